/*
 * Tests the cascading pickers against the shared site. A change to one picker posts back and
 * reloads every picker after it, each picker's text box summarises its ticks, and a select-all box
 * follows whether all items are ticked. Other tests check which panels and buttons each mode,
 * report and format choice renders. Checked reads state from the HTML that the last postback
 * returned.
 */
using Xunit;

[Collection("site")]
public class PickerTests
{
    readonly SiteFixture site;

    public PickerTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>
    /// The pattern needs the id attribute before checked within the same input tag, and uses the
    /// client id prefix "ctl00_MainContent_" under which the page renders its controls.
    /// </summary>
    static bool Checked(Browser page, string id)
    {
        return System.Text.RegularExpressions.Regex.IsMatch(page.Html, "<input [^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*checked=\"checked\"");
    }

    [Fact]
    public void ChangeReloadsLaterPickersAndSelectAllFollowsTicks()
    {
        var page = new Browser(site);
        // With every item ticked, the text box shows the picker name and its count instead of the
        // names of the items.
        Assert.Equal("College (2)", page.Value("Txt_college"));
        Assert.True(Checked(page, "Cb_college"));
        Assert.Equal(new[] { "B.E.", "B.Sc.", "M.E." }, page.Items("cbl_degree"));

        page.Tick("Cbl_college", "Beta College", false);
        // With one item ticked, the box shows that item's name, and the select-all box clears.
        Assert.Equal("Alpha College", page.Value("Txt_college"));
        Assert.False(Checked(page, "Cb_college"));
        // B.Sc. disappears, so the degree list comes only from the ticked colleges.
        Assert.Equal(new[] { "B.E.", "M.E." }, page.Items("cbl_degree"));
        Assert.Equal(new[] { "Civil", "Mechanical" }, page.Items("cbl_branch"));

        page.Tick("Cbl_college", "Beta College");
        Assert.True(Checked(page, "Cb_college"));
        Assert.Equal("Degree (3)", page.Value("txt_degree"));

        // With no batch ticked, the later pickers and the feedback list come out empty.
        page.Tick("cbl_batch", "2024", false);
        Assert.Empty(page.Items("cbl_sem"));
        Assert.Empty(page.Options("ddl_feedbackname"));

        page.Tick("cbl_batch", "2024");
        page.Tick("cbl_staffname", "Latha", false);
        // Leaving Latha unticked still leaves Surveying and Thermodynamics, the subjects of the
        // staff still ticked.
        Assert.Equal(new[] { "Surveying", "Thermodynamics" }, page.Items("Cbl_StfSubject"));
        Assert.Equal(new[] { "Subject knowledge", "Communication" }, page.Items("cbl_question"));
    }

    [Fact]
    public void PickerLeftEmptyShowsSelectAndEmptiesTheChain()
    {
        var page = new Browser(site);
        // Clearing the select-all box unticks every college and empties the whole chain after it.
        page.Check("Cb_college", false);
        Assert.Equal("--Select--", page.Value("Txt_college"));
        Assert.Empty(page.Items("cbl_batch"));
        Assert.Empty(page.Options("ddl_feedbackname"));
        Assert.Empty(page.Items("cbl_staffname"));

        page.Check("Cb_college");
        Assert.Equal("College (2)", page.Value("Txt_college"));
        Assert.Equal(new[] { "Sem3 Feedback" }, page.Options("ddl_feedbackname"));
    }

    [Fact]
    public void ModesAndReportChoiceShowTheirOwnControls()
    {
        var page = new Browser(site);
        Assert.True(page.Shows("ind_login") && page.Shows("btn_go"));
        Assert.False(page.Shows("btn_goanonymous") || page.Shows("gend") || page.Shows("anonymousfilter3"));

        page.Select("ddl_Loginbasec", "2");
        // Choosing report 2 in the drop-down ticks the matching format radio and shows its options
        // panel.
        Assert.True(Checked(page, "rb_farmate2") && page.Shows("form_2"));
        page.Choose("format", "rb_farmate7");
        // The reverse also holds: choosing the format-7 radio selects option 7 in the report
        // drop-down.
        Assert.Contains("selected=\"selected\" value=\"7\"", page.Html);
        Assert.True(page.Shows("ddl_staffname"));
        Assert.False(page.Shows("txt_staffname") || page.Shows("form_2"));

        page.Choose("login", "rb_anonymous");
        Assert.True(page.Shows("btn_goanonymous") && page.Shows("acd_anonyms"));
        Assert.False(page.Shows("btn_go") || page.Shows("ind_login"));
        Assert.Equal(new[] { "Anon Feedback" }, page.Options("ddl_feedbackname"));
        // The format-6 radio swaps anonymousfilter1 for anonymousfilter3.
        page.Choose("anonformat", "rb_anonyms_farmate6");
        Assert.True(page.Shows("anonymousfilter3"));
        Assert.False(page.Shows("anonymousfilter1"));

        page.Choose("same", "rb_Gend");
        Assert.True(page.Shows("gend") && page.Shows("staff"));
        Assert.False(page.Shows("acd_comman_login") || page.Shows("Acd") || page.Shows("txt_staffname"));
        Assert.False(page.Shows("acd_anonyms") || page.Shows("btn_goanonymous"));
        Assert.Equal(new[] { "General 2024" }, page.Options("ddl_feedbackname"));
        Assert.Equal(new[] { "Library facilities", "Canteen" }, page.Items("cbl_question"));

        // The order radio is set without a postback and travels with the tick that follows; the
        // general panel must survive that combined postback.
        page.Choose("order", "rb_order", false);
        page.Tick("cbl_question", "Canteen", false);
        Assert.True(page.Shows("gend"));
        Assert.Equal("Library facilities", page.Value("txt_question"));
    }
}
