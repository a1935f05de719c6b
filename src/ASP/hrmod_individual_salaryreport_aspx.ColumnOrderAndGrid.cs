namespace ASP {
    public partial class hrmod_individual_salaryreport_aspx : global::Individual_SalaryReport, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the column-order check list with the items built by control32 through control94,
        /// 63 in all. Each item's position in Items is its control number minus 32, so control32 is
        /// index 0 and control94 is index 62. Code that reads the list by index depends on this
        /// order, so a new item inserted in the middle shifts every later index by one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.WebControls.ListItemCollection __items) {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = this.__BuildControl__control32();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control33();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control34();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control35();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control36();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control37();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control38();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control39();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control40();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control41();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control42();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control43();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control44();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control45();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control46();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control47();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control48();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control49();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control50();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control51();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control52();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control53();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control54();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control55();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control56();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control57();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control58();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control59();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control60();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control61();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control62();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control63();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control64();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control65();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control66();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control67();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control68();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control69();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control70();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control71();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control72();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control73();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control74();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control75();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control76();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control77();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control78();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control79();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control80();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control81();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control82();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control83();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control84();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control85();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control86();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control87();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control88();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control89();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control90();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control91();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control92();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control93();
            __items.Add(@__ctrl);
            @__ctrl = this.__BuildControl__control94();
            __items.Add(@__ctrl);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            // The theme skin is applied before the explicit properties below, so the values set
            // here override any skin value for the same property. The same order is kept in every
            // builder in this file.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            // Every check change sends a postback. The list sits inside the updcolumn UpdatePanel
            // template, so the postback is normally a partial one.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(920D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // Items flow left to right, five per row. The 63 items give twelve full rows and a
            // thirteenth row of three, so 13 rows in all.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added after the layout properties are set and before the change
            // handler is attached. With AutoPostBack on, each tick or untick posts back and raises
            // SelectedIndexChanged on the server.
            this.__BuildControl__control31(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order list is never rendered, because Visible is false. It stays in the control
        /// tree, so server code can still read and write its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllstcolorder() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            this.lstcolorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lstcolorder";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pcolumnorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcolumnorder";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(920D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table>\r\n                                        <tr>\r\n                " +
                            "                            <td>\r\n                                                "));
            System.Web.UI.WebControls.CheckBox CheckBox_column1;
            CheckBox_column1 = this.__BuildControlCheckBox_column();
            @__parser.AddParsedSubObject(CheckBox_column1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <t" +
                            "d>\r\n                                                "));
            System.Web.UI.WebControls.LinkButton lnk_columnorder1;
            lnk_columnorder1 = this.__BuildControllnk_columnorder();
            @__parser.AddParsedSubObject(lnk_columnorder1);
            // This static markup is read from the page's compiled resources: 300 characters from
            // offset 0, written as-is between the link button and the text box.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 300, true));
            System.Web.UI.WebControls.TextBox tborder1;
            tborder1 = this.__BuildControltborder();
            @__parser.AddParsedSubObject(tborder1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                    " +
                            "                    </tr>\r\n                                        <tr>\r\n             " +
                            "                               <td>\r\n                                             " +
                            "   "));
            System.Web.UI.WebControls.CheckBoxList cblcolumnorder1;
            cblcolumnorder1 = this.__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(cblcolumnorder1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.ListBox lstcolorder1;
            lstcolorder1 = this.__BuildControllstcolorder();
            @__parser.AddParsedSubObject(lstcolorder1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        " +
                            "</tr>\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorder";
            // TargetControlID, CollapseControlID, ExpandControlID, TextLabelID and ImageControlID
            // are matched by control ID, so renaming pcolumnorder, pheaderfilter, Labelfilter or
            // Imagefilter in the markup breaks the extender.
            @__ctrl.TargetControlID = "pcolumnorder";
            // Collapse and expand use the same control, so one click on pheaderfilter toggles the
            // panel.
            @__ctrl.CollapseControlID = "pheaderfilter";
            @__ctrl.ExpandControlID = "pheaderfilter";
            // The panel starts collapsed. Because CollapsedSize is 0, nothing of it shows until
            // the header is clicked.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilter";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Imagefilter";
            // The image paths are relative with "../", so they resolve against the folder of the
            // page URL.
            @__ctrl.CollapsedImage = "../images/right.jpeg";
            @__ctrl.ExpandedImage = "../images/down.jpeg";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <div>\r\n                                <br />\r\n              " +
                            "                  <center>\r\n                                    "));
            System.Web.UI.WebControls.Panel pheaderfilter1;
            pheaderfilter1 = this.__BuildControlpheaderfilter();
            @__parser.AddParsedSubObject(pheaderfilter1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                <br />\r\n   " +
                            "                         </div>\r\n                            <center>\r\n             " +
                            "                   "));
            System.Web.UI.WebControls.Panel pcolumnorder1;
            pcolumnorder1 = this.__BuildControlpcolumnorder();
            @__parser.AddParsedSubObject(pcolumnorder1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            "));
            AjaxControlToolkit.CollapsiblePanelExtender cpecolumnorder1;
            cpecolumnorder1 = this.__BuildControlcpecolumnorder();
            @__parser.AddParsedSubObject(cpecolumnorder1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdcolumn() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updcolumn = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template runs only when the UpdatePanel instantiates its content. Until then the
            // fields cblcolumnorder, pcolumnorder, cpecolumnorder and the rest are unset.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control30);
            @__ctrl.ID = "updcolumn";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnorec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblnorec";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control96() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            // The Behavior section turns on AutoPostBack for the sheet, so cell edits post back.
            // The print settings use -1 to mean no explicit page, column or row range.
            @__ctrl.DesignString = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Sheet><Data><RowHeader class=\"FarPoint.Web.Sp" +
                "read.Model.DefaultSheetDataModel\" rows=\"3\" columns=\"1\"><AutoCalculation>True</AutoC" +
                "alculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</Reference" +
                "Style><Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumChang" +
                "e>0.001</MaximumChange></RowHeader><ColumnHeader class=\"FarPoint.Web.Spread.Model.Defa" +
                "ultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculation>True</AutoCalculation><AutoGe" +
                "nerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iteration>F" +
                "alse</Iteration><MaximumIterations>1</MaximumIterations><MaximumChange>0.001</MaximumCh" +
                "ange></ColumnHeader><DataArea class=\"FarPoint.Web.Spread.Model.DefaultSheetDataModel\" r" +
                "ows=\"3\" columns=\"4\"><AutoCalculation>True</AutoCalculation><AutoGenerateColumns>True</Au" +
                "toGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iteration>False</Iteration><Maxim" +
                "umIterations>1</MaximumIterations><MaximumChange>0.001</MaximumChange><SheetName>Sheet1<" +
                "/SheetName></DataArea><SheetCorner class=\"FarPoint.Web.Spread.Model.DefaultSheetDataMod" +
                "el\" rows=\"1\" columns=\"1\"><AutoCalculation>True</AutoCalculation><AutoGenerateColumns>T" +
                "rue</AutoGenerateColumns><ReferenceStyle>A1</ReferenceStyle><Iteration>False</Iteration><" +
                "MaximumIterations>1</MaximumIterations><MaximumChange>0.001</MaximumChange></SheetCorner>" +
                "<ColumnFooter class=\"FarPoint.Web.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=" +
                "\"4\"><AutoCalculation>True</AutoCalculation><AutoGenerateColumns>True</AutoGenerateColumns" +
                "><ReferenceStyle>A1</ReferenceStyle><Iteration>False</Iteration><MaximumIterations>1</Maxi" +
                "mumIterations><MaximumChange>0.001</MaximumChange></ColumnFooter></Data><Presentation><Ax" +
                "isModels><Column class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"H" +
                "orizontal\" count=\"4\"><Items><Item index=\"-1\"><SortIndicator>Ascending</SortIndicator></" +
                "Item></Items></Column><RowHeaderColumn class=\"FarPoint.Web.Spread.Model.DefaultSheetAxis" +
                "Model\" defaultSize=\"40\" orientation=\"Horizontal\" count=\"1\"><Items><Item index=\"-1\"><S" +
                "ortIndicator>Ascending</SortIndicator><Size>40</Size></Item></Items></RowHeaderColumn><Co" +
                "lumnHeaderRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" defaultSize=\"22\" " +
                "orientation=\"Vertical\" count=\"1\"><Items><Item index=\"-1\"><Size>22</Size></Item></Items></" +
                "ColumnHeaderRow><ColumnFooterRow class=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel" +
                "\" defaultSize=\"22\" orientation=\"Vertical\" count=\"1\"><Items><Item index=\"-1\"><Size>22<" +
                "/Size></Item></Items></ColumnFooterRow></AxisModels><StyleModels><RowHeader class=\"FarPoi" +
                "nt.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"3\" Columns=\"1\"><AltRowCount>2</AltRow" +
                "Count><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"RowHeaderDefault\" /><C" +
                "onditionalFormatCollections /></RowHeader><ColumnHeader class=\"FarPoint.Web.Spread.Model" +
                ".DefaultSheetStyleModel\" Rows=\"1\" Columns=\"4\"><AltRowCount>2</AltRowCount><DefaultStyle " +
                "class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"ColumnHeaderDefault\"><Background class=" +
                "\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPATH:/img/chbg.gif</Bac" +
                "kgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/img/chm.png</SelectedBackgr" +
                "oundImageUrl></Background></DefaultStyle><ConditionalFormatCollections /></ColumnHeader><" +
                "DataArea class=\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"3\" Columns=\"4\"><" +
                "AltRowCount>2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"D" +
                "ataAreaDefault\" /><ConditionalFormatCollections /></DataArea><SheetCorner class=\"FarPoint" +
                ".Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"1\" Columns=\"1\"><AltRowCount>2</AltRowCount" +
                "><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Parent=\"CornerDefault\"><Background cl" +
                "ass=\"FarPoint.Web.Spread.Background\"><BackgroundImageUrl>SPREADCLIENTPATH:/img/chbg.gif</" +
                "BackgroundImageUrl><SelectedBackgroundImageUrl>SPREADCLIENTPATH:/img/chm.png</SelectedBack" +
                "groundImageUrl></Background></DefaultStyle><ConditionalFormatCollections /></SheetCorner><" +
                "ColumnFooter class=\"FarPoint.Web.Spread.Model.DefaultSheetStyleModel\" Rows=\"1\" Columns=" +
                "\"4\"><AltRowCount>2</AltRowCount><DefaultStyle class=\"FarPoint.Web.Spread.NamedStyle\" Pare" +
                "nt=\"ColumnFooterDefault\" /><ConditionalFormatCollections /></ColumnFooter></StyleModels><" +
                "MessageRowStyle class=\"FarPoint.Web.Spread.Appearance\"><BackColor>LightYellow</BackColor><" +
                "ForeColor>Red</ForeColor></MessageRowStyle><SheetCornerStyle class=\"FarPoint.Web.Spread.N" +
                "amedStyle\" Parent=\"CornerDefault\"><Background class=\"FarPoint.Web.Spread.Background\"><Back" +
                "groundImageUrl>SPREADCLIENTPATH:/img/chbg.gif</BackgroundImageUrl><SelectedBackgroundImage" +
                "Url>SPREADCLIENTPATH:/img/chm.png</SelectedBackgroundImageUrl></Background></SheetCornerSty" +
                "le><AllowLoadOnDemand>false</AllowLoadOnDemand><LoadRowIncrement >10</LoadRowIncrement ><" +
                "LoadInitRowCount >30</LoadInitRowCount ><AllowVirtualScrollPaging>false</AllowVirtualScro" +
                "llPaging><TopRow>0</TopRow><PreviewRowStyle class=\"FarPoint.Web.Spread.PreviewRowInfo\" />" +
                "</Presentation><Settings><Name>Sheet1</Name><Categories><Appearance><GridLineColor>#d0d7e" +
                "5</GridLineColor><SelectionBackColor>#eaecf5</SelectionBackColor><SelectionBorder class=" +
                "\"FarPoint.Web.Spread.Border\" /></Appearance><Behavior><EditTemplateColumnCount>2</EditTem" +
                "plateColumnCount><AutoPostBack>True</AutoPostBack><GroupBarText>Drag a column to group by " +
                "that column.</GroupBarText></Behavior><Layout><RowHeaderColumnCount>1</RowHeaderColumnCount" +
                "><ColumnHeaderRowCount>1</ColumnHeaderRowCount></Layout></Categories><ColumnHeaderRowCoun" +
                "t>1</ColumnHeaderRowCount><ColumnFooterRowCount>1</ColumnFooterRowCount><PrintInfo><Heade" +
                "r /><Footer /><ZoomFactor>0</ZoomFactor><FirstPageNumber>1</FirstPageNumber><Orientation>" +
                "Auto</Orientation><PrintType>All</PrintType><PageOrder>Auto</PageOrder><BestFitCols>False" +
                "</BestFitCols><BestFitRows>False</BestFitRows><PageStart>-1</PageStart><PageEnd>-1</PageEn" +
                "d><ColStart>-1</ColStart><ColEnd>-1</ColEnd><RowStart>-1</RowStart><RowEnd>-1</RowEnd><Sho" +
                "wBorder>True</ShowBorder><ShowGrid>True</ShowGrid><ShowColor>True</ShowColor><ShowColumnH" +
                "eader>Inherit</ShowColumnHeader><ShowRowHeader>Inherit</ShowRowHeader><ShowColumnFooter>In" +
                "herit</ShowColumnFooter><ShowColumnFooterEachPage>True</ShowColumnFooterEachPage><ShowTitl" +
                "e>True</ShowTitle><ShowSubtitle>True</ShowSubtitle><UseMax>True</UseMax><UseSmartPrint>Fa" +
                "lse</UseSmartPrint><Opacity>255</Opacity><PrintNotes>None</PrintNotes><Centering>None</Cen" +
                "tering><RepeatColStart>-1</RepeatColStart><RepeatColEnd>-1</RepeatColEnd><RepeatRowStart>-" +
                "1</RepeatRowStart><RepeatRowEnd>-1</RepeatRowEnd><SmartPrintPagesTall>1</SmartPrintPagesTal" +
                "l><SmartPrintPagesWide>1</SmartPrintPagesWide><HeaderHeight>-1</HeaderHeight><FooterHeight>" +
                "-1</FooterHeight></PrintInfo><TitleInfo class=\"FarPoint.Web.Spread.TitleInfo\"><Style class=" +
                "\"FarPoint.Web.Spread.StyleInfo\"><BackColor>#e7eff7</BackColor><HorizontalAlign>Right</Hori" +
                "zontalAlign></Style></TitleInfo><LayoutTemplate class=\"FarPoint.Web.Spread.LayoutTemplate" +
                "\"><Layout><ColumnCount>4</ColumnCount><RowCount>1</RowCount></Layout><Data><LayoutData cla" +
                "ss=\"FarPoint.Web.Spread.Model.DefaultSheetDataModel\" rows=\"1\" columns=\"4\"><AutoCalculati" +
                "on>True</AutoCalculation><AutoGenerateColumns>True</AutoGenerateColumns><ReferenceStyle>A1</R" +
                "eferenceStyle><Iteration>False</Iteration><MaximumIterations>1</MaximumIterations><MaximumCha" +
                "nge>0.001</MaximumChange><Cells><Cell row=\"0\" column=\"0\"><Data type=\"System.Int32\">0</Data><" +
                "/Cell><Cell row=\"0\" column=\"1\"><Data type=\"System.Int32\">1</Data></Cell><Cell row=\"0\" colu" +
                "mn=\"2\"><Data type=\"System.Int32\">2</Data></Cell><Cell row=\"0\" column=\"3\"><Data type=\"System." +
                "Int32\">3</Data></Cell></Cells></LayoutData></Data><AxisModels><LayoutColumn class=\"FarPoint.W" +
                "eb.Spread.Model.DefaultSheetAxisModel\" orientation=\"Horizontal\" count=\"4\"><Items><Item in" +
                "dex=\"-1\"><SortIndicator>Ascending</SortIndicator></Item></Items></LayoutColumn><LayoutRow cl" +
                "ass=\"FarPoint.Web.Spread.Model.DefaultSheetAxisModel\" orientation=\"Vertical\" count=\"1\"><Ite" +
                "ms><Item index=\"-1\" /></Items></LayoutRow></AxisModels></LayoutTemplate><LayoutMode>CellLayout" +
                "Mode</LayoutMode><CurrentPageIndex type=\"System.Int32\">0</CurrentPageIndex></Settings></S" +
                "heet>";
            // The background colour is assigned after DesignString has been applied.
            @__ctrl.BackColor = System.Drawing.Color.White;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(FarPoint.Web.Spread.SheetViewCollection __items) {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = this.__BuildControl__control96();
            __items.Add(@__ctrl);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlfpsalary() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fpsalary = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "fpsalary";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "spreadborder";
            // No highlight is drawn on the row and column headers of the selected cell.
            @__ctrl.ShowHeaderSelection = false;
            this.__BuildControl__control95(@__ctrl.Sheets);
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell_Click);
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpsalary_ButtonCommand);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div1";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border-radius: 10px; overflow: auto;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            FarPoint.Web.Spread.FpSpread fpsalary1;
            fpsalary1 = this.__BuildControlfpsalary();
            @__parser.AddParsedSubObject(fpsalary1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblsmserror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsmserror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsmserror";
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblexcel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblexcel";
            @__ctrl.Text = "Report Name";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcel() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexcel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            @__ctrl.TargetControlID = "txtexcel";
            // The Custom flag is needed for ValidChars to apply. Together with digits and upper-
            // and lower-case letters, these are the only characters the box accepts, so a space is
            // rejected because it is not in the list.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnexcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexcel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Export Excel";
            @__ctrl.Click += new System.EventHandler(this.btnexcel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPrintNew() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnPrintNew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnPrintNew";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Text = "Print New";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btnPrintNew_Click);
            return @__ctrl;
        }
    }
}
