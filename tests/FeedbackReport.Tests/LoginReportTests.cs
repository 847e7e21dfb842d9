/*
 * Tests the login-based reports 1, 2, 3 and 7, then the drill-down from staff to questions to
 * students and the two searches, against the shared site. Every test starts from a fresh GET,
 * where all pickers are ticked and "Sem3 Feedback" is chosen. Most tests run a report through Run
 * and read rows of FpSpread1, or of the drill-down grids FpSpread2 to FpSpread4, with Row. Several
 * tests chain postbacks on one page, so each step depends on the state that the previous one left.
 */
using System.Linq;
using Xunit;

/// <summary>Login-based grid reports 1, 2, 3 and 7, the drill-down and the search, on data.sql
/// with everything ticked (first load) and feedback "Sem3 Feedback".</summary>
[Collection("site")]
public class LoginReportTests
{
    readonly SiteFixture site;

    public LoginReportTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>
    /// Skips the header row and returns the first body row with a cell exactly equal to text, or
    /// null when no row has one. A missing row therefore makes the caller's Skip throw instead of
    /// comparing values.
    /// </summary>
    static string[] Row(Browser page, string grid, string text)
    {
        return page.Grid(grid).Skip(1).FirstOrDefault(r => r.Contains(text));
    }

    /// <summary>
    /// Report "1" is what the drop-down already holds on first load, so only other reports need the
    /// select postback before Go.
    /// </summary>
    Browser Run(string report)
    {
        var page = new Browser(site);
        if (report != "1")
            page.Select("ddl_Loginbasec", report);
        page.Click("btn_go");
        return page;
    }

    [Fact]
    public void StaffWiseReportAveragesTotalsAndAverageRange()
    {
        var page = Run("1");
        var grid = page.Grid("FpSpread1");
        Assert.Equal(new[] { "Select", "S.No", "Staff Code", "Staff Name", "Subject Code", "Subject Name",
            "Subject knowledge", "Communication", "Total", "Average" }, grid[0]);
        // The Total 8.50 is the sum of the two question averages, and the Average 4.25 is 8.50 /
        // 2.
        Assert.Equal(new[] { "", "1", "S01", "Kumar", "ME301", "Thermodynamics", "4.50", "4.00", "8.50", "4.25" }, grid[1]);
        Assert.Equal(new[] { "3.50", "2.00", "5.50", "2.75" }, Row(page, "FpSpread1", "Latha").Skip(6));
        Assert.Equal(new[] { "5.00", "5.00", "10.00", "5.00" }, Row(page, "FpSpread1", "Mani").Skip(6));
        Assert.Contains("type=\"checkbox\"", page.Html);
        Assert.True(page.Shows("search") && page.Shows("btn_search") && page.Shows("rptprint1") && page.Shows("btn_printperticulaterstaff"));
        Assert.Equal("Staff Wise Report", page.Text("lbl_headig"));

        // The criterion is set without a postback; the range filters on the Average column, so
        // Kumar (4.25) and Mani (5.00) stay and Latha (2.75) drops out, which shows that the upper
        // bound 5 is inclusive.
        page.Select("ddl_criter", "1", false);
        page.Type("txtfrom_range", "4");
        page.Type("txtto_range", "5");
        page.Click("btn_go");
        Assert.Equal(new[] { "Kumar", "Mani" }, page.Grid("FpSpread1").Skip(1).Select(r => r[3]));
    }

    [Fact]
    public void SubjectWiseCumulativeBySubjectAndByType()
    {
        var page = new Browser(site);
        page.Select("ddl_Loginbasec", "2");
        // The Total and Average columns only appear when these two boxes are ticked before Go.
        page.Check("cb_total");
        page.Check("cb_avg");
        page.Click("btn_go");
        Assert.Equal(new[] { "S.No", "Subject Code", "Subject Name", "Subject knowledge", "Communication", "Total", "Average" },
            page.Grid("FpSpread1")[0]);
        Assert.Equal(new[] { "4.50", "4.00", "8.50", "4.25" }, Row(page, "FpSpread1", "Thermodynamics").Skip(3));

        // Choosing the by-type format posts back and removes the old grid, which only returns with
        // the next Go.
        page.Choose("format2", "rb_type");
        Assert.False(page.Shows("FpSpread1"));
        page.Click("btn_go");
        // Skip(2) drops S.No and the type name, leaving the two question values, the Total and the
        // Average.
        Assert.Equal(new[] { "4.67", "4.33", "9.00", "4.50" }, Row(page, "FpSpread1", "Theory").Skip(2));
        Assert.Equal(new[] { "3.50", "2.00", "5.50", "2.75" }, Row(page, "FpSpread1", "Practical").Skip(2));
    }

    [Fact]
    public void StudentCountReportCountsGivenAndNotGiven()
    {
        var page = Run("3");
        Assert.Equal(new[] { "S.No", "Batch", "Degree", "Semester", "Section", "Total Students", "Given", "Not Given" },
            page.Grid("FpSpread1")[0]);
        // Not Given is Total Students minus Given: 3 − 2 = 1.
        Assert.Equal(new[] { "2024", "B.E. - Mechanical", "3", "A", "3", "2", "1" }, Row(page, "FpSpread1", "B.E. - Mechanical").Skip(1));
        // Skip(5) lands on the Total Students, Given and Not Given columns of the Civil row.
        Assert.Equal(new[] { "1", "1", "0" }, Row(page, "FpSpread1", "B.E. - Civil").Skip(5));
    }

    [Fact]
    public void IndividualStudentsReportOfChosenStaff()
    {
        var page = new Browser(site);
        page.Select("ddl_Loginbasec", "7");
        page.Select("ddl_staffname", "S01");
        page.Click("btn_go");
        Assert.True(page.Shows("stud_div"));
        var grid = page.Grid("FpSpread4");
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Subject", "Subject knowledge", "Communication", "Total" }, grid[0]);
        // Roll numbers are compared as text, so the leading zero of "0101" has to survive.
        Assert.Equal(new[] { "1", "0101", "Anu", "Thermodynamics", "5.00", "4.00", "9.00" }, grid[1]);
        Assert.Equal(new[] { "2", "R002", "Bala", "Thermodynamics", "4.00", "4.00", "8.00" }, grid[2]);
        // The count is the header plus S01's two students.
        Assert.Equal(3, grid.Count);
    }

    [Fact]
    public void DrillDownFromStaffToQuestionsToStudentsToStudentReport()
    {
        var page = Run("1");
        // Cell indices count body rows from 0; column 3 is Staff Name, so this opens the questions
        // of the first staff row, Kumar.
        page.ClickCell("FpSpread1", 0, 3);
        var questions = page.Grid("FpSpread2");
        Assert.Equal(new[] { "S.No", "Question", "Excellent", "Good", "Average", "Poor", "Responses", "Average" }, questions[0]);
        // One Excellent and one Good give 2 responses averaging 4.50, which matches Kumar's first
        // question average in FpSpread1.
        Assert.Equal(new[] { "1", "Subject knowledge", "1", "1", "0", "0", "2", "4.50" }, questions[1]);

        // Column 1 is the Question cell of the first question row.
        page.ClickCell("FpSpread2", 0, 1);
        var students = page.Grid("FpSpread3");
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Answer", "Points" }, students[0]);
        Assert.Equal(new[] { "1", "0101", "Anu", "Excellent", "5.00" }, students[1]);
        Assert.Equal(new[] { "2", "R002", "Bala", "Good", "4.00" }, students[2]);

        // Row 1, column 2 is Bala's name, so the report holds only Bala's row.
        page.ClickCell("FpSpread3", 1, 2);
        var report = page.Grid("FpSpread4");
        Assert.Equal(2, report.Count);
        Assert.Equal(new[] { "1", "R002", "Bala", "Thermodynamics", "4.00", "4.00", "8.00" }, report[1]);
        // Each drill-down step adds its grid and leaves the earlier ones on the page.
        Assert.True(page.Shows("FpSpread1") && page.Shows("FpSpread2") && page.Shows("FpSpread3"));
    }

    [Fact]
    public void DrillDownStepClearsAnOldMessageOrHidesItsGrid()
    {
        var page = Run("1");
        page.ClickCell("FpSpread1", 0, 3);
        page.ClickCell("FpSpread2", 0, 1);
        page.ClickCell("FpSpread3", 0, 2);
        Assert.True(page.Shows("FpSpread4"));
        // Clearing the subject select-all box without any subject left makes the next drill-down
        // step find nothing.
        page.Check("Cb_StfSubject", false);
        page.ClickCell("FpSpread3", 1, 2);
        Assert.Equal("No Records Found", page.Text("lbl_headig"));
        Assert.False(page.Shows("FpSpread4") || page.Shows("stud_div"));
        // Clicking another question must replace the "No Records Found" message with the report
        // heading again.
        page.ClickCell("FpSpread2", 1, 1);
        Assert.Equal("Staff Wise Report", page.Text("lbl_headig"));
        page.ClickCell("FpSpread3", 0, 2);
        // Opening another staff member (row 1) from the top grid must also restore the heading and
        // show that member's questions.
        page.ClickCell("FpSpread1", 1, 3);
        Assert.Equal("Staff Wise Report", page.Text("lbl_headig"));
        Assert.True(page.Shows("FpSpread2"));
    }

    [Fact]
    public void SearchByTotalRangeInOrderAndByStaffName()
    {
        var page = Run("1");
        page.Type("Txt_point_from", "8");
        page.Type("Txt_point_to", "10");
        page.Choose("order", "rb_order", false);
        page.Click("btn_search");
        // Only the totals 10.00 and 8.50 fall in 8 to 10, and rb_order lists them from highest to
        // lowest total, so Mani comes first; Latha's 5.50 is left out.
        Assert.Equal(new[] { "Mani", "Kumar" }, page.Grid("FpSpread1").Skip(1).Select(r => r[3]));

        page.Choose("search", "rb_indiv");
        Assert.True(page.Shows("txt_indivdgual") && page.Shows("btn_ind_search"));
        Assert.False(page.Shows("btn_search"));
        // "lat" matches Latha, so the name search matches part of a name regardless of case.
        page.Type("txt_indivdgual", "lat");
        page.Click("btn_ind_search");
        Assert.Equal(new[] { "Latha" }, page.Grid("FpSpread1").Skip(1).Select(r => r[3]));

        page.Choose("search", "rb_cumulative");
        // Going back to cumulative search posts back and shows all staff again in their first-load
        // order.
        Assert.Equal(new[] { "Kumar", "Latha", "Mani" }, page.Grid("FpSpread1").Skip(1).Select(r => r[3]));
        Assert.True(page.Shows("btn_search"));
        Assert.False(page.Shows("btn_ind_search"));
    }

    [Fact]
    public void MissingOrInvalidInputsGiveMessages()
    {
        var page = Run("1");
        page.Choose("search", "rb_indiv");
        page.Click("btn_ind_search");
        Assert.Equal("Enter a Staff Name or Code", page.Text("lbl_headig"));

        page.Select("ddl_criter", "1", false);
        page.Type("txtfrom_range", "4");
        // "4.x" is not a number, so no grid is drawn and the message appears.
        page.Type("txtto_range", "4.x");
        page.Click("btn_go");
        Assert.Equal("Enter both bounds of the Average range as numbers", page.Text("lbl_headig"));
        Assert.False(page.Shows("FpSpread1"));
        // An empty lower bound counts as missing and gives the same message.
        page.Type("txtfrom_range", "");
        page.Type("txtto_range", "5");
        page.Click("btn_go");
        Assert.Equal("Enter both bounds of the Average range as numbers", page.Text("lbl_headig"));
        // No average falls in 4.3 to 4.9 (Kumar 4.25, Mani 5.00, Latha 2.75), so the grid is
        // empty.
        page.Type("txtfrom_range", "4.3");
        page.Type("txtto_range", "4.9");
        page.Click("btn_go");
        Assert.Equal("No Records Found", page.Text("lbl_headig"));

        // Unticking Alpha College leaves no feedback name to choose, which Go reports before it
        // builds any report.
        page.Tick("Cbl_college", "Alpha College", false);
        page.Click("btn_go");
        Assert.Equal("Select a Feedback Name", page.Text("lbl_headig"));
    }
}
