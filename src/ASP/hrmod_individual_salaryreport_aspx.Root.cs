/*
 * Builds the control tree of the individual salary report page from its markup and wires each
 * control built here to handlers inherited from Individual_SalaryReport. The framework calls
 * FrameworkInitialize, which runs __BuildControlTree. That method sets the master page and page
 * options, then registers two content templates, "head" and "MainContent", which fill the master's
 * placeholders when instantiated. The MainContent builder interleaves literal HTML with calls to
 * per-control builders, so the order of those calls is the order in which controls join the tree
 * and render. Each builder creates one control, stores it in the page field of the same name so
 * the handlers can reach it, sets its properties and hooks its events.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    // The page class's generated root, the top of the page from the markup, and the builders that
    // the other pieces call but don't hold.
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hrmod_individual_salaryreport_aspx() {
            // Records where the page sits relative to the application root, so relative URLs on
            // the page, such as the close image path, resolve from the HRMOD folder.
            this.AppRelativeVirtualPath = "~/HRMOD/individual_salaryreport.aspx";
        }
        
        /// <summary>
        /// Creates the ScriptManager that the UpdatePanels and AutoCompleteExtenders on this page
        /// depend on for partial postbacks and script service calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is set before any property, so the instance is reachable through
            // ScriptManager1 as soon as this builder runs.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcollege = @__ctrl;
            // TemplateControl ties the label to this page. The skin is applied before the property
            // sets that follow, so the values from the markup win over any value the skin gives.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcollege";
            @__ctrl.Text = "College Name";
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// College picker. AutoPostBack makes every selection change post back at once and run
        /// ddl_clg_month_year_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            // The leading space in the class string is rendered as given, and the extra class
            // names are applied alongside the skin's.
            @__ctrl.CssClass = " textbox textbox1 ddlheight3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            // The college list has its own handler. The month and year lists below each use a
            // different one, ending in 1 and 2, even though all three share a name stem.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_clg_month_year_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mon() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_mon = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_mon";
            @__ctrl.CssClass = " textbox textbox1 ddlheight1";
            // The event is hooked before AutoPostBack is set. Order makes no difference here,
            // because both only take effect when the page processes the postback.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_clg_month_year_OnSelectedIndexChanged1);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_year() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_year = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_year";
            @__ctrl.CssClass = " textbox textbox1 ddlheight1";
            // A year change runs the handler ending in 2, separate from the month's, so each list
            // can react to its own change.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_clg_month_year_OnSelectedIndexChanged2);
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtstaffcode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstaffcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtstaffcode";
            // With AutoPostBack the page posts back when the user changes the text and leaves the
            // box, not on each keystroke.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            // MaxLength is rendered as the browser's maxlength attribute, so it limits typing to
            // 20 characters in the browser.
            @__ctrl.MaxLength = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " textbox txtheight3  comm");
            // Both the staff code and the staff name box feed this same OntxtstaffnameChange
            // handler, so a change in either box runs it.
            @__ctrl.TextChanged += new System.EventHandler(this.OntxtstaffnameChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds type-ahead to txtstaffcode. After at least one character and a 500 ms pause in
        /// typing, the browser calls the Getstaffcode service method and lists up to 20 of the
        /// returned entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender6() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender6";
            // No ServicePath is set, so the extender calls a page method named Getstaffcode rather
            // than a separate web service.
            @__ctrl.ServiceMethod = "Getstaffcode";
            @__ctrl.MinimumPrefixLength = 1;
            @__ctrl.CompletionInterval = 500;
            // TargetControlID holds the server ID of the text box. Renaming txtstaffcode without
            // updating this string breaks the link.
            @__ctrl.TargetControlID = "txtstaffcode";
            @__ctrl.CompletionSetCount = 20;
            @__ctrl.CompletionListCssClass = "AutoExtenderList";
            @__ctrl.CompletionListItemCssClass = "AutoExtendedItem";
            @__ctrl.CompletionListHighlightedItemCssClass = "AutoExtenderHighlight";
            // With FirstRowSelected false, no suggestion is highlighted when the list opens, so
            // the user must move to an entry to pick it.
            @__ctrl.FirstRowSelected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtstaffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtstaffname";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.MaxLength = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", " textbox txtheight3  comm");
            @__ctrl.TextChanged += new System.EventHandler(this.OntxtstaffnameChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender1";
            @__ctrl.ServiceMethod = "Getstaffname";
            @__ctrl.MinimumPrefixLength = 1;
            @__ctrl.CompletionInterval = 500;
            @__ctrl.TargetControlID = "txtstaffname";
            @__ctrl.CompletionSetCount = 20;
            @__ctrl.CompletionListCssClass = "AutoExtendedList";
            @__ctrl.CompletionListItemCssClass = "AutoExtenderList";
            @__ctrl.CompletionListHighlightedItemCssClass = "AutoExtenderHighlight";
            @__ctrl.FirstRowSelected = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_all() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_all = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_all";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Staff/Category All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_all_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the upall panel: a single whitespace literal, so the panel starts with no
        /// server controls inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// The content template is passed as a delegate and is not run here. The UpdatePanel calls
        /// __BuildControl__control2 when it builds its own contents, placing them in its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupall() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upall = @__ctrl;
            @__ctrl.TemplateControl = this;
            // No skin is applied to the panel, unlike the input controls on the page.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "upall";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_deduct() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_deduct = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_deduct";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Deduction All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_deduct_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only content for the upded panel, built the same way as upall's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupded() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upded = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            @__ctrl.ID = "upded";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbleavecat() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbleavecat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbleavecat";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "staff onduty & Leave ON Column";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbleavecat_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only content for the updlevcat panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdlevcat() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updlevcat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control4));
            @__ctrl.ID = "updlevcat";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_dept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Select All";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_dept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_dept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_selectedchanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            // Width and Height render as inline size styles on the image, next to the Style
            // attribute set below.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 33px; margin-left: 150" +
                    "px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control165() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control172() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control176() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives a row's cell collection and adds nothing to it, so that row renders without
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
        }
        
        /// <summary>
        /// Content for the master's "head" placeholder: only a line break, so the page adds nothing
        /// to the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Content for "MainContent". Literal markup and built controls are added one after another
        /// in document order, and this order fixes how the controls render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The inline display() script empties the element whose ID ends in lblsmserror.
            // Matching on the suffix still finds it after the server prefixes client IDs with
            // container names.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        <script type=\"text/javascript\">\r\n            function display() {\r\n                var l = document.querySelector(\"[id$='lblsmserror']\");\r\n                if (l) l.innerHTML = \"\";\r\n            }\r\n        </script>\r\n        "));
            // The ScriptManager is added before every UpdatePanel and extender, because controls
            // that need it must appear after it in the page.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            <div>\r\n                <center>\r\n                    <table style=\"height: 150px\">\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllblcollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddlcollege());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>Month and Year</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_mon());
            // The month and year lists share the cell opened in the literal above, followed by the
            // staff search boxes.
            @__parser.AddParsedSubObject(this.__BuildControlddl_year());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                Staff Code\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtstaffcode());
            // Each extender is added right after the text box its TargetControlID names.
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender6());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                Staff Name\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControltxtstaffname());
            @__parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            // In the second row, each checkbox sits in its own cell, followed by a cell holding an
            // UpdatePanel.
            @__parser.AddParsedSubObject(this.__BuildControlcb_all());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupall());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlcb_deduct());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupded());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlcbleavecat());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupdlevcat());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupdept());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupdesi());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupstaffcat());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupdstafftype());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlupdpaymode());
            // One cell spanning seven columns holds the header, footer and print controls, then a
            // row of options separated by non-breaking spaces.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"7\">"));
            @__parser.AddParsedSubObject(this.__BuildControllb_header());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; &nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControllb_footer());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp; &nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControllb_print());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnplus());
            @__parser.AddParsedSubObject(this.__BuildControlddladdreason());
            @__parser.AddParsedSubObject(this.__BuildControlbtnminus());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchk_amnt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchk_loandet());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchkAccNo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchkShowPF());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControllbl_collBank());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td>"));
            @__parser.AddParsedSubObject(this.__BuildControlddl_colbank());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                            <td colspan=\"2\">"));
            @__parser.AddParsedSubObject(this.__BuildControllnk_btn_print());
            // The last table row carries the remaining options and the action buttons, ending with
            // the order label and list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td colspan=\"7\">"));
            @__parser.AddParsedSubObject(this.__BuildControlchkIncLopAmnt());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchksms());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlchkmail());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlcb_partimestaff());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlcb_relived());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlcb_hold());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlbtngo());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnpayslip());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnsalcer());
            @__parser.AddParsedSubObject(this.__BuildControllblorder());
            @__parser.AddParsedSubObject(this.__BuildControlddlorder());
            // This literal closes the filter table, so every control added after it renders below
            // the filters.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                        </tr>\r\n                    </table>\r\n                </center>\r\n            </div>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlupdcolumn());
            @__parser.AddParsedSubObject(this.__BuildControllblnorec());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n            <br />\r\n            <center>"));
            @__parser.AddParsedSubObject(this.__BuildControldiv1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlrprint());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlupdsms());
            @__parser.AddParsedSubObject(this.__BuildControlbtnsendsms());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlemailpanel());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n            <br />\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlPanel4());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n        </center>\r\n        "));
            // Popup-related controls are added at the end of the content, outside the centered
            // report area.
            @__parser.AddParsedSubObject(this.__BuildControlhidden2());
            @__parser.AddParsedSubObject(this.__BuildControlmodalpopupex1());
            @__parser.AddParsedSubObject(this.__BuildControltelvoza());
            @__parser.AddParsedSubObject(this.__BuildControlhidden3());
            @__parser.AddParsedSubObject(this.__BuildControlmodalpoppupemail());
            @__parser.AddParsedSubObject(this.__BuildControlpanelsuper());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <center>\r\n            "));
            @__parser.AddParsedSubObject(this.__BuildControlImageButton1());
            @__parser.AddParsedSubObject(this.__BuildControlpopheader());
            @__parser.AddParsedSubObject(this.__BuildControlpopprint());
            @__parser.AddParsedSubObject(this.__BuildControlimgdiv2());
            @__parser.AddParsedSubObject(this.__BuildControlpopdiv());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<center>"));
            @__parser.AddParsedSubObject(this.__BuildControlprintpopup());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n            <center>"));
            @__parser.AddParsedSubObject(this.__BuildControlimg_div1());
            // The closing literal ends the outer div opened at the start of this content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n        </center>\r\n    </div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(hrmod_individual_salaryreport_aspx __ctrl) {
            // The master page is set while the tree is built. The content templates below are
            // keyed by the IDs of its ContentPlaceHolders, and a key with no matching placeholder
            // makes the page fail when the master is applied.
            __ctrl.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            // With event validation off, the server accepts posted values it did not render
            // itself, such as list entries added by script, instead of raising an error.
            __ctrl.EnableEventValidation = false;
            // After a postback, the browser returns to the scroll position it had before.
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set before any control is built, so the controls created below see the
            // request's culture.
            this.InitializeCulture();
            // Both templates are only registered here. The master page instantiates them into its
            // placeholders later in the lifecycle.
            __ctrl.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control1)));
            __ctrl.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5)));
        }
        
        /// <summary>
        /// Runs when the page object is prepared for a request, before Init. The base setup comes
        /// first, then the whole tree is built, so every control field is filled before any
        /// lifecycle event or handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Returns a fixed number that identifies this page's control layout to the framework,
        /// which uses it when checking saved page state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1450264431;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the full lifecycle of init, postback
        /// events and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
