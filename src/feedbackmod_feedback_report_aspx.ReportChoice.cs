/*
 * Builds one server-side table row of report-selection controls for a feedback report page. The
 * row holds two seven-item drop-down lists of report codes, a hidden fieldset of seven format
 * radio buttons, a hidden fieldset with Subject/Type radios and Total/Average check boxes, a
 * hidden fieldset of line/bar chart radios, and a Go button; a separate table cell holds a second
 * two-format radio group with its own Go button. Each builder creates its control, stores it in
 * the matching page field, applies the theme skin, sets properties and attaches event handlers.
 * Parent builders call child builders in sequence and add the results, so the order of calls fixes
 * both the render order and the order of the control tree. The page fields and the handlers such
 * as ddl_SelectLogin_Changed and btn_go_Click are the state these controls share with the rest of
 * the page class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class feedbackmod_feedback_report_aspx : Feedback_report, System.Web.IHttpHandler {
        
        /// <summary>
        /// First entry of the first report list. Its Value is the string "1", so a handler reading
        /// SelectedValue gets "1" and not a number; any numeric comparison has to parse it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The value codes in this list run 1 to 7 in the same order as the items are added, so
            // the value is always the one-based position: SelectedIndex 0 gives "1", SelectedIndex
            // 6 gives "7".
            @__ctrl.Value = "1";
            @__ctrl.Text = "Staff Wise Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the first list, code "2". The second list also uses code "2" but with
        /// different text, so the same value means a different report depending on which list it
        /// came from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Detailed Subject Wise Cumulative Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry of the first list, code "3", with the same text as code "3" in the second
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Student Count Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth entry of the first list, code "4"; its text matches code "4" in the second list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Staff Percentage Chart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry of the first list, code "5"; its text matches code "5" in the second list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Questionwise Performance Chart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth entry of the first list, code "6". In the second list code "6" has different text,
        /// so a shared handler cannot decide on the value alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control97() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Questionwise Average Chart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last entry of the first list, code "7". Its text differs from code "7" in the second
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control98() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "Individual students wise Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven items of the first list in order 1 to 7. ListItemCollection.Add
        /// appends without checking, so calling this twice on the same collection would give
        /// fourteen items with each code appearing twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Each item is built and added right away; reordering these pairs changes the display
            // order and breaks the rule that the value equals the one-based position.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control92();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control93();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control94();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control95();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control96();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control97();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.__BuildControl__control98();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the first report list. Its items are codes 1 to 7, and codes "3", "4" and "5"
        /// carry the same text as in the second list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Loginbasec() {
            // Because no item is marked Selected, a DropDownList with items reports the first item
            // ("1") as selected on the first request.
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            // The page field is assigned before any property is set, so the field and the control
            // in the tree are the same object that handlers later read.
            this.ddl_Loginbasec = @__ctrl;
            
            #line default
            #line hidden
            // The style sheet skin is applied before the explicit property assignments below, so
            // CssClass, AutoPostBack and Visible set here override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Loginbasec";
            @__ctrl.CssClass = "textbox1 ddlheight2";
            // With AutoPostBack on, changing the selection submits the form at once and raises
            // SelectedIndexChanged on that postback. Choosing the item that is already selected
            // raises no event.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = true;
            // The items go straight into the list's own Items collection, so they exist before the
            // handler is attached and before view state is loaded.
            this.__BuildControl__control91(@__ctrl.Items);
            // Attaches ddl_SelectLogin_Changed; it runs only when the posted selection differs
            // from the one held before the postback.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_SelectLogin_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the first report list in a td cell. The literal whitespace on both sides only
        /// keeps the markup indentation and has no effect on layout in HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control90() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddl_Loginbasec();
            // Child order inside the cell is the order of these AddParsedSubObject calls:
            // whitespace, list, whitespace.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of the second report list, code "1". The first list uses code "1" for a
        /// different report, so values from the two lists are not interchangeable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Questionwise Total Points";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry of the second list, code "2", with text that differs from code "2" in the
        /// first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Subject Wise / Questionwise Staff Average";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry of the second list, code "3", sharing its text with code "3" in the first
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Student Count Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth entry of the second list, code "4", sharing its text with the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "Staff Percentage Chart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry of the second list, code "5", sharing its text with the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Questionwise Performance Chart";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth entry of the second list, code "6". Its text differs from code "6" in the first
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "Department Wise Feedback";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last entry of the second list, code "7". Its text differs from code "7" in the first
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "Staff Wise Question Percentage Report";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven items of the second list in order 1 to 7. As with the first list, the
        /// value equals the one-based position, for example SelectedIndex 3 gives "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control101();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control103();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control104();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control105();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control106();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7 = this.__BuildControl__control107();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the second report list, stored in ddl_Anonyomous. Apart from its ID, its items
        /// and its handler, it is set up exactly like the first list: same CSS classes,
        /// AutoPostBack on, visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Anonyomous() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            // Assigned before configuration so ddl_Anonyomous refers to the live control from the
            // start.
            this.ddl_Anonyomous = @__ctrl;
            
            #line default
            #line hidden
            // The skin comes first, so the explicit property values below win over any skin
            // values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Anonyomous";
            @__ctrl.CssClass = "textbox1 ddlheight2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = true;
            // Items are filled before the handler is attached, the same order as the first list.
            // With no item marked Selected, code "1" is selected on the first request.
            this.__BuildControl__control100(@__ctrl.Items);
            // Attaches ddl_SelectAnontomous_Changed, which runs on the postback caused by a change
            // of selection in this list.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_SelectAnontomous_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the second report list, placed third in the row after the first list's
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control99() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.__BuildControlddl_Anonyomous();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio of the "format" group and its default choice, because it is the only one
        /// built with Checked set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            // Stored in rb_farmate1 so handlers can read and change its Checked state.
            this.rb_farmate1 = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied first; Width, GroupName, Text, AutoPostBack and Checked set
            // below override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            // All seven format radios share GroupName "format", so the browser lets only one of
            // them be checked at a time.
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format1";
            // AutoPostBack submits the form as soon as this radio is clicked, which raises
            // CheckedChanged on the server during that postback.
            @__ctrl.AutoPostBack = true;
            // Only this radio in the group starts checked. If a second one were also set to
            // Checked, the browser would show just one of them as selected.
            @__ctrl.Checked = true;
            // Each format radio has its own handler; this one is rb_farmate1_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second format radio. It starts unchecked, and clicking it posts back and runs
        /// rb_farmate2_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate2() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            // Stored in rb_farmate2 for handler access.
            this.rb_farmate2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third format radio, same setup as the second, wired to rb_farmate3_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate3() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_farmate3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate3_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth format radio, wired to rb_farmate4_CheckedChanged; starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate4() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_farmate4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format4";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate4_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth format radio, wired to rb_farmate5_CheckedChanged; starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate5() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_farmate5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format5";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate5_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth format radio, wired to rb_farmate6_CheckedChanged; starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate6() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_farmate6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate6";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format6";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate6_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh and last format radio, wired to rb_farmate7_CheckedChanged; starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_farmate7() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_farmate7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_farmate7";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format";
            @__ctrl.Text = "Format7";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_farmate7_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset that holds the seven "format" radios and stores it in ind_login.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlind_login() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            // Stored in ind_login so code elsewhere can switch the whole group on or off through
            // one Visible property.
            this.ind_login = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "ind_login";
            // A server control with Visible false is not rendered at all, and neither are its
            // children, so none of the seven radios reach the browser until ind_login.Visible is
            // set to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 17px; width: 680px;\r\n                                                background-color: #ffccff; mar" +
                    "gin-left: -6px; border-radius: 10px; border-color: #6699ee;\r\n                 " +
                    "                               margin-top: 10px;");
            // Radios are added as Format1 to Format7 with whitespace literals between them; this
            // call order is the left-to-right render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_farmate1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_farmate2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl3 = this.__BuildControlrb_farmate3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl4 = this.__BuildControlrb_farmate4();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl5 = this.__BuildControlrb_farmate5();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl6 = this.__BuildControlrb_farmate6();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl7 = this.__BuildControlrb_farmate7();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the hidden format fieldset; its inline margin-top only affects the cell's
        /// styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-top: 1px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The fieldset is built inside this cell, so hiding the fieldset leaves an empty td in
            // place and keeps the row's column count the same.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlind_login();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio of group "format2", labelled Subject and checked by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_subject() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_subject = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_subject";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            // "format2" is a different group name from "format", so Subject/Type is chosen
            // independently of the Format1 to Format7 radios.
            @__ctrl.GroupName = "format2";
            @__ctrl.Text = "Subject";
            // Checked is set before AutoPostBack here; the order has no effect because both are
            // plain property assignments that apply before rendering.
            @__ctrl.Checked = true;
            @__ctrl.AutoPostBack = true;
            // Clicking Subject posts back and runs rb_subject_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_subject_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second radio of group "format2", labelled Type, unchecked by default; clicking it posts
        /// back and runs rb_type_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_type() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_type = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_type";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "format2";
            @__ctrl.Text = "Type";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_type_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box labelled Total, unchecked by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_total() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.cb_total = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_total";
            @__ctrl.Text = "Total";
            // AutoPostBack is on but no CheckedChanged handler is attached here, so a click causes
            // a postback that runs only the page's own lifecycle events.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box labelled Average, built the same way as Total, with AutoPostBack on and no
        /// handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_avg() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.cb_avg = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_avg";
            @__ctrl.Text = "Average";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset stored in form_2, holding the Subject/Type radios and the
        /// Total/Average check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlform_2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.form_2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "form_2";
            // Hidden at build time, so all four controls inside stay out of the output until
            // form_2.Visible is set to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 15px; background-color: InactiveCaption;\r\n                                       " +
                    "         border-radius: 10px; border-color: #F0F0F0; overflow: auto; margin-top: 6" +
                    "px;\r\n                                                width: 309px;");
            // Children are added in the order Subject, Type, Total, Average.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_subject();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_type();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl3 = this.__BuildControlcb_total();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl4 = this.__BuildControlcb_avg();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Line chart radio of group "aa", checked by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_linchart() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_linchart = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_linchart";
            // This radio is hidden on its own as well as inside the hidden chart_selct fieldset,
            // so both Visible flags must be true before it renders.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(94, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "aa";
            @__ctrl.Text = "LineChart";
            @__ctrl.Checked = true;
            // With AutoPostBack off, selecting a chart type does not submit the form; the choice
            // is read on the next postback, for example from the Go button.
            @__ctrl.AutoPostBack = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Bar chart radio of group "aa", unchecked by default, hidden and without postback, the
        /// same as the line chart radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_barchart() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_barchart = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_barchart";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(85, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "aa";
            @__ctrl.Text = "BarChart";
            @__ctrl.AutoPostBack = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset stored in chart_selct that holds the two chart-type radios.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchart_selct() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.chart_selct = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "chart_selct";
            // Hidden by default; making it visible still shows no radios unless rb_linchart and
            // rb_barchart are also made visible.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow: auto;\r\n                                                height: 15px; background-color" +
                    ": InactiveCaption; margin-left: 0px; border-radius: 10px;\r\n                       " +
                    "                         border-color: #ffccff; margin-top: 6px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_linchart();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_barchart();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding both form_2 and chart_selct, one after the other, so either one can be
        /// shown in the same column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlform_2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlchart_selct();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go button stored in btn_go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.btn_go = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go";
            @__ctrl.Text = "Go";
            // Visible is set to true explicitly, which is the same as the default for a Button.
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; margin-left: 0px; font-family: book antiqua; font-size: med" +
                    "ium;\r\n                                                background-color: #6699ee; b" +
                    "order-radius: 6px; margin-bottom: -12px;");
            // A click posts back and runs btn_go_Click. On that postback, change events such as
            // CheckedChanged for controls without AutoPostBack are raised before the click event.
            @__ctrl.Click += new System.EventHandler(this.btn_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the Go button, placed last in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Button @__ctrl1 = this.__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row with six cells in this order: the cell from __BuildControl__control89, the
        /// first list, the second list, the format fieldset, the form_2/chart_selct cell and the Go
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // The cell from __BuildControl__control89 is added first, so it is the left-most
            // column.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control89();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control90();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.__BuildControl__control99();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControl__control108();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.__BuildControl__control109();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControl__control110();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the single table row and fills its Cells collection through
        /// __BuildControl__control88.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control88(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one row to the table's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.__BuildControl__control87();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the table stored in Acd, which holds the one row of selectors described above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlAcd() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.Acd = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Acd";
            // Acd is visible, while several fieldsets inside it start hidden; hiding Acd would
            // hide every control it contains at once.
            @__ctrl.Visible = true;
            this.__BuildControl__control86(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio of group "gndformat", labelled Format1 and checked by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_gen_farmate1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_gen_farmate1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_gen_farmate1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            // "gndformat" is separate from "format", so Format1 here and Format1 in ind_login are
            // independent choices.
            @__ctrl.GroupName = "gndformat";
            @__ctrl.Text = "Format1";
            // Without postback, rb_gndfarmate1_CheckedChanged runs only on a later postback, such
            // as a click on btn_gogen, and before that button's click handler.
            @__ctrl.AutoPostBack = false;
            @__ctrl.Checked = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_gndfarmate1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second radio of group "gndformat", unchecked by default and without postback; its change
        /// is raised through rb_gndfarmate2_CheckedChanged on the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_gen_farmate2() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.rb_gen_farmate2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_gen_farmate2";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.GroupName = "gndformat";
            @__ctrl.Text = "Format2";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_gndfarmate2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second Go button, stored in btn_gogen, which submits the "gndformat" choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_gogen() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 1 "..\..\feedbackmod\feedback_report.aspx"
            this.btn_gogen = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_gogen";
            @__ctrl.Text = "Go";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                                    margin-" +
                    "left: 0px; font-family: book antiqua; font-size: medium; background-color: #6699" +
                    "ee;\r\n                                                    border-radius: 6px; margin-" +
                    "bottom: -12px;");
            // The click runs btn_go1_Click, not btn_go_Click, so the two Go buttons lead to
            // separate handlers.
            @__ctrl.Click += new System.EventHandler(this.btn_go1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell with the "gndformat" radios and the second Go button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading literal text comes from the page's embedded resources and is not written
            // inline.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10177, 300, true));
            System.Web.UI.WebControls.RadioButton @__ctrl1 = this.__BuildControlrb_gen_farmate1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.RadioButton @__ctrl2 = this.__BuildControlrb_gen_farmate2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button @__ctrl3 = this.__BuildControlbtn_gogen();
            @__parser.AddParsedSubObject(@__ctrl3);
            // This literal writes a closing fieldset tag as plain text, so that fieldset is not a
            // server control and, unlike ind_login, form_2 and chart_selct, cannot be shown or
            // hidden from code.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </fieldset>\r\n             " +
                            "                           "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one cell built by __BuildControl__control114 to the given cell collection;
        /// calling it again would add another copy of the whole cell and its controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control114();
            @__ctrl.Add(@__ctrl1);
        }
    }
}
