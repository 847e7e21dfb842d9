/*
 * Drives the feedback report page in Anonymous mode through a Browser on the shared site fixture.
 * Each test checks the FpSpread1 grid text against sums, averages, counts and percentages worked
 * by hand from the seeded answers. Anonymous opens a fresh page, switches to rb_anonymous,
 * confirms that only "Anon Feedback" is offered and picks the report. Each test then clicks
 * btn_goanonymous and passes the expected rows to Rows. The last two tests untick a picker so that
 * a dependent list empties, then check that Go gives a message instead of a grid.
 */
using System.Collections.Generic;
using Xunit;

/// <summary>
/// Anonymous grid reports 1, 2, 3, 6 and 7 on data.sql's "Anon Feedback" (B.E. Mechanical 2024,
/// semester 3): Kumar/Thermodynamics Q1 5, 3, 4 and Q2 4, 4; Latha/Fluid Lab Q1 4 and Q2 1;
/// respondents X1, X2, X3 of four students; max point 5 (of the feedback's college).
/// </summary>
[Collection("site")]
public class AnonymousReportTests
{
    /// <summary>
    /// Shared by every class in the xUnit "site" collection, whose classes xUnit runs one after
    /// another rather than in parallel.
    /// </summary>
    readonly SiteFixture site;

    public AnonymousReportTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>The page in Anonymous mode with the report chosen.</summary>
    Browser Anonymous(string report)
    {
        var page = new Browser(site);
        page.Choose("login", "rb_anonymous");
        // Every expected number below assumes this single feedback, so a change in the seeded list
        // fails here first.
        Assert.Equal(new[] { "Anon Feedback" }, page.Options("ddl_feedbackname"));
        page.Select("ddl_Anonyomous", report);
        return page;
    }

    static void Rows(Browser page, params string[][] expected)
    {
        List<string[]> grid = page.Grid("FpSpread1");
        // The row count is checked before the rows, so an extra or missing row fails even when the
        // leading rows match.
        Assert.Equal(expected.Length, grid.Count);
        for (int i = 0; i < expected.Length; i++)
            Assert.Equal(expected[i], grid[i]);
    }

    [Fact]
    public void Report1SumsPointsPerQuestionStaffAndSubject()
    {
        var page = Anonymous("1");
        page.Click("btn_goanonymous");
        Assert.Equal("Questionwise Total Points", page.Text("lbl_headig"));
        Assert.True(page.Shows("rptprint1"));
        // Kumar's Q1 is 5 + 3 + 4 = 12 and his Q2 is 4 + 4 = 8. Total adds across staff: 12 + 4 =
        // 16 and 8 + 1 = 9.
        Rows(page,
            new[] { "S.No", "Question", "Kumar - Thermodynamics", "Latha - Fluid Lab", "Total" },
            new[] { "1", "Subject knowledge", "12.00", "4.00", "16.00" },
            new[] { "2", "Communication", "8.00", "1.00", "9.00" });
    }

    [Fact]
    public void Report2AveragesPerStaffAndSubjectOrCumulative()
    {
        var page = Anonymous("2");
        page.Click("btn_goanonymous");
        // Kumar averages 12 / 3 = 4 and 8 / 2 = 4. Total adds the question averages and Average
        // halves that sum, so Latha gives 4 + 1 = 5 and 2.50.
        Rows(page,
            new[] { "S.No", "Staff Code", "Staff Name", "Subject", "Subject knowledge", "Communication", "Total", "Average" },
            new[] { "1", "S01", "Kumar", "Thermodynamics", "4.00", "4.00", "8.00", "4.00" },
            new[] { "2", "S02", "Latha", "Fluid Lab", "4.00", "1.00", "5.00", "2.50" });
        // Choosing cumulative mode alone hides the grid, so the rows below come only from the next
        // Go.
        page.Choose("anonym1", "rb_anonymcummulativ");
        Assert.False(page.Shows("FpSpread1"));
        // With cb_total1 unticked, the expected header has no Total column, and cumulative rows
        // carry no Subject column.
        page.Check("cb_total1", false, false);
        page.Click("btn_goanonymous");
        Rows(page,
            new[] { "S.No", "Staff Code", "Staff Name", "Subject knowledge", "Communication", "Average" },
            new[] { "1", "S01", "Kumar", "4.00", "4.00", "4.00" },
            new[] { "2", "S02", "Latha", "4.00", "1.00", "2.50" });
    }

    [Fact]
    public void Report3CountsDistinctCodesAgainstTheClass()
    {
        var page = Anonymous("3");
        page.Click("btn_goanonymous");
        // Four students are in the class and three distinct codes (X1, X2, X3) answered, so Not
        // Given is 4 - 3 = 1.
        Rows(page,
            new[] { "S.No", "Batch", "Degree", "Semester", "Section", "Total Students", "Given", "Not Given" },
            new[] { "1", "2024", "B.E. - Mechanical", "3", "All", "4", "3", "1" });
    }

    [Fact]
    public void Report6AveragesTheDepartmentsStaff()
    {
        var page = Anonymous("6");
        // Picking a department fills the feedback, staff and subject lists that report 6 reads, in
        // the alphabetical order asserted here.
        page.Select("ddl_deptformat6", "10");
        Assert.Equal(new[] { "Anon Feedback" }, page.Options("ddl_feedbackformate6"));
        Assert.Equal(new[] { "Kumar", "Latha" }, page.Items("cbl_staffnameformat6"));
        Assert.Equal(new[] { "Fluid Lab", "Thermodynamics" }, page.Items("cbl_subjectnameformat6"));
        page.Click("btn_goanonymous");
        Assert.Equal("Department Wise Feedback", page.Text("lbl_headig"));
        Rows(page,
            new[] { "S.No", "Staff Code", "Staff Name", "Subject knowledge", "Communication", "Average" },
            new[] { "1", "S01", "Kumar", "4.00", "4.00", "4.00" },
            new[] { "2", "S02", "Latha", "4.00", "1.00", "2.50" });
    }

    [Fact]
    public void Report7GivesPercentagesOfTheMaxPoint()
    {
        var page = Anonymous("7");
        page.Click("btn_goanonymous");
        // Each average is taken as a share of the max point 5: 4 / 5 = 80 and 1 / 5 = 20. Latha's
        // Overall % equals (80 + 20) / 2 = 50.
        Rows(page,
            new[] { "S.No", "Staff Code", "Staff Name", "Subject knowledge", "Communication", "Overall %" },
            new[] { "1", "S01", "Kumar", "80.00", "80.00", "80.00" },
            new[] { "2", "S02", "Latha", "80.00", "20.00", "50.00" });
    }

    [Fact]
    public void NoFeedbackNameGivesMessage()
    {
        var page = Anonymous("1");
        // Unticking cb_sem leaves no feedback name to pick, so Go must stop with the message and
        // keep the grid hidden.
        page.Check("cb_sem", false);
        Assert.Empty(page.Options("ddl_feedbackname"));
        page.Click("btn_goanonymous");
        Assert.Equal("Select a Feedback Name", page.Text("lbl_headig"));
        Assert.False(page.Shows("FpSpread1"));
    }

    [Fact]
    public void Report6WithoutDepartmentGivesMessage()
    {
        var page = Anonymous("6");
        // Unticking cb_collegeformat6 empties the department list that report 6 needs before it
        // can run.
        page.Check("cb_collegeformat6", false);
        Assert.Empty(page.Options("ddl_deptformat6"));
        page.Click("btn_goanonymous");
        Assert.Equal("Select a department", page.Text("lbl_headig"));
        Assert.False(page.Shows("FpSpread1"));
    }
}
