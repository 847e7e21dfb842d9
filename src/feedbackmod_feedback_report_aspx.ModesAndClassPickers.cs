namespace ASP {
    
    
    /// <summary>
    /// feedbackmod_feedback_report_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class feedbackmod_feedback_report_aspx : global::Feedback_report, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        /// <summary>
        /// Auto-generated field initialization method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public feedbackmod_feedback_report_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/FeedBackMOD/Feedback_report.aspx";
            if ((global::ASP.feedbackmod_feedback_report_aspx.@__initialized == false)) {
                global::ASP.feedbackmod_feedback_report_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[6];
                dependencies[0] = "~/FeedBackMOD/Feedback_report.aspx";
                dependencies[1] = "~/FeedBackMOD/FeedbackSubSiteMaster.master";
                dependencies[2] = "~/FeedBackMOD/FeedbackSubSiteMaster.master.cs";
                dependencies[3] = "~/FeedBackMOD/Feedback_report.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                global::ASP.feedbackmod_feedback_report_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.feedbackmod_feedback_report_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <link href=\"~/Styles/css/Commoncss.css\" rel=\"Stylesheet\" type=\"text/c" +
                        "ss\" />\r\n    \r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;

#line 12 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();

#line default
#line hidden
            
            #line 12 "Feedback_report.aspx"
            this.ScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 12 "Feedback_report.aspx"
            @__ctrl.ID = "ScriptManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_Acad() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

#line 514 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden
            
            #line 514 "Feedback_report.aspx"
            this.rb_Acad = @__ctrl;
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.ID = "rb_Acad";
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.GroupName = "same";
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.Text = "Academic";
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 514 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_Acad1_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_Gend() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

#line 516 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden
            
            #line 516 "Feedback_report.aspx"
            this.rb_Gend = @__ctrl;
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.ID = "rb_Gend";
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.GroupName = "same";
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.Text = "General";
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 516 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_Gend1_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_login() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

#line 534 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden
            
            #line 534 "Feedback_report.aspx"
            this.rb_login = @__ctrl;
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.ID = "rb_login";
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.GroupName = "login";
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.Text = "Login Based";
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 534 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_login_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_anonymous() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

#line 536 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden
            
            #line 536 "Feedback_report.aspx"
            this.rb_anonymous = @__ctrl;
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.ID = "rb_anonymous";
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.GroupName = "login";
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.Text = "Anonymous";
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 536 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_anonymous_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlacd_comman_login() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 529 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");

#line default
#line hidden
            
            #line 529 "Feedback_report.aspx"
            this.acd_comman_login = @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            
            #line default
            #line hidden
            
            #line 529 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 529 "Feedback_report.aspx"
            @__ctrl.ID = "acd_comman_login";
            
            #line default
            #line hidden
            
            #line 529 "Feedback_report.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 529 "Feedback_report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 250px;\r\n                        height: 10px; background-color: #44E8B7; margin-left:" +
                " -216px; margin-top: -30px;\r\n                        border-radius: 10px; o" +
                "verflow: auto;");

#line default
#line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table style=\"margin-top: -5px;\">\r\n                            <" +
                        "tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl1;

#line 532 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlrb_login();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                        "                                  "));
            System.Web.UI.WebControls.RadioButton @__ctrl2;

#line 535 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlrb_anonymous();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n       " +
                        "                 </table>\r\n                    "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_college() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 580 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 580 "Feedback_report.aspx"
            this.lbl_college = @__ctrl;
            
            #line default
            #line hidden
            
            #line 580 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 580 "Feedback_report.aspx"
            @__ctrl.ID = "lbl_college";
            
            #line default
            #line hidden
            
            #line 580 "Feedback_report.aspx"
            @__ctrl.Text = "College";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 579 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;

#line 580 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControllbl_college();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxt_college() {
            System.Web.UI.WebControls.TextBox @__ctrl;

#line 585 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 585 "Feedback_report.aspx"
            this.Txt_college = @__ctrl;
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.ID = "Txt_college";
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 585 "Feedback_report.aspx"
            @__ctrl.Text = "--Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlCb_college() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

#line 588 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            
            #line 588 "Feedback_report.aspx"
            this.Cb_college = @__ctrl;
            
            #line default
            #line hidden
            
            #line 588 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 588 "Feedback_report.aspx"
            @__ctrl.ID = "Cb_college";
            
            #line default
            #line hidden
            
            #line 588 "Feedback_report.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 588 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 588 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.Cb_college_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlCbl_college() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 591 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden
            
            #line 591 "Feedback_report.aspx"
            this.Cbl_college = @__ctrl;
            
            #line default
            #line hidden
            
            #line 591 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 591 "Feedback_report.aspx"
            @__ctrl.ID = "Cbl_college";
            
            #line default
            #line hidden
            
            #line 591 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 591 "Feedback_report.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Cbl_college_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel_college() {
            System.Web.UI.WebControls.Panel @__ctrl;

#line 587 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden
            
            #line 587 "Feedback_report.aspx"
            this.Panel_college = @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            
            #line default
            #line hidden
            
            #line 587 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 587 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 587 "Feedback_report.aspx"
            @__ctrl.ID = "Panel_college";
            
            #line default
            #line hidden
            
            #line 587 "Feedback_report.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 588 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlCb_college();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;

#line 591 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlCbl_college();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender20() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 593 "Feedback_report.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden
            
            #line 593 "Feedback_report.aspx"
            this.PopupControlExtender20 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.ID = "PopupControlExtender20";
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.TargetControlID = "Txt_college";
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.PopupControlID = "Panel_college";
            
            #line default
            #line hidden
            
            #line 593 "Feedback_report.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;

#line 585 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlTxt_college();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;

#line 587 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlPanel_college();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;

#line 593 "Feedback_report.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender20();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel20() {
            System.Web.UI.UpdatePanel @__ctrl;

#line 583 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden
            
            #line 583 "Feedback_report.aspx"
            this.UpdatePanel20 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 583 "Feedback_report.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            
            #line default
            #line hidden
            
            #line 583 "Feedback_report.aspx"
            @__ctrl.ID = "UpdatePanel20";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 582 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.UpdatePanel @__ctrl1;

#line 583 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlUpdatePanel20();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Batchyear() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 628 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 628 "Feedback_report.aspx"
            this.lbl_Batchyear = @__ctrl;
            
            #line default
            #line hidden
            
            #line 628 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 628 "Feedback_report.aspx"
            @__ctrl.ID = "lbl_Batchyear";
            
            #line default
            #line hidden
            
            #line 628 "Feedback_report.aspx"
            @__ctrl.Text = "Batch Year";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 627 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;

#line 628 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControllbl_Batchyear();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_batch() {
            System.Web.UI.WebControls.TextBox @__ctrl;

#line 633 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 633 "Feedback_report.aspx"
            this.txt_batch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.ID = "txt_batch";
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 633 "Feedback_report.aspx"
            @__ctrl.Text = "--Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_batch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

#line 636 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            
            #line 636 "Feedback_report.aspx"
            this.cb_batch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 636 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 636 "Feedback_report.aspx"
            @__ctrl.ID = "cb_batch";
            
            #line default
            #line hidden
            
            #line 636 "Feedback_report.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 636 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 636 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_batch_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_batch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 640 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden
            
            #line 640 "Feedback_report.aspx"
            this.cbl_batch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 640 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 640 "Feedback_report.aspx"
            @__ctrl.ID = "cbl_batch";
            
            #line default
            #line hidden
            
            #line 640 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 640 "Feedback_report.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_batch_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel_Batchyear() {
            System.Web.UI.WebControls.Panel @__ctrl;

#line 632 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden
            
            #line 632 "Feedback_report.aspx"
            this.Panel_Batchyear = @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            
            #line default
            #line hidden
            
            #line 632 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 632 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 632 "Feedback_report.aspx"
            @__ctrl.ID = "Panel_Batchyear";
            
            #line default
            #line hidden
            
            #line 632 "Feedback_report.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 636 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlcb_batch();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;

#line 640 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlcbl_batch();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender21() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 642 "Feedback_report.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden
            
            #line 642 "Feedback_report.aspx"
            this.PopupControlExtender21 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.ID = "PopupControlExtender21";
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.TargetControlID = "txt_batch";
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.PopupControlID = "Panel_Batchyear";
            
            #line default
            #line hidden
            
            #line 642 "Feedback_report.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;

#line 633 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControltxt_batch();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;

#line 632 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlPanel_Batchyear();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;

#line 642 "Feedback_report.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender21();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdp_Batchyear() {
            System.Web.UI.UpdatePanel @__ctrl;

#line 630 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden
            
            #line 630 "Feedback_report.aspx"
            this.Updp_Batchyear = @__ctrl;
            
            #line default
            #line hidden
            
            #line 630 "Feedback_report.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            
            #line default
            #line hidden
            
            #line 630 "Feedback_report.aspx"
            @__ctrl.ID = "Updp_Batchyear";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 629 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.UpdatePanel @__ctrl1;

#line 630 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlUpdp_Batchyear();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_Degree() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 674 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 674 "Feedback_report.aspx"
            this.lbl_Degree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 674 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 674 "Feedback_report.aspx"
            @__ctrl.ID = "lbl_Degree";
            
            #line default
            #line hidden
            
            #line 674 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 674 "Feedback_report.aspx"
            @__ctrl.Text = "Degree";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control11() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 673 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;

#line 674 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControllbl_Degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;

#line 679 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 679 "Feedback_report.aspx"
            this.txt_degree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.ID = "txt_degree";
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 679 "Feedback_report.aspx"
            @__ctrl.Text = "--Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

#line 682 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            
            #line 682 "Feedback_report.aspx"
            this.cb_degree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 682 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 682 "Feedback_report.aspx"
            @__ctrl.ID = "cb_degree";
            
            #line default
            #line hidden
            
            #line 682 "Feedback_report.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 682 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 682 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_degree_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 685 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden
            
            #line 685 "Feedback_report.aspx"
            this.cbl_degree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 685 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 685 "Feedback_report.aspx"
            @__ctrl.ID = "cbl_degree";
            
            #line default
            #line hidden
            
            #line 685 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 685 "Feedback_report.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel_Degree() {
            System.Web.UI.WebControls.Panel @__ctrl;

#line 678 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden
            
            #line 678 "Feedback_report.aspx"
            this.Panel_Degree = @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            
            #line default
            #line hidden
            
            #line 678 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 678 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 678 "Feedback_report.aspx"
            @__ctrl.ID = "Panel_Degree";
            
            #line default
            #line hidden
            
            #line 678 "Feedback_report.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 682 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlcb_degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;

#line 685 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlcbl_degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender9() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;

#line 687 "Feedback_report.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();

#line default
#line hidden
            
            #line 687 "Feedback_report.aspx"
            this.PopupControlExtender9 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.ID = "PopupControlExtender9";
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.TargetControlID = "txt_degree";
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.PopupControlID = "Panel_Degree";
            
            #line default
            #line hidden
            
            #line 687 "Feedback_report.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;

#line 679 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControltxt_degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;

#line 678 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlPanel_Degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.PopupControlExtender @__ctrl3;

#line 687 "Feedback_report.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender9();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdp_Degree() {
            System.Web.UI.UpdatePanel @__ctrl;

#line 676 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden
            
            #line 676 "Feedback_report.aspx"
            this.Updp_Degree = @__ctrl;
            
            #line default
            #line hidden
            
            #line 676 "Feedback_report.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            
            #line default
            #line hidden
            
            #line 676 "Feedback_report.aspx"
            @__ctrl.ID = "Updp_Degree";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 675 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.UpdatePanel @__ctrl1;

#line 676 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlUpdp_Degree();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_dpt() {
            System.Web.UI.WebControls.Label @__ctrl;

#line 720 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 720 "Feedback_report.aspx"
            this.lbl_dpt = @__ctrl;
            
            #line default
            #line hidden
            
            #line 720 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 720 "Feedback_report.aspx"
            @__ctrl.ID = "lbl_dpt";
            
            #line default
            #line hidden
            
            #line 720 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 720 "Feedback_report.aspx"
            @__ctrl.Text = "Department";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

#line 719 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

#line default
#line hidden
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;

#line 720 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControllbl_dpt();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_branch() {
            System.Web.UI.WebControls.TextBox @__ctrl;

#line 730 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden
            
            #line 730 "Feedback_report.aspx"
            this.txt_branch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.ID = "txt_branch";
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(91D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.CssClass = "textbox  txtheight2";
            
            #line default
            #line hidden
            
            #line 730 "Feedback_report.aspx"
            @__ctrl.Text = "--Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_branch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

#line 733 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden
            
            #line 733 "Feedback_report.aspx"
            this.cb_branch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 733 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 733 "Feedback_report.aspx"
            @__ctrl.ID = "cb_branch";
            
            #line default
            #line hidden
            
            #line 733 "Feedback_report.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 733 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 733 "Feedback_report.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_branch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

#line 737 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

#line default
#line hidden
            
            #line 737 "Feedback_report.aspx"
            this.cbl_branch = @__ctrl;
            
            #line default
            #line hidden
            
            #line 737 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 737 "Feedback_report.aspx"
            @__ctrl.ID = "cbl_branch";
            
            #line default
            #line hidden
            
            #line 737 "Feedback_report.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 737 "Feedback_report.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel_dpt() {
            System.Web.UI.WebControls.Panel @__ctrl;

#line 729 "Feedback_report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

#line default
#line hidden
            
            #line 729 "Feedback_report.aspx"
            this.Panel_dpt = @__ctrl;
            System.Web.UI.IParserAccessor @__parser;
            
            #line default
            #line hidden
            
            #line 729 "Feedback_report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 729 "Feedback_report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 729 "Feedback_report.aspx"
            @__ctrl.ID = "Panel_dpt";
            
            #line default
            #line hidden
            
            #line 729 "Feedback_report.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            
            #line 729 "Feedback_report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(350D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;

#line 733 "Feedback_report.aspx"
            @__ctrl1 = this.@__BuildControlcb_branch();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;

#line 737 "Feedback_report.aspx"
            @__ctrl2 = this.@__BuildControlcbl_branch();

#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return @__ctrl;
        }
    }
}
