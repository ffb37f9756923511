// Stand-in for Telerik UI for WinForms, written from the callers (JoystickProgrammer's
// ThrusterConfigCombo): a combo box bound to a table of a DataSet, whose drop-down is a grid of
// the table's rows (a WinForms ListView in detail view) with the designer's columns.
// Properties that only set appearance or editing rules of the grid keep their value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A drop-down list bound to <see cref="DataSource"/> (a DataSet) and <see cref="DisplayMember"/>
    /// ("Table.column"). Selecting row i sets <see cref="SelectedIndex"/> to i and Text to the row's
    /// display value, then raises <see cref="SelectedIndexChanged"/>; Text may be set to anything.
    /// </summary>
    public class RadMultiColumnComboBox : Control, ISupportInitialize
    {
        private readonly GridDropDown _dropDown = new GridDropDown { Padding = Padding.Empty };
        private readonly ToolStripControlHost _host;
        private int _selectedIndex = -1;
        private string _nullText;

        /// <summary>Creates the combo box with its element tree: child 0 is the <see cref="RadMultiColumnComboBoxElement"/>.</summary>
        public RadMultiColumnComboBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            RootElement = new RootRadElement { Children = { MultiColumnComboBoxElement } };
            _host = new ToolStripControlHost(EditorControl) { AutoSize = false, Margin = Padding.Empty, Padding = Padding.Empty };
            _dropDown.Items.Add(_host);
            EditorControl.MouseClick += (sender, e) =>
            {
                var item = EditorControl.HitTest(e.Location).Item;
                if (item != null)
                {
                    _dropDown.CloseOnChoice(_host);
                    Focus(); // the keys go to the box again, not to the hidden grid
                    SelectedIndex = item.Index;
                }
            };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>The main element; its DropDownWidth sets the drop-down's width.</summary>
        public RadMultiColumnComboBoxElement MultiColumnComboBoxElement { get; } = new RadMultiColumnComboBoxElement();

        /// <summary>The grid shown in the drop-down.</summary>
        public RadGridView EditorControl { get; } = new RadGridView();

        /// <summary>The bound DataSet.</summary>
        public object DataSource { get; set; }

        /// <summary>"Table.column": the bound table of <see cref="DataSource"/> and the column shown as Text on selection.</summary>
        public string DisplayMember { get; set; }

        /// <summary>"Table.column" of the value (kept).</summary>
        public string ValueMember { get; set; }

        /// <summary>Smallest size of the drop-down; its width counts.</summary>
        public Size DropDownMinSize { get; set; }

        /// <summary>How the drop-down may be resized.</summary>
        public SizingMode DropDownSizingMode { get; set; }

        /// <summary>Whether text can be typed (it can't).</summary>
        public RadDropDownStyle DropDownStyle
        {
            get => MultiColumnComboBoxElement.DropDownStyle;
            set => MultiColumnComboBoxElement.DropDownStyle = value;
        }

        /// <summary>Shown, greyed, while Text is empty.</summary>
        public string NullText
        {
            get => _nullText;
            set { _nullText = value; Invalidate(); }
        }

        /// <summary>Raised after <see cref="SelectedIndex"/> changes.</summary>
        public event EventHandler SelectedIndexChanged;

        /// <summary>The selected row of the bound table, -1 for none; out of range throws <see cref="ArgumentOutOfRangeException"/>.</summary>
        public int SelectedIndex
        {
            get => _selectedIndex;
            set
            {
                var rows = BoundTable?.Rows;
                if (value < -1 || value >= (rows?.Count ?? 0))
                {
                    throw new ArgumentOutOfRangeException(nameof(value), value, "No such row in the bound table.");
                }
                if (value == _selectedIndex)
                {
                    return;
                }
                _selectedIndex = value;
                Text = value < 0 ? string.Empty : Convert.ToString(rows[value][DisplayMember.Substring(DisplayMember.IndexOf('.') + 1)]);
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The table named before the dot of <see cref="DisplayMember"/> in the DataSet.</summary>
        private DataTable BoundTable => DisplayMember == null ? null : (DataSource as DataSet)?.Tables[DisplayMember.Split('.')[0]];

        /// <summary>Draws a box with Text (or NullText) and a drop-down button.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var button = new Rectangle(Width - 18, 1, 17, Height - 2);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            ControlPaint.DrawComboButton(e.Graphics, button, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            var empty = string.IsNullOrEmpty(Text);
            TextRenderer.DrawText(e.Graphics, empty ? NullText : Text, Font, new Rectangle(3, 0, button.Left - 3, Height),
                empty || !Enabled ? SystemColors.GrayText : ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }

        /// <summary>Redraws the new text.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        /// <summary>Drops the grid down under the box; clicking a row selects it.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            EditorControl.Fill(Math.Max(Width, Math.Max(MultiColumnComboBoxElement.DropDownWidth, DropDownMinSize.Width)), SelectedIndex);
            _host.Size = EditorControl.Size;
            _dropDown.Show(this, 0, Height);
            EditorControl.Location = Point.Empty; // mono's host leaves it off its origin
            EditorControl.Focus();
        }

        /// <summary>Disposes the drop-down with the box.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _dropDown.Dispose();
            }
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// The drop-down. Shown, it holds the keyboard until an item is clicked or it is dismissed;
        /// closed after a row is chosen, it lets go as a clicked item does, so that a later click
        /// does not reach it once it is disposed.
        /// </summary>
        private sealed class GridDropDown : ToolStripDropDown
        {
            /// <summary>Closes the drop-down as <paramref name="item"/>, the grid's host, was clicked.</summary>
            public void CloseOnChoice(ToolStripItem item)
            {
                OnItemClicked(new ToolStripItemClickedEventArgs(item));
                Close(ToolStripDropDownCloseReason.ItemClicked);
            }
        }
    }

    /// <summary>The grid of a <see cref="RadMultiColumnComboBox"/>: the rows of its template's bound table.</summary>
    public class RadGridView : ListView, ISupportInitialize
    {
        /// <summary>Creates a read-only grid, one row per line.</summary>
        public RadGridView()
        {
            View = View.Details;
            FullRowSelect = true;
            MultiSelect = false;
            HideSelection = false;
            GridLines = true;
            HeaderStyle = ColumnHeaderStyle.Nonclickable;
        }

        /// <summary>Columns and data binding.</summary>
        public MasterGridViewTemplate MasterTemplate { get; } = new MasterGridViewTemplate();

        /// <summary>The bound table's rows, read when asked.</summary>
        public IReadOnlyList<GridViewRowInfo> Rows =>
            MasterTemplate.Table?.Rows.Cast<DataRow>().Select(row => new GridViewRowInfo(MasterTemplate, row)).ToList() ?? new List<GridViewRowInfo>();

        /// <summary>Whether cells can be edited (they never can).</summary>
        public bool ReadOnly { get; set; }

        /// <summary>Whether the grouping panel shows.</summary>
        public bool ShowGroupPanel { get; set; }

        /// <summary>Whether a text shows when there are no rows.</summary>
        public bool ShowNoDataText { get; set; }

        /// <summary>Lists the visible columns and all rows, marks row <paramref name="selected"/>, and sizes the grid to fit them.</summary>
        internal void Fill(int width, int selected)
        {
            BeginUpdate();
            Columns.Clear();
            Items.Clear();
            var columns = MasterTemplate.Columns.Where(column => column.IsVisible).ToList();
            foreach (var column in columns)
            {
                var a = (int)column.TextAlignment;
                Columns.Add(column.HeaderText, column.Width, (a & 0x222) != 0 ? HorizontalAlignment.Center : (a & 0x444) != 0 ? HorizontalAlignment.Right : HorizontalAlignment.Left);
            }
            foreach (var row in Rows)
            {
                var item = Items.Add(new ListViewItem(columns.Select(column => Convert.ToString(row.Cells[column.Name].Value)).ToArray()));
                if (MasterTemplate.EnableAlternatingRowColor && item.Index % 2 == 1)
                {
                    item.BackColor = SystemColors.ControlLight;
                }
                item.Selected = item.Index == selected;
            }
            EndUpdate();
            Size = new Size(width, (Items.Count + 1) * (Font.Height + 4) + 4);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The grid's columns, data binding and editing rules.</summary>
    public class MasterGridViewTemplate : ISupportInitialize
    {
        /// <summary>The columns, in display order.</summary>
        public GridViewColumnCollection Columns { get; } = new GridViewColumnCollection();

        /// <summary>The bound DataSet.</summary>
        public object DataSource { get; set; }

        /// <summary>Name of the bound table in <see cref="DataSource"/>.</summary>
        public string DataMember { get; set; }

        /// <summary>The bound table (null: none).</summary>
        internal DataTable Table => DataMember == null ? null : (DataSource as DataSet)?.Tables[DataMember];

        /// <summary>Whether alternate rows are shaded.</summary>
        public bool EnableAlternatingRowColor { get; set; }

        /// <summary>Where the new-row line sits.</summary>
        public SystemRowPosition AddNewRowPosition { get; set; }

        /// <summary>Whether rows can be added.</summary>
        public bool AllowAddNewRow { get; set; }

        /// <summary>Whether cells have a context menu.</summary>
        public bool AllowCellContextMenu { get; set; }

        /// <summary>Whether the column chooser opens.</summary>
        public bool AllowColumnChooser { get; set; }

        /// <summary>Whether rows can be deleted.</summary>
        public bool AllowDeleteRow { get; set; }

        /// <summary>Whether columns can be dragged to group.</summary>
        public bool AllowDragToGroup { get; set; }

        /// <summary>Whether rows can be edited.</summary>
        public bool AllowEditRow { get; set; }

        /// <summary>Whether several columns sort together.</summary>
        public bool AllowMultiColumnSorting { get; set; }

        /// <summary>Whether rows can be resized.</summary>
        public bool AllowRowResize { get; set; }

        /// <summary>How column widths follow the grid's width.</summary>
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }

        /// <summary>Whether rows can be grouped.</summary>
        public bool EnableGrouping { get; set; }

        /// <summary>When the horizontal scroll bar shows.</summary>
        public ScrollState HorizontalScrollState { get; set; }

        /// <summary>When the vertical scroll bar shows.</summary>
        public ScrollState VerticalScrollState { get; set; }

        /// <summary>Rows per page.</summary>
        public int PageSize { get; set; }

        /// <summary>Whether an added row is selected.</summary>
        public bool SelectLastAddedRow { get; set; }

        /// <summary>Whether the filter row shows.</summary>
        public bool ShowFilteringRow { get; set; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The columns of a <see cref="MasterGridViewTemplate"/>.</summary>
    public class GridViewColumnCollection : Collection<GridViewDataColumn>
    {
        /// <summary>Appends the columns in order.</summary>
        public void AddRange(params GridViewDataColumn[] columns)
        {
            foreach (var column in columns)
            {
                Add(column);
            }
        }
    }

    /// <summary>A grid column showing field <see cref="FieldName"/> of the bound table.</summary>
    public class GridViewDataColumn
    {
        /// <summary>Name by which cells are looked up.</summary>
        public string Name { get; set; }

        /// <summary>The bound table's column.</summary>
        public string FieldName { get; set; }

        /// <summary>Caption of the column.</summary>
        public string HeaderText { get; set; }

        /// <summary>Whether the column shows.</summary>
        public bool IsVisible { get; set; } = true;

        /// <summary>Width in pixels.</summary>
        public int Width { get; set; } = 60;

        /// <summary>Smallest width.</summary>
        public int MinWidth { get; set; }

        /// <summary>Largest width.</summary>
        public int MaxWidth { get; set; }

        /// <summary>Where the cell text sits (left, centre or right).</summary>
        public ContentAlignment TextAlignment { get; set; }

        /// <summary>Whether the column came from the data source.</summary>
        public bool IsAutoGenerated { get; set; }

        /// <summary>Whether the expression editor opens.</summary>
        public bool EnableExpressionEditor { get; set; }

        /// <summary>Whether rows can be grouped by the column.</summary>
        public bool AllowGroup { get; set; }

        /// <summary>Whether the column's cells can be edited.</summary>
        public bool ReadOnly { get; set; }
    }

    /// <summary>A text column.</summary>
    public class GridViewTextBoxColumn : GridViewDataColumn
    {
    }

    /// <summary>A row of the grid: a row of the bound table.</summary>
    public class GridViewRowInfo
    {
        internal GridViewRowInfo(MasterGridViewTemplate template, DataRow row)
        {
            Cells = new GridViewCellInfoCollection(template, row);
        }

        /// <summary>The row's cells by column name.</summary>
        public GridViewCellInfoCollection Cells { get; }
    }

    /// <summary>The cells of a <see cref="GridViewRowInfo"/>.</summary>
    public class GridViewCellInfoCollection
    {
        private readonly MasterGridViewTemplate _template;
        private readonly DataRow _row;

        internal GridViewCellInfoCollection(MasterGridViewTemplate template, DataRow row)
        {
            _template = template;
            _row = row;
        }

        /// <summary>The cell of the grid column named <paramref name="name"/> (else of the table column of that name).</summary>
        public GridViewCellInfo this[string name] =>
            new GridViewCellInfo(_row[_template.Columns.FirstOrDefault(column => column.Name == name)?.FieldName ?? name]);
    }

    /// <summary>A cell of the grid.</summary>
    public class GridViewCellInfo
    {
        internal GridViewCellInfo(object value)
        {
            Value = value;
        }

        /// <summary>The bound table's value.</summary>
        public object Value { get; }
    }

    /// <summary>How a drop-down may be resized.</summary>
    public enum SizingMode
    {
        /// <summary>Down and to the right.</summary>
        UpDownAndRightBottom
    }

    /// <summary>Where a grid's system row sits.</summary>
    public enum SystemRowPosition
    {
        /// <summary>Under the rows.</summary>
        Bottom
    }

    /// <summary>How grid columns are sized.</summary>
    public enum GridViewAutoSizeColumnsMode
    {
        /// <summary>To fill the grid's width.</summary>
        Fill
    }

    /// <summary>When a scroll bar shows.</summary>
    public enum ScrollState
    {
        /// <summary>Never.</summary>
        AlwaysHide
    }
}
