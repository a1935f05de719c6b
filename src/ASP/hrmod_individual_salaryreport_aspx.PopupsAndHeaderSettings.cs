/*
 * Builds the server-side controls for the salary report page's pop-ups and header settings: a
 * hidden grid panel with a Close button, SMS and email Yes/No confirmation panels, and a
 * header-settings overlay for choosing college details. Each SMS and email panel is opened by a
 * ModalPopupExtender that targets a hidden field. Most builders create one control, store it in
 * the page field of the same name, apply the theme skin, set its ID and properties, and return it
 * to a parent builder. Parents append children and literal HTML through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order the markup renders
 * in. Extenders and DefaultButton settings find their controls by ID string, so IDs must match
 * across methods.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using FarPoint.Web.Spread.Model;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    
    
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCodeAttribute, present on every builder in this class, marks the method
        /// as non-user code, so a debugger using Just My Code steps over it. This builder creates
        /// the Close button shown under the grid in Panel4. Only its skin, ID and text are set
        /// here, and no event is attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            // The instance is stored in the page field before the ID and text are set, so page
            // code can reach it through Button1 once the tree is built.
            this.Button1 = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings below, so each value assigned
            // after it overrides whatever the stylesheet theme's skin supplied for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.Text = "Close";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 1000 by 550 pixel panel that wraps the FpSpread grid and the Close button.
        /// ScrollBars.Auto lets a grid larger than that box scroll inside it instead of stretching
        /// the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel4() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();

            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(550, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Auto;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The first child is markup read from the page's resource store rather than written
            // inline, so it precedes the grid but its text is not visible in this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3197, 518, true));

            FarPoint.Web.Spread.FpSpread __ctrl1;
            // The grid is created by __BuildControlFpSpread1 and added after the resource markup,
            // so it renders above the centred Close button.
            __ctrl1 = __BuildControlFpSpread1();

            @__parser.AddParsedSubObject(__ctrl1);
            // This literal opens a center element, so the Close button added next is centred
            // beneath the grid.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));

            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = __BuildControlButton1();

            @__parser.AddParsedSubObject(__ctrl2);
            // The trailing break and whitespace are the last child, ending the panel's content
            // after the button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that modalpopupex1 uses as its target. A HiddenField renders as
        /// an input of type hidden, so there is no visible element the user could click to open the
        /// pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidden2() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hidden2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidden2";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender that shows telvoza as a modal pop-up. Both IDs it uses are plain
        /// strings resolved when the page runs, so a renamed control breaks the link at run time,
        /// not at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmodalpopupex1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();

            this.modalpopupex1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "modalpopupex1";
            // The target is the hidden field built by __BuildControlhidden2; changing that field's
            // ID requires changing this string too.
            @__ctrl.TargetControlID = "hidden2";
            // This must equal the ID given in __BuildControltelvoza. The extender looks up the
            // panel by this ID string.
            @__ctrl.PopupControlID = "telvoza";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold, large Book Antiqua heading reading Confirmation at the top of the SMS
        /// pop-up. Label1 is the matching heading in the email pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblconformationmsg() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblconformationmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblconformationmsg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Confirmation";
            // Only one font family is listed, so if Book Antiqua is missing the browser falls back
            // to its own default rather than to another family named here.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading cell of the SMS pop-up table. ColSpan 2 makes it span both the
        /// 60-pixel icon column and the message column of the rows beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            // Passing "td" to the constructor makes the cell render as a data cell rather than a
            // header cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.td2 = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.Align = "left";
            @__ctrl.ID = "td2";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = __BuildControllblconformationmsg();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the information icon that sits in the left cell of the SMS pop-up, beside the
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimg2() {
            System.Web.UI.WebControls.Image @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Image();

            this.img2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "img2";
            // The ~ prefix resolves against the application root, so this image path does not
            // depend on the folder the page is served from.
            @__ctrl.ImageUrl = "~/Info-48x48.png";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMS message label inside UpdatePanel2. It starts with empty text, so the
        /// pop-up shows only the heading, icon and buttons until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsmstechmsg() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblsmstechmsg = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsmstechmsg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel2's content container when the panel instantiates its template. It
        /// places the message label between two whitespace literals. The argument is that
        /// container, not the UpdatePanel itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = __BuildControllblsmstechmsg();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the update panel around the SMS message label, so a partial postback can refresh
        /// the message text without redrawing the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();

            this.UpdatePanel2 = @__ctrl;
            // The content is given as a template delegate, not built directly, so lblsmstechmsg is
            // created only when UpdatePanel2 instantiates the template. Until then this code has
            // not set the lblsmstechmsg field.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126));
            @__ctrl.ID = "UpdatePanel2";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMS pop-up's Yes button, wired to btnsmsok_Click. telvoza names this ID as
        /// its DefaultButton, so pressing Enter inside that panel acts like clicking Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsmsok() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnsmsok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsmsok";
            @__ctrl.Text = "Yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: 170px; position: absolute;
                                top: 81px;");
            // The Click handler is attached while the button is built, so the button must be
            // recreated with the same ID on postback for the event to reach btnsmsok_Click.
            @__ctrl.Click += new System.EventHandler(this.btnsmsok_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMS pop-up's No button, wired to btnsmscancel_Click. Apart from ID, text,
        /// left offset and handler, it matches btnsmsok, so font or top changes to one should be
        /// made to both to keep the pair aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsmscancel() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnsmscancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsmscancel";
            @__ctrl.Text = "No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: 232px;
                                position: absolute; top: 81px;");
            @__ctrl.Click += new System.EventHandler(this.btnsmscancel_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the SMS confirmation pop-up telvoza; modalpopupex1 refers to its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControltelvoza() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();

            // The field is assigned before the control is configured, so page code that reads
            // telvoza gets this same instance.
            this.telvoza = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "telvoza";
            // The pop class and the topHandle row class come from styles outside this code. The
            // inline display: none keeps the panel hidden until the extender shows it.
            @__ctrl.CssClass = "pop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; height: 500;
                width: 250;");
            // DefaultButton takes btnsmsok's ID string. The panel looks this ID up when it renders
            // and throws if it does not find a button control, so a rename must be made here too.
            @__ctrl.DefaultButton = "btnsmsok";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // This literal opens a 350-pixel table and its first row, so the heading cell added
            // next becomes the only cell of that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table width=\"350\">\r\n                    <tr class=\"topHandle\">\r\n         " +
                    "               "));

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = __BuildControltd2();

            @__parser.AddParsedSubObject(__ctrl1);
            // Closes the heading row and opens the second row with a fixed 60-pixel, centred cell
            // for the icon added next.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </tr>\r\n                    <tr>\r\n                        <td style=" +
                    "\"width: 60px\" valign=\"middle\" align=\"center\">\r\n                            "));

            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = __BuildControlimg2();

            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td valign=\"middle\" align=\"left" +
                    "\">\r\n                            "));

            // The message update panel goes into the second, left-aligned cell of the same row,
            // beside the icon.
            System.Web.UI.UpdatePanel __ctrl3;
            __ctrl3 = __BuildControlUpdatePanel2();

            @__parser.AddParsedSubObject(__ctrl3);
            // Opens a third row with one right-aligned cell spanning both columns for Yes and No,
            // though their absolute styles decide where they actually appear.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n        " +
                    "                <td colspan=\"2\" align=\"right\">\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = __BuildControlbtnsmsok();

            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = __BuildControlbtnsmscancel();

            @__parser.AddParsedSubObject(__ctrl5);
            // Closes the button cell, row and table. These literals only form valid HTML as a
            // sequence, so reordering AddParsedSubObject calls would leave tags unbalanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>" +
                    "\r\n            "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field that modalpoppupemail targets, the email counterpart of hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidden3() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            this.hidden3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "hidden3";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the extender for the email confirmation pop-up. Its PopupControlID must equal the
        /// ID set in __BuildControlpanelsuper, just as modalpopupex1 pairs with telvoza.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlmodalpoppupemail() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();

            this.modalpoppupemail = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "modalpoppupemail";
            // TargetControlID must match the ID given in __BuildControlhidden3.
            @__ctrl.TargetControlID = "hidden3";
            @__ctrl.PopupControlID = "panelsuper";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Confirmation heading of the email pop-up, styled the same as
        /// lblconformationmsg in the SMS pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Confirmation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email pop-up's heading cell. Like td2, it spans two columns so the heading
        /// sits across the icon and message columns below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.td1 = @__ctrl;
            @__ctrl.ColSpan = 2;
            @__ctrl.Align = "left";
            @__ctrl.ID = "td1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = __BuildControlLabel1();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email pop-up's information icon, using the same application-root image as
        /// img2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Image();

            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/Info-48x48.png";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email message label inside UpdatePanel1. Its text starts empty, so only the
        /// heading, icon and buttons show until Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblemailalart() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lblemailalart = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblemailalart";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel1's content container with the email message label when that panel
        /// instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));

            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = __BuildControllblemailalart();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the update panel around the email message label. As with UpdatePanel2,
        /// lblemailalart is created only when this template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();

            this.UpdatePanel1 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control127));
            @__ctrl.ID = "UpdatePanel1";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email pop-up's Yes button, wired to btnemailok_Click and named as
        /// panelsuper's DefaultButton, so Enter inside that panel triggers it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnemailok() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnemailok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnemailok";
            @__ctrl.Text = "Yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: 170px;
                                position: absolute; top: 81px;");
            @__ctrl.Click += new System.EventHandler(this.btnemailok_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email pop-up's No button, wired to btnemailcancel_Click, at left 232 so it
        /// sits 62 pixels right of Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnemailcancel() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnemailcancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnemailcancel";
            @__ctrl.Text = "No";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"left: 232px;
                                position: absolute; top: 81px;");
            @__ctrl.Click += new System.EventHandler(this.btnemailcancel_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty, unstyled label that is placed after the email pop-up's table. Because
        /// it sits inside panelsuper, it is hidden whenever that panel is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllopdatehidden() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lopdatehidden = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lopdatehidden";
            @__ctrl.Text = "";

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email confirmation panel, laid out row for row like telvoza. It maps Enter to
        /// btnemailok and adds lopdatehidden after the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpanelsuper() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();

            this.panelsuper = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "panelsuper";
            @__ctrl.CssClass = "pop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"display: none; height: 500;
                width: 250;");
            // DefaultButton must name a button inside this panel. Renaming btnemailok without
            // updating this string makes the panel throw when it renders.
            @__ctrl.DefaultButton = "btnemailok";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // As in telvoza, this literal opens the 350-pixel table and its heading row, so the
            // td1 cell added next fills that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <table width=\"350\">\r\n                    <tr class=\"topHandle\">\r\n  " +
                        "                      "));

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = __BuildControltd1();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </tr>\r\n                    <tr>\r\n                        <td styl" +
                        "e=\"width: 60px\" valign=\"middle\" align=\"center\">\r\n                            "));

            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = __BuildControlImage2();

            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td valign=\"middle\" align" +
                        "=\"left\">\r\n                            "));

            System.Web.UI.UpdatePanel __ctrl3;
            __ctrl3 = __BuildControlUpdatePanel1();

            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n " +
                        "                       <td colspan=\"2\" align=\"right\">\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = __BuildControlbtnemailok();

            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl5;
            __ctrl5 = __BuildControlbtnemailcancel();

            @__parser.AddParsedSubObject(__ctrl5);
            // Closes the table before lopdatehidden is added, so the label renders below the table
            // but still inside panelsuper.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>" +
                        "\r\n                "));

            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = __BuildControllopdatehidden();

            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close icon for the header-settings overlay, wired to ImageButton2_Click. It
        /// is the first child of popheader, so it renders before the resource markup and option
        /// table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            // This path has no ~ prefix, so it is resolved against the page's own URL rather than
            // the application root.
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 33px; margin-left: 307" +
                    "px;");
            // An image button raises ImageClickEventHandler rather than EventHandler, because its
            // click also reports the clicked coordinates through ImageClickEventArgs.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Select All box above the college detail options. AutoPostBack makes each tick
        /// or untick post the page back at once, which raises chkselall_CheckedChanged on the
        /// server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkselall() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            this.chkselall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkselall";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkselall_CheckedChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first college detail option. With the nine builders after it, the values run
        /// from 0 to 9 in the same order they are added, so an item's index in chkcollege.Items
        /// equals its value read as a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "0";
            @__ctrl.Text = "College Name";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "1";
            @__ctrl.Text = "University";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "2";
            @__ctrl.Text = "Affliated By";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "3";
            @__ctrl.Text = "Address";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "4";
            @__ctrl.Text = "City";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "5";
            // Three fields share this one option with value 5, so they can only be selected or
            // cleared together.
            @__ctrl.Text = "District & State & Pincode";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control139() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "6";
            // Phone number and fax likewise share the single value 6.
            @__ctrl.Text = "Phone No & Fax";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control140() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "7";
            // Email and web site share value 7 and are chosen together.
            @__ctrl.Text = "Email & Web Site";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "8";
            // Right Logo takes value 8 and comes before Left Logo at 9, so the list order does not
            // follow left-to-right placement.
            @__ctrl.Text = "Right Logo";

            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();

            @__ctrl.Value = "9";
            @__ctrl.Text = "Left Logo";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ten options to chkcollege.Items in fixed order. Adding them in a different
        /// order would change both the layout and the match between index and value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = __BuildControl__control133();

            @__ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = __BuildControl__control134();

            @__ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = __BuildControl__control135();

            @__ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = __BuildControl__control136();

            @__ctrl.Add(__ctrl4);

            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = __BuildControl__control137();

            @__ctrl.Add(__ctrl5);

            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = __BuildControl__control138();

            @__ctrl.Add(__ctrl6);

            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = __BuildControl__control139();

            @__ctrl.Add(__ctrl7);

            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = __BuildControl__control140();

            @__ctrl.Add(__ctrl8);

            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = __BuildControl__control141();

            @__ctrl.Add(__ctrl9);

            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = __BuildControl__control142();

            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Builds the list of ten college details that can be chosen for the header. AutoPostBack
        /// posts the page back whenever any option is ticked or cleared.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchkcollege() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

            this.chkcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkcollege";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Three columns filled vertically means ten items need four rows, so the first two
            // columns hold four options each and the third holds the last two.
            @__ctrl.RepeatColumns = 3;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
            // Items are added after the layout properties are set. This order does not matter,
            // because the columns are worked out when the list renders.
            this.__BuildControl__control132(@__ctrl.Items);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of collinfo's only row. It wraps Select All and the option list in
        /// a fieldset so they render as one bordered group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <fieldset>\r\n                                            "));

            System.Web.UI.WebControls.CheckBox __ctrl1;
            // Select All is added before the list, so it renders above the options inside the
            // fieldset.
            __ctrl1 = this.__BuildControlchkselall();

            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlchkcollege();

            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </fieldset>\r\n                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single cell to the row. A second column would need its own builder and another
        /// Add call here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control131();

            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds collinfo's one row, with its cells supplied by __BuildControl__control130.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();

            this.__BuildControl__control130(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single row to collinfo's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control129();

            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the 540-pixel table holding the option fieldset. The nesting runs table, rows
        /// filled by __BuildControl__control128, one row from __BuildControl__control129, and one
        /// cell from __BuildControl__control131.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlcollinfo() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();

            this.collinfo = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 540px;");
            @__ctrl.ID = "collinfo";
            this.__BuildControl__control128(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the overlay's Save button, wired to btnsavehead_Click. It shares the textbox
        /// textbox1 btn2 classes with Exit so the two buttons look alike.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsavehead() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnsavehead = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsavehead";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnsavehead_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the overlay's Exit button, wired to btnexithead_Click and placed right after
        /// Save.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexithead() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btnexithead = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexithead";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnexithead_Click);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header-settings overlay div. Its children are added in this order: close
        /// icon, resource-store markup, the collinfo option table, a line break, then Save and
        /// Exit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopheader() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.popheader = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popheader";
            // Visible = false keeps the div and all its children out of the rendered HTML until
            // server code sets it to true. Unlike the display: none panels, changing CSS in the
            // browser cannot reveal it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 50em; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));

            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlImageButton2();

            @__parser.AddParsedSubObject(__ctrl1);
            // Markup from the resource store sits between the close icon and the option table. The
            // center and div closed by the final literal are not opened in any inline string of
            // this method.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3715, 381, true));

            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            __ctrl2 = this.__BuildControlcollinfo();

            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl3;
            __ctrl3 = this.__BuildControlbtnsavehead();

            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlbtnexithead();

            @__parser.AddParsedSubObject(__ctrl4);
            // Closes the center and div elements. These must stay balanced with the opening tags
            // in the resource markup if either one changes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </div>\r\n                "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second close icon, wired to ImageButton1_Click. It differs from ImageButton2
        /// only in its ID, handler and a margin-left of 243 instead of 307.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ImageButton();

            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            // Like ImageButton2, it uses a page-relative path, so moving the page to another
            // folder changes which image file is requested.
            @__ctrl.ImageUrl = "../images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 33px; margin-left: 243" +
                    "px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);

            return @__ctrl;
        }
    }
}
