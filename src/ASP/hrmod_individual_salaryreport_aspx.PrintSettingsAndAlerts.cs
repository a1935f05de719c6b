/*
 * Builds the lower part of the salary report page's control tree: the print-settings overlay
 * popprint with Table2 and its Save and Exit buttons, the error overlay imgdiv2, the page-name
 * overlay popdiv, the footer-name overlay printpopup and the save-alert overlay img_div1. Each
 * builder creates one control, stores it in the page field of the same name where it has one,
 * applies the skin, sets ID, text and style, wires any event, and returns the control so its
 * parent builder can append it. Parents append children and static markup through
 * IParserAccessor.AddParsedSubObject, and the call order is the order in which they render. Every
 * overlay div starts with Visible false, so none of its HTML reaches the browser until code-behind
 * sets Visible true on a later request.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the fourth row of Table2: a new HtmlTableRow whose own Cells collection is passed
        /// to __BuildControl__control181 to be filled in place, and the row is then returned for
        /// __BuildControl__control164 to append.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control180() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control181(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txt_pagename text box and assigns it to the page field, which is how
        /// code-behind reads or sets its Text. Visible false on a server control means no input
        /// element is written to the HTML at all, unlike a CSS hide, so the browser never shows
        /// this box and posts no value for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pagename() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_pagename = @__ctrl;
            // The skin is applied before ID, Visible and CssClass are set, so those later
            // assignments override whatever the page's stylesheet theme skin gives a TextBox;
            // moving this call below them would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pagename";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of Table2's fifth row, holding the hidden txt_pagename box between
        /// two whitespace literals that only shape the HTML source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control186() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cast exposes AddParsedSubObject, which appends each object to the cell's
            // Controls; the three calls below therefore fix the render order as whitespace, text
            // box, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.TextBox txt_pagename1 = this.__BuildControltxt_pagename();
            @__parser.AddParsedSubObject(txt_pagename1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given cell collection with the single cell from __BuildControl__control186;
        /// the caller passes its row's Cells so the cell lands directly in that row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control186();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Table2's fifth row, which carries only the hidden page-name box, so it renders as
        /// an empty-looking row while txt_pagename stays invisible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control184() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control185(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_pfrepo, labelled "If PF Report". AutoPostBack true makes the browser submit
        /// the form as soon as the box is ticked or cleared, so chk_pfrepo_checked runs on that
        /// round trip rather than waiting for a button click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_pfrepo() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_pfrepo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_pfrepo";
            @__ctrl.Text = "If PF Report";
            @__ctrl.AutoPostBack = true;
            // The handler is attached while the tree is built, before post data is processed, so
            // the CheckedChanged event raised later in the same request reaches
            // chk_pfrepo_checked.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_pfrepo_checked);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell of Table2's sixth row that holds chk_pfrepo, with whitespace literals on
        /// both sides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control189() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox chk_pfrepo1 = this.__BuildControlchk_pfrepo();
            @__parser.AddParsedSubObject(chk_pfrepo1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the chk_pfrepo cell to the row whose Cells collection is passed in; called only by
        /// __BuildControl__control187.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control189();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Table2's sixth row, the one holding the auto-posting chk_pfrepo box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control187() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control188(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_pageno with the label "Include Page No". It has no AutoPostBack and no
        /// handler, so its Checked state only reaches the server when another control posts the
        /// form, such as the Save button in popprint.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_pageno() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_pageno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_pageno";
            @__ctrl.Text = "Include Page No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_showheader, labelled "Show Header All Pages"; like chk_pageno it changes
        /// nothing on the server until some other control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_showheader() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_showheader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_showheader";
            @__ctrl.Text = "Show Header All Pages";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_showfooter, labelled "Show Footer All Pages"; it has no event of its own and
        /// is read only when the form is posted by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_showfooter() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_showfooter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_showfooter";
            @__ctrl.Text = "Show Footer All Pages";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates chk_grandtot, whose visible label is "Begins With Total"; the label text and the
        /// field name differ, so search by the field name when tracing it in code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_grandtot() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_grandtot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_grandtot";
            @__ctrl.Text = "Begins With Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cbincbaslop check box with the label "Include Basic+LOP With Staff Name"; no
        /// handler or AutoPostBack is set on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbincbaslop() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbincbaslop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbincbaslop";
            @__ctrl.Text = "Include Basic+LOP With Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell of Table2's seventh row that holds five option boxes in this order:
        /// chk_pageno, chk_showheader, chk_showfooter, chk_grandtot and cbincbaslop. The markup
        /// around them is not written as string literals here but read with
        /// CreateResourceBasedLiteralControl, which takes an offset and a length into the page's
        /// stored markup resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control192() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell spans two columns of Table2, rendered as colspan="2" on the td.
            @__ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The resource blocks read in this method are contiguous: 4477+287=4764,
            // 4764+296=5060, 5060+296=5356, 5356+296=5652, 5652+296=5948, and 5948+309=6257, where
            // popprint's block begins. Each block is paired with the control after it, so
            // reordering these calls changes which markup surrounds which check box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4477, 287, true));
            System.Web.UI.WebControls.CheckBox chk_pageno1 = this.__BuildControlchk_pageno();
            @__parser.AddParsedSubObject(chk_pageno1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4764, 296, true));
            System.Web.UI.WebControls.CheckBox chk_showheader1 = this.__BuildControlchk_showheader();
            @__parser.AddParsedSubObject(chk_showheader1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5060, 296, true));
            System.Web.UI.WebControls.CheckBox chk_showfooter1 = this.__BuildControlchk_showfooter();
            @__parser.AddParsedSubObject(chk_showfooter1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5356, 296, true));
            System.Web.UI.WebControls.CheckBox chk_grandtot1 = this.__BuildControlchk_grandtot();
            @__parser.AddParsedSubObject(chk_grandtot1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5652, 296, true));
            System.Web.UI.WebControls.CheckBox cbincbaslop1 = this.__BuildControlcbincbaslop();
            @__parser.AddParsedSubObject(cbincbaslop1);
            // The block read here follows cbincbaslop and is the last markup in the cell before it
            // closes.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5948, 309, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the options cell from __BuildControl__control192 to the given row's Cells; called
        /// only by __BuildControl__control190.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control192();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds Table2's seventh and last row, the one holding the five option check boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control190() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control191(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Table2's Rows in top-to-bottom order. The first three rows come from
        /// __BuildControl__control165, __BuildControl__control172 and __BuildControl__control176,
        /// followed by the row from __BuildControl__control180, the hidden page-name row, the
        /// chk_pfrepo row and the options row. The order of the Add calls is the order in which the
        /// rows render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control165();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control172();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control176();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control180();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control184();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControl__control187();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControl__control190();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates Table2, stores it in the page field and passes its Rows collection to
        /// __BuildControl__control164, which adds the seven rows directly into the table. The width
        /// is set as a raw style attribute of 330px rather than through a typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable2() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table2 = @__ctrl;
            @__ctrl.Attributes["style"] = "width: 330px;";
            @__ctrl.ID = "Table2";
            this.__BuildControl__control164(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnprintsave, the Save button inside popprint, and wires its Click to
        /// btnprintsave_Click. Because only chk_pfrepo posts back on its own, this click is what
        /// carries the states of the other option boxes in Table2 to the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintsave = @__ctrl;
            // The skin is applied first so the CssClass and Text set below take precedence over
            // it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintsave";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnprintsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnprintexit, the Exit button of popprint, posting to btnprintexit_Click. It
        /// differs from btn_printexit in printpopup, which posts to btnexitPrint_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnprintexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintexit";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnprintexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popprint overlay div. Its style places it absolutely at the page's top-left,
        /// full width and 50em tall, with a translucent backdrop and z-index 1000, so it covers the
        /// page content while visible. Its children render in this order: ImageButton3, a resource
        /// markup block, Table2, a line break, Save, Exit and closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popprint = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popprint";
            // Hidden at build time; while Visible is false neither the div nor anything inside it,
            // Table2 and both buttons included, is rendered.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 50em; z-index: 1000;\r\n                    width: 100%; background-color: r" +
                "gba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton ImageButton3 = this.__BuildControlImageButton3();
            @__parser.AddParsedSubObject(ImageButton3);
            // This block reads offset 6257 for 349 characters and ends at 6606, where pnl2's first
            // block starts. The final literal of this div writes </center> and </div> with no
            // matching opening tags in this method's string literals, so those openings must come
            // from this block, and the two have to be edited together to keep the HTML balanced.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6257, 349, true));
            System.Web.UI.HtmlControls.HtmlTable Table21 = this.__BuildControlTable2();
            @__parser.AddParsedSubObject(Table21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                            "));
            System.Web.UI.WebControls.Button btnprintsave1 = this.__BuildControlbtnprintsave();
            @__parser.AddParsedSubObject(btnprintsave1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Button btnprintexit1 = this.__BuildControlbtnprintexit();
            @__parser.AddParsedSubObject(btnprintexit1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_alert, a bold red label with empty Text, so the error box in pnl2 shows only
        /// the message that code-behind writes into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_alert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_alert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_alert";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_errorclose, the OK button of the imgdiv2 error box, posting to
        /// btn_errorclose_Click. It is a separate button and handler from btnerrclose in alertdiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_errorclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_errorclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_errorclose";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "OK";
            @__ctrl.Click += new System.EventHandler(this.btn_errorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates pnl2, the white bordered box inside imgdiv2 that shows lbl_alert above
        /// btn_errorclose. Its size is fixed at 238 by 120 pixels and its 200px top margin pushes
        /// it down the screen. It sets no Visible value, so it shows whenever imgdiv2 does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid " +
                "#0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                            border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The block from 6606 for 263 characters precedes the label, and the one from 6869 for
            // 282 characters sits between label and button; 6606+263=6869 and 6869+282=7151, where
            // addreason's block starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6606, 263, true));
            System.Web.UI.WebControls.Label lbl_alert1 = this.__BuildControllbl_alert();
            @__parser.AddParsedSubObject(lbl_alert1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6869, 282, true));
            System.Web.UI.WebControls.Button btn_errorclose1 = this.__BuildControlbtn_errorclose();
            @__parser.AddParsedSubObject(btn_errorclose1);
            // This literal closes the center, td, tr and table tags, plus an outer center, whose
            // openings are in the two resource blocks above, so changing that layout means editing
            // both sides.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n" +
                        "                                    </tr>\r\n                                </table>\r\n                            " +
                        "</center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgdiv2, the full-size hidden overlay that centers pnl2. Setting imgdiv2.Visible
        /// alone shows or hides the whole error box, because children of an invisible control are
        /// not rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "imgdiv2";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                    width: 100%; background-color: " +
                "rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl pnl21 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(pnl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblpagename, the green "Add Page Name" heading of the addreason box, drawn in
        /// bold Book Antiqua at medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblpagename() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpagename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpagename";
            @__ctrl.Text = "Add Page Name";
            @__ctrl.Attributes["Style"] = "color: Green;";
            // Font.Names takes an array, so the font is given as a one-element list holding "Book
            // Antiqua".
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtaddpage, the text box shown in the addreason box. Unlike txt_pagename it is
        /// not hidden, so it renders whenever popdiv is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtaddpage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtaddpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtaddpage";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnaddreason, the Add button under txtaddpage, posting to btnaddreason_Click.
        /// Its font settings come after the skin is applied, so they win over any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnaddreason() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnaddreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnaddreason";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnaddreason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnexitreason, the Exit button beside Add, posting to btnexitreason_Click with
        /// the same font settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexitreason() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitreason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexitreason";
            @__ctrl.CssClass = "textbox textbox1 btn1";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnexitreason_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the addreason box inside popdiv: a centered table whose first row holds
        /// lblpagename and whose second row holds txtaddpage and then the Add and Exit buttons. It
        /// has the same fixed 238 by 120 pixel size and border styling as pnl2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControladdreason() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.addreason = @__ctrl;
            @__ctrl.ID = "addreason";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                            height: 120px; width" +
                ": 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n            " +
                "                margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <center>\r\n                                <table>\r\n  " +
                        "                                  <tr>\r\n                                        <td align=\"center\">\r\n    " +
                        "                                        "));
            System.Web.UI.WebControls.Label lblpagename1 = this.__BuildControllblpagename();
            @__parser.AddParsedSubObject(lblpagename1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "   </tr>\r\n                                    <tr>\r\n                                     " +
                        "   <td align=\"center\">\r\n                                            "));
            System.Web.UI.WebControls.TextBox txtaddpage1 = this.__BuildControltxtaddpage();
            @__parser.AddParsedSubObject(txtaddpage1);
            // The block from 7151 for 282 characters ends at 7433, where Div5's block starts. The
            // final literal writes two </center> tags but only one <center> appears in this
            // method's literals, so the inner center around the buttons is opened in this block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7151, 282, true));
            System.Web.UI.WebControls.Button btnaddreason1 = this.__BuildControlbtnaddreason();
            @__parser.AddParsedSubObject(btnaddreason1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button btnexitreason1 = this.__BuildControlbtnexitreason();
            @__parser.AddParsedSubObject(btnexitreason1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                 " +
                        "                       </td>\r\n                                    </tr>\r\n                  " +
                        "              </table>\r\n                            </center>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates popdiv, the hidden full-size overlay that centers the addreason box; showing it
        /// means setting popdiv.Visible true, since addreason sets no visibility of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popdiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popdiv";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                    width: 100%; background-" +
                "color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                    left" +
                ": 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl addreason1 = this.__BuildControladdreason();
            @__parser.AddParsedSubObject(addreason1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_print, the bold black "Footer Name" label, held at 165px wide through its
        /// style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_print() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_print";
            @__ctrl.Text = "Footer Name";
            @__ctrl.Attributes["Style"] = "color: Black;\r\n                                                    widt" +
                "h: 165px;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_print, the footer-name text box. Its width is a typed Unit of 425 pixels,
        /// which ASP.NET writes out as a width style on the input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_print() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_print";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(425D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_printSave, the Save button of the footer-name box, posting to
        /// btnsavePrint_Click. Both field and handler names differ from btnprintsave and
        /// btnprintsave_Click in popprint, so the two Save buttons run separate handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printSave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_printSave";
            @__ctrl.CssClass = " textbox1 btn2";
            @__ctrl.Text = "Save";
            @__ctrl.Click += new System.EventHandler(this.btnsavePrint_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_printexit, the Exit button of the footer-name box, posting to
        /// btnexitPrint_Click rather than btnprintexit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printexit() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_printexit";
            @__ctrl.CssClass = " textbox1 btn2";
            @__ctrl.Text = "Exit";
            @__ctrl.Click += new System.EventHandler(this.btnexitPrint_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Div5, a 555 by 147 pixel box with a table row holding lbl_print and txt_print,
        /// followed by a line break and the Save and Exit buttons. It is wider than pnl2 and
        /// addreason so that the 425px text box fits beside its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div5 = @__ctrl;
            @__ctrl.ID = "Div5";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: 147px;\r\n                    " +
                "            width: 555px; border: 5px solid #0CA6CA; border-top: 25px solid #0C" +
                "A6CA; margin-top: 200px;\r\n                                border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The block from 7433 for 311 characters opens the markup before lbl_print; the
            // literal after the label closes its td and opens the text box's td, and a later
            // literal closes the row and table.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7433, 311, true));
            System.Web.UI.WebControls.Label lbl_print1 = this.__BuildControllbl_print();
            @__parser.AddParsedSubObject(lbl_print1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                   " +
                        "         <td>\r\n                                                "));
            System.Web.UI.WebControls.TextBox txt_print1 = this.__BuildControltxt_print();
            @__parser.AddParsedSubObject(txt_print1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                     " +
                        "                   </tr>\r\n                                    </table>\r\n                    " +
                        "                <br />\r\n                                    "));
            System.Web.UI.WebControls.Button btn_printSave1 = this.__BuildControlbtn_printSave();
            @__parser.AddParsedSubObject(btn_printSave1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button btn_printexit1 = this.__BuildControlbtn_printexit();
            @__parser.AddParsedSubObject(btn_printexit1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates printpopup, the hidden full-size overlay that centers Div5; its Visible flag
        /// alone decides whether the footer-name box is rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprintpopup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printpopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "printpopup";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                        width: 100%;" +
                " background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n       " +
                "                 left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl Div51 = this.__BuildControlDiv5();
            @__parser.AddParsedSubObject(Div51);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblsavealert, an empty bold red label inside alertdiv whose Text is set by
        /// code-behind before img_div1 is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsavealert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsavealert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsavealert";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btnerrclose, the "Ok" button of alertdiv, fixed at 50px wide and posting to
        /// btnerrclose_Click, which is a different handler from btn_errorclose_Click used by pnl2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnerrclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnerrclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnerrclose";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Ok";
            @__ctrl.Click += new System.EventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates alertdiv, the 300px wide message box inside img_div1. Its height is auto, unlike
        /// the fixed 120px of pnl2, so it grows with the length of the message in lblsavealert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertdiv = @__ctrl;
            @__ctrl.ID = "alertdiv";
            @__ctrl.Attributes["class"] = "table";
            @__ctrl.Attributes["style"] = "background-color: White; height: auto;\r\n                    " +
                "            width: 300px; border: 5px solid #0CA6CA; border-top: 25px solid #0C" +
                "A6CA; margin-top: 200px;\r\n                                border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The blocks read here run 7744+326=8070, 8070+306=8376 and 8376+276=8652, one before
            // the label, one between label and button and one after the button, closing the layout
            // they open.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7744, 326, true));
            System.Web.UI.WebControls.Label lblsavealert1 = this.__BuildControllblsavealert();
            @__parser.AddParsedSubObject(lblsavealert1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8070, 306, true));
            System.Web.UI.WebControls.Button btnerrclose1 = this.__BuildControlbtnerrclose();
            @__parser.AddParsedSubObject(btnerrclose1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8376, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates img_div1, the hidden overlay holding alertdiv. It is 150em tall instead of the
        /// 100% used by imgdiv2, popdiv and printpopup, so its backdrop can reach further down a
        /// long page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimg_div1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.img_div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "img_div1";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["style"] = "height: 150em; z-index: 1000;\r\n                        width: 100%;" +
                " background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n         " +
                "               left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl alertdiv1 = this.__BuildControlalertdiv();
            @__parser.AddParsedSubObject(alertdiv1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
    }
}
