/*
 * Builds the controls of the feedback report page. These are a hidden staff filter row with
 * department, designation and staff-type pickers and a Go button, a hidden points-and-ordering
 * search row, a heading label, a hidden spreadsheet grid with one sheet, report-name and
 * export/print buttons, and a hidden print user control. Most builder methods create one control,
 * store it in the page field of the same name, set its ID and declared properties, and return it.
 * Container builders call each child's builder first and then add that field, with literal markup
 * between children, in the order the markup lists them. The dropdown-style pickers pair a
 * read-only text box with a panel through a PopupControlExtender that finds both by ID string, and
 * each picker sits in an UpdatePanel template.
 */
namespace ASP {
public partial class feedbackmod_feedback_report_aspx : Feedback_report, System.Web.IHttpHandler {
    
    #pragma warning disable 1591

    /// <summary>
    /// Fills the Updp_Designation content template with the designation text box, its popup panel
    /// and the extender that joins them. Each child builder runs before its field is added because
    /// the builder is what assigns the field, so swapping the two steps would add whatever the
    /// field held before. The whitespace literals only keep the markup's spacing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control120(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControltxt_Designation();
        __parser.AddParsedSubObject(this.txt_Designation);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControlPanel_Designation();
        __parser.AddParsedSubObject(this.Panel_Designation);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControlPopupControlExtender22();
        __parser.AddParsedSubObject(this.PopupControlExtender22);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// Creates the UpdatePanel around the designation picker. The template delegate wraps
    /// __BuildControl__control120 without calling it, so the designation controls are built only
    /// when the panel instantiates its template, not when this method returns.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdp_Designation() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Updp_Designation = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control120));
        @__ctrl.ID = "Updp_Designation";
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption label for the staff-type picker; its declared text is the literal "Category_Name".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_staff_type() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_staff_type = @__ctrl;
        // The skin is applied before ID and Text are set, so these declared values override any
        // value the theme skin supplies for the same property.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_staff_type";
        @__ctrl.Text = "Category_Name";
        return @__ctrl;
    }
    
    /// <summary>
    /// Read-only display box that PopupControlExtender6 uses as its click target; values are picked
    /// in Panel_stafftype rather than typed. ASP.NET does not load posted values into a read-only
    /// TextBox, so any text it shows after a postback has to come from server code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlTxt_stafftype() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.Txt_stafftype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Txt_stafftype";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(125D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ReadOnly = true;
        @__ctrl.CssClass = "textbox  txtheight2";
        // "--Select--" is the starting text.
        @__ctrl.Text = "--Select--";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Select All" box at the top of the staff-type popup; toggling it runs
    /// Cb_stafftype_CheckedChanged on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlCb_stafftype() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.Cb_stafftype = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Cb_stafftype";
        @__ctrl.Text = "Select All";
        // Cb_stafftype sits inside UpdatePanel6's template, so its AutoPostBack triggers an
        // asynchronous postback rather than a full page reload.
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.Cb_stafftype_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Staff-type checklist inside the popup panel. No items are declared here, so it starts empty,
    /// and each change of selection posts back and runs Cbl_stafftype_SelectedIndexChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlCbl_stafftype() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.Cbl_stafftype = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Cbl_stafftype";
        @__ctrl.AutoPostBack = true;
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbl_stafftype_SelectedIndexChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Fixed 200 by 200 pixel popup body that holds the Select All box above the checklist. Its ID
    /// is the PopupControlID string in PopupControlExtender6, so renaming one means renaming the
    /// other.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel_stafftype() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Panel_stafftype = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel_stafftype";
        @__ctrl.CssClass = "multxtpanel";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        // The Select All box is added before the list, which sets their rendered order inside the
        // panel.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        @__BuildControlCb_stafftype();
        @__parser.AddParsedSubObject(this.Cb_stafftype);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        @__BuildControlCbl_stafftype();
        @__parser.AddParsedSubObject(this.Cbl_stafftype);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Ties Txt_stafftype to Panel_stafftype so that clicking the box opens the panel directly
    /// below it. Both are named only by ID strings resolved at runtime, so a mismatch with the IDs
    /// set in the other builders is not caught when the code compiles.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender6() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender6 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender6";
        @__ctrl.TargetControlID = "Txt_stafftype";
        @__ctrl.PopupControlID = "Panel_stafftype";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// Content template for UpdatePanel6, built like the designation template: text box, popup
    /// panel, then extender. The extender is added last, after both controls it names are already
    /// in the tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control121(System.Web.UI.Control __ctrl) {
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControlTxt_stafftype();
        __parser.AddParsedSubObject(this.Txt_stafftype);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControlPanel_stafftype();
        __parser.AddParsedSubObject(this.Panel_stafftype);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        @__BuildControlPopupControlExtender6();
        __parser.AddParsedSubObject(this.PopupControlExtender6);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
    }
    
    /// <summary>
    /// UpdatePanel for the staff-type picker; as with Updp_Designation, __BuildControl__control121
    /// runs only when the panel instantiates its template content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel6() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel6 = @__ctrl;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control121));
        @__ctrl.ID = "UpdatePanel6";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Go" button closing the staff filter row. It is placed directly in the staff div, not inside
    /// either picker's UpdatePanel, and clicking it runs btn_go_gend_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtn_go_gend() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_go_gend = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_go_gend";
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Text = "Go";
        @__ctrl.Click += new System.EventHandler(this.btn_go_gend_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Hidden div that holds the staff filter row as a seven-cell table: department caption and
    /// UpdatePanel7, designation caption and Updp_Designation, staff-type caption and UpdatePanel6,
    /// then the Go button. While the div is hidden nothing inside it renders, but all its child
    /// controls are still created here and stay in the control tree.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlstaff() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.staff = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "staff";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table class=\"maintablestyle\" width=\"971px\" height=\"40px\">\r\n                        <tr>\r\n                            <td>\r\n                                "));
        @__BuildControllbl_dpt1();
        __parser.AddParsedSubObject(this.lbl_dpt1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControlUpdatePanel7();
        __parser.AddParsedSubObject(this.UpdatePanel7);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControllbl_Designation();
        __parser.AddParsedSubObject(this.lbl_Designation);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControlUpdp_Designation();
        __parser.AddParsedSubObject(this.Updp_Designation);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControllbl_staff_type();
        __parser.AddParsedSubObject(this.lbl_staff_type);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControlUpdatePanel6();
        __parser.AddParsedSubObject(this.UpdatePanel6);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        @__BuildControlbtn_go_gend();
        __parser.AddParsedSubObject(this.btn_go_gend);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the pair of points boxes that follow it in the search row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_points() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_points = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_points";
        @__ctrl.Text = "Points";
        return @__ctrl;
    }
    
    /// <summary>
    /// Lower end of the points range, a 90-pixel free-text box paired with Txt_point_to.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlTxt_point_from() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.Txt_point_from = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Txt_point_from";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox  txtheight2";
        return @__ctrl;
    }
    
    /// <summary>
    /// Upper end of the points range, sized and styled to match Txt_point_from.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControlTxt_point_to() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.Txt_point_to = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Txt_point_to";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox  txtheight2";
        return @__ctrl;
    }
    
    /// <summary>
    /// Search button for the points range, hidden at start so it renders only after server code
    /// shows it; clicking it runs btn_search_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtn_search() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_search = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_search";
        @__ctrl.Visible = false;
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Text = "Search";
        @__ctrl.Click += new System.EventHandler(this.btn_search_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// First of the two "order" radio buttons and the one checked at start. With AutoPostBack off,
    /// choosing it in the browser posts nothing; rb_Acad1_CheckedChanged runs on the next postback
    /// started by another control, and only if the checked state changed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton @__BuildControlrb_column_order() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        this.rb_column_order = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "rb_column_order";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(133D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.GroupName = "order";
        @__ctrl.Text = "Column_Order";
        @__ctrl.AutoPostBack = false;
        @__ctrl.Checked = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_Acad1_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Second "order" button. The shared GroupName makes it and rb_column_order mutually exclusive
    /// in the browser, and its change also reaches rb_Gend1_CheckedChanged only on a later
    /// postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton @__BuildControlrb_order() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        this.rb_order = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "rb_order";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.GroupName = "order";
        @__ctrl.Text = "Order";
        @__ctrl.AutoPostBack = false;
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_Gend1_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Default choice of the "search" group. Unlike the "order" group, AutoPostBack is on, so
    /// switching between this button and rb_indiv posts back at once and runs the matching handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton @__BuildControlrb_cumulative() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        this.rb_cumulative = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "rb_cumulative";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.GroupName = "search";
        @__ctrl.Text = "Cumulative";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Checked = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_cumulative_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// The other "search" choice, labeled "Indivdgual"; selecting it posts back immediately and
    /// runs rb_indiv_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButton @__BuildControlrb_indiv() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        this.rb_indiv = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "rb_indiv";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.GroupName = "search";
        @__ctrl.Text = "Indivdgual";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_indiv_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Entry box for the individual search, hidden at start like the btn_ind_search button that
    /// follows it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_indivdgual() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_indivdgual = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_indivdgual";
        @__ctrl.Visible = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox  txtheight2";
        return @__ctrl;
    }
    
    /// <summary>
    /// Search button for the individual entry, hidden at start; clicking it runs
    /// btn_ind_search_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtn_ind_search() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_ind_search = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_ind_search";
        @__ctrl.Visible = false;
        @__ctrl.CssClass = "textbox btn2";
        @__ctrl.Text = "Search";
        @__ctrl.Click += new System.EventHandler(this.btn_ind_search_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Hidden div for the search row, a centered three-cell table. The cells hold the points range
    /// with its search button, the two "order" radio buttons, and the "search" radio buttons with
    /// the individual entry box and button. The two radio groups are independent because their
    /// GroupName values differ, so each keeps its own single selection, starting with Column_Order
    /// and Cumulative.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsearch() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.search = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "search";
        @__ctrl.Visible = false;
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table>\r\n                            <tr>\r\n                                <td colspan=\"2\">\r\n                                    "));
        @__BuildControllbl_points();
        __parser.AddParsedSubObject(this.lbl_points);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlTxt_point_from();
        __parser.AddParsedSubObject(this.Txt_point_from);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlTxt_point_to();
        __parser.AddParsedSubObject(this.Txt_point_to);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlbtn_search();
        __parser.AddParsedSubObject(this.btn_search);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    "));
        @__BuildControlrb_column_order();
        __parser.AddParsedSubObject(this.rb_column_order);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlrb_order();
        __parser.AddParsedSubObject(this.rb_order);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"2\">\r\n                                    "));
        @__BuildControlrb_cumulative();
        __parser.AddParsedSubObject(this.rb_cumulative);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlrb_indiv();
        __parser.AddParsedSubObject(this.rb_indiv);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControltxt_indivdgual();
        __parser.AddParsedSubObject(this.txt_indivdgual);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        @__BuildControlbtn_ind_search();
        __parser.AddParsedSubObject(this.btn_ind_search);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </center>\r\n                "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Page heading label styled bold, indigo and extra large. Its text starts empty, so it shows
    /// nothing until server code sets a heading.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_headig() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_headig = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_headig";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: auto;");
        @__ctrl.Font.Bold = true;
        @__ctrl.ForeColor = System.Drawing.Color.Indigo;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
        @__ctrl.Text = "";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the spread's one declared sheet, named "Sheet1". It is not stored in a page field, so
    /// other code reaches it through the Sheets collection of Fpspread6.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView @__BuildControl__control123() {
        FarPoint.Web.Spread.SheetView @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.SheetView();
        @__ctrl.SheetName = "Sheet1";
        // The selection color is given as RGB components 12, 166, 202, with alpha left at full opacity.
        @__ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(12, 166, 202);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the sheet from __BuildControl__control123 to the Sheets collection passed in by the
    /// spread builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void @__BuildControl__control122(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
        FarPoint.Web.Spread.SheetView @__ctrl1;
        @__ctrl1 = this.@__BuildControl__control123();
        @__ctrl.Add(@__ctrl1);
    }
    
    /// <summary>
    /// Spreadsheet grid, hidden at start, so nothing of it renders until server code shows it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread @__BuildControlFpspread6() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.Fpspread6 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Fpspread6";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "true");
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto; height: 400px; border: 0px solid #999999;\r\n                            border-radius: 10px; background-color: White; box-shadow: 0px 0px 8px #999999;");
        // Sheets are added last, after the spread's own properties are set.
        @__BuildControl__control122(@__ctrl.Sheets);
        return @__ctrl;
    }
    
    /// <summary>
    /// Red warning label with the message "Please Enter Your Report Name", hidden until server code
    /// shows it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_norec1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_norec1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_norec1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Text = "Please Enter Your Report Name";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Caption for the txtexcelname1 box next to it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label @__BuildControllblrptname1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblrptname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrptname1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Report Name";
        return @__ctrl;
    }
    
    /// <summary>
    /// Report-name box for the export controls. Each keypress calls the client function display1(),
    /// and FilteredTextBoxExtender9 limits which characters it accepts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname1() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtexcelname1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtexcelname1";
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
    /// <summary>
    /// Browser-side filter on txtexcelname1 that allows digits, upper- and lowercase letters, and
    /// the characters listed in ValidChars. For example, "Feedback_2.a" can be typed in full, while
    /// a space or a hyphen is dropped as it is typed. The filtering runs in the browser; the server
    /// sees the text as posted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.FilteredTextBoxExtender9 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FilteredTextBoxExtender9";
        @__ctrl.TargetControlID = "txtexcelname1";
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        @__ctrl.ValidChars = "(),.[]_";
        @__ctrl.InvalidChars = "/\\";
        return @__ctrl;
    }
    
    /// <summary>
    /// "Export To Excel" button, fixed at 127 by 31 pixels; clicking it runs btnExcel1_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnExcel1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnExcel1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnExcel1";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Export To Excel";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(127D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(31D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btnExcel1_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// "Print" button, fixed at 60 by 31 pixels; clicking it runs btnprintmaster1_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnprintmaster1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnprintmaster1";
        @__ctrl.Text = "Print";
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(31D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btnprintmaster1_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// "Print Particular Staff" button, hidden at start. It can be clicked, running
    /// btn_printperticulaterstaff_click, only after server code makes it visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button @__BuildControlbtn_printperticulaterstaff() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_printperticulaterstaff = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btn_printperticulaterstaff";
        @__ctrl.Text = "Print Particular Staff";
        @__ctrl.Visible = false;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(175D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(31D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.CssClass = "textbox textbox1";
        @__ctrl.Click += new System.EventHandler(this.btn_printperticulaterstaff_click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Embeds the print user control and keeps it in Printcontrol1, hidden at start.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private usercontrols_printmaster_ascx @__BuildControlPrintcontrol1() {
        usercontrols_printmaster_ascx @__ctrl;
        @__ctrl = new usercontrols_printmaster_ascx();
        this.Printcontrol1 = @__ctrl;
        // InitializeAsUserControl readies this declaratively created user control for the current
        // page; it runs before ID and Visible are set, so those settings apply to a control that
        // is already set up.
        @__ctrl.InitializeAsUserControl(this.Page);
        @__ctrl.ID = "Printcontrol1";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
}
}
