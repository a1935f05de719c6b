/*
 * Builds the controls for a salary report page: five multi-select filters plus the report option
 * controls. Each filter is a TextBox, a fixed-size Panel with a CheckBox above a CheckBoxList, and
 * an AjaxControlToolkit PopupControlExtender that shows the panel below the text box. These three
 * sit inside an UpdatePanel, whose content-template method adds them in that order. Every builder
 * creates a control, stores it in the page field of the same name, applies the page's stylesheet
 * skin, then sets properties and attaches handler methods of this page class. The other builders
 * make link buttons, plus and minus buttons, a drop-down list and option check boxes.
 */
namespace ASP {
    
    
    public partial class hrmod_individual_salaryreport_aspx : Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates pnldept, the popup body of the dept filter. It is returned to
        /// __BuildControl__control18, which places it between txt_dept and pnlextnder. pnlextnder
        /// finds it only through the ID string "pnldept" set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnldept() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            // The field is set before anything else, so handlers on the page reach this exact
            // instance, and its children, through the field without a FindControl lookup.
            this.pnldept = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings that follow. If a skin sets
            // CssClass, Height or Width, the values written here replace the skin's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnldept";
            @__ctrl.CssClass = "multxtpanel";
            // Unit(200D, Pixel) renders as 200px. With the 250px width below, the popup box has a
            // fixed size of 250 by 200 pixels whatever the number of items in cbl_dept.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // Children are added through IParserAccessor in markup order. The whitespace literals
            // keep the HTML spacing, and cb_dept renders before cbl_dept. Swapping these calls
            // swaps their order on screen.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            // cb_dept and cbl_dept are built here, inside the panel's builder, so their fields are
            // set only once pnldept itself is built.
            __ctrl1 = this.__BuildControlcb_dept();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_dept();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnlextnder, which ties the dept text box to its panel in the browser: activating
        /// txt_dept shows pnldept. Both links are plain ID strings resolved at run time. Renaming
        /// the ID of either control without changing these strings leaves the popup with nothing to
        /// attach to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpnlextnder() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.pnlextnder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlextnder";
            @__ctrl.PopupControlID = "pnldept";
            @__ctrl.TargetControlID = "txt_dept";
            // Bottom places the popup directly under txt_dept, so the check box panel opens like a
            // drop-down list under the field.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel updept. It adds txt_dept, pnldept and pnlextnder, with whitespace
        /// literals between them, to the container the UpdatePanel passes in. Keeping all three in
        /// one container keeps the extender's ID strings pointing at sibling controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            // The container is cast to IParserAccessor so the children are appended the same way
            // the markup parser appends them, in the order written.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnldept();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlpnlextnder();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates updept. Its content is not built here but later, when the UpdatePanel
        /// instantiates its template through __BuildControl__control18. This method does not set
        /// the fields txt_dept, pnldept and pnlextnder; they are assigned only when that template
        /// runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdept() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updept = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The UpdatePanel gets a delegate instead of ready-made children. It builds its
            // content inside its own template container, and that container is the region it
            // re-renders on a partial postback.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control18));
            @__ctrl.ID = "updept";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_desig, the visible field of the desig filter. Because it is ReadOnly,
        /// ASP.NET does not load a posted value into Text on postback. The shown text therefore
        /// changes only when server code sets it, and "--Select--" stays until then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desig() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desig";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cb_desig, the "Select All" box at the top of pnldes. AutoPostBack makes every
        /// tick or untick submit the page immediately. It sits inside updesi's template, which has
        /// default settings, so that submit can run as a partial update of updesi.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_desig() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_desig";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Select All";
            // ASP.NET raises CheckedChanged only when the posted state differs from the state kept
            // from the previous request. Posting the same state again does not run
            // cb_desig_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_desig_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cbl_desig with no items. The list holds only what other code adds, and an empty
        /// list renders no check boxes in pnldes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_desig() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_desig";
            // Every item toggle posts back. SelectedIndexChanged runs cbl_desig_selectedchanged
            // once per postback in which the selection differs from the last one, however many
            // items changed.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_desig_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnldes, which has the same shape as pnldept. It is 250px wide and 200px high,
        /// with class multxtpanel, and cb_desig is added above cbl_desig. PopupControlExtender1
        /// finds it by the ID "pnldes".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnldes() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnldes = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnldes";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            // Same order as the other panels: literal, check box, literal, list, literal. The
            // "Select All" box always renders above the items.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_desig();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_desig();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PopupControlExtender1, which ties txt_desig to pnldes. Its numbered ID carries
        /// no link of its own; the pairing comes only from the two ID strings below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1";
            @__ctrl.PopupControlID = "pnldes";
            @__ctrl.TargetControlID = "txt_desig";
            // The panel opens under txt_desig, the same placement the other four filters use.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for updesi. It appends txt_desig, pnldes and PopupControlExtender1, in
        /// that order, to the container that the UpdatePanel supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_desig();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnldes();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopupControlExtender1();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates updesi. Its children come from __BuildControl__control19 when the template is
        /// instantiated, so the desig fields are not set by this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdesi() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updesi = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            @__ctrl.ID = "updesi";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_staffcat. As with txt_desig, ReadOnly stops postbacks from changing Text, so
        /// "--Select--" remains until server code replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffcat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffcat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffcat";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cb_staffcat, the "Select All" box of pnl_staffcat. Each change posts back and
        /// runs cb_staffcat_CheckedChanged if the checked state differs from the last request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_staffcat() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_staffcat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_staffcat";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Select All";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_staffcat_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cbl_staffcat, which starts empty. Each selection change posts back and runs
        /// cbl_staffcat_selectedchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_staffcat() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_staffcat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_staffcat";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_staffcat_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnl_staffcat. At 200 by 200 pixels it is 50px narrower than pnldept and pnldes,
        /// while keeping the same class and child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnl_staffcat() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnl_staffcat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnl_staffcat";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // Width 200D gives 200px. The dept and desig panels use 250D, so the staffcat list has
            // less room per item.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_staffcat();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_staffcat();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PopupControlExtender2, which ties txt_staffcat to pnl_staffcat. Renaming either
        /// ID without changing the strings here leaves this extender with nothing to attach to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.PopupControlID = "pnl_staffcat";
            @__ctrl.TargetControlID = "txt_staffcat";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for upstaffcat. It adds txt_staffcat, pnl_staffcat and
        /// PopupControlExtender2 with whitespace literals, in the same pattern as the other
        /// filters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_staffcat();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnl_staffcat();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopupControlExtender2();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates upstaffcat. The staffcat controls are built only when its template runs
        /// __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupstaffcat() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upstaffcat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20));
            @__ctrl.ID = "upstaffcat";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_stafftyp. It is read-only and starts at "--Select--", so only server code
        /// can change its text on later requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stafftyp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stafftyp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stafftyp";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cb_stafftyp. AutoPostBack sends every toggle to the server, where
        /// cb_stafftyp_CheckedChanged runs if the state differs from the last request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_stafftyp() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stafftyp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_stafftyp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Select All";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_stafftyp_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cbl_stafftyp, which starts empty. Each selection change posts back to
        /// cbl_stafftyp_selectedchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_stafftyp() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stafftyp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_stafftyp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_stafftyp_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnlstafftyp at 200 by 200 pixels, the same size as pnl_staffcat. It holds
        /// cb_stafftyp above cbl_stafftyp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlstafftyp() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlstafftyp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlstafftyp";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_stafftyp();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_stafftyp();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates PopupControlExtender3, which ties txt_stafftyp to pnlstafftyp. The panel's ID
        /// "pnlstafftyp" has no underscore, unlike "pnl_staffcat", and must be matched exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender3() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender3";
            @__ctrl.PopupControlID = "pnlstafftyp";
            @__ctrl.TargetControlID = "txt_stafftyp";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for updstafftype. It adds txt_stafftyp, pnlstafftyp and
        /// PopupControlExtender3 to the container that the UpdatePanel passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_stafftyp();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlstafftyp();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlPopupControlExtender3();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates updstafftype. Its ID does not follow the txt_stafftyp and pnlstafftyp naming,
        /// but nothing here looks it up by name. Its children come from __BuildControl__control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdstafftype() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updstafftype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            @__ctrl.ID = "updstafftype";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtpaymode. It is read-only like the other filter fields and starts at
        /// "--Select--" until server code sets its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpaymode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpaymode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpaymode";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cb_paymode, the "Select All" box of pnlpaymode. Each change posts back and runs
        /// cb_paymode_CheckedChanged if the checked state differs from the last request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_paymode() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_paymode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_paymode";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = "Select All";
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_paymode_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cbl_paymode, which starts empty. Each selection change posts back and runs
        /// cbl_paymode_selectedchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_paymode() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_paymode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_paymode";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_paymode_selectedchanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnlpaymode, the narrowest filter panel at 150 by 200 pixels. It holds cb_paymode
        /// above cbl_paymode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlpaymode() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlpaymode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlpaymode";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // 150D gives 150px, compared with 200px for the staff panels and 250px for dept and
            // desig.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlcb_paymode();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcbl_paymode();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates popuppaymode, which ties txtpaymode to pnlpaymode and opens the panel under the
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopuppaymode() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popuppaymode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popuppaymode";
            @__ctrl.PopupControlID = "pnlpaymode";
            @__ctrl.TargetControlID = "txtpaymode";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for updpaymode. It adds txtpaymode, pnlpaymode and popuppaymode, with
        /// whitespace literals, in the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtpaymode();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlpaymode();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            global::AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlpopuppaymode();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
        }
        
        /// <summary>
        /// Creates updpaymode. The paymode fields are assigned only when its template runs
        /// __BuildControl__control22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdpaymode() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updpaymode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22));
            @__ctrl.ID = "updpaymode";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lb_header, a large-font LinkButton. A LinkButton renders as a link that posts
        /// the form through client script, and the server then runs lb_header_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllb_header() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lb_header = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_header";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Text = "Header Settings";
            @__ctrl.Click += new System.EventHandler(this.lb_header_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lb_footer. It is built the same way as lb_header, and its postback runs
        /// lb_footer_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllb_footer() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lb_footer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_footer";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Text = "Footer Settings";
            @__ctrl.Click += new System.EventHandler(this.lb_footer_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lb_print, the third link button in this set, and connects its click to
        /// lb_print_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllb_print() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lb_print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_print";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Text = "Print Settings";
            @__ctrl.Click += new System.EventHandler(this.lb_print_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnplus, a submit Button labelled "+". Clicking it posts the page and runs
        /// btnplus_click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnplus() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnplus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnplus";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox textbox1 btn";
            @__ctrl.Click += new System.EventHandler(this.btnplus_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddladdreason with no items; any items come from other code. AutoPostBack submits
        /// the page as soon as the chosen entry changes, and ddladdreason_Change runs only when the
        /// posted selection differs from the previous one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddladdreason() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddladdreason = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddladdreason";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox1 ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddladdreason_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnminus, a submit Button labelled "-" with the same classes as btnplus. Its
        /// click runs btnminus_click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnminus() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnminus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnminus";
            @__ctrl.Text = "-";
            @__ctrl.CssClass = "textbox textbox1 btn";
            @__ctrl.Click += new System.EventHandler(this.btnminus_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_amnt with no AutoPostBack and no handler. Ticking it submits nothing, and
        /// the server reads its Checked value only on a later postback caused by another control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_amnt() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_amnt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_amnt";
            @__ctrl.Text = "Include Zero Amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_loandet. Like chk_amnt, it has no postback or handler of its own, so its
        /// state is seen only when another control submits the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_loandet() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_loandet = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_loandet";
            @__ctrl.Text = "Include Loan Detail";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chkAccNo. Checked is set to false explicitly, and the Book Antiqua font is set
        /// after the skin is applied, so these values override any skin settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkAccNo() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkAccNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAccNo";
            @__ctrl.Checked = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "OrderBy Acc No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chkShowPF. Visible false means ASP.NET does not render it at all, so the user
        /// cannot tick it and it stays unchecked until server code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkShowPF() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkShowPF = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkShowPF";
            @__ctrl.Visible = false;
            @__ctrl.Checked = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Show PF Salary";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_collBank, a static label reading "College Bank" in medium font. It has no
        /// events and only displays text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_collBank() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_collBank = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_collBank";
            @__ctrl.Text = "College Bank";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
