// Stand-in for the FarPoint.Web.Spread grid control (a commercial component that can't be had
// here). Only the members the salary report page calls: it holds rows, columns, header cells and
// cell values, keeps them across postbacks in view state, renders them as an HTML table and raises
// CellClick and ButtonCommand from a click in the browser.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>
    /// CommandName is "CellClick" or "ButtonCommand"; CommandArgument is the cell as a Point (X row,
    /// Y column); a column header row r comes as X = -1 - r.
    /// </summary>
    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, Point cell) : base(commandName, cell) { }
    }

    /// <summary>A cell of this type shows a check box; ticking it posts back a ButtonCommand.</summary>
    public class CheckBoxCellType { }

    public class Cell
    {
        internal string text = "";
        internal string tag;
        internal bool checkBox;

        /// <summary>
        /// Text and Value share one string in this stub, so Value reads back as invariant-culture
        /// text (a ticked box gives "1", not the number 1), whereas Spread keeps the value object
        /// itself.
        /// </summary>
        public string Text { get { return text; } set { text = value ?? ""; } }

        /// <summary>The cell's value; a check box cell holds 1 when ticked and 0 when not.</summary>
        public object Value { get { return text; } set { text = Convert.ToString(value, CultureInfo.InvariantCulture); } }

        public string Tag { get { return tag; } set { tag = value; } }

        public CheckBoxCellType CellType
        {
            get { return checkBox ? new CheckBoxCellType() : null; }
            set { checkBox = value != null; }
        }
    }

    public class CellCollection
    {
        readonly DefaultSheetDataModel model;
        readonly bool header;

        internal CellCollection(DefaultSheetDataModel model, bool header)
        {
            this.model = model;
            this.header = header;
        }

        public Cell this[int row, int column] { get { return model.Cell(header, row, column); } }
    }

    public class SheetHeader
    {
        readonly DefaultSheetDataModel model;

        internal SheetHeader(DefaultSheetDataModel model) { this.model = model; Cells = new CellCollection(model, true); }

        public int RowCount { get { return model.HeaderRowCount; } set { model.HeaderRowCount = value; } }

        public CellCollection Cells { get; private set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            DataModel = new DefaultSheetDataModel();
            Cells = new CellCollection(DataModel, false);
            ColumnHeader = new SheetHeader(DataModel);
        }

        public DefaultSheetDataModel DataModel { get; private set; }
        public string SheetName { get; set; }
        public string DesignString { get; set; }
        /// <summary>
        /// The colours, SheetName, DesignString, GroupBarText and EditTemplateColumnCount are only
        /// stored here; rendering never reads them, unlike in Spread.
        /// </summary>
        public Color GridLineColor { get; set; }
        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Color BackColor { get; set; }
        public int EditTemplateColumnCount { get; set; }
        /// <summary>
        /// AutoPostBack is never read in this stub: a data cell posts back on click whenever
        /// CellClick has a handler.
        /// </summary>
        public bool AutoPostBack { get; set; }
        public string GroupBarText { get; set; }

        public int RowCount { get { return DataModel.RowCount; } set { DataModel.RowCount = value; } }
        public int ColumnCount { get { return DataModel.ColumnCount; } set { DataModel.ColumnCount = value; } }
        public CellCollection Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }
    }

    public class SheetViewCollection : List<SheetView> { }

    public class PagerInfo
    {
        readonly Style style = new Style();
        public FontInfo Font { get { return style.Font; } }
    }

    public class HierBarInfo
    {
        readonly Style style = new Style();
        public FontInfo Font { get { return style.Font; } }
    }

    public class TitleInfo
    {
        readonly Style style = new Style();
        public string Text { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public FontInfo Font { get { return style.Font; } }
        public HorizontalAlign HorizontalAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
    }

    public class FpSpread : WebControl, IPostBackEventHandler, IPostBackDataHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            Sheets = new SheetViewCollection();
            Pager = new PagerInfo();
            HierBar = new HierBarInfo();
            TitleInfo = new TitleInfo();
        }

        public SheetViewCollection Sheets { get; private set; }
        public int ActiveSheetViewIndex { get; set; }
        public PagerInfo Pager { get; private set; }
        public HierBarInfo HierBar { get; private set; }
        public TitleInfo TitleInfo { get; private set; }
        public bool ShowHeaderSelection { get; set; }
        /// <summary>
        /// VerticalScrollBarPolicy, ShowHeaderSelection and the Pager, HierBar and TitleInfo styles
        /// are never read; the active sheet is drawn as one plain table with every row, with no
        /// pager or scroll bars as Spread draws.
        /// </summary>
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        public event SpreadCommandEventHandler CellClick;
        public event SpreadCommandEventHandler ButtonCommand;

        /// <summary>
        /// Only row and column counts, cell text, tags, check box flags and the title text are kept
        /// across postbacks here; other sheet settings are not saved, so the page has to set them
        /// again on each request.
        /// </summary>
        protected override object SaveViewState()
        {
            var sheets = new object[Sheets.Count];
            for (int i = 0; i < sheets.Length; i++) sheets[i] = Sheets[i].DataModel.Save();
            return new object[] { base.SaveViewState(), sheets, TitleInfo.Text };
        }

        protected override void LoadViewState(object savedState)
        {
            var state = (object[])savedState;
            base.LoadViewState(state[0]);
            var sheets = (object[])state[1];
            // Saved sheets are matched by index, and only to sheets that already exist when view
            // state loads; a saved sheet with no counterpart is dropped.
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++) Sheets[i].DataModel.Load(sheets[i]);
            TitleInfo.Text = (string)state[2];
        }

        string CheckBoxName(int row, int column)
        {
            return UniqueID + "$" + row + "$" + column;
        }

        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            // Only a grid that was shown posts its check boxes; a hidden one keeps its values.
            if (postCollection[UniqueID + "$shown"] == null) return false;
            foreach (SheetView sheet in Sheets)
                for (int r = -sheet.ColumnHeader.RowCount; r < sheet.RowCount; r++)
                    for (int c = 0; c < sheet.ColumnCount; c++)
                    {
                        Cell cell = r < 0 ? sheet.ColumnHeader.Cells[-1 - r, c] : sheet.Cells[r, c];
                        if (cell.checkBox) cell.Value = postCollection[CheckBoxName(r, c)] != null ? 1 : 0;
                    }
            return false;
        }

        public void RaisePostDataChangedEvent() { }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] parts = eventArgument.Split(':');
            var args = new SpreadCommandEventArgs(parts[0], new Point(int.Parse(parts[1]), int.Parse(parts[2])));
            SpreadCommandEventHandler handler = parts[0] == "ButtonCommand" ? ButtonCommand : CellClick;
            if (handler != null) handler(this, args);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page != null) Page.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0) return;
            SheetView sheet = Sheets[Math.Min(ActiveSheetViewIndex, Sheets.Count - 1)];
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "$shown\" value=\"1\" />");
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\" style=\"border-collapse:collapse\">");
            if (!string.IsNullOrEmpty(TitleInfo.Text))
                writer.Write("<caption>" + HttpUtility.HtmlEncode(TitleInfo.Text) + "</caption>");
            for (int r = 0; r < sheet.ColumnHeader.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++) writer.Write("<th>" + RenderCell(sheet.ColumnHeader.Cells[r, c], -1 - r, c) + "</th>");
                writer.Write("</tr>");
            }
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    string click = CellClick != null && !cell.checkBox
                        ? " onclick=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "CellClick:" + r + ":" + c)) + "\" style=\"cursor:pointer\""
                        : "";
                    writer.Write("<td" + click + ">" + RenderCell(cell, r, c) + "</td>");
                }
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }

        string RenderCell(Cell cell, int row, int column)
        {
            if (!cell.checkBox) return HttpUtility.HtmlEncode(cell.Text);
            string ticked = cell.Text == "1" ? " checked=\"checked\"" : "";
            return "<input type=\"checkbox\" name=\"" + CheckBoxName(row, column) + "\"" + ticked + " onclick=\""
                + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "ButtonCommand:" + row + ":" + column)) + "\" />";
        }
    }
}

namespace FarPoint.Web.Spread.Model
{
    /// <summary>The cells of one sheet: header rows and data rows.</summary>
    public class DefaultSheetDataModel
    {
        readonly List<List<Cell>> header = new List<List<Cell>>();
        readonly List<List<Cell>> data = new List<List<Cell>>();
        int columnCount;

        public int RowCount { get { return data.Count; } set { Resize(data, value); } }

        public int HeaderRowCount { get { return header.Count; } set { Resize(header, value); } }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                foreach (var row in header) Fit(row);
                foreach (var row in data) Fit(row);
            }
        }

        void Resize(List<List<Cell>> rows, int count)
        {
            while (rows.Count > count) rows.RemoveAt(rows.Count - 1);
            while (rows.Count < count)
            {
                var row = new List<Cell>();
                Fit(row);
                rows.Add(row);
            }
        }

        void Fit(List<Cell> row)
        {
            while (row.Count > columnCount) row.RemoveAt(row.Count - 1);
            while (row.Count < columnCount) row.Add(new Cell());
        }

        internal Cell Cell(bool inHeader, int row, int column)
        {
            return (inHeader ? header : data)[row][column];
        }

        internal object Save()
        {
            var cells = new List<object>();
            foreach (var rows in new[] { header, data })
                foreach (var row in rows)
                    foreach (var cell in row)
                        cells.Add(new object[] { cell.text, cell.tag, cell.checkBox });
            return new object[] { header.Count, data.Count, columnCount, cells.ToArray() };
        }

        internal void Load(object saved)
        {
            var state = (object[])saved;
            columnCount = (int)state[2];
            HeaderRowCount = (int)state[0];
            RowCount = (int)state[1];
            var cells = (object[])state[3];
            int i = 0;
            foreach (var rows in new[] { header, data })
                foreach (var row in rows)
                    foreach (var cell in row)
                    {
                        var c = (object[])cells[i++];
                        cell.text = (string)c[0];
                        cell.tag = (string)c[1];
                        cell.checkBox = (bool)c[2];
                    }
        }
    }
}
