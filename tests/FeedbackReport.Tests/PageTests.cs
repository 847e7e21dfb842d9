/*
 * Checks that the first GET of the page renders the mode choices, the login report list, both
 * colleges from data.sql and the Go button.
 */
using Xunit;

[Collection("site")]
public class PageTests
{
    readonly SiteFixture site;

    public PageTests(SiteFixture site)
    {
        this.site = site;
    }

    [Fact]
    public void PageOpensWithModesReportListAndColleges()
    {
        var page = new Browser(site);
        Assert.Contains("Academic", page.Html);
        Assert.Contains("General", page.Html);
        Assert.True(page.Shows("rb_login") && page.Shows("rb_anonymous"));
        Assert.Contains("Staff Wise Report", page.Options("ddl_Loginbasec"));
        Assert.Equal(new[] { "Alpha College", "Beta College" }, page.Items("Cbl_college"));
        Assert.True(page.Shows("btn_go"));
    }
}
