/*
 * Builds a consolidated attendance and mark report for one class and test, and lets the user
 * filter it by result, page through it, export it to Excel or print it. On the first request the
 * college list is bound, and each Bind method then fills one list from the lists above it and
 * calls the next. Each filter handler also hides the report. BindReport reads students, subjects,
 * attendance hours and results through the parameterised Query helper. It builds a DataTable whose
 * first two rows are headers and binds it to gridview1. Paging keeps the page size in ViewState,
 * and ShowPage turns grid rows on or off; Page_Load calls it on every post-back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

public partial class Consolidated_report : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected Panel Panel1, Panel2, Panel3, Panel4, Panel5, Panel6, newpnl;
    protected Label Label1, Label4, lblYear, lblDegree, lblBranch, lblDuration, lblSec, lblTest, lblFromDate, lblToDate, lblpages;
    protected Label lblnorec, Buttontotal, lblrecord, lblpage, LabelE, lblrptname, lblnorecc;
    protected DropDownList ddlcollege, ddlBatch, ddlDegree, ddlBranch, ddlSemYr, ddlSec, ddlTest, ddlpage, DropDownListpage;
    protected CheckBox chkretest;
    protected Button btnPrintMaster, btnGo, btnPrint, btnExcel, Button1, Button2, Button3;
    protected TextBox txtFromDate, txtToDate, TextBoxother, TextBoxpage, txtexcelname;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1, CalendarExtender2;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1, FilteredTextBoxExtender2, FilteredTextBoxExtender4;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;
    protected RadioButton RadioHeader, Radiowithoutheader;
    protected RadioButtonList RadioButtonList3;
    protected GridView gridview1;
    protected ASP.usercontrols_newprintmaster_ascx Printcontrolhed2;
    protected FarPoint.Web.Spread.FpSpread FpSpread2, FpSpreadPrint;

    /// <summary>
    /// The first request runs the whole filter cascade and hides the report controls. On a
    /// post-back, ShowPage reapplies the stored page size to the grid rows before any event handler
    /// runs.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            BindCollege();
            HideReport();
        }
        else
        {
            ShowPage();
        }
    }

    private DataTable Query(string sql, params object[] values)
    {
        using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["CAM"].ConnectionString))
        using (MySqlDataAdapter da = new MySqlDataAdapter(sql, con))
        {
            for (int i = 0; i < values.Length; i++)
                da.SelectCommand.Parameters.AddWithValue("@p" + i, values[i]);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }

    private void Fill(DropDownList ddl, DataTable dt, string text, string value)
    {
        ddl.DataSource = dt;
        ddl.DataTextField = text;
        ddl.DataValueField = value;
        ddl.DataBind();
    }

    /// <summary>
    /// This is the head of the cascade. Each Bind method fills one list from the selections of the
    /// lists above it, then calls the next one, ending at BindTest.
    /// </summary>
    private void BindCollege()
    {
        Fill(ddlcollege, Query("SELECT college_code, collname FROM college ORDER BY college_code"), "collname", "college_code");
        BindBatch();
    }

    private void BindBatch()
    {
        // Batches are the years that have registrations in any degree of the chosen college,
        // newest first.
        Fill(ddlBatch, Query("SELECT DISTINCT r.batch_year FROM registration r JOIN degree d ON d.degree_code = r.degree_code "
            + "JOIN course c ON c.course_id = d.course_id WHERE c.college_code = @p0 ORDER BY r.batch_year DESC", ddlcollege.SelectedValue), "batch_year", "batch_year");
        BindDegree();
    }

    private void BindDegree()
    {
        Fill(ddlDegree, Query("SELECT course_id, course_name FROM course WHERE college_code = @p0 ORDER BY course_id", ddlcollege.SelectedValue), "course_name", "course_id");
        BindBranch();
    }

    private void BindBranch()
    {
        Fill(ddlBranch, Query("SELECT degree_code, dept_name FROM degree WHERE course_id = @p0 ORDER BY degree_code", ddlDegree.SelectedValue), "dept_name", "degree_code");
        BindSem();
    }

    private void BindSem()
    {
        ddlSemYr.Items.Clear();
        // A branch with no degree row, or no branch at all, gives duration 0 and an empty semester
        // list. A duration of 8 gives semesters 1 to 8.
        DataTable dt = Query("SELECT duration FROM degree WHERE degree_code = @p0", ddlBranch.SelectedValue);
        int duration = dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["duration"]) : 0;
        for (int sem = 1; sem <= duration; sem++)
            ddlSemYr.Items.Add(sem.ToString());
        BindSec();
    }

    private void BindSec()
    {
        // Sections with an empty name are left out. When none remain, the list is disabled, and
        // its empty SelectedValue makes BindReport take every section of the class.
        Fill(ddlSec, Query("SELECT DISTINCT sections FROM registration WHERE batch_year = @p0 AND degree_code = @p1 AND sections <> '' ORDER BY sections",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue), "sections", "sections");
        ddlSec.Enabled = ddlSec.Items.Count > 0;
        BindTest();
    }

    private void BindTest()
    {
        Fill(ddlTest, Query("SELECT criteria_no, criteria FROM criteria WHERE batch_year = @p0 AND degree_code = @p1 AND semester = @p2 ORDER BY criteria_no",
            ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSemYr.SelectedValue), "criteria", "criteria_no");
        // The placeholder sits at index 0, which BindReport treats as no test chosen.
        ddlTest.Items.Insert(0, "--Select--");
    }

    private void HideReport()
    {
        // This hides the grid and every paging, export, print and message control. It leaves
        // ViewState["PageSize"] in place.
        foreach (Control control in new Control[] { gridview1, lblrptname, txtexcelname, btnExcel, Button2, RadioButtonList3, Buttontotal, lblrecord,
            DropDownListpage, TextBoxother, lblpage, TextBoxpage, LabelE, lblpages, ddlpage, lblnorec, lblnorecc, Printcontrolhed2 })
            control.Visible = false;
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindBatch();
        HideReport();
    }

    protected void ddlBatch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Degrees depend only on the college. The batch still has to rebind the lists below it,
        // because sections and tests are filtered by batch.
        BindDegree();
        HideReport();
    }

    protected void ddlDegree_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindBranch();
        HideReport();
    }

    protected void ddlBranch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSem();
        HideReport();
    }

    protected void ddlSemYr_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSec();
        HideReport();
    }

    /// <summary>
    /// Section, test and retest choices refill no list, but each one makes the report on screen
    /// stale, so it is hidden.
    /// </summary>
    protected void ddlSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        HideReport();
    }

    protected void ddlTest_SelectedIndexChanged1(object sender, EventArgs e)
    {
        HideReport();
    }

    protected void Retest_CheckedChanged(object sender, EventArgs e)
    {
        HideReport();
    }

    protected void btnGo_Click(object sender, EventArgs e)
    {
        // Go always resets the result filter to value "4", which BindReport treats as showing
        // every student.
        RadioButtonList3.SelectedValue = "4";
        BindReport();
    }

    protected void RadioButtonList3_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindReport();
    }

    /// <summary>
    /// DBNull and negative marks print as "AB", so -1 gives "AB" and 78 gives "78".
    /// </summary>
    private static string Mark(object mark)
    {
        return mark == DBNull.Value || Convert.ToInt32(mark) < 0 ? "AB" : mark.ToString();
    }

    // Builds the report of the chosen class and test, keeps the students of the chosen result, and binds it.
    private void BindReport()
    {
        // Hiding first means that any early return below leaves only its message on screen.
        HideReport();
        if (ddlTest.SelectedIndex < 1)
        {
            lblnorec.Text = "Please select the test";
            lblnorec.Visible = true;
            return;
        }
        // These are the shared positional values: @p0 batch, @p1 branch, @p2 section, @p3 test and
        // @p4 semester.
        object[] keys = { ddlBatch.SelectedValue, ddlBranch.SelectedValue, ddlSec.SelectedValue, ddlTest.SelectedValue, ddlSemYr.SelectedValue };
        // An empty section value matches every section of the class.
        DataTable students = Query("SELECT roll_no, stud_name FROM registration WHERE batch_year = @p0 AND degree_code = @p1 AND (@p2 = '' OR sections = @p2) ORDER BY roll_no", keys);
        DataTable subjects = Query("SELECT subject_no, subject_code, min_mark FROM subject WHERE batch_year = @p0 AND degree_code = @p1 AND semester = @p4 ORDER BY subject_no", keys);
        if (students.Rows.Count == 0 || subjects.Rows.Count == 0)
        {
            lblnorec.Text = "No Record(s) Found";
            lblnorec.Visible = true;
            return;
        }
        // This is the shared FROM and WHERE tail. It covers attendance of the class's students up
        // to the exam date of the chosen test, so hours after the exam are not counted.
        string classHours = " FROM attendance a JOIN registration r ON r.roll_no = a.roll_no JOIN criteria c ON c.criteria_no = @p3 WHERE r.batch_year = @p0 "
            + "AND r.degree_code = @p1 AND (@p2 = '' OR r.sections = @p2) AND a.att_date <= c.exam_date";
        Dictionary<string, int> hours = new Dictionary<string, int>();
        // Conducted hours per subject count distinct date and hour pairs across the whole class,
        // keyed by the bare subject number.
        foreach (DataRow row in Query("SELECT a.subject_no, COUNT(DISTINCT a.att_date, a.hour_no) AS hours" + classHours + " GROUP BY a.subject_no", keys).Rows)
            hours[row["subject_no"].ToString()] = Convert.ToInt32(row["hours"]);
        // Attended hours go into the same dictionary under "roll|subject" keys; the pipe separates
        // them from the bare subject keys above.
        foreach (DataRow row in Query("SELECT a.roll_no, a.subject_no, COUNT(*) AS hours" + classHours + " AND a.present = 1 GROUP BY a.roll_no, a.subject_no", keys).Rows)
            hours[row["roll_no"] + "|" + row["subject_no"]] = Convert.ToInt32(row["hours"]);
        Dictionary<string, DataRow> marks = new Dictionary<string, DataRow>();
        // There is one result row per roll and subject; a duplicate keeps the last row read.
        foreach (DataRow row in Query("SELECT roll_no, subject_no, marks, retest_marks FROM result WHERE criteria_no = @p3", keys).Rows)
            marks[row["roll_no"] + "|" + row["subject_no"]] = row;

        bool retest = chkretest.Checked;
        List<string> top = new List<string> { "S.No", "Roll No", "Student Name" };
        List<string> second = new List<string>(top);
        // This is the sum of conducted hours over all subjects and the denominator of the
        // attendance percent.
        int conducted = 0;
        foreach (DataRow subject in subjects.Rows)
        {
            int subjectHours;
            // A subject with no attendance leaves its hours at 0.
            hours.TryGetValue(subject["subject_no"].ToString(), out subjectHours);
            conducted += subjectHours;
            // Each subject spans an hours column and a mark column, plus a retest column when
            // retest is ticked. The top row repeats the subject code over each of them, and the
            // second row shows the conducted hours and the minimum mark, such as "H (4)" and "M
            // (50)".
            top.Add(subject["subject_code"].ToString());
            second.Add("H (" + subjectHours + ")");
            top.Add(subject["subject_code"].ToString());
            second.Add("M (" + subject["min_mark"] + ")");
            if (retest)
            {
                top.Add(subject["subject_code"].ToString());
                second.Add("Re-M (" + subject["min_mark"] + ")");
            }
        }
        string[] last = { "Total Hours", "Attendance %", "Result" };
        top.AddRange(last);
        second.AddRange(last);
        // The headers are stored as the first two data rows under default column names. That way
        // they go along with the data into paging, export and print, and OnRowDataBound styles
        // them.
        DataTable report = new DataTable();
        foreach (string column in top)
            report.Columns.Add();
        report.Rows.Add(top.ToArray());
        report.Rows.Add(second.ToArray());

        int sno = 0;
        foreach (DataRow student in students.Rows)
        {
            // S.No stays blank until the student passes the result filter.
            List<string> cells = new List<string> { "", student["roll_no"].ToString(), student["stud_name"].ToString() };
            int attended = 0;
            bool absent = false, fail = false;
            foreach (DataRow subject in subjects.Rows)
            {
                string key = student["roll_no"] + "|" + subject["subject_no"];
                int subjectHours;
                hours.TryGetValue(key, out subjectHours);
                attended += subjectHours;
                cells.Add(subjectHours.ToString());
                DataRow result;
                marks.TryGetValue(key, out result);
                // A student with no result row shows as absent in every mark column.
                object mark = result == null ? DBNull.Value : result["marks"];
                object retestMark = result == null ? DBNull.Value : result["retest_marks"];
                cells.Add(Mark(mark));
                if (retest)
                    cells.Add(retestMark == DBNull.Value ? "" : Mark(retestMark));
                // With retest ticked, a present retest mark replaces the first mark for the
                // outcome. A mark of 45 against a minimum of 50 fails, but a retest mark of 62
                // passes.
                object effective = retest && retestMark != DBNull.Value ? retestMark : mark;
                if (Mark(effective) == "AB")
                    absent = true;
                else if (Convert.ToInt32(effective) < Convert.ToInt32(subject["min_mark"]))
                    fail = true;
            }
            // An absent subject outranks a failed one, so the order is Absent, then Fail, then
            // Pass.
            string outcome = absent ? "Absent" : fail ? "Fail" : "Pass";
            // Value "4" keeps everyone. Any other choice keeps a student only when the selected
            // item's text equals the outcome word exactly.
            if (RadioButtonList3.SelectedValue != "4" && RadioButtonList3.SelectedItem.Text != outcome)
                continue;
            // Numbering counts only the rows kept, so a filtered report still starts at 1.
            cells[0] = (++sno).ToString();
            cells.Add(attended.ToString());
            // Attendance is attended over conducted hours across all subjects, rounded to two
            // places. For example, 9 of 12 gives 75, and zero conducted hours gives 0.
            cells.Add((conducted == 0 ? 0 : Math.Round(100.0 * attended / conducted, 2)).ToString());
            cells.Add(outcome);
            report.Rows.Add(cells.ToArray());
        }
        gridview1.DataSource = report;
        gridview1.DataBind();
        foreach (Control control in new Control[] { gridview1, RadioButtonList3, Button2, lblrptname, txtexcelname, btnExcel })
            control.Visible = true;
        // The number of rows kept decides which page sizes are offered.
        ResetPaging(sno);
    }

    /// <summary>
    /// Row indexes 0 and 1 are the two header rows bound as data, and they take the grid's header
    /// colours in bold. From column 3 on, the hours, marks and totals are centred.
    /// </summary>
    protected void OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        if (e.Row.RowIndex < 2)
        {
            e.Row.BackColor = gridview1.HeaderStyle.BackColor;
            e.Row.ForeColor = gridview1.HeaderStyle.ForeColor;
            e.Row.Font.Bold = true;
            return;
        }
        for (int i = 3; i < e.Row.Cells.Count; i++)
            e.Row.Cells[i].HorizontalAlign = HorizontalAlign.Center;
    }

    // Paging: the two header rows are data rows, so a page shows and hides rows of the bound grid.
    private void ResetPaging(int students)
    {
        // Sizes go up in steps of 10 until one covers every student, then "Others" is added. Four
        // students give 10 and Others; 23 give 10, 20, 30 and Others; zero students still give 10.
        DropDownListpage.Items.Clear();
        int size = 0;
        do
            DropDownListpage.Items.Add((size += 10).ToString());
        while (size < students);
        DropDownListpage.Items.Add("Others");
        // The largest size is selected, so the first view holds every student on one page.
        DropDownListpage.SelectedIndex = DropDownListpage.Items.Count - 2;
        TextBoxother.Text = "";
        TextBoxpage.Text = "";
        foreach (Control control in new Control[] { Buttontotal, lblrecord, DropDownListpage, lblpage, TextBoxpage, lblpages, ddlpage })
            control.Visible = true;
        SetPageSize(size);
    }

    private void SetPageSize(int size)
    {
        ViewState["PageSize"] = size;
        // Rows.Count includes the two header rows. Pages round up, so 4 students at 3 a page give
        // (4+3-1)/3 = 2.
        int students = gridview1.Rows.Count - 2;
        int pages = (students + size - 1) / size;
        Buttontotal.Text = "Records : " + students + "  Pages : " + pages;
        ddlpage.Items.Clear();
        // Rebuilding the list moves the view back to page 1.
        for (int page = 1; page <= pages; page++)
            ddlpage.Items.Add(page.ToString());
        LabelE.Visible = false;
        ShowPage();
    }

    private void ShowPage()
    {
        if (ViewState["PageSize"] == null)
            return;
        int size = (int)ViewState["PageSize"];
        // Header rows show unless "without header" is chosen on a page after the first. Student
        // row i falls on page (i-2)/size+1, so a size of 3 puts rows 2 to 4 on page 1 and row 5 on
        // page 2.
        int page = Math.Max(ddlpage.SelectedIndex, 0) + 1;
        bool header = !Radiowithoutheader.Checked || page == 1;
        for (int i = 0; i < gridview1.Rows.Count; i++)
            gridview1.Rows[i].Visible = i < 2 ? header : (i - 2) / size == page - 1;
    }

    protected void DropDownListpage_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Choosing Others only reveals the text box; the size is applied when its text changes.
        TextBoxother.Visible = DropDownListpage.SelectedValue == "Others";
        TextBoxother.Text = "";
        if (!TextBoxother.Visible)
            SetPageSize(Convert.ToInt32(DropDownListpage.SelectedValue));
    }

    protected void TextBoxother_TextChanged(object sender, EventArgs e)
    {
        int size;
        // Text that does not parse leaves the size at 0, which is refused along with negatives,
        // and the current paging stays.
        int.TryParse(TextBoxother.Text, out size);
        if (size < 1)
        {
            LabelE.Text = "Please enter the number of records per page";
            LabelE.Visible = true;
            return;
        }
        SetPageSize(size);
    }

    protected void TextBoxpage_TextChanged(object sender, EventArgs e)
    {
        int page;
        int.TryParse(TextBoxpage.Text, out page);
        // The page must lie between 1 and the count in ddlpage; text that does not parse counts as
        // 0.
        if (page < 1 || page > ddlpage.Items.Count)
        {
            LabelE.Text = page < 1 ? "Search should be greater than zero" : "Exceed The Page Limit";
            LabelE.Visible = true;
            return;
        }
        LabelE.Visible = false;
        // Selecting the page in ddlpage keeps it in force for ShowPage on later post-backs.
        ddlpage.SelectedIndex = page - 1;
        ShowPage();
    }

    protected void RadioHeader_CheckedChanged(object sender, EventArgs e)
    {
        ShowPage();
    }

    protected void Radiowithoutheader_CheckedChanged(object sender, EventArgs e)
    {
        ShowPage();
    }

    /// <summary>
    /// The empty override lets RenderControl write the grid on its own for the Excel export.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        if (name == "")
        {
            lblnorecc.Text = "Please enter the report name";
            lblnorecc.Visible = true;
            return;
        }
        // Every row is made visible, so the export holds the whole report whatever page is on
        // screen.
        foreach (GridViewRow row in gridview1.Rows)
            row.Visible = true;
        StringWriter html = new StringWriter();
        gridview1.RenderControl(new HtmlTextWriter(html));
        Response.ClearContent();
        Response.ContentType = "application/vnd.ms-excel";
        // The trimmed report name plus ".xls" becomes the file name; the body is the grid's HTML
        // table sent under the Excel content type.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + ".xls\"");
        Response.Write(html.ToString());
        // Ending the response here keeps the rest of the page out of the file.
        Response.End();
    }

    protected void btnPrint_Click1(object sender, EventArgs e)
    {
        btnPrint_Click(sender, e);
    }

    protected void btnPrint_Click(object sender, EventArgs e)
    {
        // The section part is left out when no section is chosen.
        string section = ddlSec.SelectedValue == "" ? "" : " - Sec " + ddlSec.SelectedValue;
        // The grid goes to the print control with the rows currently shown, under heading lines
        // built from the filter selections.
        Printcontrolhed2.ShowPrint(gridview1, "Consolidated Attendance And Mark Details", ddlcollege.SelectedItem.Text,
            "Batch : " + ddlBatch.SelectedValue,
            "Class : " + ddlDegree.SelectedItem.Text + " - " + ddlBranch.SelectedItem.Text + " - Sem " + ddlSemYr.SelectedValue + section,
            "Test : " + ddlTest.SelectedItem.Text + (chkretest.Checked ? " (Re-Test)" : ""),
            "Date : " + DateTime.Now.ToString("dd/MM/yyyy"));
        Printcontrolhed2.Visible = true;
    }
}
