/*
 * Builds part of a salary-report page's control tree. It covers an SMS section inside an update
 * panel, a Send button, a hidden e-mail panel holding a two-column subject and body table, and the
 * FpSpread1 grid. Each builder creates one control, stores it in the page field of the same name
 * where there is one, sets its look and starting state, and returns it. A parent builder then adds
 * it as a child between literal HTML strings, and the order of those AddParsedSubObject calls is
 * the order the markup renders. Every label, text box, button and panel built here, and FpSpread1,
 * starts with Visible set to false, so other page code has to reveal them.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic;
    using System.Data.OleDb;
    using FarPoint.Web.Spread;
    using System.Web.Configuration;
    
    
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the multi-line SMS text box, a 500 by 100 pixel bold Book Antiqua box that
        /// starts empty and hidden. The field txtsms is assigned before any property is set, so the
        /// page holds the same instance that gets configured. ApplyStyleSheetSkin runs before the
        /// explicit font, size and visibility settings, so those settings override whatever a skin
        /// supplies. The result is placed last in the update panel's content by
        /// __BuildControl__control97.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsms() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsms";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Text = "";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.MaxLength = 1000;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content template container passed in as __ctrl. It builds a
        /// table whose first row pairs lblsmstype with ddlsmstype and whose second row pairs
        /// lblpurpose1 with ddlpurpose, followed by FpSpread2. After the table come templatepanel,
        /// purposepanel, a table holding btnaddtemplate and btndeletetemplate, and finally txtsms.
        /// The table tags are split across separate literal strings, so an opening tag and its
        /// closing tag often sit in different literals. Anyone inserting a control between them has
        /// to keep the surrounding tags balanced.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each child builder is called just before its control is added, so the page field it
            // assigns, such as lblsmstype, is set only once this template runs.
            @__ctrl1 = this.__BuildControllblsmstype();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddlsmstype();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllblpurpose1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddlpurpose();
            __parser.AddParsedSubObject(@__ctrl4);
            // The markup between ddlpurpose and FpSpread2 is read from the page's resources
            // instead of an inline string, so its tags cannot be checked here; the literal after
            // FpSpread2 closes a cell, a row and the table.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2905, 292, true));
            FarPoint.Web.Spread.FpSpread @__ctrl5;
            @__ctrl5 = this.__BuildControlFpSpread2();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.__BuildControltemplatepanel();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.__BuildControlpurposepanel();
            __parser.AddParsedSubObject(@__ctrl7);
            // Inserts a line break and opens a new table for the two template buttons, placing
            // them below both panels and above txtsms.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl8;
            @__ctrl8 = this.__BuildControlbtnaddtemplate();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.__BuildControlbtndeletetemplate();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                            "));
            System.Web.UI.WebControls.TextBox @__ctrl10;
            // txtsms is added after the button table, so the SMS text box renders below the add
            // and delete buttons.
            @__ctrl10 = this.__BuildControltxtsms();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                        "));
        }
        
        /// <summary>
        /// Creates the update panel updsms. Its content is not built here: ContentTemplate wraps
        /// __BuildControl__control97 in a CompiledTemplateBuilder, and that method runs only when
        /// the panel instantiates its template. Until then, the fields assigned inside the
        /// template, such as txtsms and FpSpread2, have not been set by this method. Controls
        /// placed in the template take part in the panel's partial-page updates.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdsms() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updsms = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The delegate is what ties the template to __BuildControl__control97, so renaming or
            // replacing that method means changing this line too.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control97);
            @__ctrl.ID = "updsms";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden Send button and stores it in btnsendsms. Its Click event is wired to
        /// btnsendsms_Click, so a click that posts back runs that handler. The button is not part
        /// of updsms's template as built in this document.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsendsms() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsendsms = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsendsms";
            @__ctrl.Text = "Send";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            // The handler is attached during construction, before the control joins the page, so
            // it is in place for every request that builds this button.
            @__ctrl.Click += new System.EventHandler(this.btnsendsms_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of the e-mail table's heading row. It holds only whitespace,
        /// leaving the label column empty so that lblnotification sits in the second column above
        /// the input boxes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden "E-Mail" heading label in a large bold font and stores it in
        /// lblnotification. It is placed in the second cell of the first row of Tablenote.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnotification() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnotification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnotification";
            @__ctrl.Text = "E-Mail";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps lblnotification in a td cell between two whitespace literals and returns the cell
        /// for __BuildControl__control109 to add.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control111() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblnotification();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the heading row's cells in order: first the empty cell from
        /// __BuildControl__control110, then the label cell from __BuildControl__control111.
        /// Swapping these calls would move the heading into the label column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control111();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the heading row and fills its Cells collection through
        /// __BuildControl__control109. The row is not kept in a field, so code elsewhere can reach
        /// it only through Tablenote.Rows, where it is the first entry.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control109(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden "Subject" label and stores it in lblsubject. Bold is set as a
        /// property, while color, font family, size and a 90 pixel width come from a raw style
        /// attribute. lblnote uses the same 90 pixel width, which keeps the input boxes of both
        /// rows starting at the same column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsubject() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsubject";
            @__ctrl.Text = "Subject";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block;\r\n                                        color: Black; font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                        width: 90px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps lblsubject in the first cell of the subject row, the label column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblsubject();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden single-line subject box and stores it in txtsubject. Its inline style
        /// gives it a width of 500 pixels, the same width as txtbodycontant, so the two inputs line
        /// up on their right edge as well.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtsubject() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsubject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsubject";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block; color: Black;\r\n                                        font-family: Book Antiqua; font-size: medium; font-weight: bold; width: 500px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps txtsubject in the second cell of the subject row, the input column.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtsubject();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the subject row's cells in label-then-input order, the same order used by the
        /// heading and content rows.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control114();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the subject row, the second row of Tablenote, and fills it through
        /// __BuildControl__control113.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control112() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control113(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden "Content" label and stores it in lblnote. Its inline style matches
        /// lblsubject's exactly, including the 90 pixel width that keeps the label column even.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnote() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnote = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnote";
            @__ctrl.Text = "Content";
            @__ctrl.Font.Bold = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block;\r\n                                        color: Black; font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                                        width: 90px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps lblnote in the first cell of the content row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control118() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblnote();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden multi-line body box and stores it in txtbodycontant. It is set to
        /// MaxLength 4000 and, through inline style, to 500 by 300 pixels. The box is wider and
        /// taller than txtsms, and its limit is four times txtsms's 1000.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbodycontant() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbodycontant = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbodycontant";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.MaxLength = 4000;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: inline-block; color: Black; font-family: Book Antiqua; font-size: medium;\r\n                                        font-weight: bold; width: 500px; height: 300px;");
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps txtbodycontant in the second cell of the content row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtbodycontant();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the content row's cells: the label cell first, then the text area cell.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control118();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control119();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the content row, the third row of Tablenote.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control116() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control117(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single whitespace-only cell of the last row. This row has one cell while the
        /// three rows above it have two.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control122() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that lone cell; nothing else goes into the fourth row.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control122();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the fourth and final row of Tablenote, which holds only the empty cell from
        /// __BuildControl__control122.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control121(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Tablenote's four rows in display order: the heading, then subject, then content,
        /// then the empty row. Row indexes in Tablenote.Rows follow this order, so the subject row
        /// is index 1 and the content row is index 2.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control108();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control116();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control120();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates the server-side HtmlTable Tablenote and stores it in the field before its rows
        /// are built. Its rows come from __BuildControl__control107, which in turn calls the row,
        /// cell and control builders above.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTablenote() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Tablenote = @__ctrl;
            @__ctrl.ID = "Tablenote";
            this.__BuildControl__control107(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden e-mail panel and stores it in emailpanel. Its only child between
        /// whitespace literals is Tablenote. A control renders only when it and all its parents are
        /// visible. So to show the e-mail form, both this panel and the hidden labels and boxes
        /// inside it must be set visible; showing only one of the two levels renders nothing.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlemailpanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.emailpanel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "emailpanel";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = this.__BuildControlTablenote();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single sheet "Sheet1" for FpSpread1. DesignString is a serialized sheet
        /// design that the spread library reads, giving the data area three rows and four columns
        /// along with default styles and print settings. After it, the sheet's grid line color,
        /// selection color, edit template column count, AutoPostBack and group bar text are
        /// assigned explicitly.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control124() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.DesignString = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Sheet><Data><RowHeader class=\"FarPoint.Web.Spread.Mod" +
                "el.DefaultSheetDataModel\" rows=\"3\" columns=\"1\"><AutoCalculation>True</AutoCalculat" +
                "ion><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceSty" +
                "le><Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumCha" +
                "nge>0.001</MaximumChange></RowHeader><ColumnHeader class=\"FarPoint.Web.Spread.Model" +
                ".DefaultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculation>True</AutoCalculation" +
                "><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle>" +
                "<Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumChange" +
                ">0.001</MaximumChange></ColumnHeader><DataArea class=\"FarPoint.Web.Spread.Model.Def" +
                "aultSheetDataModel\" rows=\"3\" columns=\"4\"><AutoCalculation>True</AutoCalculation><A" +
                "utoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><It" +
                "eration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumChange>0." +
                "001</MaximumChange><SheetName>Sheet1</SheetName></DataArea><SheetCorner class=\"Far" +
                "Point.Web.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=\"1\"><AutoCalculation" +
                ">True</AutoCalculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceSty" +
                "le>A1</ReferenceStyle><Iteration>False</Iteration><MaximumIterations>1</MaximumIte" +
                "rations><MaximumChange>0.001</MaximumChange></SheetCorner><ColumnFooter class=\"FarP" +
                "oint.Web.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculation>T" +
                "rue</AutoCalculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle" +
                ">A1</ReferenceStyle><Iteration>False</Iteration><MaximumIterations>1</MaximumItera" +
                "tions><MaximumChange>0.001</MaximumChange></ColumnFooter></Data><Presentation><Axis" +
                "Models><Column class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" orientation" +
                "=\"Horizontal\" count=\"4\"><Items><Item index=\"-1\"><SortIndicator>Ascending</SortIndic" +
                "ator></Item></Items></Column><RowHeaderColumn class=\"FarPoint.Web.Spread.Model.Defau" +
                "ltSheetAxisModel\" defaultSize=\"40\" orientation=\"Horizontal\" count=\"1\"><Items><Item " +
                "index=\"-1\"><SortIndicator>Ascending</SortIndicator><Size>40</Size></Item></Items></Ro" +
                "wHeaderColumn><ColumnHeaderRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisMod" +
                "el\" defaultSize=\"22\" orientation=\"Vertical\" count=\"1\"><Items><Item index=\"-1\"><Size>2" +
                "2</Size></Item></Items></ColumnHeaderRow><ColumnFooterRow class=\"FarPoint.Web.Spread" +
                ".Model.DefaultSheetAxisModel\" defaultSize=\"22\" orientation=\"Vertical\" count=\"1\"><It" +
                "ems><Item index=\"-1\"><Size>22</Size></Item></Items></ColumnFooterRow></AxisModels><S" +
                "tyleModels><RowHeader class=\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows" +
                "=\"3\" Columns=\"1\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Sprea" +
                "d.NamedStyle\" Parent=\"RowHeaderDefault\" /><ConditionalFormatCollections /></RowHeader>" +
                "<ColumnHeader class=\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"1\" Colu" +
                "mns=\"4\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedS" +
                "tyle\" Parent=\"ColumnHeaderDefault\"><Background class=\"FarPoint.Web.Spread.Background" +
                "\"><BackgroundImageUrl>SPREADCLIENTPATH:/img/chbg.gif</BackgroundImageUrl><SelectedB" +
                "ackgroundImageUrl>SPREADCLIENTPATH:/img/chm.png</SelectedBackgroundImageUrl></Backgr" +
                "ound></DefaultStyle><ConditionalFormatCollections /></ColumnHeader><DataArea class=" +
                "\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"3\" Columns=\"4\"><AltRowCount" +
                ">2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"DataAre" +
                "aDefault\" /><ConditionalFormatCollections /></DataArea><SheetCorner class=\"FarPoint." +
                "Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"1\" Columns=\"1\"><AltRowCount>2</AltRowCou" +
                "nt><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"CornerDefault\"><Backg" +
                "round class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPATH:" +
                "/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/img/" +
                "chm.png</SelectedBackgroundImageUrl></Background></DefaultStyle><ConditionalFormatCo" +
                "llections /></SheetCorner><ColumnFooter class=\"FarPoint.Web.Spread.Model.DefaultShee" +
                "tStyleModel\" Rows=\"1\" Columns=\"4\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"F" +
                "arPoint.Web.Spread.NamedStyle\" Parent=\"ColumnFooterDefault\" /><ConditionalFormatColle" +
                "ctions /></ColumnFooter></StyleModels><MessageRowStyle class=\"FarPoint.Web.Spread.App" +
                "earance\"><BackColor>LightYellow</BackColor><ForeColor>Red</ForeColor></MessageRowSty" +
                "le><SheetCornerStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"CornerDefault\"><B" +
                "ackground class=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPAT" +
                "H:/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/im" +
                "g/chm.png</SelectedBackgroundImageUrl></Background></SheetCornerStyle><AllowLoadOnDe" +
                "mand>false</AllowLoadOnDemand><LoadRowIncrement >10</LoadRowIncrement ><LoadInitRowCo" +
                "unt >30</LoadInitRowCount ><AllowVirtualScrollPaging>false</AllowVirtualScrollPaging" +
                "><TopRow>0</TopRow><PreviewRowStyle class=\"FarPoint.Web.Spread.PreviewRowInfo\" /></Pr" +
                "esentation><Settings><Name>Sheet1</Name><Categories><Appearance><GridLineColor>#d0d7e" +
                "5</GridLineColor><SelectionBackColor>#eaecf5</SelectionBackColor><SelectionBorder cl" +
                "ass=\"FarPoint.Web.Spread.Border\" /></Appearance><Behavior><EditTemplateColumnCount>2" +
                "</EditTemplateColumnCount><AutoPostBack>True</AutoPostBack><GroupBarText>Drag a colu" +
                "mn to group by that column.</GroupBarText></Behavior><Layout><RowHeaderColumnCount>1<" +
                "/RowHeaderColumnCount><ColumnHeaderRowCount>1</ColumnHeaderRowCount></Layout></Categ" +
                "ories><ColumnHeaderRowCount>1</ColumnHeaderRowCount><ColumnFooterRowCount>1</ColumnFo" +
                "oterRowCount><PrintInfo><Header /><Footer /><ZoomFactor>0</ZoomFactor><FirstPageNumbe" +
                "r>1</FirstPageNumber><Orientation>Auto</Orientation><PrintType>All</PrintType><PageO" +
                "rder>Auto</PageOrder><BestFitCols>False</BestFitCols><BestFitRows>False</BestFitRows>" +
                "<PageStart>-1</PageStart><PageEnd>-1</PageEnd><ColStart>-1</ColStart><ColEnd>-1</ColE" +
                "nd><RowStart>-1</RowStart><RowEnd>-1</RowEnd><ShowBorder>True</ShowBorder><ShowGrid>" +
                "True</ShowGrid><ShowColor>True</ShowColor><ShowColumnHeader>Inherit</ShowColumnHeader" +
                "><ShowRowHeader>Inherit</ShowRowHeader><ShowColumnFooter>Inherit</ShowColumnFooter><S" +
                "howColumnFooterEachPage>True</ShowColumnFooterEachPage><ShowTitle>True</ShowTitle><Sho" +
                "wSubtitle>True</ShowSubtitle><UseMax>True</UseMax><UseSmartPrint>False</UseSmartPrint" +
                "><Opacity>255</Opacity><PrintNotes>None</PrintNotes><Centering>None</Centering><Repea" +
                "tColStart>-1</RepeatColStart><RepeatColEnd>-1</RepeatColEnd><RepeatRowStart>-1</Repea" +
                "tRowStart><RepeatRowEnd>-1</RepeatRowEnd><SmartPrintPagesTall>1</SmartPrintPagesTall>" +
                "<SmartPrintPagesWide>1</SmartPrintPagesWide><HeaderHeight>-1</HeaderHeight><FooterHei" +
                "ght>-1</FooterHeight></PrintInfo><TitleInfo class=\"FarPoint.Web.Spread.TitleInfo\"><S" +
                "tyle class=\"FarPoint.Web.Spread.StyleInfo\"><BackColor>#e7eff7</BackColor><Horizontal" +
                "Align>Right</HorizontalAlign></Style></TitleInfo><LayoutTemplate class=\"FarPoint.Web." +
                "Spread.LayoutTemplate\"><Layout><ColumnCount>4</ColumnCount><RowCount>1</RowCount></La" +
                "yout><Data><LayoutData class=\"FarPoint.Web.Spread.Model.DefaultSheetDataModel\" rows=" +
                "\"1\" columns=\"4\"><AutoCalculation>True</AutoCalculation><AutoGenerateColumns>True</Au" +
                "toGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iteration>False</Iteration><Max" +
                "imumIterations>1</MaximumIterations><MaximumChange>0.001</MaximumChange><Cells><Cell " +
                "row=\"0\" column=\"0\"><Data type=\"System.Int32\">0</Data></Cell><Cell row=\"0\" column=\"1" +
                "\"><Data type=\"System.Int32\">1</Data></Cell><Cell row=\"0\" column=\"2\"><Data type=\"Sys" +
                "tem.Int32\">2</Data></Cell><Cell row=\"0\" column=\"3\"><Data type=\"System.Int32\">3</Data" +
                "></Cell></Cells></LayoutData></Data><AxisModels><LayoutColumn class=\"FarPoint.Web.Sp" +
                "read.Model.DefaultSheetAxisModel\" orientation=\"Horizontal\" count=\"4\"><Items><Item ind" +
                "ex=\"-1\"><SortIndicator>Ascending</SortIndicator></Item></Items></LayoutColumn><Layou" +
                "tRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"Vertical\" " +
                "count=\"1\"><Items><Item index=\"-1\" /></Items></LayoutRow></AxisModels></LayoutTemplat" +
                "e><LayoutMode>CellLayoutMode</LayoutMode><CurrentPageIndex type=\"System.Int32\">0</Cur" +
                "rentPageIndex></Settings></Sheet>";
            // The design string lists #d0d7e5 for the grid line color, but this line assigns
            // white.
            @__ctrl.GridLineColor = System.Drawing.Color.White;
            // 234, 236, 245 is hex ea, ec, f5, so this assignment gives the same #eaecf5 selection
            // color that the design string holds.
            @__ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(234, 236, 245);
            @__ctrl.EditTemplateColumnCount = 2;
            // With AutoPostBack on, changes made in the sheet cause a postback to the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupBarText = "Drag a column to group by that column.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one sheet from __BuildControl__control124 to FpSpread1's Sheets collection,
        /// where it takes index 0, the index that ActiveSheetViewIndex refers to.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control124();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Styles FpSpread1's title bar. 231, 239, 247 is hex e7, ef, f7, the same #e7eff7
        /// background as the design string's title style, while the alignment here is Center where
        /// the string gives Right. ForeColor is set to Color.Empty and VerticalAlign to NotSet,
        /// leaving both without an explicit value.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(TitleInfo __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(231, 239, 247);
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XLarge;
            __ctrl.ForeColor = System.Drawing.Color.Empty;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.VerticalAlign = System.Web.UI.WebControls.VerticalAlign.NotSet;
        }
        
        /// <summary>
        /// Creates the hidden 950 by 245 pixel spreadsheet with a one pixel solid black border and
        /// stores it in FpSpread1. The vertical scroll bar is always shown, so the 245 pixel height
        /// stays fixed however many rows the sheet holds. After the basic properties, it adds the
        /// sheet through __BuildControl__control123 and then styles the title through
        /// __BuildControl__control125.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(245D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(950D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Always;
            @__ctrl.ActiveSheetViewIndex = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background-color: White;");
            // The sheet is added after ActiveSheetViewIndex is set to 0, so index 0 points at this
            // sheet once the call returns.
            this.__BuildControl__control123(@__ctrl.Sheets);
            this.__BuildControl__control125(@__ctrl.TitleInfo);
            return @__ctrl;
        }
    }
}
