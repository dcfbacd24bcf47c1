/*
 * Checks that the Excel export asks for a report name first, then sends every row of the report
 * even while paging shows only part of it.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace CAM.Tests;

[Collection("site")]
public class ExportTests
{
    [Fact]
    public async Task ExcelNeedsAReportNameThenGivesEveryRowOfTheReport()
    {
        Form page = await (await Form.Open()).Go();
        page = await page.Click("btnExcel");
        Assert.Equal("Please enter the report name", page.Text("lblnorecc"));

        // Three rows a page and a move to page 2 hide most rows on screen, which the export must
        // undo.
        page = await (await page.Set("DropDownListpage", "Others").PostBack("DropDownListpage")).Set("TextBoxother", "3").PostBack("TextBoxother");
        page = await page.Set("ddlpage", "2").PostBack("ddlpage");
        // A comma in the name stays inside the quoted file name.
        var response = await page.Set("txtexcelname", "CAT1,SecA").Submit(null, "btnExcel");

        Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment; filename=\"CAT1,SecA.xls\"", string.Join("", response.Content.Headers.GetValues("Content-Disposition")));
        var rows = Form.Cells(await response.Content.ReadAsStringAsync());
        // The export holds the two header rows and then all four students, though page 2 showed
        // only the fourth.
        Assert.Equal(new[] { "S.No", "S.No", "1", "2", "3", "4" }, rows.Select(row => row[0]));
        Assert.Equal("H (4)", rows[1][3]);
        // One "AB" makes the outcome Absent despite marks in the other subjects, and 12 of 12
        // hours give 100.
        Assert.Equal(new[] { "4", "24CS04", "Divya", "4", "AB", "4", "30", "4", "66", "12", "100", "Absent" }, rows[5]);
    }

    [Fact]
    public async Task PrintShowsTheHeadingAndTheShownRowsAndAsksTheBrowserToPrint()
    {
        Form page = await (await Form.Open()).Set("ddlSec", "B").PostBack("ddlSec");
        page = await (await page.Go(retest: true)).Click("Button2");

        string block = Regex.Match(page.Html, "<div class=\"printblock\">.*?</div>", RegexOptions.Singleline).Value;
        foreach (string line in new[] { "Consolidated Attendance And Mark Details", "Sri Vidya College of Engineering", "Batch : 2024",
            "Class : B.E - Computer Science and Engineering - Sem 1 - Sec B", "Test : CAT 1 (Re-Test)", "Date : " + DateTime.Now.ToString("dd/MM/yyyy") })
            Assert.Contains("<b>" + line + "</b>", block);
        Assert.Equal(page.Rows().Select(row => string.Join("|", row)), Form.Cells(block).Select(row => string.Join("|", row)));
        Assert.Equal("24CS05", Form.Cells(block)[2][1]);
        Assert.Contains("window.print()", page.Html);
    }
}
