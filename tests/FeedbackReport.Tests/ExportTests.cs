/*
 * Checks the page's Excel export and its two print actions by driving a Browser and reading each
 * response. Excel tests read the download's headers and its SpreadsheetML body, where each cell's
 * ss:Type shows whether it was sent as text or as a number. Print tests compare the table in
 * Printcontrol1_grid with the grid on screen. They also follow which rows a particular-staff print
 * takes from the posted check boxes and which heading a print carries after a warning.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

/// <summary>Export to Excel, Print and Print Particular Staff.</summary>
[Collection("site")]
public class ExportTests
{
    readonly SiteFixture site;

    public ExportTests(SiteFixture site)
    {
        this.site = site;
    }

    /// <summary>The general Format1 report in Fpspread6.</summary>
    Browser GeneralReport()
    {
        var page = new Browser(site);
        page.Choose("same", "rb_Gend");
        page.Click("btn_gogen");
        // Every test here starts from a drawn report, confirmed by the rptprint1 block being
        // shown.
        Assert.True(page.Shows("rptprint1"));
        return page;
    }

    [Fact]
    public async Task ExcelSendsTheShownGridAsNamedFile()
    {
        var page = GeneralReport();
        page.Type("txtexcelname1", "GeneralReport");
        page.Click("btnExcel1");
        Assert.Equal("application/vnd.ms-excel", page.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment", page.Response.Content.Headers.ContentDisposition.DispositionType);
        // The file name is the txtexcelname1 text with .xls appended. The header may quote it,
        // hence the Trim.
        Assert.Equal("GeneralReport.xls", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        string file = await page.Response.Content.ReadAsStringAsync();
        Assert.Contains("<Data ss:Type=\"String\">Total Points</Data>", file);
        Assert.Contains("<Data ss:Type=\"String\">Library facilities</Data>", file);
        // A numeric grid value such as 4.33 is sent as a Number cell.
        Assert.Contains("<Data ss:Type=\"Number\">4.33</Data>", file);

        // Report 7: a roll number of digits stays text, leading zero and all.
        page = new Browser(site);
        // Report 7 lists students for staff S01. The roll number 0101 must be a String cell to
        // keep its leading zero.
        page.Select("ddl_Loginbasec", "7");
        page.Select("ddl_staffname", "S01");
        page.Click("btn_go");
        page.Type("txtexcelname1", "Students");
        page.Click("btnExcel1");
        Assert.Contains("<Data ss:Type=\"String\">0101</Data>", await page.Response.Content.ReadAsStringAsync());
    }

    [Fact]
    public void ExcelWithoutNameAsksForOne()
    {
        var page = GeneralReport();
        page.Click("btnExcel1");
        Assert.Equal("Please Enter Your Report Name", page.Text("lbl_norec1"));
        // No download takes place: the page comes back as HTML with the prompt in lbl_norec1.
        Assert.Equal("text/html", page.Response.Content.Headers.ContentType.MediaType);
    }

    [Fact]
    public void PrintShowsHeadingAndGridTable()
    {
        var page = GeneralReport();
        page.Choose("gndformat", "rb_gen_farmate2", false); // read by the next Go, not by Print
        page.Click("btnprintmaster1");
        Assert.Contains("<h3>General Feedback - Questionwise Report</h3>", page.Html);
        // window.print() opens the browser's print dialog once the print page loads.
        Assert.Contains("window.print()", page.Html);
        var table = page.Grid("Printcontrol1_grid");
        // Each row is joined with "|", so the two grids are compared as whole rows in order.
        Assert.Equal(page.Grid("Fpspread6").Select(r => string.Join("|", r)), table.Select(r => string.Join("|", r)));
    }

    [Fact]
    public void PrintParticularStaffPrintsOnlyTickedRows()
    {
        var page = new Browser(site);
        page.Click("btn_go");
        // Row 0 of FpSpread1 is the header, and the staff name sits in column index 3.
        Assert.Equal(new[] { "Kumar", "Latha", "Mani" }, page.Grid("FpSpread1").Skip(1).Select(r => r[3]));
        string button = "ctl00$MainContent$btn_printperticulaterstaff";
        // The field ending $cb$1$0 is the check-box cell at row 1, column 0. Posting it as "on"
        // ticks Latha, the second staff.
        page.Post("", "", "ctl00$MainContent$FpSpread1$cb$1$0", "on", button, "Print Particular Staff");
        var table = page.Grid("Printcontrol1_grid");
        // Two rows are expected: the header and the one ticked staff.
        Assert.Equal(2, table.Count);
        Assert.Contains("Latha", table[1]);
        Assert.Contains("name=\"ctl00$MainContent$FpSpread1$cb$1$0\" value=\"on\" checked=\"checked\"", page.Html);
        // This post sends no check-box field, yet Latha is expected again, so the earlier tick
        // must carry over.
        page.Post("", "", button, "Print Particular Staff");
        Assert.Contains("Latha", page.Grid("Printcontrol1_grid")[1]);
    }

    [Fact]
    public void PrintIsHeadedByTheReportAfterAWarning()
    {
        var page = new Browser(site);
        page.Click("btn_go");
        string button = "ctl00$MainContent$btn_printperticulaterstaff";
        page.Post("", "", button, "Print Particular Staff");
        // With nothing ticked, the page warns in lbl_headig instead of printing.
        Assert.Equal("Please select the staff", page.Text("lbl_headig"));
        page.Click("btnprintmaster1");
        // The print heading comes from the report, not from the warning left in lbl_headig.
        Assert.Contains("<h3>Staff Wise Report</h3>", page.Html);
        page.Post("", "", button, "Print Particular Staff");
        Assert.False(page.Shows("Printcontrol1_grid"));
        // Ticking row 0 prints again and puts the report heading back in lbl_headig.
        page.Post("", "", "ctl00$MainContent$FpSpread1$cb$0$0", "on", button, "Print Particular Staff");
        Assert.Contains("<h3>Staff Wise Report</h3>", page.Html);
        Assert.Equal("Staff Wise Report", page.Text("lbl_headig"));
    }
}
