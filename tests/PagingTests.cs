/*
 * Checks paging over section A's four-student report. It covers the size choices, splitting by a
 * custom size through Others, refusal of bad sizes and page numbers, and whether header rows
 * repeat on later pages.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace CAM.Tests;

[Collection("site")]
public class PagingTests
{
    // Section A's report (four students) with three records a page, through Others.
    private static async Task<Form> ThreeAPage()
    {
        Form page = await (await Form.Open()).Go();
        page = await page.Set("DropDownListpage", "Others").PostBack("DropDownListpage");
        return await page.Set("TextBoxother", "3").PostBack("TextBoxother");
    }

    [Fact]
    public async Task ARecordsPerPageBelowTheStudentCountSplitsTheReportIntoPages()
    {
        Form page = await (await Form.Open()).Go();
        // Four students get only the size 10 plus Others, which makes one page.
        Assert.Equal(new[] { "10", "Others" }, page.Options("DropDownListpage"));
        Assert.Equal("Records : 4  Pages : 1", page.Text("Buttontotal"));

        page = await ThreeAPage();
        Assert.Equal("Records : 4  Pages : 2", page.Text("Buttontotal"));
        Assert.Equal(new[] { "1", "2" }, page.Options("ddlpage"));
        // Page 1 holds the header rows and students 1 to 3; page 2 holds only the fourth student.
        Assert.Equal(new[] { "S.No", "S.No", "1", "2", "3" }, page.Rows().Select(row => row[0]));

        page = await page.Set("ddlpage", "2").PostBack("ddlpage");
        Assert.Equal(new[] { "S.No", "S.No", "4" }, page.Rows().Select(row => row[0]));
    }

    [Fact]
    public async Task PageSearchAndOthersRefuseZeroAndPagesPastTheLast()
    {
        Form page = await ThreeAPage();

        // A refused size leaves the previous paging in force.
        page = await page.Set("TextBoxother", "0").PostBack("TextBoxother");
        Assert.Equal("Please enter the number of records per page", page.Text("LabelE"));
        Assert.Equal("Records : 4  Pages : 2", page.Text("Buttontotal"));

        page = await page.Set("TextBoxpage", "0").PostBack("TextBoxpage");
        Assert.Equal("Search should be greater than zero", page.Text("LabelE"));
        page = await page.Set("TextBoxpage", "3").PostBack("TextBoxpage");
        Assert.Equal("Exceed The Page Limit", page.Text("LabelE"));
        // After a refused page number, page 1 stays on screen with two header rows and three
        // students.
        Assert.Equal(5, page.Rows().Count);

        page = await page.Set("TextBoxpage", "2").PostBack("TextBoxpage");
        Assert.False(page.Shows("LabelE"));
        Assert.Equal("4", page.Rows().Last()[0]);
        // Searching for page 2 also selects it in ddlpage.
        Assert.Contains("<option selected=\"selected\" value=\"2\">", page.Html);
    }

    [Fact]
    public async Task HeaderRowsShowOnEveryPageOrOnlyOnTheFirst()
    {
        Form page = await (await ThreeAPage()).Set("ddlpage", "2").PostBack("ddlpage");
        Assert.Equal(3, page.Rows().Count);

        // Without headers, page 2 shows just its student row, while page 1 keeps the header rows.
        page = await page.Set("header", "Radiowithoutheader").PostBack("Radiowithoutheader");
        Assert.Equal(new[] { "4" }, page.Rows().Select(row => row[0]));
        page = await page.Set("ddlpage", "1").PostBack("ddlpage");
        Assert.Equal(new[] { "S.No", "S.No", "1", "2", "3" }, page.Rows().Select(row => row[0]));

        page = await page.Set("ddlpage", "2").Set("header", "RadioHeader").PostBack("RadioHeader");
        Assert.Equal(new[] { "S.No", "S.No", "4" }, page.Rows().Select(row => row[0]));
    }
}
