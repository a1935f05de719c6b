/*
 * Builds the server controls for the option area of an individual salary report page: a bank
 * drop-down, filter check boxes, action buttons, an order-by list, a column-order header panel
 * with a select-all box, a remove link and a read-only text box, and a long run of numbered column
 * list items. Each control builder creates one control, stores it in the page field of the same
 * name, applies the skin, sets its look and state, and wires any click or checked-changed handler
 * before returning it. List item builders only set Text and, for the column entries, an explicit
 * Value. Composite builders call the smaller builders and add the results to a parent, so every
 * child exists before its container is returned.
 */
namespace ASP {
    using System;
    using System.Configuration;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    
    
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the bank drop-down as a 200 pixel wide list with no items of its own. Anything
        /// shown in it must be bound later by page code through the ddl_colbank field.
        /// DebuggerNonUserCode makes the debugger step over this builder and every builder below
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_colbank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so the page can reach the control
            // through ddl_colbank as soon as this builder has run. The same first step appears in
            // every control builder that follows.
            this.ddl_colbank = @__ctrl;
            // Setting TemplateControl to the page ties the control to this page, so handler names
            // and relative paths are resolved against it.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below. Values such as Width, Font
            // and CssClass set afterwards therefore replace whatever the style sheet theme gave,
            // and the theme only fills the properties this builder leaves unset.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_colbank";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // A one-element Names array makes Book Antiqua the only family requested. The browser
            // falls back to its own default font if that face is missing.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack submits the form as soon as the user picks a different bank. The page
            // runs its load and event cycle again with the new selection before the user presses
            // Go.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link that opens the salary certificate print settings. It is shown bold in
        /// medium Book Antiqua, and its text comes from the Text property because no child content
        /// is added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_btn_print() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_btn_print = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnk_btn_print";
            @__ctrl.Text = "Salary Certificate Print Setting";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // A click posts back and runs lnk_btn_print_click on the page. The handler is attached
            // here, at build time, so it is in place before postback events are raised.
            @__ctrl.Click += new System.EventHandler(this.lnk_btn_print_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Include LOP Amount check box unchecked and hidden. It has no AutoPostBack
        /// and no handler, so its state only matters when other page code reads
        /// chkIncLopAmnt.Checked during a later postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkIncLopAmnt() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkIncLopAmnt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkIncLopAmnt";
            @__ctrl.Text = "Include LOP Amount";
            @__ctrl.Checked = false;
            // A control with Visible false is not rendered at all, so the browser never shows the
            // box or posts a value for it. It stays unchecked until server code makes it visible
            // or sets Checked directly.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SMS check box. It has no AutoPostBack or handler, so ticking it changes
        /// nothing until another control, such as a button, posts the form and page code reads
        /// chksms.Checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchksms() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chksms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chksms";
            @__ctrl.Text = "SMS";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the E-Mail check box. Like the SMS box it does not post back on its own; its
        /// Checked value arrives with the next postback raised by some other control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkmail() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkmail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkmail";
            @__ctrl.Text = "E-Mail";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Part Time Staff filter box. Unlike the SMS and mail boxes it posts back on
        /// every change, so the page can react to the filter at once instead of waiting for Go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_partimestaff() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_partimestaff = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_partimestaff";
            @__ctrl.Text = "Part Time Staff";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            // On each tick or untick, after the postback, the page raises CheckedChanged and runs
            // cb_parttimestaff_checkedchange, as the handler name is written here.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_parttimestaff_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Relieving Staff box with AutoPostBack on. A change posts back and runs
        /// cb_relived_checkedchange, so the page can act on relieved staff before any report is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_relived() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_relived = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_relived";
            @__ctrl.Text = "Relieving Staff";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_relived_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Include Salary Hold Staff box. It starts unchecked, because Checked is not
        /// set, and a change posts back to SalaryHold_checkedchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_hold() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_hold = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_hold";
            @__ctrl.Text = "Include Salary Hold Staff";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.SalaryHold_checkedchange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Go button. A click submits the form with every current option value and runs
        /// btngo_click once postback data has been loaded into the controls above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtngo() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Click += new System.EventHandler(this.btngo_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Pay Slip button. It shares the btn2 class, the 115 pixel width and the light
        /// green background with the Salary Certificate button, so the two render as a matched pair
        /// beside Go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpayslip() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpayslip = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnpayslip";
            @__ctrl.Text = "Pay Slip";
            @__ctrl.BackColor = System.Drawing.Color.LightGreen;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            // Clicking posts back to btnpayslip_click. The options chosen above reach that handler
            // only as posted control state, not as parameters.
            @__ctrl.Click += new System.EventHandler(this.btnpayslip_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Salary Certificate button with the same size and colour as Pay Slip. A click
        /// runs btnsalcer_click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsalcer() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsalcer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsalcer";
            @__ctrl.Text = "Salary Certificate";
            @__ctrl.BackColor = System.Drawing.Color.LightGreen;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(115D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnsalcer_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plain Order by caption that sits beside the ordering drop-down. It has no
        /// style or font settings of its own beyond those the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblorder() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblorder";
            @__ctrl.Text = "Order by";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first order-by option. No Value is set, so ListItem.Value falls back to the
        /// Text. Choosing this entry therefore posts the value Dept &amp; Staff Code, and any code
        /// that compares the selected value must match that exact text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Dept & Staff Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-by option Priority. Its value is the text Priority, because no Value is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-by option Print Priority-1. The value equals the text, so the hyphen and the digit
        /// are part of what page code must compare against.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Print Priority-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-by option Print Priority-2. It differs from the previous entry only in the final
        /// digit, so any comparison on these values must be exact rather than a prefix match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Print Priority-2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-by option Account No. Its value is the text Account No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Account No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-by option Staff Wise Priority, the last of the six ordering choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Staff Wise Priority";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills an item collection with the six ordering choices in a fixed sequence. The sequence
        /// sets each entry's index, so Dept &amp; Staff Code is at index 0 and Staff Wise Priority
        /// is at index 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            // Each item is built and added right away. Moving these pairs around changes
            // SelectedIndex for every entry after the moved one.
            @__ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control27();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control28();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Creates the order-by drop-down. None of its items is marked Selected, so a DropDownList
        /// shows the first entry, Dept &amp; Staff Code, until the user picks another. It has no
        /// AutoPostBack, so the choice is only read when some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlorder() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlorder";
            @__ctrl.CssClass = "textbox1 ddlheight2";
            // The items are added straight to this list's Items collection, so they exist before
            // the control joins the page and the list is never empty on the first request.
            this.__BuildControl__control23(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold Column Order caption for the header panel. Its inline margin-left of 0%
        /// is passed through the attribute accessor as a raw style attribute rather than through a
        /// style property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabelfilter() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labelfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilter";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the header image aligned to the right. No ImageUrl is set here, so the cpimage
        /// CSS class or later page code decides what picture, if any, is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImagefilter() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Imagefilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilter";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 920 by 22 pixel header panel that holds the Column Order caption and the
        /// image. The inline margin-top nudges the panel up slightly against whatever sits above
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpheaderfilter() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pheaderfilter = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(920D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            // Children are added through the parser interface, which also takes the literal
            // whitespace. The panel therefore renders its content the same way the page markup
            // lays it out.
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal line breaks and spaces keep the caption and the image apart in the
            // rendered HTML, so they are not run together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabelfilter();
            // The caption is added before the image, so it renders first and the right-aligned
            // image floats after it inside the panel.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImagefilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold Select All box for the column list. AutoPostBack sends every change to
        /// the server, where CheckBox_column_CheckedChanged runs, so select-all takes effect right
        /// away rather than on Go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_column";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Remove All link. It is 111 pixels wide and 16 pixels tall, and a negative
        /// left margin of 599 pixels pulls it back over content to its left. A click runs
        /// LinkButtonsremove_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnk_columnorder() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnk_columnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnk_columnorder";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599px;");
            // The link starts hidden, so it is not rendered and cannot raise its Click handler
            // until page code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's label comes from this literal child, which holds two spaces between the
            // words. Because the link has child content, that content is rendered instead of any
            // Text value.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an 891 pixel multiline text box that displays the chosen column order. It is
        /// visible and enabled but read-only, so the user can see and copy the order but not type
        /// into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = true;
            // For a read-only text box the server ignores any posted text. Its Text survives
            // postbacks only through view state, so only server code can change what it shows.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(891D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            // AutoPostBack is set, but since the box is read-only the user cannot type a change
            // into it, and so it gives the user no route to a text-change postback.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder column entry SELECT with value 0. Code that reads the chosen
        /// column can test for value 0 to tell that nothing real was picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "SELECT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry STAFF CODE with value 1. Each column entry sets Value explicitly, so code
        /// that matches on Value does not depend on where the entry sits in a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "STAFF CODE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry NAME with value 2. The Text is only the display label; the Value string is
        /// what posts back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "NAME";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry DESIGNATION with value 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "DESIGNATION";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry DEPT with value 4. The abbreviated DEPT ACR entry that follows has its own
        /// value, 5, so the two are told apart by value and not by a shared text prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "4";
            @__ctrl.Text = "DEPT";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "DEPT ACR";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry DESIGN ACR with value 6, the abbreviated counterpart of DESIGNATION at
        /// value 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "6";
            @__ctrl.Text = "DESIGN ACR";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry DATE OF BIRTH with value 7. Values 7 to 11 are the five date columns, in
        /// the order birth, appointed, joining, retirement, increment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "7";
            @__ctrl.Text = "DATE OF BIRTH";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "8";
            @__ctrl.Text = "DATE OF APPOINTED";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "9";
            @__ctrl.Text = "DATE OF JOINING";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "DATE OF RETIREMENT";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "11";
            @__ctrl.Text = "DATE OF INCREMENT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry LOAN DETAILS with value 12. The separate LOAN NO entry further down has
        /// value 26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "12";
            @__ctrl.Text = "LOAN DETAILS";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry CATEGORY with value 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "13";
            @__ctrl.Text = "CATEGORY";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "14";
            @__ctrl.Text = "STAFF TYPE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry PAY MODE with value 15. Values 16 to 20 that follow cover bank name,
        /// branch, account type, IFSC code and account number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "15";
            @__ctrl.Text = "PAY MODE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "16";
            @__ctrl.Text = "BANK NAME";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "17";
            @__ctrl.Text = "BRANCH NAME";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "18";
            @__ctrl.Text = "BANK ACCTYPE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "19";
            @__ctrl.Text = "IFSC CODE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "20";
            @__ctrl.Text = "BANK ACCOUNT NO";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry PF NO with value 21. Values 21 to 28 are identity and scheme numbers, from
        /// PF through to UAN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "21";
            @__ctrl.Text = "PF NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "22";
            @__ctrl.Text = "ESI NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "23";
            @__ctrl.Text = "PAN NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "24";
            @__ctrl.Text = "LIC NO";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry AADHAR NO with value 25. The spelling is part of the display text and is
        /// shown as written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "25";
            @__ctrl.Text = "AADHAR NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "26";
            @__ctrl.Text = "LOAN NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "27";
            @__ctrl.Text = "GPF NO";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "28";
            @__ctrl.Text = "UAN NO";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry LOP DAYS with value 29. Values 29 to 33 are attendance counts and dates:
        /// LOP days, LOP dates, working, absent and present days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "29";
            @__ctrl.Text = "LOP DAYS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "30";
            @__ctrl.Text = "LOP DATES";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "31";
            @__ctrl.Text = "WORKING DAYS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "32";
            @__ctrl.Text = "ABSENT DAYS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "33";
            @__ctrl.Text = "PRESENT DAYS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "34";
            @__ctrl.Text = "NO. OF INCREMENT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry LOP AMOUNT with value 35. It is a separate choice from the hidden Include
        /// LOP Amount check box, which is built without any link to this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "35";
            @__ctrl.Text = "LOP AMOUNT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry PF Salary with value 36. It is one of the few mixed-case labels, so code
        /// that compares Text rather than Value must use this exact case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "36";
            @__ctrl.Text = "PF Salary";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "37";
            @__ctrl.Text = "ESI Salary";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "38";
            @__ctrl.Text = "ADV RS.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "39";
            @__ctrl.Text = "COLLECTED AMT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry DA % with value 40. The percent sign is part of the display text only; the
        /// value is the plain string 40.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "40";
            @__ctrl.Text = "DA %";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "41";
            @__ctrl.Text = "AGP";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "42";
            @__ctrl.Text = "INCREMENT IN RS.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry ACTUAL BASIC with value 43, kept apart from BASIC PAY Rs. at value 44 so
        /// the two basic figures can be chosen independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "43";
            @__ctrl.Text = "ACTUAL BASIC";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "44";
            @__ctrl.Text = "BASIC PAY Rs.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "45";
            @__ctrl.Text = "PAY BAND";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry ACTUAL GRADE with value 46, which sits next to GRADE PAY at value 47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "46";
            @__ctrl.Text = "ACTUAL GRADE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "47";
            @__ctrl.Text = "GRADE PAY";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry TOT DED Rs. with value 48. Values 48 to 50 are the deduction total, gross
        /// pay and actual gross salary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "48";
            @__ctrl.Text = "TOT DED Rs.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "49";
            @__ctrl.Text = "GROSS PAY Rs.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "50";
            @__ctrl.Text = "ACTUAL GROSS SALARY";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "51";
            @__ctrl.Text = "PAY SCALE";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "52";
            @__ctrl.Text = "TITLE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry NET PAY with value 53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control85() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "53";
            @__ctrl.Text = "NET PAY";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry BANK FORMAT with value 54. It is distinct from the bank detail columns at
        /// values 16 to 20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control86() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "54";
            @__ctrl.Text = "BANK FORMAT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry SIGNATURE with value 55.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "55";
            @__ctrl.Text = "SIGNATURE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry One Day Salary with value 56, another mixed-case label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control88() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "56";
            @__ctrl.Text = "One Day Salary";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry COLLEGE BANK with value 57. It has a value of its own, separate from the
        /// employee bank columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "57";
            @__ctrl.Text = "COLLEGE BANK";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry HOUR AMT with value 58 and Enabled false. It is the first of three disabled
        /// entries, 58 to 60; they keep their values, so any code that walks the whole collection
        /// still meets them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "58";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "HOUR AMT";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry CONVENES EXP with value 59, also built with Enabled false. The label text
        /// is kept as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "59";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "CONVENES EXP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry LUNCH EXP with value 60, the last of the three entries built with Enabled
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "60";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "LUNCH EXP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry GRATUITY with value 61. Enabled is left at its default, so it is selectable
        /// again after the three disabled entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "61";
            @__ctrl.Text = "GRATUITY";
            return @__ctrl;
        }
        
        /// <summary>
        /// Column entry YEAR OF EXP with value 62, the highest column value in this set. A new
        /// column entry would take value 63 to keep the values unique.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "62";
            @__ctrl.Text = "YEAR OF EXP";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
