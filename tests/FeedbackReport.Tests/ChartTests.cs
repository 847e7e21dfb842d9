/*
 * Checks the chart reports through the HTML that the Chart stub renders. Series cuts one chart's
 * block out of the page and reduces a named series to its chart type and its "label=value" pairs,
 * which each test compares with values worked from the seeded answers. Login reports are picked
 * from ddl_Loginbasec and run with btn_go. Anonymous reports are picked from ddl_Anonyomous after
 * switching to rb_anonymous and run with btn_goanonymous. Some tests also read the companion grid
 * chart_staff_chart or expect a chart to stay hidden.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

/// <summary>
/// The chart reports (login 4, 5, 6; anonymous 4, 5; the bar chart of anonymous 6) on data.sql
/// with every picker ticked: "Sem3 Feedback" (login) and "Anon Feedback" (anonymous), max point 5
/// (of Alpha College, the feedback's college; Beta College, also ticked, has marks up to 10).
/// </summary>
[Collection("site")]
public class ChartTests
{
    readonly SiteFixture site;

    public ChartTests(SiteFixture site)
    {
        this.site = site;
    }

    static Browser Login(SiteFixture site, string report)
    {
        var page = new Browser(site);
        page.Select("ddl_Loginbasec", report);
        return page;
    }

    static Browser Anonymous(SiteFixture site, string report)
    {
        var page = new Browser(site);
        page.Choose("login", "rb_anonymous");
        page.Select("ddl_Anonyomous", report);
        return page;
    }

    /// <summary>The rendered series of a chart: its type and its points as "label=value".</summary>
    static string Series(Browser page, string chart, string name)
    {
        // The lazy match runs from the chart's prefixed element id to its first <svg. Chart.Render
        // writes that tag after every title and series table, so the block holds all series tables
        // and no plot markup.
        Match div = Regex.Match(page.Html, "id=\"ctl00_MainContent_" + chart + "\".*?<svg", RegexOptions.Singleline);
        Assert.True(div.Success, chart + " is not shown");
        // The series name is escaped because it enters the pattern as literal text. The captured
        // data-type is the SeriesChartType name that Render writes.
        Match series = Regex.Match(div.Value, "<div class=\"chart-series\" data-name=\"" + Regex.Escape(name)
            + "\" data-type=\"(\\w+)\">.*?</table>", RegexOptions.Singleline);
        Assert.True(series.Success, "no series " + name + " in " + chart);
        // Render has already formatted Y values with two decimals, so expected strings such as
        // 4.33 are compared as text.
        var points = Regex.Matches(series.Value, "<td class=\"x\">([^<]*)</td><td class=\"y\">([^<]*)</td>").Cast<Match>()
            .Select(m => m.Groups[1].Value + "=" + m.Groups[2].Value);
        return series.Groups[1].Value + ": " + string.Join(" ", points);
    }

    [Fact]
    public void LoginStaffPercentageChartAsBarsWithItsGrid()
    {
        var page = Login(site, "4");
        page.Choose("aa", "rb_barchart", false);
        page.Click("btn_go");
        Assert.Equal("Staff Percentage Chart", page.Text("lbl_headig"));
        // Each point is a question average as a percentage of 5: Kumar 4.50 / 5 = 90, and Latha
        // 3.50 / 5 = 70 and 2.00 / 5 = 40, matching report 5's averages.
        Assert.Equal("Column: Q1=90.00 Q2=80.00", Series(page, "staff_chart", "Kumar"));
        Assert.Equal("Column: Q1=70.00 Q2=40.00", Series(page, "staff_chart", "Latha"));
        Assert.Equal("Column: Q1=100.00 Q2=100.00", Series(page, "staff_chart", "Mani"));
        // The grid starts with a header row of Staff and the question names, then has one row per
        // staff, with Latha, the second, at index 2.
        var grid = page.Grid("chart_staff_chart");
        Assert.Equal(new[] { "Staff", "Q1", "Q2" }, grid[0]);
        Assert.Equal(new[] { "Latha", "70.00", "40.00" }, grid[2]);
    }

    [Fact]
    public void LoginQuestionwisePerformanceChartAsLines()
    {
        var page = Login(site, "5");
        page.Click("btn_go");
        Assert.Equal("Line: Kumar=4.50 Latha=3.50 Mani=5.00", Series(page, "question_chart", "Q1"));
        Assert.Equal("Line: Kumar=4.00 Latha=2.00 Mani=5.00", Series(page, "question_chart", "Q2"));
        // Report 5 draws only question_chart, so no staff chart may appear.
        Assert.False(page.Shows("staff_chart"));
    }

    [Fact]
    public void LoginQuestionwiseAverageChartAveragesTheStaff()
    {
        var page = Login(site, "6");
        page.Click("btn_go");
        // Q1: (4.50 + 3.50 + 5.00) / 3; Q2: (4.00 + 2.00 + 5.00) / 3.
        Assert.Equal("Line: Q1=4.33 Q2=3.67", Series(page, "avg_chart", "Average"));
    }

    [Fact]
    public void AnonymousStaffPercentageChartAsBars()
    {
        var page = Anonymous(site, "4");
        page.Choose("f4", "rdb_bar", false);
        page.Click("btn_goanonymous");
        // Kumar's anonymous averages are 12 / 3 = 4 and 8 / 2 = 4, and Latha's are 4 and 1, giving
        // percentages of 5 of 80, 80, 80 and 20.
        Assert.Equal("Column: Q1=80.00 Q2=80.00", Series(page, "staff_chart", "Kumar"));
        Assert.Equal("Column: Q1=80.00 Q2=20.00", Series(page, "staff_chart", "Latha"));
        Assert.Equal(new[] { "Kumar", "80.00", "80.00" }, page.Grid("chart_staff_chart")[1]);
    }

    [Fact]
    public void AnonymousQuestionwisePerformanceChartAsLines()
    {
        var page = Anonymous(site, "5");
        page.Click("btn_goanonymous");
        Assert.Equal("Line: Kumar=4.00 Latha=4.00", Series(page, "question_chart", "Q1"));
        Assert.Equal("Line: Kumar=4.00 Latha=1.00", Series(page, "question_chart", "Q2"));
    }

    [Fact]
    public void DepartmentWiseFeedbackWithBarChart()
    {
        // Kumar's five answers sum to 20, giving 4.00, and Latha's give (4 + 1) / 2 = 2.50. Both
        // values come out as one Average series of columns.
        var page = Anonymous(site, "6");
        page.Select("ddl_deptformat6", "10");
        page.Check("cbBarChart", true, false);
        page.Click("btn_goanonymous");
        // Kumar: answers 5, 3, 4 and 4, 4; Latha: 4 and 1.
        Assert.Equal("Column: Kumar=4.00 Latha=2.50", Series(page, "staff_chart", "Average"));
    }

    [Fact]
    public void ChartWithNoAnswersShowsNoRecords()
    {
        var page = Login(site, "4");
        // Unticking cb_question leaves no answers to chart, so Go shows the no-records message and
        // hides both the chart and its grid.
        page.Check("cb_question", false);
        page.Click("btn_go");
        Assert.Equal("No Records Found", page.Text("lbl_headig"));
        Assert.False(page.Shows("staff_chart"));
        Assert.False(page.Shows("chart_staff_chart"));
    }
}
