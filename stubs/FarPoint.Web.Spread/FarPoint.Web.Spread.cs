// Stand-in for FarPoint Spread for Web Forms: a sheet rendered as an HTML table that keeps its cells across postbacks.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public enum ScrollBarPolicy
    {
        AsNeeded,
        Always,
        Never
    }

    public abstract class BaseCellType
    {
    }

    public class CheckBoxCellType : BaseCellType
    {
    }

    public class ButtonCellType : BaseCellType
    {
        public ButtonCellType(string commandName, string text)
        {
            CommandName = commandName;
            Text = text;
        }

        public string CommandName { get; private set; }

        public string Text { get; private set; }
    }

    public class Cell
    {
        public string Text { get; set; }

        public object Value { get; set; }

        public object Tag { get; set; }

        public BaseCellType CellType { get; set; }
    }

    public class Column
    {
        public Column()
        {
            Visible = true;
        }

        public bool Visible { get; set; }
    }

    public class CellRange
    {
        private readonly Func<int, int, Cell> getCell;

        internal CellRange(Func<int, int, Cell> getCell)
        {
            this.getCell = getCell;
        }

        public Cell this[int row, int column]
        {
            get { return getCell(row, column); }
        }
    }

    public class ColumnRange
    {
        private readonly DefaultSheetDataModel model;

        internal ColumnRange(DefaultSheetDataModel model)
        {
            this.model = model;
        }

        public Column this[int column]
        {
            get { return model.Columns[column]; }
        }
    }

    public class ColumnHeader
    {
        internal ColumnHeader(DefaultSheetDataModel model)
        {
            // The row argument is ignored, so every header row index gives the same cell, unlike
            // Spread, whose column header can hold several rows.
            Cells = new CellRange((row, column) => model.Headers[column]);
        }

        public CellRange Cells { get; private set; }
    }

    public class SheetView
    {
        private readonly DefaultSheetDataModel model = new DefaultSheetDataModel();

        public SheetView()
        {
            Cells = new CellRange((row, column) => model.Cells[row][column]);
            Columns = new ColumnRange(model);
            ColumnHeader = new ColumnHeader(model);
        }

        public string SheetName { get; set; }

        /// <summary>
        /// GridLineColor is stored but never read, so the table keeps its plain border, unlike
        /// Spread, which draws grid lines in this color.
        /// </summary>
        public Color GridLineColor { get; set; }

        public CellRange Cells { get; private set; }

        public ColumnRange Columns { get; private set; }

        public ColumnHeader ColumnHeader { get; private set; }

        public int ActiveRow { get; set; }

        public int ActiveColumn { get; set; }

        public int RowCount
        {
            get { return model.Cells.Count; }
            set { model.SetSize(value, ColumnCount); }
        }

        public int ColumnCount
        {
            get { return model.Columns.Count; }
            set { model.SetSize(RowCount, value); }
        }

        internal DefaultSheetDataModel Model
        {
            get { return model; }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class HierBar
    {
        /// <summary>
        /// ShowParentRow is stored but never read here, so it changes nothing in the output, unlike
        /// Spread, which uses it for hierarchical sheets.
        /// </summary>
        public bool ShowParentRow { get; set; }
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object argument) : base(commandName, argument)
        {
        }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class FpSpread : WebControl, IPostBackDataHandler
    {
        private string pressedCommand;

        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
            Sheets = new SheetViewCollection();
            HierBar = new HierBar();
        }

        public event SpreadCommandEventHandler ButtonCommand;

        public SheetViewCollection Sheets { get; private set; }

        public HierBar HierBar { get; private set; }

        /// <summary>
        /// ShowHeaderSelection and both scroll bar policies are stored but never read here, so they
        /// change nothing in the output, unlike Spread, which uses them when rendering.
        /// </summary>
        public bool ShowHeaderSelection { get; set; }

        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }

        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        protected override object SaveViewState()
        {
            List<object> sheets = new List<object>();
            foreach (SheetView sheet in Sheets)
            {
                sheets.Add(sheet.Model.Save());
            }
            return new Pair(base.SaveViewState(), sheets.ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
            {
                Sheets[i].Model.Load((object[])sheets[i]);
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = Sheets[0];
            string cellPrefix = UniqueID + IdSeparator;
            string commandPrefix = cellPrefix + "cmd" + IdSeparator;
            for (int row = 0; row < sheet.RowCount; row++)
            {
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    Cell cell = sheet.Cells[row, column];
                    string position = row + "," + column;
                    if (cell.CellType is CheckBoxCellType)
                    {
                        cell.Value = postCollection[cellPrefix + position] != null;
                    }
                    else if (cell.CellType is ButtonCellType && postCollection[commandPrefix + position] != null)
                    {
                        sheet.ActiveRow = row;
                        sheet.ActiveColumn = column;
                        pressedCommand = ((ButtonCellType)cell.CellType).CommandName;
                    }
                }
            }
            return pressedCommand != null;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            if (ButtonCommand != null)
            {
                SheetView sheet = Sheets[0];
                ButtonCommand(this, new SpreadCommandEventArgs(pressedCommand, new Point(sheet.ActiveColumn, sheet.ActiveRow)));
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Border, "1");
            writer.AddStyleAttribute(HtmlTextWriterStyle.BorderCollapse, "collapse");
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // Only the first sheet is rendered here, and LoadPostData also reads back only the
            // first sheet, unlike Spread, which works on its active sheet.
            SheetView sheet = Sheets[0];
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "\" value=\"" + sheet.SheetName + "\" />");
            writer.Write("<tr>");
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                if (sheet.Columns[column].Visible)
                {
                    writer.Write("<th>");
                    writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, column].Text ?? "");
                    writer.Write("</th>");
                }
            }
            writer.Write("</tr>");
            for (int row = 0; row < sheet.RowCount; row++)
            {
                writer.Write("<tr>");
                for (int column = 0; column < sheet.ColumnCount; column++)
                {
                    if (sheet.Columns[column].Visible)
                    {
                        writer.Write("<td>");
                        RenderCell(writer, sheet.Cells[row, column], row + "," + column);
                        writer.Write("</td>");
                    }
                }
                writer.Write("</tr>");
            }
        }

        private void RenderCell(HtmlTextWriter writer, Cell cell, string position)
        {
            if (cell.CellType is CheckBoxCellType)
            {
                writer.Write("<input type=\"checkbox\" name=\"" + UniqueID + IdSeparator + position + "\""
                    + (Convert.ToBoolean(cell.Value) ? " checked=\"checked\"" : "") + " />");
            }
            else if (cell.CellType is ButtonCellType)
            {
                ButtonCellType button = (ButtonCellType)cell.CellType;
                writer.Write("<input type=\"submit\" name=\"" + UniqueID + IdSeparator + "cmd" + IdSeparator + position + "\" value=\"");
                writer.WriteEncodedText(button.Text);
                writer.Write("\" />");
            }
            else
            {
                writer.WriteEncodedText(cell.Text ?? "");
            }
        }
    }
}

namespace FarPoint.Web.Spread.Model
{
    public class DefaultSheetDataModel
    {
        internal readonly List<Cell[]> Cells = new List<Cell[]>();
        internal readonly List<Column> Columns = new List<Column>();
        internal readonly List<Cell> Headers = new List<Cell>();

        internal void SetSize(int rowCount, int columnCount)
        {
            while (Columns.Count < columnCount)
            {
                Columns.Add(new Column());
                Headers.Add(new Cell());
            }
            Columns.RemoveRange(columnCount, Columns.Count - columnCount);
            Headers.RemoveRange(columnCount, Headers.Count - columnCount);
            Cells.RemoveRange(Math.Min(rowCount, Cells.Count), Math.Max(0, Cells.Count - rowCount));
            for (int row = 0; row < rowCount; row++)
            {
                Cell[] cells = row < Cells.Count ? Cells[row] : new Cell[0];
                Array.Resize(ref cells, columnCount);
                for (int column = 0; column < columnCount; column++)
                {
                    cells[column] = cells[column] ?? new Cell();
                }
                if (row < Cells.Count)
                {
                    Cells[row] = cells;
                }
                else
                {
                    Cells.Add(cells);
                }
            }
        }

        internal object[] Save()
        {
            List<object> state = new List<object> { Cells.Count, Columns.Count };
            for (int column = 0; column < Columns.Count; column++)
            {
                state.Add(Headers[column].Text);
                state.Add(Columns[column].Visible);
            }
            foreach (Cell[] row in Cells)
            {
                foreach (Cell cell in row)
                {
                    ButtonCellType button = cell.CellType as ButtonCellType;
                    state.Add(new object[]
                    {
                        cell.Text, cell.Value, cell.Tag == null ? null : cell.Tag.ToString(),
                        cell.CellType is CheckBoxCellType, button == null ? null : button.CommandName, button == null ? null : button.Text
                    });
                }
            }
            return state.ToArray();
        }

        internal void Load(object[] state)
        {
            int rowCount = (int)state[0], columnCount = (int)state[1], index = 2;
            SetSize(rowCount, columnCount);
            for (int column = 0; column < columnCount; column++)
            {
                Headers[column].Text = (string)state[index++];
                Columns[column].Visible = (bool)state[index++];
            }
            foreach (Cell[] row in Cells)
            {
                foreach (Cell cell in row)
                {
                    object[] saved = (object[])state[index++];
                    cell.Text = (string)saved[0];
                    cell.Value = saved[1];
                    cell.Tag = saved[2];
                    cell.CellType = (bool)saved[3] ? new CheckBoxCellType()
                        : saved[4] != null ? new ButtonCellType((string)saved[4], (string)saved[5]) : (BaseCellType)null;
                }
            }
        }
    }
}
