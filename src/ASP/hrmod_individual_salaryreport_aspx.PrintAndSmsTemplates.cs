/*
 * Builds the print, export and SMS-template parts of the salary report page's control tree. Each
 * builder method creates one control, stores it in the matching page field, sets its look, wires
 * its events to handler methods on this page class, and returns it. The container builders for
 * rprint, templatepanel and purposepanel call their child builders in a fixed order and add the
 * results with literal markup in between, so call order is render order. The final settlement
 * button, both print user controls and both panels start hidden. The FpSpread2 builder uses small
 * helpers that set up its pager, hierarchy bar and sheet collection in place.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class hrmod_individual_salaryreport_aspx : Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Print button that sits in the rprint div. The field btnprintmaster is set
        /// before any property, so page code reading the field and the container adding the
        /// returned control both reach the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            // Without this assignment the page field would stay null even though the button still
            // rendered, and any handler code reading btnprintmaster would fail.
            this.btnprintmaster = @__ctrl;
            // The page's style sheet theme skin is applied first, so every property set on the
            // following lines overwrites the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID becomes part of the name the button posts back under; the page maps that
            // posted name back to this control to raise Click, so renaming it without updating
            // references breaks the event.
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Print";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // The 100-pixel width matches btnprintset so the two buttons render the same size;
            // btn_finalsettlement uses 115 pixels for its longer caption.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // Click is raised only on the postback that this button itself submitted, after the
            // page has loaded posted data.
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second print button, captioned "printsett", styled like the Print button and
        /// routed to btnprintset_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintset() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintset";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "printsett";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnprintset_click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Final Settlement button, 115 pixels wide, with its Click routed to
        /// btnFinalSettlement_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_finalsettlement() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_finalsettlement = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_finalsettlement";
            @__ctrl.Font.Bold = true;
            // A button with Visible false renders no markup, so it cannot be clicked and its Click
            // cannot fire until code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Final Settlement";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnFinalSettlement_click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print master user control. InitializeAsUserControl ties the instance to this
        /// page and prepares it to build its own contents, which a user control created in code
        /// needs before it joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;

            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // Hidden from the start; while invisible it renders nothing and skips its own
            // PreRender.
            @__ctrl.Visible = false;

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the grid print master user control the same way as Printcontrol, also hidden
        /// until code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_gridprintmaster_ascx __BuildControlGridPrintmaster() {
            usercontrols_gridprintmaster_ascx @__ctrl;

            @__ctrl = new usercontrols_gridprintmaster_ascx();
            this.GridPrintmaster = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "GridPrintmaster";
            @__ctrl.Visible = false;

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rprint div that holds the report's action row: SMS error label, Excel label
        /// and text box with a filter extender, then the Excel, new print, print master, print
        /// settings and final settlement buttons, then the two hidden print user controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "rprint";
            // Children passed to AddParsedSubObject land in the div's Controls collection in call
            // order, and that order is the order they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The whitespace literals between controls keep the spacing that inline buttons and
            // labels need to render apart; removing them makes the elements run together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblsmserror();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblexcel();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtexcel();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            // FilteredTextBoxExtender from AjaxControlToolkit limits the characters that can be
            // typed into the text box it targets; it is placed in the same div, straight after
            // txtexcel.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlFilteredTextBoxExtender56();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnexcel();
            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                         "));

            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnPrintNew();
            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            // Print master and print settings follow the Excel and new print buttons; final
            // settlement is the last button, so when shown it appears at the end of the row.
            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.__BuildControlbtnprintset();
            @__parser.AddParsedSubObject(@__ctrl8);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtn_finalsettlement();
            @__parser.AddParsedSubObject(@__ctrl9);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            // The two print user controls come after every button, so any output they render when
            // shown appears below the action row.
            usercontrols_printmaster_ascx @__ctrl10;
            @__ctrl10 = this.__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl10);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               "));

            usercontrols_gridprintmaster_ascx @__ctrl11;
            @__ctrl11 = this.__BuildControlGridPrintmaster();
            @__parser.AddParsedSubObject(@__ctrl11);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

            // The div now holds 23 children: the 11 built controls interleaved with 12 whitespace
            // literals, one before each control and one after the last.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "SMS Type" caption label shown beside ddlsmstype, in medium bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsmstype() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsmstype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsmstype";
            @__ctrl.Text = "SMS Type";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;

            return @__ctrl;
        }
        
        /// <summary>
        /// Each of the four item builders sets only Text; ListItem.Value falls back to Text when no
        /// value is set, so SelectedValue on ddlsmstype equals the caption the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control99() {
            System.Web.UI.WebControls.ListItem @__ctrl;
		 @__ctrl = new System.Web.UI.WebControls.ListItem(); 
            @__ctrl.Text = "Automatic";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control100() {
            System.Web.UI.WebControls.ListItem @__ctrl;
		 @__ctrl = new System.Web.UI.WebControls.ListItem(); 
            @__ctrl.Text = "Template With Salary";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem @__ctrl;
		 @__ctrl = new System.Web.UI.WebControls.ListItem(); 
            @__ctrl.Text = "Template With Out Salary";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem @__ctrl;
		 @__ctrl = new System.Web.UI.WebControls.ListItem(); 
            @__ctrl.Text = "Template With LOP";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the SMS type list in fixed order, giving index 0 Automatic, 1 Template With
        /// Salary, 2 Template With Out Salary and 3 Template With LOP; any check on SelectedIndex
        /// depends on this order, and inserting an item shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;

            @__ctrl1 = this.__BuildControl__control99();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;

            @__ctrl2 = this.__BuildControl__control100();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;

            @__ctrl3 = this.__BuildControl__control101();
            @__ctrl.Add(@__ctrl3);

            System.Web.UI.WebControls.ListItem @__ctrl4;

            @__ctrl4 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the SMS type dropdown. No item is marked selected, so on a first request the list
        /// shows index 0, "Automatic".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsmstype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsmstype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsmstype";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // AutoPostBack submits the form as soon as the user picks another entry; for example,
            // choosing "Template With LOP" posts back with SelectedIndex 3 and SelectedValue
            // "Template With LOP".
            @__ctrl.AutoPostBack = true;
            // The items are added before the handler is attached; filling the collection raises no
            // SelectedIndexChanged either way, and the event fires only when the posted selection
            // differs from the previous one.
            this.__BuildControl__control98(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsmstype_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Purpose" caption label shown with ddlpurpose, in medium bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpurpose1() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpurpose1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurpose1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Purpose";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 300 by 25 pixel purpose dropdown. No items are declared here, so it stays
        /// empty until code adds them, and while empty its SelectedIndex is -1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpurpose() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpurpose = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlpurpose";
            // With AutoPostBack on and SelectedIndexChanged wired below, each new pick posts back
            // and runs ddlpurpose_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpurpose_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the spread's pager font to plain text by turning off all five style flags on the
        /// pager object it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(FarPoint.Web.Spread.PagerInfo @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        /// Turns off the same five font style flags on the spread's hierarchy bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(FarPoint.Web.Spread.HierBarInfo @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
        }
        
        /// <summary>
        /// Builds the spread's only sheet, named "Sheet1", with an edit template column count of 2
        /// and selected cells shown as white text on light green.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control106() {
            FarPoint.Web.Spread.SheetView @__ctrl;
		 @__ctrl = new FarPoint.Web.Spread.SheetView(); 
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.EditTemplateColumnCount = 2;
            @__ctrl.SelectionBackColor = System.Drawing.Color.LightGreen;
            @__ctrl.SelectionForeColor = System.Drawing.Color.White;

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single sheet, so the spread starts with exactly one sheet, at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;

            @__ctrl1 = this.__BuildControl__control106();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds FpSpread2, 1000 by 250 pixels with a 1 pixel solid black border; its pager,
        /// hierarchy bar and sheets are set up before its events are wired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread2() {
            FarPoint.Web.Spread.FpSpread @__ctrl;

            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread2";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            // The helpers receive the spread's existing Pager, HierBar and Sheets objects and
            // change them in place rather than replacing them.
            this.__BuildControl__control103(@__ctrl.Pager);
            this.__BuildControl__control104(@__ctrl.HierBar);
            this.__BuildControl__control105(@__ctrl.Sheets);
            // A click in a spread cell posts back and is handled by FpSpread2_CellClick.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread2_CellClick);
            // The handler named FpSpread2_SelectedIndexChanged is hooked to PreRender, so it runs
            // once in every request in which the spread is visible, whether or not any selection
            // changed.
            @__ctrl.PreRender += new System.EventHandler(this.FpSpread2_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Purpose" label inside templatepanel, 100 pixels wide in black medium bold
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpurpose() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpurpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurpose";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Text = "Purpose";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the " + " button beside the purpose message list; the spaces around the sign
        /// widen the caption, and Click goes to btnsum_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsum() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsum = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnsum";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = " + ";
            @__ctrl.Click += new System.EventHandler(this.btnsum_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 200 by 25 pixel purpose message dropdown inside templatepanel; no items are
        /// declared here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlpurposemsg() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlpurposemsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlpurposemsg";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the " - " button that follows the purpose message list; Click goes to
        /// btndiff_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndiff() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndiff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndiff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = " - ";
            @__ctrl.Click += new System.EventHandler(this.btndiff_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template body box: MultiLine mode renders a textarea, sized 680 by 200 pixels
        /// inside the 690 pixel wide panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpurposemsg() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpurposemsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpurposemsg";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(680D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The box has no AutoPostBack, so TextChanged is raised on the next postback caused by
            // another control, such as Save, and only when the posted text differs; change events
            // like this run before the submitting button's Click, so txtpurposemsg_TextChanged
            // runs before btnsavepur_Click.
            @__ctrl.TextChanged += new System.EventHandler(this.txtpurposemsg_TextChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 88 by 26 pixel Save button of the template panel, routed to btnsavepur_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsavepur() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsavepur = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnsavepur";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnsavepur_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Exit button of the template panel, the same 88 by 26 pixels as Save, routed
        /// to btnexitpur_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitpur() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitpur = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnexitpur";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(26D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(88D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnexitpur_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red error label of the template panel; its inline style places it absolutely
        /// at top 340 pixels and left 5 pixels, 21 pixels high, and it is 676 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerrorpur() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerrorpur = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblerrorpur";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 340px; left: 5px; position: absolute;\r\n                                " +
                    "                        height: 21px");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(676D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden template panel, 690 by 390 pixels on AliceBlue with a 2 pixel black
        /// border. Its children go in this order: resource markup, purpose label, + button, message
        /// dropdown, - button, message text box, Save, Exit, error label, closing resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControltemplatepanel() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.templatepanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templatepanel";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(390D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(690D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // CreateResourceBasedLiteralControl inserts a block of static markup kept in the
            // page's string resource instead of an inline string; the first two arguments give its
            // position and length in that resource, so they must stay matched to the resource
            // contents.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(300, 745, true));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblpurpose();
            @__parser.AddParsedSubObject(@__ctrl1);

            // This literal closes the current table cell and opens the next, so the purpose label
            // and the + button sit in neighbouring cells; the same pattern separates the dropdown
            // and the - button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));

            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtnsum();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));

            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddlpurposemsg();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                  " +
                        "              <td>\r\n                                                    "));

            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtndiff();
            @__parser.AddParsedSubObject(@__ctrl4);

            // A resource block separates the - button from the message text box, so the text box
            // starts in its own part of the layout.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1045, 395, true));

            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxtpurposemsg();
            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1440, 335, true));

            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtnsavepur();
            @__parser.AddParsedSubObject(@__ctrl6);

            // Closes the Save button's cell and opens the cell for Exit, placing the two buttons
            // side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));

            System.Web.UI.WebControls.Button @__ctrl7;
            @__ctrl7 = this.__BuildControlbtnexitpur();
            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1775, 463, true));

            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllblerrorpur();
            @__parser.AddParsedSubObject(@__ctrl8);

            // The final resource block ends the panel's markup after the error label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2238, 274, true));

            // Because the panel is hidden, none of its children render or can post back until code
            // sets the panel's Visible to true.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred "Purpose Type" heading of the purpose panel; it has no font settings
        /// of its own, so it keeps any skin or inherited styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpurtype() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpurtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurtype";
            @__ctrl.Text = "Purpose Type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: center;");

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Purpose" caption for the new-purpose text box; its inline style positions it
        /// absolutely at top 21 pixels and left 10 pixels, with medium bold text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpurposecaption() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpurposecaption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblpurposecaption";
            @__ctrl.Text = "Purpose";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium;\r\n                                                    font-weight" +
                    ": bold; height: 22px; font-family: \'Book Antiqua\'; position: absolute;\r\n      " +
                    "                                              top: 21px; left: 10px;");

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for a new purpose name; no event is wired, and on postback its Text
        /// is loaded from the posted form before click handlers run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpurposecaption() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpurposecaption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpurposecaption";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-size: medium; font-weight: bold;\r\n                                      " +
                    "              height: 22px; font-family: \'Book Antiqua\';");

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add button of the purpose panel, routed to btnpurposeadd_Click; its font is
        /// set through both the Font properties and an inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpurposeadd() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpurposeadd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpurposeadd";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n  " +
                    "                                                  height: 26px;");
            @__ctrl.Click += new System.EventHandler(this.btnpurposeadd_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 88 pixel wide Exit button of the purpose panel, routed to
        /// btnpurposeexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpurposeexit() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpurposeexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnpurposeexit";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n  " +
                    "                                                  height: 26px; width: 88px;");
            @__ctrl.Click += new System.EventHandler(this.btnpurposeexit_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden 300 by 100 pixel purpose panel. The literal markup lays out its
        /// children as table rows: Purpose Type first, the caption label and text box side by side
        /// in the second row, and Add and Exit in the third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpurposepanel() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.purposepanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "purposepanel";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BackColor = System.Drawing.Color.AliceBlue;
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2512, 393, true));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblpurtype();
            @__parser.AddParsedSubObject(@__ctrl1);

            // Closes the cell and row holding lblpurtype and opens a new row and cell, so the
            // caption label starts the second row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                 " +
                        "       </tr>\r\n                                        <tr>\r\n          " +
                        "                                  <td>\r\n                                 " +
                        "               "));

            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblpurposecaption();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                      " +
                        "      </td>\r\n                                            <td>\r\n       " +
                        "                                         "));

            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtpurposecaption();
            @__parser.AddParsedSubObject(@__ctrl3);

            // Closes the text box cell and its row, then opens the third row for the buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          " +
                        "                  </td>\r\n                                        </tr>" +
                        "\r\n                                        <tr>\r\n                        " +
                        "                    <td>\r\n                                               " +
                        " "));

            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnpurposeadd();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       " +
                        "                     </td>\r\n                                            <td>" +
                        "\r\n                                                "));

            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnpurposeexit();
            @__parser.AddParsedSubObject(@__ctrl5);

            // Closes the last row and the table after the Exit button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                          " +
                        "                  </td>\r\n                                        </tr>" +
                        "\r\n                                    </table>\r\n                            " +
                        ""));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Template button, medium bold, with Click routed to btnaddtemplate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddtemplate() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddtemplate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnaddtemplate";
            @__ctrl.Text = "Add Template";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnaddtemplate_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Delete Template button, styled like Add Template, with Click routed to
        /// btndeletetemplate_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtndeletetemplate() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btndeletetemplate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btndeletetemplate";
            @__ctrl.Text = "Delete Template";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btndeletetemplate_Click);

            return @__ctrl;
        }
    }
}
