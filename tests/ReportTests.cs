/*
 * Checks the report that Go builds: its two header rows, one row per student, marks and outcomes
 * with and without retest, attendance counted up to the exam date, the result filter, and the
 * messages when there is no test or no records.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace CAM.Tests;

[Collection("site")]
public class ReportTests
{
    [Fact]
    public async Task GoGivesHeaderRowsThenARowPerStudentOfTheClass()
    {
        Form page = await (await Form.Open()).Go();

        var rows = page.Rows();
        // Each subject spans an hours column and a mark column, and the second row carries
        // conducted hours and minimum marks.
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "MA101", "MA101", "PH101", "PH101", "CS101", "CS101", "Total Hours", "Attendance %", "Result" }, rows[0]);
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "H (4)", "M (50)", "H (4)", "M (50)", "H (4)", "M (50)", "Total Hours", "Attendance %", "Result" }, rows[1]);
        Assert.Equal(new[] { "24CS01", "24CS02", "24CS03", "24CS04" }, rows.Skip(2).Select(row => row[1]));
        Assert.Equal(new[] { "1", "24CS01", "Arun", "4", "78", "4", "65", "4", "88", "12", "100", "Pass" }, rows[2]);
        // Three of four hours in each subject give 9 of 12, which is 75 percent.
        Assert.Equal(new[] { "2", "24CS02", "Bala", "3", "55", "3", "60", "3", "70", "9", "75", "Pass" }, rows[3]);
        Assert.False(page.Shows("lblnorec"));
        foreach (string shown in new[] { "RadioButtonList3", "Button2", "lblrptname", "txtexcelname", "btnExcel" })
            Assert.True(page.Shows(shown), shown);
        // Item 3 carries value "4", which Go selects to show every result.
        Assert.Matches("id=\"ctl00_MainContent_RadioButtonList3_3\"[^>]*checked", page.Html);
    }

    [Fact]
    public async Task GoWithoutATestOrWithoutRecordsGivesAMessageAndNoReport()
    {
        // The placeholder test is refused before any query runs.
        Form page = await (await Form.Open()).Go("--Select--");
        Assert.Equal("Please select the test", page.Text("lblnorec"));
        Assert.False(page.Shows("gridview1"));

        // In the fixture, branch 102 with test 3 yields no students or subjects, so the report is
        // refused.
        page = await page.Set("ddlBranch", "102").PostBack("ddlBranch");
        page = await page.Go("3");
        Assert.Equal("No Record(s) Found", page.Text("lblnorec"));
        Assert.False(page.Shows("gridview1"));
    }

    [Fact]
    public async Task ReTestAddsAReTestMarkColumnPerSubjectAndChangingTheTickHidesTheReport()
    {
        Form page = await (await Form.Open()).Go(retest: true);

        Assert.Equal(new[] { "H (4)", "M (50)", "Re-M (50)", "H (4)", "M (50)", "Re-M (50)", "H (4)", "M (50)", "Re-M (50)" }, page.Rows()[1][3..12]);
        // The retest cell stays blank where no retest mark exists.
        Assert.Equal(new[] { "3", "24CS03", "Chitra", "4", "45", "62", "4", "70", "", "4", "80", "", "12", "100", "Pass" }, page.Row("24CS03"));

        page = await page.Set("chkretest", null).PostBack("chkretest");
        Assert.False(page.Shows("gridview1"));
        page = await (await page.Go(retest: true)).Set("ddlTest", "2").PostBack("ddlTest");
        Assert.False(page.Shows("gridview1"));
    }

    [Fact]
    public async Task AnAbsentMarkMakesAbsentAndAReTestMarkPassesOnlyWithReTestTicked()
    {
        Form page = await (await Form.Open()).Go();
        // A mark of 45 below the minimum of 50 fails without retest. With retest ticked, the
        // retest mark of 62 passes, while the absent student stays absent either way.
        Assert.Equal("Absent", page.Row("24CS04").Last());
        Assert.Equal("Fail", page.Row("24CS03").Last());

        page = await page.Go(retest: true);
        Assert.Equal("Absent", page.Row("24CS04").Last());
        Assert.Equal("Pass", page.Row("24CS03").Last());
    }

    [Fact]
    public async Task HoursAfterTheExamDateAreNotCountedAndAttendanceIsAPercentOfHoursConducted()
    {
        Form page = await (await Form.Open()).Go("1");
        // Hours after test 1's exam date are left out, so 12 of 12 stays 100 percent.
        Assert.Equal(new[] { "12", "100" }, page.Row("24CS03")[^3..^1]);

        page = await page.Go("2");
        // Test 2's later exam date brings in a fifth hour per subject, so 12 of 15 hours gives 80
        // percent.
        Assert.Equal("H (5)", page.Rows()[1][3]);
        Assert.Equal(new[] { "4", "AB", "4", "AB", "4", "AB", "12", "80", "Absent" }, page.Row("24CS03")[3..]);
    }

    [Fact]
    public async Task TheResultFilterShowsOnlyItsStudentsNumberedFromOne()
    {
        Form page = await (await Form.Open()).Go();

        // Value "2" keeps only failing students, numbered again from 1, so one student row follows
        // the two headers.
        page = await page.Set("RadioButtonList3", "2").PostBack("RadioButtonList3");
        Assert.Equal(new[] { "1", "24CS03", "Chitra" }, page.Rows()[2][..3]);
        Assert.Equal(3, page.Rows().Count);
        Assert.Equal("Result", page.Rows()[1].Last());

        page = await page.Set("RadioButtonList3", "4").PostBack("RadioButtonList3");
        Assert.Equal(6, page.Rows().Count);
    }
}
