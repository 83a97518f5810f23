using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment
{
    /// <summary>
    /// A grid block of the editors and viewers: an IView control (BaseControl) around one
    /// DataGridView (DataTable) that shows DataSource, and an ITableView for its controller,
    /// which reaches it through View.Object(id).
    /// </summary>
    public class BasicTable : BaseControl, ITableView
    {
        private readonly LinkLabel _EnlargeCaption;
        private string _ShowEnlargeTableCaption;

        public new event EventHandler<EventArgs<object>> SelectionChanged = (s, e) => { };
        public event EventHandler<EventArgs<string>> CellContentClick = (s, e) => { };
        public event EventHandler<EventArgs<string>> CellContentDoubleClick = (s, e) => { };

        /// <summary>
        /// The grid's own Paint, for blocks that draw over the table.
        /// </summary>
        public event EventHandler<PaintEventArgs> TablePaint = (s, e) => { };

        public BasicTable()
            : this(new DataGridView())
        {
        }

        protected BasicTable(DataGridView grid)
        {
            DataTable = grid;
            DataTable.Dock = DockStyle.Fill;
            DataTable.AutoGenerateColumns = true;
            DataTable.AllowUserToResizeRows = false;
            DataTable.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DataTable.MultiSelect = false;
            DataTable.BackgroundColor = SystemColors.Window;
            DataTable.BorderStyle = BorderStyle.None;
            DataTable.RowHeadersWidth = 24;
            DataTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            _EnlargeCaption = new LinkLabel
            {
                Dock = DockStyle.Top,
                Text = "Збільшити таблицю",
                Visible = false,
                Height = 16
            };
            Controls.Add(DataTable);
            Controls.Add(_EnlargeCaption);

            DataTable.SelectionChanged += (s, e) => ReportCurrentItem();
            DataTable.CellContentClick += (s, e) => CellContentClick(this, new EventArgs<string>(ColumnKey(e.ColumnIndex)));
            // Mono's grid never raises CellContentDoubleClick; a row's double click comes as CellDoubleClick.
            DataTable.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) CellContentDoubleClick(this, new EventArgs<string>(ColumnKey(e.ColumnIndex))); };
            DataTable.Paint += (s, e) => TablePaint(s, e);
            DataTable.DataError += (s, e) => e.ThrowException = false;
            // A status icon in a column made as text shows the status name instead.
            DataTable.CellFormatting += (s, e) =>
            {
                var status = e.Value as ImageWithToolTip;
                if (status != null && !(DataTable.Columns[e.ColumnIndex] is DataGridViewImageColumn))
                {
                    e.Value = status.ToolTip;
                    e.FormattingApplied = true;
                }
            };
            _EnlargeCaption.LinkClicked += (s, e) => ShowEnlarged();
        }

        /// <summary>
        /// The grid itself.
        /// </summary>
        public DataGridView DataTable { get; private set; }

        public object DataSource
        {
            get { return DataTable.DataSource; }
            set
            {
                if (!DataTable.AutoGenerateColumns) MakeColumns(value);
                DataTable.DataSource = value;
            }
        }

        private string _ColumnsOf;

        /// <summary>
        /// A grid that makes no columns of its own gets them here, once for the properties of its
        /// rows, as the grid would make them: a CBColumn value, chosen from the list its controller
        /// gives the column (InitColumnDataSource), gets a list column.
        /// </summary>
        private void MakeColumns(object source)
        {
            var properties = source == null ? null : ListBindingHelper.GetListItemProperties(source).Cast<PropertyDescriptor>()
                .Where(p => p.IsBrowsable && !typeof(ICollection).IsAssignableFrom(p.PropertyType)).ToList();
            var of = properties == null ? null : string.Join(",", properties.Select(p => p.Name));
            if (of == null || of == _ColumnsOf) return;
            _ColumnsOf = of;
            DataTable.Columns.Clear();
            foreach (var property in properties)
            {
                var column = property.PropertyType == typeof(Editors.ExtendedColumns.CBColumn)
                    ? new DataGridViewComboBoxColumn { CellTemplate = new Editors.ExtendedColumns.ComboBoxColumnCell() }
                    : property.PropertyType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                column.Name = property.Name;
                column.DataPropertyName = property.Name;
                column.HeaderText = property.DisplayName;
                column.ValueType = property.PropertyType;
                column.ReadOnly = property.IsReadOnly;
                DataTable.Columns.Add(column);
            }
        }

        /// <summary>
        /// Caption of the large window the table opens in; when not empty, a link above the table
        /// opens it there.
        /// </summary>
        public string ShowEnlargeTableCaption
        {
            get { return _ShowEnlargeTableCaption; }
            set
            {
                _ShowEnlargeTableCaption = value;
                _EnlargeCaption.Visible = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>
        /// Height the block needs to show every row without a scroll bar.
        /// </summary>
        public int TotalRowsHeight
        {
            get
            {
                int height = DataTable.ColumnHeadersVisible ? DataTable.ColumnHeadersHeight : 0;
                foreach (DataGridViewRow row in DataTable.Rows)
                {
                    if (row.Visible) height += row.Height;
                }
                if (_EnlargeCaption.Visible) height += _EnlargeCaption.Height;
                return height + (Height - ClientSize.Height) + 2;
            }
        }

        protected object CurrentItem
        {
            get { return DataTable.CurrentRow != null ? DataTable.CurrentRow.DataBoundItem : null; }
        }

        private object _ReportedItem;

        /// <summary>
        /// Tells the controller the current row's item. Mono's grid binds a row typed into the
        /// new-row line after its selection was reported (as none), so an edit reports it again.
        /// </summary>
        protected void ReportCurrentItem(bool whenChanged = false)
        {
            if (whenChanged && CurrentItem == _ReportedItem)
                return;
            _ReportedItem = CurrentItem;
            SelectionChanged(this, new EventArgs<object>(_ReportedItem));
        }

        public IEnumerable SelectedRows
        {
            get
            {
                var items = DataTable.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).Where(i => i != null).ToList();
                if (items.Count == 0 && CurrentItem != null) items.Add(CurrentItem);
                return items;
            }
        }

        public bool IsEmpty()
        {
            return DataTable.Rows.Cast<DataGridViewRow>().All(r => r.IsNewRow);
        }

        public void SelectLastRow()
        {
            var last = DataTable.Rows.Cast<DataGridViewRow>().LastOrDefault(r => !r.IsNewRow && r.Visible);
            if (last == null) return;
            var cell = last.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            if (cell != null) DataTable.CurrentCell = cell;
            last.Selected = true;
        }

        public void AdjustColumns()
        {
            DataTable.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>
        /// Applies saved column visibility, widths, order and the row options.
        /// </summary>
        public void LoadSettings(ITableSettings settings)
        {
            if (settings == null) return;
            DataTable.AllowUserToAddRows = settings.IsAllowUserAddRow;
            DataTable.AllowUserToDeleteRows = settings.IsAllowDeleteRow;
            DataTable.RowHeadersVisible = settings.IsRowHeaderVisible;
            foreach (DataGridViewColumn column in DataTable.Columns)
            {
                var key = ColumnKey(column.Index);
                if (settings.ColumnsVisible != null && settings.ColumnsVisible.Count > 0)
                {
                    column.Visible = settings.ColumnsVisible.Contains(key);
                }
                IColumnSettings cs;
                if (settings.Columns != null && settings.Columns.TryGetValue(key, out cs) && cs != null)
                {
                    column.AutoSizeMode = cs.AutoSizeMode;
                    column.SortMode = cs.SortMode;
                    column.Resizable = cs.Resizable;
                    column.DefaultCellStyle.Alignment = cs.CellAlignment;
                    if (cs.Width > 0) column.Width = cs.Width;
                    if (cs.FillWeight > 0) column.FillWeight = cs.FillWeight;
                    if (cs.Index.HasValue && cs.Index.Value >= 0 && cs.Index.Value < DataTable.Columns.Count)
                    {
                        column.DisplayIndex = cs.Index.Value;
                    }
                }
            }
            var sortColumn = string.IsNullOrEmpty(settings.SortingColumnName) ? null
                : DataTable.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => ColumnKey(c.Index) == settings.SortingColumnName);
            if (sortColumn != null && settings.SortingOrder != SortOrder.None && DataTable.DataSource is IBindingList)
            {
                DataTable.Sort(sortColumn, settings.SortingOrder == SortOrder.Descending
                    ? System.ComponentModel.ListSortDirection.Descending
                    : System.ComponentModel.ListSortDirection.Ascending);
            }
        }

        /// <summary>
        /// Stores the current column visibility, widths, order and sorting.
        /// </summary>
        public void SaveSettings(ITableSettings settings)
        {
            if (settings == null) return;
            settings.ColumnsVisible = DataTable.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => ColumnKey(c.Index)).ToList();
            foreach (DataGridViewColumn column in DataTable.Columns)
            {
                var key = ColumnKey(column.Index);
                IColumnSettings cs;
                if (!settings.Columns.TryGetValue(key, out cs) || cs == null)
                {
                    if (settings.DefaultColumn == null) continue;
                    cs = settings.DefaultColumn.Clone();
                    settings.Columns[key] = cs;
                }
                cs.Width = column.Width;
                cs.Index = column.DisplayIndex;
            }
            if (DataTable.SortedColumn != null)
            {
                settings.SortingColumnName = ColumnKey(DataTable.SortedColumn.Index);
                settings.SortingOrder = DataTable.SortOrder;
            }
        }

        /// <summary>
        /// A column is known by the property it shows, or by its name when it is unbound.
        /// </summary>
        protected string ColumnKey(int columnIndex)
        {
            if (columnIndex < 0 || columnIndex >= DataTable.Columns.Count) return string.Empty;
            var column = DataTable.Columns[columnIndex];
            return string.IsNullOrEmpty(column.DataPropertyName) ? column.Name : column.DataPropertyName;
        }

        private void ShowEnlarged()
        {
            var area = Screen.PrimaryScreen.WorkingArea;
            using (var form = new Form { Text = string.IsNullOrEmpty(_ShowEnlargeTableCaption) ? "Таблиця" : _ShowEnlargeTableCaption, Width = (int)(area.Width * 0.85), Height = (int)(area.Height * 0.85), StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AllowUserToDeleteRows = false,
                    AutoGenerateColumns = DataTable.AutoGenerateColumns
                };
                if (!DataTable.AutoGenerateColumns)
                {
                    foreach (DataGridViewColumn column in DataTable.Columns)
                    {
                        // Mono's Clone shares the column's header cell and cell template, which the
                        // copy's grid then takes from this table (it fails to paint once that grid is
                        // gone): the copy gets its own, as .NET's Clone gives them.
                        var copy = (DataGridViewColumn)column.Clone();
                        copy.HeaderCell = (DataGridViewColumnHeaderCell)column.HeaderCell.Clone();
                        if (column.CellTemplate != null) copy.CellTemplate = (DataGridViewCell)column.CellTemplate.Clone();
                        grid.Columns.Add(copy);
                    }
                }
                grid.DataSource = DataTable.DataSource;
                form.Controls.Add(grid);
                form.ShowDialog(FindForm());
                // Mono's grid keeps listening to the list it shares with this table once it is gone
                // (and fails on the next row taken out of it): .NET's lets go of the list then.
                grid.DataSource = null;
            }
        }
    }

    /// <summary>
    /// A read-only grid block of the viewers.
    /// </summary>
    public class BasicViewTable : BasicTable
    {
        public BasicViewTable()
        {
            DataTable.ReadOnly = true;
            DataTable.AllowUserToAddRows = false;
            DataTable.AllowUserToDeleteRows = false;
            DataTable.AllowUserToOrderColumns = false;
            DataTable.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            DataTable.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
        }
    }

    /// <summary>
    /// An editable grid block of the editors (ITableEdit): it reports edits, deletions and row
    /// moves (drag and drop of a row header) to its TableEditController.
    /// </summary>
    public class BasicEditTable : BasicTable, ITableEdit
    {
        private int _DragFromRow = -1;
        private bool _InCellEdit;
        private ComboBox _ChoiceBox;

        public event EventHandler<EventArgs<object>> CellEdit = (s, e) => { };
        public event EventHandler<EventArgs<object>> CellEndEdit = (s, e) => { };
        public event EventHandler<EventArgs<object>> RowDeleted = (s, e) => { };
        public event EventHandler<EventArgs<object>> RowDeletedByDelColumn = (s, e) => { };
        public event EventHandler<EventArgs<object>> RowValidate = (s, e) => { };
        public event EventHandler<RowReorderEventArgs> RowReorder = (s, e) => { };
        public event EventHandler<EventArgs<object>> GetDeletedRowItemCode = (s, e) => { };
        public event Func<object, bool> IsAllowRowDeleting;

        public BasicEditTable()
            : base(new EditGrid())
        {
            DataTable.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            // The columns are made once for the rows' type (MakeColumns): Mono's grid would make
            // its own again after the list columns on each rebinding.
            DataTable.AutoGenerateColumns = false;
            DataTable.ColumnAdded += (s, e) =>
            {
                // The controllers know a picker column by the name of the type it shows (Tag).
                e.Column.Tag = e.Column.ValueType == typeof(Editors.ExtendedColumns.AdminStation) ? "AdminColumn"
                    : e.Column.ValueType == typeof(Editors.ExtendedColumns.RsOwner) ? "RsOwnerColumn" : e.Column.ValueType?.Name;
                // Cells that turn typed text into the value holders their rows show.
                if (e.Column.ValueType == typeof(Editors.ExtendedColumns.EmptyWeightColumn))
                    e.Column.CellTemplate = new Editors.ExtendedColumns.EmptyWeightColumnCell();
                if (e.Column.ValueType == typeof(Editors.ExtendedColumns.NumericColumn))
                    e.Column.CellTemplate = new Editors.ExtendedColumns.NumericColumnCell();
                if (e.Column.ValueType == typeof(Editors.ExtendedColumns.NumericWithLengthColumn))
                    e.Column.CellTemplate = new Editors.ExtendedColumns.NumericWithLengthColumnCell();
            };
            // A choice in a list cell is its value at once: Зберегти on the toolbar ends no edit.
            // The list is followed from the time it shows the cell's value until the next edit.
            DataTable.EditingControlShowing += (s, e) =>
            {
                _ChoiceBox = e.Control as ComboBox;
                if (_ChoiceBox != null) _ChoiceBox.SelectedIndexChanged += CommitChoice;
            };
            DataTable.CellBeginEdit += (s, e) =>
            {
                // Mono's grid begins an edit for each message of a key (down, character, up), and
                // the picker that the first one opens dispatches the others: the picker is open
                // then, and opens no second time.
                if (_InCellEdit)
                {
                    e.Cancel = true;
                    return;
                }
                if (_ChoiceBox != null) _ChoiceBox.SelectedIndexChanged -= CommitChoice;
                _ChoiceBox = null;
                ReportCurrentItem(true);
                _InCellEdit = true;
                var focused = DataTable.ContainsFocus;
                try
                {
                    CellEdit(this, new EventArgs<object>(DataTable[e.ColumnIndex, e.RowIndex]));
                }
                finally
                {
                    _InCellEdit = false;
                }
                // A picker or dialog that the edit opened had the focus: Windows gives it back to
                // the grid once the dialog is closed, Mono leaves its window without it, so keys
                // such as Delete on a row reach no control.
                if (focused && !DataTable.ContainsFocus)
                    DataTable.Focus();
                // A picker column takes its value from the picker, never typed text.
                if (IsPickerColumn(DataTable.Columns[e.ColumnIndex]))
                    e.Cancel = true;
            };
            DataTable.CellEndEdit += (s, e) => CellEndEdit(this, new EventArgs<object>(RowItem(e.RowIndex)));
            DataTable.RowValidated += (s, e) =>
            {
                if (e.RowIndex >= 0 && e.RowIndex < DataTable.Rows.Count) RowValidate(this, new EventArgs<object>(DataTable.Rows[e.RowIndex]));
            };
            DataTable.UserDeletingRow += (s, e) =>
            {
                var item = e.Row.DataBoundItem;
                if (!AllowDeleting(item))
                {
                    e.Cancel = true;
                    return;
                }
                GetDeletedRowItemCode(this, new EventArgs<object>(item));
            };
            // Mono's grid also reports an unsaved new row taken back (Escape) as deleted, with no row.
            DataTable.UserDeletedRow += (s, e) =>
            {
                if (e.Row != null) RowDeleted(this, new EventArgs<object>(e.Row.DataBoundItem));
            };
            DataTable.CellContentClick += DataTable_DelColumnClick;
            DataTable.AllowDrop = true;
            DataTable.MouseDown += DataTable_MouseDown;
            DataTable.DragOver += (s, e) => e.Effect = DragDropEffects.Move;
            DataTable.DragDrop += DataTable_DragDrop;
        }

        public void ValidateAllTable()
        {
            foreach (DataGridViewRow row in DataTable.Rows)
            {
                if (!row.IsNewRow) RowValidate(this, new EventArgs<object>(row));
            }
        }

        public void RefreshTable()
        {
            var manager = DataTable.DataSource != null && BindingContext != null
                ? BindingContext[DataTable.DataSource, DataTable.DataMember] as CurrencyManager
                : null;
            if (manager != null) manager.Refresh();
            DataTable.Invalidate();
        }

        /// <summary>
        /// Adds an item to the bound list and shows it.
        /// </summary>
        public void AddRow(object data)
        {
            var list = DataTable.DataSource as IList;
            if (list == null)
            {
                var source = DataTable.DataSource as BindingSource;
                list = source != null ? source.List : null;
            }
            if (list == null) return;
            list.Add(data);
            RefreshTable();
        }

        private void CommitChoice(object sender, EventArgs e)
        {
            if (!DataTable.IsCurrentCellInEditMode) return;
            DataTable.NotifyCurrentCellDirty(true);
            DataTable.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private static bool IsPickerColumn(DataGridViewColumn column)
        {
            return !(column is DataGridViewComboBoxColumn) && typeof(ZalleDor.UI.Interface.Editor.IDictColumn).IsAssignableFrom(column.ValueType);
        }

        /// <summary>
        /// The grid of an edit table. Mono's grid adds a row for its new-row line whenever that
        /// line's cell becomes current, also when a deleted last row leaves it there: it takes the
        /// line away under its current cell and adds the item twice, so the next move past the
        /// line (Tab, Home, a click) reaches a cell that is no longer there and ends the program,
        /// and a deleted row comes back as an empty one. Under Mono the item is added before the
        /// line's cell becomes current, with the line put back after it, so the row is a row of
        /// the list; while the rows still catch up with the list (a row deleted), no cell is made
        /// current there. As .NET's grid, it takes the added item back (CancelNew) when its row is
        /// left while it is clean, that is while no value of it was changed (an edit begun with
        /// nothing typed, or cancelled, changes none); until then that row stands for the new-row
        /// line.
        /// </summary>
        private class EditGrid : DataGridView
        {
            private static readonly bool IsMono = Type.GetType("Mono.Runtime") != null;
            private object _AddedItem;
            private string _EditValue;
            private int _Moving;

            protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
            {
                // Mono's grid takes the cell it moves to before it ends the edit of the current one:
                // when the commit makes the rows anew (a controller refreshes the table on a changed
                // weight), it makes a cell of a row that is gone current, and the move (Tab, a click)
                // ends the program. .NET's grid ends the edit first and moves to the cell at that
                // place then, or not at all when there is none.
                if (IsMono && IsCurrentCellInEditMode && columnIndex >= 0 && rowIndex >= 0 && (columnIndex != CurrentCellAddress.X || rowIndex != CurrentCellAddress.Y))
                {
                    if (!EndEdit() || columnIndex >= ColumnCount || rowIndex >= RowCount)
                        return false;
                }
                var list = DataSource as IBindingList;
                var added = _AddedItem != null && list != null ? list.IndexOf(_AddedItem) : -1;
                if (added < 0)
                    _AddedItem = null;
                else if (rowIndex == NewRowIndex)
                    rowIndex = added;
                // Mono counts the last row as the new-row line also while binding, before the
                // line is there: the line is the row past the list's items.
                if (IsMono && list != null && rowIndex == NewRowIndex && rowIndex >= list.Count)
                {
                    if (list.Count != rowIndex)
                    {
                        base.SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                        return false;
                    }
                    if (IsCurrentCellInEditMode && !EndEdit())
                        return false;
                    AllowUserToAddRows = false;
                    _AddedItem = list.AddNew();
                    AllowUserToAddRows = true;
                }
                bool moved;
                _Moving++;
                try
                {
                    moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                }
                finally
                {
                    _Moving--;
                }
                // Taken back once another row is current, after the outermost move (Mono's grid
                // moves again from within a move).
                var row = CurrentCellAddress.Y;
                if (_Moving == 0 && _AddedItem != null && list != null && row >= 0 && (added = list.IndexOf(_AddedItem)) >= 0 && row != added)
                {
                    _AddedItem = null;
                    var editable = list[added] as IEditableObject;
                    if (editable != null) editable.CancelEdit();
                    // Mono's BindingSource leaves an item that its list added to that list.
                    var source = list as BindingSource;
                    var adding = (source != null ? source.List as ICancelAddNew : null) ?? list as ICancelAddNew;
                    if (adding != null) adding.CancelNew(added);
                }
                return moved;
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                // .NET's grid takes the focus on a press of the left button (a cell, a row header), so
                // Delete and the arrow keys act on it then. Mono's only makes it its container's
                // active control, which gives it no focus while its window is not the active one
                // (as after a dialog, which Mono does not give back the focus it took).
                if (IsMono && e.Button == MouseButtons.Left && !ContainsFocus)
                    Focus();
                base.OnMouseDown(e);
            }

            protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
            {
                _EditValue = IsAdded(e.RowIndex) ? Convert.ToString(this[e.ColumnIndex, e.RowIndex].FormattedValue) : null;
                base.OnCellBeginEdit(e);
            }

            // A value stored in the added row changes it, unless its cell showed that value when the
            // edit began (Mono's grid ends an edit with nothing typed by storing the cell's value).
            protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
            {
                if (IsAdded(e.RowIndex) && e.ColumnIndex >= 0 && Convert.ToString(this[e.ColumnIndex, e.RowIndex].FormattedValue) != _EditValue)
                    _AddedItem = null;
                base.OnCellValueChanged(e);
            }

            // A picker or dialog that set a value of the row tells so before the edit of its cell.
            public override void NotifyCurrentCellDirty(bool dirty)
            {
                if (dirty && !IsCurrentCellInEditMode && IsAdded(CurrentCellAddress.Y))
                    _AddedItem = null;
                base.NotifyCurrentCellDirty(dirty);
            }

            private bool IsAdded(int rowIndex)
            {
                return _AddedItem != null && rowIndex >= 0 && rowIndex < Rows.Count && Rows[rowIndex].DataBoundItem == _AddedItem;
            }
        }

        private object RowItem(int rowIndex)
        {
            return rowIndex >= 0 && rowIndex < DataTable.Rows.Count ? DataTable.Rows[rowIndex].DataBoundItem : null;
        }

        private bool AllowDeleting(object item)
        {
            if (IsAllowRowDeleting == null) return true;
            return IsAllowRowDeleting.GetInvocationList().Cast<Func<object, bool>>().All(f => f(item));
        }

        /// <summary>
        /// A button or image column named "Del..." deletes its row.
        /// </summary>
        private void DataTable_DelColumnClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var column = DataTable.Columns[e.ColumnIndex];
            if (!(column is DataGridViewButtonColumn || column is DataGridViewImageColumn)) return;
            if (!column.Name.StartsWith("Del", StringComparison.OrdinalIgnoreCase)) return;
            var item = RowItem(e.RowIndex);
            if (item == null || !AllowDeleting(item)) return;
            GetDeletedRowItemCode(this, new EventArgs<object>(item));
            RowDeletedByDelColumn(this, new EventArgs<object>(item));
            RefreshTable();
        }

        private void DataTable_MouseDown(object sender, MouseEventArgs e)
        {
            var hit = DataTable.HitTest(e.X, e.Y);
            _DragFromRow = hit.Type == DataGridViewHitTestType.RowHeader ? hit.RowIndex : -1;
            if (_DragFromRow >= 0 && !DataTable.Rows[_DragFromRow].IsNewRow)
            {
                DataTable.DoDragDrop(DataTable.Rows[_DragFromRow], DragDropEffects.Move);
            }
        }

        private void DataTable_DragDrop(object sender, DragEventArgs e)
        {
            if (_DragFromRow < 0) return;
            var point = DataTable.PointToClient(new Point(e.X, e.Y));
            var to = DataTable.HitTest(point.X, point.Y).RowIndex;
            if (to < 0) to = DataTable.Rows.Count;
            if (to != _DragFromRow)
            {
                RowReorder(this, new RowReorderEventArgs { FromRowNumber = _DragFromRow, ToRowNumber = to });
                RefreshTable();
            }
            _DragFromRow = -1;
        }
    }
}

// Viewer designer files name the read-only grid under the namespace of their form; the chain keeps
// every field type a base of the instances its file creates (one implementation above).
namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    public class BasicViewTable : ZalleDor.UI.Controls.Consignment.BasicViewTable
    {
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    public class BasicViewTable : ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.BasicViewTable
    {
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    public class BasicViewTable : ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.BasicViewTable
    {
    }
}

namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    public class BasicViewTable : ZalleDor.UI.Controls.Consignment.Viewers.BasicViewTable
    {
    }
}
