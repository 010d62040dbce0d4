// Stand-in for DevExpress XtraGrid, written for this project on System.Windows.Forms: the grid
// control shows its banded view's rows in an unbound DataGridView, refilled when the data or the
// layout changes, under a group panel that takes dropped column headers and groups the rows by them;
// a grouped column's name dragged from the panel back onto the grid ungroups it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly FlowLayoutPanel groupPanel = new FlowLayoutPanel();
        private readonly Font groupRowFont;
        private object dataSource;
        private IBindingList boundList;
        private BaseView mainView;
        private bool initializing;
        private GridColumn draggedColumn;
        private Point dragStart;

        public GridControl()
        {
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersVisible = false;
            grid.MouseDown += Grid_MouseDown;
            grid.MouseMove += Column_MouseMove;
            grid.MouseUp += (sender, e) => draggedColumn = null;
            grid.AllowDrop = true;
            grid.DragEnter += Grid_DragEnter;
            grid.DragDrop += Grid_DragDrop;
            grid.RowPostPaint += Grid_RowPostPaint;
            groupRowFont = new Font(grid.Font, FontStyle.Bold);
            groupPanel.Dock = DockStyle.Top;
            groupPanel.Height = 28;
            groupPanel.BackColor = SystemColors.ControlDark;
            groupPanel.ForeColor = SystemColors.ControlLightLight;
            groupPanel.AllowDrop = true;
            groupPanel.DragEnter += GroupPanel_DragEnter;
            groupPanel.DragDrop += GroupPanel_DragDrop;
            Controls.Add(grid);
            Controls.Add(groupPanel);
        }

        public object DataSource
        {
            get
            {
                return dataSource;
            }
            set
            {
                if (boundList != null)
                {
                    boundList.ListChanged -= BoundList_ListChanged;
                }
                dataSource = value;
                boundList = ListBindingHelper.GetList(value) as IBindingList;
                if (boundList != null)
                {
                    boundList.ListChanged += BoundList_ListChanged;
                }
                RefreshData();
            }
        }

        public BaseView MainView
        {
            get
            {
                return mainView;
            }
            set
            {
                mainView = value;
                AdvBandedGridView view = value as AdvBandedGridView;
                if (view != null)
                {
                    view.GridControl = this;
                }
                RefreshData();
            }
        }

        public BarManager MenuManager { get; set; }

        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            RefreshData();
        }

        /// <summary>
        /// Writes the shown columns' field names and the shown data rows (no group rows), in the
        /// order they are shown, as UTF-8 comma-separated values.
        /// </summary>
        public void ExportToCsv(string path)
        {
            AdvBandedGridView view = MainView as AdvBandedGridView;
            List<BandedGridColumn> columns = view.ShownColumns();
            StringBuilder csv = new StringBuilder();
            csv.AppendLine(string.Join(",", columns.Select(c => CsvField(c.FieldName))));
            foreach (object row in view.ShownRows())
            {
                csv.AppendLine(string.Join(",", columns.Select(c => CsvField(view.GetDisplayText(row, c)))));
            }
            File.WriteAllText(path, csv.ToString(), Encoding.UTF8);
        }

        private static string CsvField(string text)
        {
            if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
            {
                return text;
            }
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }

        private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Rows deleted one at a time (as the admitted list is cut to its quota) are taken out
            // one at a time while the rows are not grouped; any other change refills the grid.
            AdvBandedGridView view = MainView as AdvBandedGridView;
            if (e.ListChangedType == ListChangedType.ItemDeleted && view != null && !initializing
                && view.GroupCount == 0 && grid.Columns.Count > 0 && grid.Rows.Count == boundList.Count + 1)
            {
                view.Reset();
                grid.Rows.RemoveAt(e.NewIndex);
                return;
            }
            RefreshData();
        }

        /// <summary>
        /// Refills the DataGridView from the view: a column per shown column, then the rows in
        /// shown order, each group of rows under a group row (a row whose Tag holds its text).
        /// </summary>
        internal void RefreshData()
        {
            AdvBandedGridView view = MainView as AdvBandedGridView;
            if (view == null)
            {
                return;
            }
            view.Reset();
            if (initializing)
            {
                return;
            }
            IList<GridColumn> groupedColumns = view.GroupedColumns;
            groupPanel.Visible = view.OptionsView.ShowGroupPanel;
            Control[] labels = groupPanel.Controls.Cast<Control>().ToArray();
            groupPanel.Controls.Clear();
            // The old labels are disposed after the events in hand: one may be the name just dragged off.
            Action disposeLabels = () => Array.ForEach(labels, label => label.Dispose());
            if (IsHandleCreated)
            {
                BeginInvoke(disposeLabels);
            }
            else
            {
                disposeLabels();
            }
            if (groupedColumns.Count == 0)
            {
                AddGroupPanelLabel(view.GroupPanelText, null);
            }
            foreach (GridColumn column in groupedColumns)
            {
                AddGroupPanelLabel(column.FieldName, column);
            }
            grid.Rows.Clear();
            grid.Columns.Clear();
            grid.ReadOnly = !view.OptionsBehavior.Editable;
            List<BandedGridColumn> columns = view.ShownColumns();
            foreach (BandedGridColumn column in columns)
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.HeaderText = column.FieldName;
                gridColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                gridColumn.Tag = column;
                if (column.Width > 0)
                {
                    gridColumn.Width = column.Width;
                }
                grid.Columns.Add(gridColumn);
            }
            if (columns.Count > 0)
            {
                List<DataGridViewRow> rows = new List<DataGridViewRow>();
                AddRows(rows, view, columns, view.ShownRows(), groupedColumns, 0);
                grid.Rows.AddRange(rows.ToArray());
            }
        }

        /// <summary>Adds to the group panel a label, on a darker box when it names a grouped column.</summary>
        private void AddGroupPanelLabel(string text, GridColumn column)
        {
            Label label = new Label();
            label.Text = text;
            label.Tag = column;
            label.AutoSize = true;
            label.Margin = new Padding(4, 4, 0, 0);
            label.Padding = new Padding(2);
            label.BackColor = column == null ? groupPanel.BackColor : SystemColors.ControlDarkDark;
            label.AllowDrop = true;
            label.DragEnter += GroupPanel_DragEnter;
            label.DragDrop += GroupPanel_DragDrop;
            label.MouseDown += GroupPanelLabel_MouseDown;
            label.MouseMove += Column_MouseMove;
            groupPanel.Controls.Add(label);
        }

        private void AddRows(List<DataGridViewRow> gridRows, AdvBandedGridView view, List<BandedGridColumn> columns,
            List<object> rows, IList<GridColumn> groupedColumns, int level)
        {
            if (level == groupedColumns.Count)
            {
                foreach (object row in rows)
                {
                    DataGridViewRow gridRow = new DataGridViewRow();
                    gridRow.CreateCells(grid, columns.Select(c => view.GetDisplayText(row, c)).ToArray());
                    gridRows.Add(gridRow);
                }
                return;
            }
            foreach (List<object> group in view.SplitIntoGroups(rows, groupedColumns[level]))
            {
                DataGridViewRow groupRow = new DataGridViewRow();
                groupRow.CreateCells(grid);
                groupRow.Tag = new string(' ', 6 * level) + view.GetGroupRowText(group, groupedColumns[level]);
                gridRows.Add(groupRow);
                AddRows(gridRows, view, columns, group, groupedColumns, level + 1);
            }
        }

        private void Grid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            string text = grid.Rows[e.RowIndex].Tag as string;
            if (text != null)
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, e.RowBounds);
                e.Graphics.DrawString(text, groupRowFont, SystemBrushes.ControlText, e.RowBounds.X + 4, e.RowBounds.Y + 3);
            }
        }

        private void Grid_MouseDown(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
            draggedColumn = null;
            if (e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.ColumnHeader && hit.ColumnIndex >= 0)
            {
                draggedColumn = grid.Columns[hit.ColumnIndex].Tag as GridColumn;
                dragStart = e.Location;
            }
        }

        private void GroupPanelLabel_MouseDown(object sender, MouseEventArgs e)
        {
            draggedColumn = e.Button == MouseButtons.Left ? ((Label)sender).Tag as GridColumn : null;
            dragStart = e.Location;
        }

        private void Column_MouseMove(object sender, MouseEventArgs e)
        {
            Size dragSize = SystemInformation.DragSize;
            if (draggedColumn != null && e.Button == MouseButtons.Left
                && (Math.Abs(e.X - dragStart.X) > dragSize.Width || Math.Abs(e.Y - dragStart.Y) > dragSize.Height))
            {
                GridColumn column = draggedColumn;
                draggedColumn = null;
                grid.DoDragDrop(new DataObject(typeof(GridColumn).FullName, column), DragDropEffects.Move);
            }
        }

        private void GroupPanel_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(typeof(GridColumn).FullName) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void GroupPanel_DragDrop(object sender, DragEventArgs e)
        {
            GridColumn column = e.Data.GetData(typeof(GridColumn).FullName) as GridColumn;
            AdvBandedGridView view = MainView as AdvBandedGridView;
            if (column != null && view != null && column.GroupIndex < 0)
            {
                column.GroupIndex = view.GroupCount;
            }
        }

        private void Grid_DragEnter(object sender, DragEventArgs e)
        {
            GridColumn column = e.Data.GetData(typeof(GridColumn).FullName) as GridColumn;
            e.Effect = column != null && column.GroupIndex >= 0 ? DragDropEffects.Move : DragDropEffects.None;
        }

        /// <summary>Ungroups a grouped column dropped on the grid; those after it move up one place.</summary>
        private void Grid_DragDrop(object sender, DragEventArgs e)
        {
            GridColumn column = e.Data.GetData(typeof(GridColumn).FullName) as GridColumn;
            AdvBandedGridView view = MainView as AdvBandedGridView;
            if (column != null && view != null && column.GroupIndex >= 0)
            {
                int groupIndex = column.GroupIndex;
                column.GroupIndex = -1;
                foreach (GridColumn other in view.GroupedColumns.Where(c => c.GroupIndex > groupIndex))
                {
                    other.GroupIndex--;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (boundList != null)
                {
                    boundList.ListChanged -= BoundList_ListChanged;
                }
                groupRowFont.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class GridGroupSummaryItem
    {
        public string FieldName { get; set; }

        public string DisplayFormat { get; set; }

        public SummaryItemType SummaryType { get; set; }

        /// <summary>
        /// Stored only: GetGroupRowText writes every summary into the group row's text. In
        /// DevExpress, an item with this set is shown in the group footer under that column.
        /// </summary>
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : Collection<GridGroupSummaryItem>
    {
        private readonly AdvBandedGridView view;

        internal GridGroupSummaryItemCollection(AdvBandedGridView view)
        {
            this.view = view;
        }

        protected override void InsertItem(int index, GridGroupSummaryItem item)
        {
            base.InsertItem(index, item);
            view.LayoutChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private int groupIndex = -1;

        public string FieldName { get; set; }

        public string Name { get; set; }

        public bool Visible { get; set; }

        public int Width { get; set; }

        /// <summary>The column's place among the grouped columns, -1 when rows are not grouped by it.</summary>
        public int GroupIndex
        {
            get
            {
                return groupIndex;
            }
            set
            {
                groupIndex = value;
                View?.LayoutChanged();
            }
        }

        internal AdvBandedGridView View { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        public virtual void BeginInit()
        {
        }

        public virtual void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle
    {
        RowFocus
    }

    public class GridView : BaseView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;

        /// <summary>
        /// Stored only, and no filter row is added. In DevExpress, true shows an auto filter row at
        /// the top of the view.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
    }

    public class GridOptionsSelection
    {
        /// <summary>
        /// Stored only. In DevExpress, false stops the focused cell from being drawn apart from the
        /// rest of the focused row.
        /// </summary>
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
    }

    public class BandedGridColumnCollection : List<BandedGridColumn>
    {
        private readonly AdvBandedGridView view;

        internal BandedGridColumnCollection(AdvBandedGridView view)
        {
            this.view = view;
        }

        /// <summary>The view's column (in this list or in a band) bound to the field, or null.</summary>
        public BandedGridColumn this[string fieldName]
        {
            get
            {
                return view.AllColumns.FirstOrDefault(c => c.FieldName == fieldName);
            }
        }
    }

    public class GridBand
    {
        private bool visible = true;

        public string Caption { get; set; }

        public string Name { get; set; }

        public int Width { get; set; }

        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();

        public List<GridBand> Children { get; } = new List<GridBand>();

        /// <summary>Shows or hides the band's columns and those of its child bands.</summary>
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                visible = value;
                View?.LayoutChanged();
            }
        }

        internal AdvBandedGridView View { get; set; }
    }

    /// <summary>
    /// The grid's view: bands of columns over the rows of its GridControl's DataSource, grouped
    /// by the columns whose GroupIndex is set. The rows in shown order are kept until the data or
    /// the layout changes.
    /// </summary>
    public class AdvBandedGridView : GridView
    {
        private bool initializing;
        private List<object> shownRows;
        private PropertyDescriptorCollection properties;

        public AdvBandedGridView()
        {
            Columns = new BandedGridColumnCollection(this);
            GroupSummary = new GridGroupSummaryItemCollection(this);
        }

        public List<GridBand> Bands { get; } = new List<GridBand>();

        public BandedGridColumnCollection Columns { get; }

        public GridGroupSummaryItemCollection GroupSummary { get; }

        public GridControl GridControl { get; set; }

        public string GroupPanelText { get; set; } = "Drag a column header here to group by that column";

        public int GroupCount
        {
            get
            {
                return GroupedColumns.Count;
            }
        }

        public IList<GridColumn> GroupedColumns
        {
            get
            {
                return AllColumns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList<GridColumn>();
            }
        }

        /// <summary>
        /// The shown text of the grouped value of the group row rowHandle. Group rows have negative
        /// handles: -1 for the first first-level group in shown order, -2 for the next, and so on.
        /// Null for a data row's handle (0 and up), when not grouped or past the last group.
        /// </summary>
        public string GetGroupRowPrintValue(int rowHandle)
        {
            List<object> group = FindGroup(rowHandle);
            return group == null ? null : GetDisplayText(group[0], GroupedColumns[0]);
        }

        /// <summary>The item's summary over the group row rowHandle (see GetGroupRowPrintValue), or null.</summary>
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item)
        {
            List<object> group = FindGroup(rowHandle);
            return group == null ? null : Summarize(item, group);
        }

        private List<object> FindGroup(int rowHandle)
        {
            if (GroupCount == 0 || rowHandle >= 0)
            {
                return null;
            }
            // Only first-level groups are counted here, so -2 is always the second first-level
            // group, even when the first one holds nested groups. In DevExpress, nested group rows
            // take negative handles too, so with two or more grouped columns its handles differ
            // from these.
            List<List<object>> groups = SplitIntoGroups(ShownRows(), GroupedColumns[0]);
            return -rowHandle > groups.Count ? null : groups[-rowHandle - 1];
        }

        public override void BeginInit()
        {
            initializing = true;
        }

        public override void EndInit()
        {
            initializing = false;
            LayoutChanged();
        }

        internal IEnumerable<BandedGridColumn> AllColumns
        {
            get
            {
                return AllBands(Bands).SelectMany(b => b.Columns).Concat(Columns).Distinct();
            }
        }

        internal void LayoutChanged()
        {
            if (!initializing)
            {
                Reset();
                GridControl?.RefreshData();
            }
        }

        /// <summary>Forgets the rows in shown order and links the bands and columns to this view.</summary>
        internal void Reset()
        {
            shownRows = null;
            properties = null;
            foreach (GridBand band in AllBands(Bands))
            {
                band.View = this;
            }
            foreach (BandedGridColumn column in AllColumns)
            {
                column.View = this;
            }
        }

        internal List<BandedGridColumn> ShownColumns()
        {
            return ShownColumns(Bands).ToList();
        }

        /// <summary>The data rows ordered by the grouped columns (stable, so ungrouped rows keep the list's order).</summary>
        internal List<object> ShownRows()
        {
            if (shownRows == null)
            {
                IList list = ListBindingHelper.GetList(GridControl?.DataSource) as IList;
                IEnumerable<object> rows = list == null ? Enumerable.Empty<object>() : list.Cast<object>();
                IOrderedEnumerable<object> sorted = null;
                Comparer<object> comparer = Comparer<object>.Create(CompareValues);
                foreach (GridColumn column in GroupedColumns)
                {
                    PropertyDescriptor property = FindProperty(column);
                    Func<object, object> key = row => GetValue(row, property);
                    sorted = sorted == null ? rows.OrderBy(key, comparer) : sorted.ThenBy(key, comparer);
                }
                shownRows = (sorted ?? rows).ToList();
            }
            return shownRows;
        }

        /// <summary>Splits rows in shown order into runs holding the same value of the column.</summary>
        internal List<List<object>> SplitIntoGroups(List<object> rows, GridColumn column)
        {
            PropertyDescriptor property = FindProperty(column);
            List<List<object>> groups = new List<List<object>>();
            foreach (object row in rows)
            {
                if (groups.Count == 0 || CompareValues(GetValue(groups.Last()[0], property), GetValue(row, property)) != 0)
                {
                    groups.Add(new List<object>());
                }
                groups.Last().Add(row);
            }
            return groups;
        }

        internal string GetGroupRowText(List<object> group, GridColumn column)
        {
            string text = column.FieldName + ": " + GetDisplayText(group[0], column);
            string[] summaries = GroupSummary
                .Select(item => string.Format(item.DisplayFormat ?? "{0}", Summarize(item, group)))
                .ToArray();
            return summaries.Length == 0 ? text : text + "  (" + string.Join(", ", summaries) + ")";
        }

        internal string GetDisplayText(object row, GridColumn column)
        {
            return Convert.ToString(GetValue(row, FindProperty(column)));
        }

        /// <summary>
        /// Returns the group's row count for every item, whatever its SummaryType and FieldName. In
        /// DevExpress, the SummaryType chooses a sum, minimum, maximum, average or count over the
        /// item's field.
        /// </summary>
        private static object Summarize(GridGroupSummaryItem item, List<object> group)
        {
            // Count, the number of rows, is the only summary type there is.
            return group.Count;
        }

        private PropertyDescriptor FindProperty(GridColumn column)
        {
            if (properties == null)
            {
                IList list = ListBindingHelper.GetList(GridControl?.DataSource) as IList;
                properties = ListBindingHelper.GetListItemProperties(list);
            }
            return properties.Find(column.FieldName ?? "", false);
        }

        private static object GetValue(object row, PropertyDescriptor property)
        {
            object value = property == null ? null : property.GetValue(row);
            return value is DBNull ? null : value;
        }

        private static int CompareValues(object a, object b)
        {
            if (a == null || b == null)
            {
                return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            }
            return Comparer.Default.Compare(a, b);
        }

        private static IEnumerable<GridBand> AllBands(IEnumerable<GridBand> bands)
        {
            return bands.SelectMany(b => new[] { b }.Concat(AllBands(b.Children)));
        }

        private static IEnumerable<BandedGridColumn> ShownColumns(IEnumerable<GridBand> bands)
        {
            return bands.Where(b => b.Visible).SelectMany(b => b.Columns.Where(c => c.Visible).Concat(ShownColumns(b.Children)));
        }
    }
}
