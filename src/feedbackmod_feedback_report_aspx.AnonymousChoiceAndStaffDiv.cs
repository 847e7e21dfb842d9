/*
 * Builds one part of the feedback report page's control tree: the seven anonymous-report format
 * choices, the Subject/Cumulative and Total/Average options, the line/bar chart choice, the Go
 * button, and the department and designation pickers. Most builder methods create one control,
 * store it in the page field of the same name, set its ID and properties, wire its events to
 * handlers of this class or Feedback_report, and return it. Container builders call the child
 * builders in page order and add each child, between literal markup, through IParserAccessor, so
 * the order of those calls is the order of the rendered HTML. Several containers start hidden, and
 * their children render only once server code makes them visible. The department picker is created
 * inside UpdatePanel7's content template, so its controls exist only once that panel instantiates
 * the template.
 */
#region namespaces

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using InsproDataAccess;
using System.Data.SqlClient;
using System.Web.SessionState;
using FarPoint.Web.Spread;
using Insproimport;
using System.Drawing.Imaging;
using System.Web.UI.DataVisualization.Charting;
#endregion

namespace ASP
{
public partial class feedbackmod_feedback_report_aspx : global::Feedback_report, System.Web.IHttpHandler
{
    #region Builders

    /// <summary>
    /// Builds the single row of the gend table. The row's Cells collection is handed to
    /// __BuildControl__control113, which adds to it directly, so the row is returned already
    /// filled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control112()
    {

        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

        // Cells are added to the live collection before the row is returned, so the row is
        // complete when __BuildControl__control111 attaches it to the table.
        this.__BuildControl__control113(@__ctrl.Cells);

        return @__ctrl;
    }

    /// <summary>
    /// Fills the Rows collection that __BuildControlgend passes in; it adds exactly one row, the
    /// one built by __BuildControl__control112.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control111(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl)
    {

        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control112();

        // Adding the row to the table's own collection makes it a child of gend, so it renders, or
        // stays hidden, together with the table.
        __ctrl.Add(@__ctrl1);
    }

    /// <summary>
    /// Builds gend, an HtmlTable that starts hidden; __BuildControlAcad places it in the same cell
    /// as Acd and acd_anonyms, between the two.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlgend()
    {

        System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();

        #line 343 "Feedback_report.aspx"
        // The page field is set before any property, so code-behind that uses gend and this
        // builder work on the same object; every later setting here lands on what the field holds.
        this.gend = @__ctrl;
        #line default
        #line hidden

        #line 343 "Feedback_report.aspx"
        // This ID is what FindControl and the rendered client ID are built from; a lookup by the
        // string "gend" would fail if it changed while the field kept its name.
        @__ctrl.ID = "gend";

        #line default
        #line hidden

        #line 343 "Feedback_report.aspx"
        // A server control with Visible false renders no HTML at all, rows included, so the
        // browser cannot reveal it by script; it appears only after server code sets Visible to
        // true on a later request.
        @__ctrl.Visible = false;

        #line default
        #line hidden

        // The row is added after Visible is set; that order does not matter, because visibility is
        // read only when the page renders.
        this.__BuildControl__control111(@__ctrl.Rows);

        #line 343 "Feedback_report.aspx"

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the first of the seven format buttons. It is the only one that starts checked, so
    /// Format1 is the chosen format on a fresh load of the page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate1()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 375 "Feedback_report.aspx"
        // Assigned before the ID and properties, so the field rb_anonyms_farmate1 that handlers
        // read is this exact button.
        this.rb_anonyms_farmate1 = @__ctrl;
        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // The theme skin is applied before the explicit settings below, so Width, GroupName, Text
        // and the rest override whatever the skin gives a RadioButton.
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // The ID keeps the spelling of the field, rb_anonyms_farmate1; the two have to match for
        // lookups by ID to find the same control the field points at.
        @__ctrl.ID = "rb_anonyms_farmate1";

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // All seven format buttons get the same 90-pixel width, so their captions take equal room
        // in the cell.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // Format1 to Format7 share the group name anonformat, so the browser renders them under
        // one name and ticking one unticks the rest; a button given another group would no longer
        // switch the others off.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        @__ctrl.Text = "Format1";

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // With AutoPostBack, choosing a format posts the page at once, so the server reacts to the
        // choice before Go is pressed.
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // This is only the starting state; on later requests the posted form value decides which
        // format button is checked.
        @__ctrl.Checked = true;

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        // Selecting a different format raises CheckedChanged only on the newly checked button;
        // the button that loses its check does not raise it.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate1_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format2 is set up like Format1 except that it starts unchecked; like every format button it
    /// is wired to its own handler named after it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate2()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 376 "Feedback_report.aspx"
        // The field is assigned before the properties, so rb_anonyms_farmate2 in code-behind is
        // this button.
        this.rb_anonyms_farmate2 = @__ctrl;
        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        // The skin is applied first so the explicit width, group and caption set below win over
        // it.
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate2";

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        // Same 90-pixel width as the other format buttons.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        // Same anonformat group as Format1; only one of the seven can be ticked at a time.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        @__ctrl.Text = "Format2";

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        // Posting back on change lets the server act on the new format straight away.
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        // rb_anonyms_farmate2_CheckedChanged must exist with the EventHandler signature on this
        // class or Feedback_report, or the page does not compile.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate2_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format3 repeats Format2's setup: unchecked at first, group anonformat, posts back on change,
    /// and runs its own handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate3()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 377 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonyms_farmate3 see this button.
        this.rb_anonyms_farmate3 = @__ctrl;
        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate3";

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        // Kept in the anonformat group so choosing Format3 clears the format chosen before.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        @__ctrl.Text = "Format3";

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        // Posts back at once, so the choice reaches the server without pressing Go.
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        // Runs rb_anonyms_farmate3_CheckedChanged when Format3 becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate3_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format4 follows the same pattern as the other format buttons, with its own caption, field
    /// and handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate4()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 380 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonyms_farmate4 see this button.
        this.rb_anonyms_farmate4 = @__ctrl;
        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate4";

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        // Same anonformat group, so Format4 and the other six are mutually exclusive in the
        // browser.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__ctrl.Text = "Format4";

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        // Runs rb_anonyms_farmate4_CheckedChanged when Format4 becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate4_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format5 follows the same pattern: unchecked at first, group anonformat, posts back on
    /// change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate5()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 381 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonyms_farmate5 see this button.
        this.rb_anonyms_farmate5 = @__ctrl;
        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate5";

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        // Same anonformat group, so choosing Format5 clears any other format.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__ctrl.Text = "Format5";

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        // Runs rb_anonyms_farmate5_CheckedChanged when Format5 becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate5_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format6 follows the same pattern as the other format buttons, with its own caption, field
    /// and handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate6()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 382 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonyms_farmate6 see this button.
        this.rb_anonyms_farmate6 = @__ctrl;
        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate6";

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        // Same anonformat group, so Format6 excludes the other six.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__ctrl.Text = "Format6";

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        // Runs rb_anonyms_farmate6_CheckedChanged when Format6 becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate6_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Format7 is the last format button and follows the same pattern; after it the cell closes
    /// with static markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonyms_farmate7()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 383 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonyms_farmate7 see this button.
        this.rb_anonyms_farmate7 = @__ctrl;
        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonyms_farmate7";

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        // Same anonformat group, so Format7 excludes the other six.
        @__ctrl.GroupName = "anonformat";

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__ctrl.Text = "Format7";

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        // Runs rb_anonyms_farmate7_CheckedChanged when Format7 becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonyms_farmate7_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the single td cell of acd_anonyms: a block of static markup, the seven format buttons
    /// separated by whitespace literals, then another block of static markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control118()
    {

        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        // The td tag name makes this a data cell rather than a header cell.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

        // Children are added through IParserAccessor.AddParsedSubObject, the path the page parser
        // uses, so they land in the cell's Controls in the order added and render in that order.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 374 "Feedback_report.aspx"
        // The opening markup of the cell is read from the page's resource store instead of being
        // held in an inline string.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10477, 514, true));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl1;

        #line 375 "Feedback_report.aspx"
        // Each button is built, with its field already set, before it is added, so the field and
        // the control in the cell are the same object.
        @__ctrl1 = this.__BuildControlrb_anonyms_farmate1();

        #line default
        #line hidden

        #line 375 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 375 "Feedback_report.aspx"
        // The whitespace literals between the buttons reproduce the spacing of the page source, so
        // the buttons render as separate inline items.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl2;

        #line 376 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlrb_anonyms_farmate2();

        #line default
        #line hidden

        #line 376 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 376 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl3;

        #line 377 "Feedback_report.aspx"
        // Format3 goes in after Format2's literal, keeping the buttons in numeric order in the
        // cell.
        @__ctrl3 = this.__BuildControlrb_anonyms_farmate3();

        #line default
        #line hidden

        #line 377 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl3);

        #line 377 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl4;

        #line 380 "Feedback_report.aspx"
        // Format4 follows Format3 in the same cell; there is no separate row or cell per button.
        @__ctrl4 = this.__BuildControlrb_anonyms_farmate4();

        #line default
        #line hidden

        #line 380 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl4);

        #line 380 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl5;

        #line 381 "Feedback_report.aspx"
        @__ctrl5 = this.__BuildControlrb_anonyms_farmate5();

        #line default
        #line hidden

        #line 381 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl5);

        #line 381 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl6;

        #line 382 "Feedback_report.aspx"
        // Format6 is added after Format5, keeping the numeric order.
        @__ctrl6 = this.__BuildControlrb_anonyms_farmate6();

        #line default
        #line hidden

        #line 382 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl6);

        #line 382 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl7;

        #line 383 "Feedback_report.aspx"
        // Format7 is the last button in the cell.
        @__ctrl7 = this.__BuildControlrb_anonyms_farmate7();

        #line default
        #line hidden

        #line 383 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl7);

        #line 383 "Feedback_report.aspx"
        // The cell closes with a second block of static markup from the resource store, after
        // Format7.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10991, 383, true));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Adds the one cell from __BuildControl__control118 to the row's Cells collection passed in by
    /// __BuildControl__control116.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control117(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
    {

        System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control118();

        __ctrl.Add(@__ctrl1);
    }

    /// <summary>
    /// Builds the only row of acd_anonyms and fills its cells before returning it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control116()
    {

        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

        this.__BuildControl__control117(@__ctrl.Cells);

        return @__ctrl;
    }

    /// <summary>
    /// Adds that single row to the Rows collection of acd_anonyms.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control115(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl)
    {

        System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control116();

        __ctrl.Add(@__ctrl1);
    }

    /// <summary>
    /// Builds acd_anonyms, the table holding the seven format buttons. It starts hidden, so none of
    /// the buttons appears on the page until server code shows the table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTable __BuildControlacd_anonyms()
    {

        System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();

        #line 372 "Feedback_report.aspx"
        // The field is set first, so code-behind that shows or hides acd_anonyms acts on this
        // table.
        this.acd_anonyms = @__ctrl;
        #line default
        #line hidden

        #line 372 "Feedback_report.aspx"
        @__ctrl.ID = "acd_anonyms";

        #line default
        #line hidden

        #line 372 "Feedback_report.aspx"
        // Hidden tables render nothing, so the format buttons inside cannot be seen or clicked
        // until Visible is set to true on the server.
        @__ctrl.Visible = false;

        #line default
        #line hidden

        // The row and its cell are added after Visible is set; visibility is read only when the
        // page renders, so this order is harmless.
        this.__BuildControl__control115(@__ctrl.Rows);

        #line 372 "Feedback_report.aspx"

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Subject choice, which starts checked. It shares the group anonym1 with Cumulative
    /// only, so this pair and the format buttons are chosen independently of each other.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonymsubject()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 388 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonymsubject see this button.
        this.rb_anonymsubject = @__ctrl;
        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonymsubject";

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        // Visible true is already the default; the button still shows only while its container
        // anonym_form1 is visible.
        @__ctrl.Visible = true;

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        // Group anonym1 pairs Subject with Cumulative, so ticking one unticks the other in the
        // browser.
        @__ctrl.GroupName = "anonym1";

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__ctrl.Text = "Subject";

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__ctrl.Checked = true;

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        // Posts back at once, so switching between Subject and Cumulative reaches the server
        // before Go.
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        // Runs rb_anonymsubject_CheckedChanged when Subject becomes the checked button of its
        // group.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonymsubject_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Cumulative choice, the unchecked partner of Subject in group anonym1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrb_anonymcummulativ()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 389 "Feedback_report.aspx"
        // The field is set first so handlers reading rb_anonymcummulativ see this button.
        this.rb_anonymcummulativ = @__ctrl;
        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.ID = "rb_anonymcummulativ";

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.Visible = true;

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        // Slightly wider than Subject, 105 pixels against 100, to fit its longer caption.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(105D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.GroupName = "anonym1";

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.Text = "Cumulative";

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        // Runs rb_anonymcummulativ_CheckedChanged when Cumulative becomes the checked button.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonymcummulativ_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Total checkbox, ticked at first. It does not post back, so its state reaches the
    /// server only when another control posts the form, such as Go.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_total1()
    {

        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        #line 390 "Feedback_report.aspx"
        // The field is set first so code-behind reading cb_total1.Checked sees this box.
        this.cb_total1 = @__ctrl;
        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        @__ctrl.ID = "cb_total1";

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        @__ctrl.Text = "Total";

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        // Starts ticked; on later requests the posted form value decides its state.
        @__ctrl.Checked = true;

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        // No postback on change: ticking or unticking it runs no server code until the next
        // postback.
        @__ctrl.AutoPostBack = false;

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Average checkbox, set up like Total: ticked at first and read only on the next
    /// postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_avg1()
    {

        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        #line 391 "Feedback_report.aspx"
        // The field is set first so code-behind reading cb_avg1.Checked sees this box.
        this.cb_avg1 = @__ctrl;
        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        @__ctrl.ID = "cb_avg1";

        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        @__ctrl.Text = "Average";

        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        @__ctrl.Checked = true;

        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        // Like Total, it posts nothing by itself when changed.
        @__ctrl.AutoPostBack = false;

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds anonym_form1, the div that holds Subject, Cumulative, Total and Average in that
    /// order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlanonym_form1()
    {

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line 387 "Feedback_report.aspx"
        // The field is set first so code-behind can show or hide anonym_form1.
        this.anonym_form1 = @__ctrl;
        #line default
        #line hidden

        #line 387 "Feedback_report.aspx"
        @__ctrl.ID = "anonym_form1";

        #line default
        #line hidden

        #line 387 "Feedback_report.aspx"
        // Starts hidden; the inline style set next caps the div at 23 pixels high with overflow
        // auto, so content that does not fit scrolls inside it instead of growing the layout.
        @__ctrl.Visible = false;

        #line default
        #line hidden

        #line 387 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow: auto; height: 23px;\r\n                                                background-color: InactiveCaption; margin-right: 0px; border-radius: 10px; border-color: #ffccff;\r\n                                                margin-top: 0px;");

        #line default
        #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 387 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl1;

        #line 388 "Feedback_report.aspx"
        // Subject is added first, then Cumulative, then the two checkboxes, each followed by a
        // whitespace literal.
        @__ctrl1 = this.__BuildControlrb_anonymsubject();

        #line default
        #line hidden

        #line 388 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 388 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl2;

        #line 389 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlrb_anonymcummulativ();

        #line default
        #line hidden

        #line 389 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 389 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBox @__ctrl3;

        #line 390 "Feedback_report.aspx"
        // Total and Average follow the two radio buttons in the same div.
        @__ctrl3 = this.__BuildControlcb_total1();

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl3);

        #line 390 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBox @__ctrl4;

        #line 391 "Feedback_report.aspx"
        @__ctrl4 = this.__BuildControlcb_avg1();

        #line default
        #line hidden

        #line 391 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl4);

        #line 391 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the line chart choice, which starts checked. It shares the group f4 with the bar
    /// chart choice only, and neither posts back.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_line()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 394 "Feedback_report.aspx"
        // The field is set first so code-behind reading rdb_line.Checked sees this button.
        this.rdb_line = @__ctrl;
        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__ctrl.ID = "rdb_line";

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        // Group f4 pairs this button with rdb_bar, so exactly one chart kind is ticked in the
        // browser.
        @__ctrl.GroupName = "f4";

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__ctrl.Text = "LineChart";

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__ctrl.Checked = true;

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        // No postback on change; the chosen chart kind is read on the next postback, such as from
        // Go.
        @__ctrl.AutoPostBack = false;

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the bar chart choice, the unchecked partner of the line chart in group f4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton __BuildControlrdb_bar()
    {

        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();

        #line 395 "Feedback_report.aspx"
        // The field is set first so code-behind reading rdb_bar.Checked sees this button.
        this.rdb_bar = @__ctrl;
        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__ctrl.ID = "rdb_bar";

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__ctrl.GroupName = "f4";

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__ctrl.Text = "BarChart";

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        // Like the line choice, picking it posts nothing by itself.
        @__ctrl.AutoPostBack = false;

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds anoynosformate4, the div holding the line and bar chart choices; it starts hidden and
    /// carries the same inline style as anonym_form1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlanoynosformate4()
    {

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line 393 "Feedback_report.aspx"
        // The field is set first so code-behind can show or hide anoynosformate4.
        this.anoynosformate4 = @__ctrl;
        #line default
        #line hidden

        #line 393 "Feedback_report.aspx"
        @__ctrl.ID = "anoynosformate4";

        #line default
        #line hidden

        #line 393 "Feedback_report.aspx"
        // Hidden at first, so the chart choices render only after server code shows the div.
        @__ctrl.Visible = false;

        #line default
        #line hidden

        #line 393 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow: auto; height: 23px;\r\n                                                background-color: InactiveCaption; margin-right: 0px; border-radius: 10px; border-color: #ffccff;\r\n                                                margin-top: 0px;");

        #line default
        #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 393 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl1;

        #line 394 "Feedback_report.aspx"
        // The line choice is added before the bar choice, so it renders first.
        @__ctrl1 = this.__BuildControlrdb_line();

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 394 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));

        #line default
        #line hidden

        System.Web.UI.WebControls.RadioButton @__ctrl2;

        #line 395 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlrdb_bar();

        #line default
        #line hidden

        #line 395 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 395 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the Go button that runs btn_goanonymous_Click. As a submit button it posts the whole
    /// form, so the states of Total, Average and the chart kind reach the server with it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_goanonymous()
    {

        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();

        #line 399 "Feedback_report.aspx"
        // The field is set first so code-behind can reach btn_goanonymous.
        this.btn_goanonymous = @__ctrl;
        #line default
        #line hidden

        #line 399 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 399 "Feedback_report.aspx"
        @__ctrl.ID = "btn_goanonymous";

        #line default
        #line hidden

        #line 399 "Feedback_report.aspx"
        @__ctrl.Text = "Go";

        #line default
        #line hidden

        #line 399 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: medium;\r\n                                                background-color: #6699ee; border-radius: 6px; margin-bottom: 0px;");

        #line default
        #line hidden

        #line 399 "Feedback_report.aspx"
        // Click is raised after Page_Load and after change events such as CheckedChanged, so a
        // format change posted in the same request is handled before the report runs.
        @__ctrl.Click += new System.EventHandler(this.btn_goanonymous_Click);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Acad div: the three anonymousfilter tables, then a plain table whose nine-column
    /// cell holds Acd, gend and acd_anonyms, and, after more markup, a cell with anonym_form1 and
    /// anoynosformate4 followed by a cell with the Go button.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAcad()
    {

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line 15 "Feedback_report.aspx"
        // The field is set first so code-behind can show or hide the whole Acad area.
        this.Acad = @__ctrl;
        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        // Setting TemplateControl ties the div to this page as its template control.
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        @__ctrl.ID = "Acad";

        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "maintablestyle");

        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("width", "971px");

        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("height", "40px");

        #line default
        #line hidden

        #line 15 "Feedback_report.aspx"
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 15px;");

        #line default
        #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 15 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl1;

        #line 16 "Feedback_report.aspx"
        // The three filter tables are added first, so they render at the top of the div.
        @__ctrl1 = this.__BuildControlanonymousfilter1();

        #line default
        #line hidden

        #line 16 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 16 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl2;

        #line 17 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlanonymousfilter2();

        #line default
        #line hidden

        #line 17 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 17 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl3;

        #line 18 "Feedback_report.aspx"
        @__ctrl3 = this.__BuildControlanonymousfilter3();

        #line default
        #line hidden

        #line 18 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl3);

        #line 18 "Feedback_report.aspx"
        // This literal opens a plain HTML table, row and a cell spanning nine columns; they are
        // closed by the literal after the Go button, so the two literals must stay matched when
        // controls are moved between them.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                            <td colspan=\"9\">\r\n                                "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl4;

        #line 24 "Feedback_report.aspx"
        // Acd, gend and acd_anonyms are added in that order into the same nine-column cell.
        @__ctrl4 = this.__BuildControlAcd();

        #line default
        #line hidden

        #line 24 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl4);

        #line 24 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl5;

        #line 25 "Feedback_report.aspx"
        @__ctrl5 = this.__BuildControlgend();

        #line default
        #line hidden

        #line 25 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl5);

        #line 25 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlTable @__ctrl6;

        #line 26 "Feedback_report.aspx"
        // acd_anonyms comes after gend, so the format buttons render below whatever gend shows.
        @__ctrl6 = this.__BuildControlacd_anonyms();

        #line default
        #line hidden

        #line 26 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl6);

        #line 26 "Feedback_report.aspx"
        // Static markup from the resource store sits between acd_anonyms and the two option divs.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11374, 278, true));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;

        #line 390 "Feedback_report.aspx"
        // The two option divs, anonym_form1 then anoynosformate4, go into the same cell.
        @__ctrl7 = this.__BuildControlanonym_form1();

        #line default
        #line hidden

        #line 390 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl7);

        #line 390 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;

        #line 394 "Feedback_report.aspx"
        @__ctrl8 = this.__BuildControlanoynosformate4();

        #line default
        #line hidden

        #line 394 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl8);

        #line 394 "Feedback_report.aspx"
        // This literal closes the option cell and opens the next one, so Go renders in its own
        // cell to the right of the options.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.Button @__ctrl9;

        #line 398 "Feedback_report.aspx"
        // The Go button is the last control in the div.
        @__ctrl9 = this.__BuildControlbtn_goanonymous();

        #line default
        #line hidden

        #line 398 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl9);

        #line 398 "Feedback_report.aspx"
        // Closes every tag opened by the earlier literals in this div, down to the outer table.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds the caption of the department picker, 75 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_dpt1()
    {

        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        #line 405 "Feedback_report.aspx"
        this.lbl_dpt1 = @__ctrl;
        #line default
        #line hidden

        #line 405 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 405 "Feedback_report.aspx"
        @__ctrl.ID = "lbl_dpt1";

        #line default
        #line hidden

        #line 405 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 405 "Feedback_report.aspx"
        @__ctrl.Text = "Department";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the department text box. It is read-only and starts as --Select--; it serves as the
    /// target under which PopupControlExtender10 opens the department list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_branch1()
    {

        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        #line 407 "Feedback_report.aspx"
        // The field is set first, so code-behind that changes the shown text acts on this box.
        this.txt_branch1 = @__ctrl;
        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.ID = "txt_branch1";

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(128D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        // With ReadOnly set, ASP.NET ignores any posted change to Text, so only server code can
        // change what the box shows.
        @__ctrl.ReadOnly = true;

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.CssClass = "textbox  txtheight2";

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__ctrl.Text = "--Select--";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Select All box of the department list; it posts back at once and runs
    /// cb_branch1_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_branch1()
    {

        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        #line 409 "Feedback_report.aspx"
        // The field is set first so cb_branch1_CheckedChanged can read cb_branch1.Checked.
        this.cb_branch1 = @__ctrl;
        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__ctrl.ID = "cb_branch1";

        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__ctrl.Text = "Select All";

        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch1_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the department list. No items are added here, so it is empty until code fills it;
    /// each tick posts back and runs cbl_branch1_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_branch1()
    {

        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        #line 410 "Feedback_report.aspx"
        // The field is set first so code-behind can fill and read cbl_branch1.
        this.cbl_branch1 = @__ctrl;
        #line default
        #line hidden

        #line 410 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 410 "Feedback_report.aspx"
        @__ctrl.ID = "cbl_branch1";

        #line default
        #line hidden

        #line 410 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 410 "Feedback_report.aspx"
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch1_SelectedIndexChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds Panel_dpt1, the 200 by 200 pixel popup that holds Select All above the department
    /// list, styled by the multxtpanel class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel_dpt1()
    {

        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

        #line 406 "Feedback_report.aspx"
        // The field is set first so code-behind can reach Panel_dpt1.
        this.Panel_dpt1 = @__ctrl;
        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.ID = "Panel_dpt1";

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.CssClass = "multxtpanel";

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 406 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBox @__ctrl1;

        #line 409 "Feedback_report.aspx"
        // Select All is added before the list, so it renders above it inside the panel.
        @__ctrl1 = this.__BuildControlcb_branch1();

        #line default
        #line hidden

        #line 409 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 409 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBoxList @__ctrl2;

        #line 410 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlcbl_branch1();

        #line default
        #line hidden

        #line 410 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 410 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds PopupControlExtender10, which shows Panel_dpt1 as a popup below txt_branch1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender10()
    {

        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();

        #line 412 "Feedback_report.aspx"
        // The field is set first so code-behind can reach PopupControlExtender10.
        this.PopupControlExtender10 = @__ctrl;
        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        @__ctrl.ID = "PopupControlExtender10";

        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        // TargetControlID and PopupControlID are resolved by ID, so they must match txt_branch1
        // and Panel_dpt1 exactly; renaming either control means changing these strings too.
        @__ctrl.TargetControlID = "txt_branch1";

        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        @__ctrl.PopupControlID = "Panel_dpt1";

        #line default
        #line hidden

        #line 412 "Feedback_report.aspx"
        // Bottom places the popup directly under the text box.
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Fills UpdatePanel7's content container when the panel instantiates its template: the text
    /// box, then the panel, then the extender, so all three refresh together on that panel's
    /// partial postbacks.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control119(System.Web.UI.Control __ctrl)
    {

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        #line 404 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

        #line default
        #line hidden

        System.Web.UI.WebControls.TextBox @__ctrl1;

        #line 407 "Feedback_report.aspx"
        // The text box is added first, so the popup's target comes before the popup in the markup.
        @__ctrl1 = this.__BuildControltxt_branch1();

        #line default
        #line hidden

        #line 407 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 407 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

        #line default
        #line hidden

        System.Web.UI.WebControls.Panel @__ctrl2;

        #line 406 "Feedback_report.aspx"
        // The panel is added after the text box; both sit in the same container as the extender.
        @__ctrl2 = this.__BuildControlPanel_dpt1();

        #line default
        #line hidden

        #line 406 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 406 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

        #line default
        #line hidden

        AjaxControlToolkit.PopupControlExtender @__ctrl3;

        #line 411 "Feedback_report.aspx"
        // The extender is added last and finds its target and popup by ID within this same
        // container.
        @__ctrl3 = this.__BuildControlPopupControlExtender10();

        #line default
        #line hidden

        #line 411 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl3);

        #line 411 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

        #line default
        #line hidden
    }

    /// <summary>
    /// Builds UpdatePanel7. Its content comes from a compiled template over
    /// __BuildControl__control119, so the department controls are created when the panel
    /// instantiates the template, not here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7()
    {

        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();

        #line 403 "Feedback_report.aspx"
        // The field is set first so code-behind can reach UpdatePanel7.
        this.UpdatePanel7 = @__ctrl;
        #line default
        #line hidden

        #line 403 "Feedback_report.aspx"
        // The fields txt_branch1, Panel_dpt1, cb_branch1, cbl_branch1 and PopupControlExtender10
        // are assigned only when this template runs.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control119));

        #line default
        #line hidden

        #line 403 "Feedback_report.aspx"
        @__ctrl.ID = "UpdatePanel7";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the caption of the designation picker, 50 pixels wide.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbl_Designation()
    {

        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();

        #line 414 "Feedback_report.aspx"
        this.lbl_Designation = @__ctrl;
        #line default
        #line hidden

        #line 414 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 414 "Feedback_report.aspx"
        @__ctrl.ID = "lbl_Designation";

        #line default
        #line hidden

        #line 414 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 414 "Feedback_report.aspx"
        @__ctrl.Text = "Designation";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the designation text box, read-only and starting as --Select--, the target under
    /// which PopupControlExtender22 opens the designation list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_Designation()
    {

        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();

        #line 416 "Feedback_report.aspx"
        // The field is set first, so code-behind that changes the shown text acts on this box.
        this.txt_Designation = @__ctrl;
        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.ID = "txt_Designation";

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.CssClass = "textbox  txtheight2";

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        // Read-only, so any posted change to Text is ignored and only server code sets what it
        // shows.
        @__ctrl.ReadOnly = true;

        #line default
        #line hidden

        #line 416 "Feedback_report.aspx"
        @__ctrl.Text = "--Select--";

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the Select All box of the designation list; it posts back at once and runs
    /// cb_Designation_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlcb_Designation()
    {

        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();

        #line 418 "Feedback_report.aspx"
        // The field is set first so cb_Designation_CheckedChanged can read cb_Designation.Checked.
        this.cb_Designation = @__ctrl;
        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__ctrl.ID = "cb_Designation";

        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__ctrl.Text = "Select All";

        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__ctrl.CheckedChanged += new System.EventHandler(this.cb_Designation_CheckedChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds the designation list. It has no items here, so it is empty until code fills it; each
    /// tick posts back and runs cbl_Designation_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_Designation()
    {

        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

        #line 419 "Feedback_report.aspx"
        // The field is set first so code-behind can fill and read cbl_Designation.
        this.cbl_Designation = @__ctrl;
        #line default
        #line hidden

        #line 419 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 419 "Feedback_report.aspx"
        @__ctrl.ID = "cbl_Designation";

        #line default
        #line hidden

        #line 419 "Feedback_report.aspx"
        @__ctrl.AutoPostBack = true;

        #line default
        #line hidden

        #line 419 "Feedback_report.aspx"
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_Designation_SelectedIndexChanged);

        #line default
        #line hidden

        return @__ctrl;
    }

    /// <summary>
    /// Builds Panel_Designation, the 200 by 200 pixel popup holding Select All above the
    /// designation list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel __BuildControlPanel_Designation()
    {

        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();

        #line 415 "Feedback_report.aspx"
        // The field is set first so code-behind can reach Panel_Designation.
        this.Panel_Designation = @__ctrl;
        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.ID = "Panel_Designation";

        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.CssClass = "multxtpanel";

        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        #line 415 "Feedback_report.aspx"
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

        #line default
        #line hidden

        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        #line 415 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBox @__ctrl1;

        #line 418 "Feedback_report.aspx"
        // Select All is added before the list, so it renders above it inside the panel.
        @__ctrl1 = this.__BuildControlcb_Designation();

        #line default
        #line hidden

        #line 418 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl1);

        #line 418 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

        #line default
        #line hidden

        System.Web.UI.WebControls.CheckBoxList @__ctrl2;

        #line 419 "Feedback_report.aspx"
        @__ctrl2 = this.__BuildControlcbl_Designation();

        #line default
        #line hidden

        #line 419 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(@__ctrl2);

        #line 419 "Feedback_report.aspx"
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

        #line default
        #line hidden
        return @__ctrl;
    }

    /// <summary>
    /// Builds PopupControlExtender22, which shows Panel_Designation as a popup below
    /// txt_Designation.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender22()
    {

        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();

        #line 421 "Feedback_report.aspx"
        // The field is set first so code-behind can reach PopupControlExtender22.
        this.PopupControlExtender22 = @__ctrl;
        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        @__ctrl.ApplyStyleSheetSkin(this);

        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        @__ctrl.ID = "PopupControlExtender22";

        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        // The target and popup are found by the ID strings txt_Designation and Panel_Designation,
        // so those strings must follow any rename of the two controls.
        @__ctrl.TargetControlID = "txt_Designation";

        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        @__ctrl.PopupControlID = "Panel_Designation";

        #line default
        #line hidden

        #line 421 "Feedback_report.aspx"
        // Bottom places the popup directly under the designation text box.
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;

        #line default
        #line hidden

        return @__ctrl;
    }
    #endregion Builders
}
}
