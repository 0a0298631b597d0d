// Stand-in for the host framework's grid control (Siemens.Automation.UI.Controls.Grid): a WinForms control
// whose body has columns, a selection and view data (rows by identifier, each with its cell values);
// it keeps what it is given and paints each row's text cells on a line. A click on a row selects it (in a
// check box column it clicks the row's button instead), a double click expands it to its children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Siemens.Automation.UI.Controls;

namespace Siemens.Automation.UI.Controls.Grid
{
    public enum Enabled
    {
        Enabled
    }

    [Flags]
    public enum GridParts
    {
        Header = 1,
        Body = 2,
        Footer = 4
    }

    public enum ScrollMode
    {
        AlwaysShowYScroll
    }

    public enum SelectionMode
    {
        Row
    }

    public enum ViewMode
    {
        Normal
    }

    public interface IGrid
    {
    }

    public interface IAreaData
    {
        AreaDescription ContainedArea { get; }
    }

    public class AreaDescription : IAreaData
    {
        public AreaDescription(object rowIdentifiers)
        {
            RowIdentifiers = rowIdentifiers;
        }

        /// <summary>The place before the first row.</summary>
        public static object TopRow { get; } = new object();

        public object RowIdentifiers { get; }

        AreaDescription IAreaData.ContainedArea
        {
            get { return this; }
        }
    }

    public class CellPainter
    {
        public Enabled MultiLine { get; set; }
    }

    public class StringCellPainter : CellPainter
    {
    }

    public class CheckBoxCellPainter : CellPainter
    {
    }

    public class Cell
    {
        public object RowIdentifier { get; }

        public string ColumnIdentifier { get; }

        public CellPainter Painter { get; }
    }

    public class CellContent
    {
        public object Value { get; private set; }

        public void WriteAttribute(object value)
        {
            Value = value;
        }
    }

    public class CaptionItem
    {
        public CellContent Content { get; } = new CellContent();
    }

    public class CaptionItems
    {
        private readonly Dictionary<string, CaptionItem> m_Items = new Dictionary<string, CaptionItem>();

        public CaptionItem this[string columnId, int row]
        {
            get
            {
                CaptionItem item;
                var key = columnId + "/" + row;
                if (!m_Items.TryGetValue(key, out item))
                {
                    m_Items[key] = item = new CaptionItem();
                }
                return item;
            }
        }
    }

    public class ColumnHeader
    {
        public CaptionItems CaptionItems { get; } = new CaptionItems();
    }

    public class CellEditor
    {
    }

    public class StringCellEditor : CellEditor
    {
        public Cell AssociatedCell { get; set; }

        public Control ContainerControl { get; set; }

        protected virtual Control CreateEditorControl()
        {
            var textBox = new System.Windows.Forms.TextBox();
            textBox.KeyDown += Common_KeyPress;
            return textBox;
        }

        protected virtual void Common_KeyPress(object sender, KeyEventArgs e)
        {
        }
    }

    public class Column
    {
        public CellEditor Editor { get; set; }

        public CellPainter Painter { get; set; }

        public bool Visible { get; set; }

        public int Width { get; set; }
    }

    public class GridLayout
    {
        public bool GridBorder { get; set; }

        public bool WholeHorizontalRoom { get; set; }

        public bool WholeVerticalRoom { get; set; }
    }

    public class ToolTipInfo
    {
        public ToolTipInfo(string text)
        {
        }
    }

    public class GridToolTipInfoEventArgs : EventArgs
    {
        public Cell Cell { get; }
    }

    public class RowHeaderObject
    {
        public RowHeaderObject(string caption)
        {
        }
    }

    public class SelectEventArgs : EventArgs
    {
    }

    public class Selection
    {
        public Selection(IList selectionAreaList)
        {
            SelectionAreaList = selectionAreaList;
        }

        public IList SelectionAreaList { get; }
    }

    public class SelectionManager
    {
        public event EventHandler<SelectEventArgs> Select;

        public Selection Selection { get; private set; }

        public SelectionMode SelectionMode { get; set; }

        /// <summary>Selects the rows and tells so.</summary>
        public void SelectRows(params object[] rowIdentifiers)
        {
            Selection = new Selection(new ArrayList { new AreaDescription(rowIdentifiers) });
            var handler = Select;
            if (handler != null)
            {
                handler(this, new SelectEventArgs());
            }
        }
    }

    public class ViewData
    {
        private readonly List<object> m_Rows = new List<object>();

        public Hashtable RowCellAssoc { get; } = new Hashtable();

        public IList<object> Rows
        {
            get { return m_Rows; }
        }

        public int GetRowCount()
        {
            return m_Rows.Count;
        }

        public void AddColumn(string columnId, string propertyName, object columnInfo, int kind)
        {
        }

        /// <summary>Inserts the row after the starting row (before it when the flag is false) with no cell values.</summary>
        public virtual IAreaData InsertRow(object startingRowIdent, bool directionFlag, object newRowIdent, IList unaffectedColumns)
        {
            var index = startingRowIdent == AreaDescription.TopRow ? 0 : m_Rows.IndexOf(startingRowIdent) + (directionFlag ? 1 : 0);
            m_Rows.Insert(index, newRowIdent);
            RowCellAssoc[newRowIdent] = new ArrayList();
            return new AreaDescription(new[] { newRowIdent });
        }
    }

    public class GridBody : IGrid
    {
        private readonly List<Column> m_Columns = new List<Column>();

        public event EventHandler<EditorEventArgs> ButtonClicked;

        public GridLayout GridLayout { get; } = new GridLayout();

        public IList<Column> Columns
        {
            get { return m_Columns; }
        }

        public SelectionManager SelectionManager { get; } = new SelectionManager();

        public ViewData GridData { get; set; } = new ViewData();

        public ViewMode GridViewMode { get; set; }

        public Column AddColumn(string columnId, object columnInfo)
        {
            var column = new Column();
            m_Columns.Add(column);
            return column;
        }

        /// <summary>Tells a button (e.g. a check box) in the row was clicked.</summary>
        public void ClickButton(object rowIdentifier)
        {
            var handler = ButtonClicked;
            if (handler != null)
            {
                handler(this, new EditorEventArgs(rowIdentifier));
            }
        }
    }

    public class Grid : Control
    {
        private Func<object, IEnumerable> m_Cells;
        private Func<object, IEnumerable> m_Children;

        public GridBody Body { get; } = new GridBody();

        public ColumnHeader ColumnHeader { get; } = new ColumnHeader();

        public GridLayout GridLayout { get; } = new GridLayout();

        public ScrollMode ScrollMode { get; set; }

        public Column AddColumn(string columnId, object columnInfo)
        {
            return Body.AddColumn(columnId, columnInfo);
        }

        /// <summary>New view data with the rows (none for null), each with the cell values the function gives it; a row's children come from the other function.</summary>
        public void Fill(IEnumerable rows, Func<object, IEnumerable> cells, Func<object, IEnumerable> children)
        {
            m_Cells = cells;
            m_Children = children;
            Body.GridData = new ViewData();
            InsertRows(AreaDescription.TopRow, rows);
        }

        /// <summary>Shows the row's children below it, as the user expanding the row.</summary>
        public void ExpandRow(object rowIdentifier)
        {
            InsertRows(rowIdentifier, m_Children == null ? null : m_Children(rowIdentifier));
        }

        public void Create(object parameter)
        {
        }

        public void DoOperation()
        {
        }

        /// <summary>Paints a line for each row, with the row's text cells side by side in equal widths.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var top = 0;
            foreach (var row in Body.GridData.Rows)
            {
                var cells = (IList)Body.GridData.RowCellAssoc[row];
                for (var i = 0; i < cells.Count; i++)
                {
                    var bounds = new Rectangle(i * ClientSize.Width / cells.Count, top, ClientSize.Width / cells.Count, Font.Height);
                    TextRenderer.DrawText(e.Graphics, cells[i] as string, Font, bounds, ForeColor, TextFormatFlags.EndEllipsis);
                }
                top += Font.Height;
            }
        }

        /// <summary>A click on a row's line clicks its button in a check box column, elsewhere selects the row.</summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var row = RowAt(e.Y);
            if (row == null)
            {
                return;
            }
            var columns = Body.Columns;
            if (columns.Count != 0 && columns[Math.Min(e.X * columns.Count / Math.Max(ClientSize.Width, 1), columns.Count - 1)].Painter is CheckBoxCellPainter)
            {
                Body.ClickButton(row);
            }
            else
            {
                Body.SelectionManager.SelectRows(row);
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var row = RowAt(e.Y);
            if (row != null)
            {
                ExpandRow(row);
            }
        }

        private object RowAt(int y)
        {
            var index = y / Font.Height;
            return y < 0 || index >= Body.GridData.Rows.Count ? null : Body.GridData.Rows[index];
        }

        private void InsertRows(object after, IEnumerable rows)
        {
            foreach (var row in rows ?? new object[0])
            {
                Body.GridData.InsertRow(after, true, row, null);
                ((ArrayList)Body.GridData.RowCellAssoc[row]).AddRange(m_Cells(row).Cast<object>().ToList());
                after = row;
            }
            Invalidate();
        }
    }
}
