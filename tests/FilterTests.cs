/*
 * Checks that the first request fills each filter from the test database with the report hidden,
 * and that a branch change rebinds the lists below it and hides a report already on screen.
 */
using System.Threading.Tasks;
using Xunit;

namespace CAM.Tests;

[Collection("site")]
public class FilterTests
{
    [Fact]
    public async Task OpeningThePageFillsEveryFilterFromTheDatabaseAndHidesTheReport()
    {
        Form page = await Form.Open();

        Assert.Equal(new[] { "1" }, page.Options("ddlcollege"));
        Assert.Contains("Sri Vidya College of Engineering", page.Html);
        Assert.Equal(new[] { "2024" }, page.Options("ddlBatch"));
        Assert.Equal(new[] { "1" }, page.Options("ddlDegree"));
        Assert.Equal(new[] { "101", "102" }, page.Options("ddlBranch"));
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "8" }, page.Options("ddlSemYr"));
        Assert.Equal(new[] { "A", "B" }, page.Options("ddlSec"));
        Assert.Equal(new[] { "--Select--", "1", "2" }, page.Options("ddlTest"));
        // Hidden controls are not rendered, so Shows finds no element with their id.
        foreach (string hidden in new[] { "gridview1", "txtexcelname", "Buttontotal", "DropDownListpage", "ddlpage", "RadioButtonList3", "Button2", "lblnorec" })
            Assert.False(page.Shows(hidden), hidden);
    }

    [Fact]
    public async Task ChangingTheBranchReloadsTheListsBelowItAndHidesTheReport()
    {
        Form page = await (await Form.Open()).Go();
        Assert.True(page.Shows("gridview1"));

        page = await page.Set("ddlBranch", "102").PostBack("ddlBranch");

        // Branch 102 has a six-semester duration and no sections, so the section list is empty and
        // rendered disabled, and its test list holds only its own test.
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, page.Options("ddlSemYr"));
        Assert.Empty(page.Options("ddlSec"));
        Assert.Matches("(?i)<select name=\"ctl00\\$MainContent\\$ddlSec\"[^>]*disabled", page.Html);
        Assert.Equal(new[] { "--Select--", "3" }, page.Options("ddlTest"));
        Assert.False(page.Shows("gridview1"));
        Assert.False(page.Shows("Button2"));
    }
}
