/*
 * Tests the general-feedback reports against the shared running site. Each test opens a fresh page
 * through General, which switches to general mode and checks that "General 2024" is the only
 * feedback on offer. The test then runs Format 1, Format 2 or the staff div and compares rows of
 * the Fpspread6 grid with the values that data.sql leads to.
 */
using System.Linq;
using Xunit;

/// <summary>General feedback: gend Format1 and Format2 (feedback "General 2024") and the staff div.</summary>
[Collection("site")]
public class GeneralReportTests
{
    readonly SiteFixture site;

    public GeneralReportTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>
    /// The Choose call posts back, and the page then reloads its feedback list for general mode;
    /// the assertion pins the list to one name so later clicks report on it.
    /// </summary>
    Browser General()
    {
        var page = new Browser(site);
        page.Choose("same", "rb_Gend");
        Assert.Equal(new[] { "General 2024" }, page.Options("ddl_feedbackname"));
        return page;
    }

    [Fact]
    public void Format1CountsEachMarkPerQuestion()
    {
        var page = General();
        page.Click("btn_gogen");
        var grid = page.Grid("Fpspread6");
        Assert.Equal(new[] { "S.No", "Question", "Excellent", "Good", "Average", "Poor", "Total Points", "Average" }, grid[0]);
        // Total Points 13 over the 3 answers (1 + 2) gives the average 4.33; Canteen's 4 over 2
        // answers gives 2.00.
        Assert.Equal(new[] { "1", "Library facilities", "1", "2", "0", "0", "13", "4.33" }, grid[1]);
        Assert.Equal(new[] { "2", "Canteen", "0", "0", "1", "1", "4", "2.00" }, grid[2]);
        Assert.True(page.Shows("rptprint1"));
    }

    [Fact]
    public void Format2CountsDistinctRespondentsPerClass()
    {
        var page = General();
        // The format radio is set without posting, so the change only reaches the server with the
        // Go click that follows.
        page.Choose("gndformat", "rb_gen_farmate2", false);
        page.Click("btn_gogen");
        var grid = page.Grid("Fpspread6");
        Assert.Equal(new[] { "S.No", "Batch", "Degree", "Semester", "Section", "Total Students", "Given", "Not Given" }, grid[0]);
        Assert.Equal(new[] { "1", "2024", "B.E. - Mechanical", "3", "A", "3", "3", "0" }, grid[1]);
        // Only the header and one class row come back, so the single Mechanical class holds every
        // general respondent.
        Assert.Equal(2, grid.Count);
    }

    [Fact]
    public void StaffDivReportsAnswersOfTheChosenStaff()
    {
        var page = General();
        page.Click("btn_go_gend");
        var grid = page.Grid("Fpspread6");
        // With 2 answers totalling 7 points, the average is 7 / 2 = 3.50.
        Assert.Equal(new[] { "1", "Library facilities", "0", "1", "1", "0", "7", "3.50" }, grid[1]);
        // data.sql: S04 answered Canteen Good (mark 2) and S02 Excellent (mark 1).
        Assert.Equal(new[] { "2", "Canteen", "1", "1", "0", "0", "9", "4.50" }, grid[2]);
    }

    [Fact]
    public void StaffDivWithoutAnsweringStaffShowsNoRecords()
    {
        var page = General();
        // Unticking Mechanical posts back and leaves no staff who answered, so the staff div has
        // nothing to count.
        page.Tick("cbl_branch1", "Mechanical", false);
        page.Click("btn_go_gend");
        Assert.Equal("No Records Found", page.Text("lbl_headig"));
        Assert.False(page.Shows("Fpspread6"));
    }
}
