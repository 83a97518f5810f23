/*
 * A Windows Forms user control that lists documents in a grid, with a filter bar above it and a
 * toolbar and context menu of document commands. A BindingSource given to DataSource feeds the
 * grid, and _Manager builds the columns from the factories that RegisterColumnTypes registers.
 * Each change of the current item passes through itemsView_SelectionChanged, which remembers the
 * current document by its OID, scrolls to its row and raises SelectedItemChanged. Clicks on the
 * filter bar, the header check box, the read/unread items and the paging buttons are re-raised as
 * this control's own events for whoever drives it. ActionsType ties every command to its toolbar
 * button, menu item and separators. The control can also print the grid through a preview dialog
 * and export it to a file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

using System.Drawing.Printing;
using ZalleDor.UI.Controls.Printing;
using System.Timers;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Controls.Auxillary;
using ZalleDor.Util.Ext;

namespace ZalleDor.UI.Controls
{
    using ZalleDor.UI.Interface.Register;

    using TypesShortStringAction = System.Action<string>;
    using PagePosition = Interface.Register.PagePosition;
    using Action = ZalleDor.UI.Controls.Auxillary.Action;

    public partial class BasicRegister : BaseControl, IDocumentRegisterView
    {
        #region Fields 

        /// <summary>
        /// The DocumentView that itemsView_SelectionChanged last took as current; it is always set
        /// in the same step as _currentOID.
        /// </summary>
        private DataViews.DocumentView _currentDocument;

        #endregion

        #region Events

        /// <summary>
        /// Every event in this group except HideEmpty starts with an empty handler, so the control
        /// can raise them without first checking for listeners.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged = delegate { };
        /// <summary>
        /// Raised only at the end of itemsView_SelectionChanged, after the row has been scrolled to
        /// and selected, with the binding source's current item as payload.
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedItemChanged = delegate { };
        /// <summary>
        /// Forwards the filter bar's TextChanged with this register as sender and the filter bar's
        /// own event args.
        /// </summary>
        public event EventHandler<EventArgs<string>> FilterChanged = delegate { };
        /// <summary>
        /// Carries one (column Name, display header) pair per grid column; the sender is the
        /// toolbar button rather than this register.
        /// </summary>
        public event EventHandler<EventArgs<IList<KeyValuePair<string, string>>>> SetColumns = delegate { };
        /// <summary>
        /// The sender is the current bound item and the argument is the clicked column index; see
        /// itemsView_CellContentClick.
        /// </summary>
        public event EventHandler<EventArgs<int>> CellContentClick = delegate { };

        /// <summary>
        /// Raised only after any pending grid edit is committed, so a check box the user just
        /// ticked is already in the bound data.
        /// </summary>
        public event EventHandler FiltrCheckedData = delegate { };

        /// <summary>
        /// The argument is true for "read" and false for "unread"; the toolbar split button and the
        /// context menu both raise it.
        /// </summary>
        public event EventHandler<EventArgs<bool>> CheckAsReaded = delegate { };
        /// <summary>
        /// Declared with new because BaseControl already has a member called ResetFilter; this
        /// event hides it for code that uses the BasicRegister type.
        /// </summary>
        public new event EventHandler ResetFilter = delegate { };

        /// <summary>
        /// Raised when the header check box of column 0 is clicked, right after SaveSettingForTable
        /// and with the same value.
        /// </summary>
        public event EventHandler<EventArgs<bool>> CheckUncheckAll = delegate { };
        /// <summary>
        /// Receives the header check state before CheckUncheckAll does, so the setting is stored
        /// before the rows change.
        /// </summary>
        public event EventHandler<EventArgs<bool>> SaveSettingForTable = delegate { };

        /// <summary>
        /// Forwarded from the filter bar's FiltrUnReadedData with this register as sender.
        /// </summary>
        public event EventHandler<EventArgs<bool>> FiltrUnReadedData = delegate { };
        /// <summary>
        /// Forwarded from filterBar.HideEmpty through a lambda set up in the constructor.
        /// </summary>
        public event EventHandler<EventArgs<bool>> HideEmpty;

        /// <summary>
        /// Raised by the four paging buttons with Begin, Prev, Next or End; SetPagePosition feeds
        /// the result back to enable or disable them.
        /// </summary>
        public event EventHandler<EventArgs<PagePosition>> NextPrevPageClick = delegate { };

        #endregion

        #region Props

        /// <summary>
        /// Called for every formatted cell with that row's bound item; when it returns false the
        /// cell is drawn in bold. If it has no subscriber or throws, the catch leaves the cell's
        /// normal font.
        /// </summary>
        public event Func<object, bool> TestContentCell;

        /// <summary>
        /// Assigned once in the constructor; the Content serialization attribute lets the designer
        /// expand the nested actions rather than treating the object as one value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(true)]
        public ActionsType Actions { get; private set; }

        /// <summary>
        /// The value is expected to be a BindingSource, because the setter subscribes to its
        /// CurrentChanged through an as-cast.
        /// </summary>
        public object DataSource
        {
            get { return itemsView.DataSource; }
            set
            {
                // Assigning the object that is already bound skips rebinding and column building
                // and only re-sizes the columns.
                if (itemsView.DataSource != value)
                {
                    // Unhooking the old source stops its position changes from driving selection
                    // after it has been replaced.
                    if (itemsView.DataSource != null)
                    {
                        (itemsView.DataSource as BindingSource).CurrentChanged -= itemsView_SelectionChanged;
                    }
                    // The columns are _Manager's alone: Mono's grid would otherwise generate its
                    // own again beside them when the source resets, doubling the names.
                    itemsView.AutoGenerateColumns = false;
                    itemsView.DataSource = value;
                    (itemsView.DataSource as BindingSource).CurrentChanged += itemsView_SelectionChanged;
                    // Hands the grid to _Manager, whose column factories RegisterColumnTypes
                    // registered in the constructor.
                    _Manager.AdjustColumns(itemsView);
                }
                // Runs on every assignment, including the no-change case.
                itemsView.AutoResizeColumns();
            }
        }

        #endregion

        #region Methdos

        /// <summary>
        /// Defaults to the control's Name in the constructor and becomes the start of ExportList's
        /// suggested file name.
        /// </summary>
        public string RegisterName { get; set; }

        /// <summary>
        /// The order matters: ActionsType reads the designer-built buttons, so it must come after
        /// InitializeComponent, and the column factories must exist before the first DataSource
        /// assignment.
        /// </summary>
        public BasicRegister()
        {
            // Builds the toolbar, menu, grid, filter bar and print components that the rest of the
            // constructor refers to.
            InitializeComponent();

            Actions = new ActionsType(this);


            RegisterColumnTypes();

            // The filter bar's events are re-raised as this register's events, so listeners see
            // the register as sender.
            this.filterBar.TextChanged += (x, y) => FilterChanged(this, y);
            this.filterBar.ResetFilter += (x, y) => ResetFilter(this, y);
            this.filterBar.FiltrCheckedData += (x, y) =>
                                               {
                                                   // Commits a check box that is still in edit mode, so
                                                   // the filter by checked rows sees the user's last
                                                   // click.
                                                   itemsView.CommitEdit(
                                                       DataGridViewDataErrorContexts.Commit);
                                                   FiltrCheckedData(this, y);
                                               };
            this.filterBar.FiltrUnReadedData +=
                (sender, args) => { FiltrUnReadedData(this, args); };

            // Forwards the filter bar's HideEmpty with this register as sender.
            this.filterBar.HideEmpty += (o, e) => { HideEmpty(this, e); };


            // Drives the select-all header check box; see itemsView_ColumnHeaderMouseClick.
            this.itemsView.ColumnHeaderMouseClick += this.itemsView_ColumnHeaderMouseClick;

            // The split-button items and the context-menu items share two handlers, so both places
            // behave the same.
            checkAsReadedCMI.Click += this.checkAsReadedCMI_Click;
            checkAsReadedBtn.Click += this.checkAsReadedCMI_Click;
            checkAsUnReadedCMI.Click += this.checkAsNotReadedBtn_Click;
            checkAsNotReadedBtn.Click += this.checkAsNotReadedBtn_Click;

            //окраска ячеек
            this.itemsView.CellFormatting += (x, y) =>
            {
                // Any exception here, such as a missing TestContentCell subscriber, is swallowed
                // and the cell keeps its normal style.
                try
                {
                    // The bound item is looked up by row index, so TestContentCell decides per row
                    // and every cell of that row gets the same result.
                    var IsCommitted =
                        TestContentCell(this.itemsView.Rows[y.RowIndex].DataBoundItem);
                    // The bold font keeps the family and point size of the cell's current font.
                    if (!IsCommitted)
                        y.CellStyle.Font = new Font(y.CellStyle.Font.FontFamily,
                            y.CellStyle.Font.SizeInPoints, FontStyle.Bold);
                }
                catch(Exception){}
            };

            // Each scroll-arrow step of the control itself moves 20 pixels.
            this.VerticalScroll.SmallChange = 20;

            // At this point Name still holds the value InitializeComponent set, "BasicRegister";
            // renaming the control later does not change RegisterName.
            this.RegisterName = this.Name;
        }

        #endregion

        #region Function

        /// <summary>
        /// Shows the wait cursor, commits any pending check-box edit so the selection is in the
        /// data, asks listeners to mark documents unread, then sets the arrow cursor.
        /// </summary>
        private void checkAsNotReadedBtn_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            itemsView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            CheckAsReaded(this, new EventArgs<bool>(false));
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Does the same as the "unread" handler, but raises CheckAsReaded with true.
        /// </summary>
        private void checkAsReadedCMI_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            itemsView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            CheckAsReaded(this, new EventArgs<bool>(true));
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Only column 0 with a DatagridViewCheckBoxHeaderCell header acts as a select-all box;
        /// clicks on any other header are ignored here.
        /// </summary>
        private void itemsView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (this.itemsView.Columns[0].HeaderCell is DatagridViewCheckBoxHeaderCell)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // Reads the header cell's _checked flag as it stands when this handler runs.
                    bool val = (this.itemsView.Columns[0].HeaderCell as DatagridViewCheckBoxHeaderCell)._checked;
                    // The setting is saved before the rows are changed, and then the grid is
                    // refreshed so the row check boxes are repainted.
                    this.SaveSettingForTable(this, new EventArgs<bool>(val));
                    this.CheckUncheckAll(this, new EventArgs<bool>(val));
                    this.itemsView.Refresh();
                    this.Cursor = Cursors.Arrow;
                }
            }
        }

        //для добавления служебных текстов в строку фильтра
        public void SetSearchString(string filter)
        {
            // Passes the text straight to the filter bar.
            this.filterBar.SetSearchString(filter);
        }

        //для костылей
        public ToolStripSeparator VisualFormSeparator
        {
            // Returns viewSeparator, the same separator that the Export, GetVisualForm and
            // SaveVisualForm actions are tied to.
            get { return this.viewSeparator; }
        }

        private void BasicRegister_AddingNew(object sender, AddingNewEventArgs e)
        {
        }

        /// <summary>
        /// Call after DataSource has been set, because it reads Columns[0]; column 0 is expected to
        /// carry the DatagridViewCheckBoxHeaderCell that the CheckRowColumn factory creates.
        /// </summary>
        public void LoadSettings(ITableSettings settings)
        {
            // Applies the stored column settings first; after that the header check state is
            // restored from settings.IsCheckedHeader.
            SettingsExt.LoadSettings(itemsView, settings);

            if (this.itemsView.Columns[0] is DataGridViewCheckBoxColumn)
            {
                (this.itemsView.Columns[0].HeaderCell as DatagridViewCheckBoxHeaderCell)._checked = settings.IsCheckedHeader;
            }

        }

        /// <summary>
        /// The settings object reads the grid's current column state itself.
        /// </summary>
        public void SaveSettings(ITableSettings settings)
        {
            settings.SaveSettings(itemsView);
        }

        /// <summary>
        /// The query is a left join, giving one entry per requested name and a null column for a
        /// name that matches no column. For example, names {"Number", "Foo"} over columns Check,
        /// Number and Date leave Number visible and Date hidden, ignore Foo, and keep Check because
        /// of the line after the loop.
        /// </summary>
        public void SetVisibleColumns(IEnumerable<string> colName)
        {
            var visible_columns = (from name in colName
                                           join column in this.itemsView.Columns.Cast<DataGridViewColumn>() on name equals column.Name
                                           into t
                                           from column in t.DefaultIfEmpty<DataGridViewColumn>()
                                           select new {col = column});
                                           

            foreach (DataGridViewColumn item in itemsView.Columns)
            {
                // A column is visible only if some join entry refers to that exact column object.
                item.Visible = visible_columns.FirstOrDefault(x => x.col == item) != null;
            }
            // Column 0 stays visible whatever list is passed, and the grid needs at least one
            // column for this line.
            itemsView.Columns[0].Visible = true;
            //Для установки минимального размера строки
            foreach (var row in this.itemsView.Rows)
            {
                (row as DataGridViewRow).MinimumHeight = 22;
            }

        }

        /// <summary>
        /// The chained assignment sets Enabled to false on each listed action; their Allowed flags
        /// are untouched. NewDocFromDoc, NewDocFromTpl, NewTplFromDoc, Uncredit, Find,
        /// ReloadFromServer, OpenInNewWindow, GetWagonTechInfo and the filter-bar actions keep
        /// their current state.
        /// </summary>
        public void ClearActions()
        {
            Actions.DefaultAction.Enabled =
                Actions.New.Enabled =
                Actions.View.Enabled =
                Actions.Edit.Enabled =
                Actions.Delete.Enabled =
                Actions.Sync.Enabled =
                Actions.Print.Enabled =
                Actions.ExportAll.Enabled =
                Actions.Revoke.Enabled =
                Actions.Publish.Enabled =
	                Actions.SelectActions.Enabled =
                Actions.Export.Enabled =
                Actions.RunActions.Enabled =
                Actions.GetVisualForm.Enabled =
                Actions.SaveVisualForm.Enabled =
                Actions.SignData.Enabled=
                Actions.DeleteSign.Enabled=
                Actions.GetRCP.Enabled =
                Actions.ViewInfoDoc.Enabled =
                Actions.CancelPermission.Enabled =
                Actions.AbolitionPermission.Enabled =
                Actions.CancelAbolitionPermission.Enabled =
                Actions.GetRCP.Enabled = 
                Actions.ViewInfoDoc.Enabled =                false;
            // SyncDocument is the one action that this method leaves enabled.
            Actions.SyncDocument.Enabled = true;
        }

        /// <summary>
        /// Sets Allowed to false on each listed action, which is a separate flag from Enabled.
        /// NewDocFromDoc, NewDocFromTpl, NewTplFromDoc, Uncredit, Find, ReloadFromServer,
        /// OpenInNewWindow and the read/filter actions are not changed.
        /// </summary>
        public void ClearVisibleActions()
        {
            Actions.DefaultAction.Allowed =
                Actions.New.Allowed =
                Actions.View.Allowed =
                Actions.Edit.Allowed =
                Actions.Delete.Allowed =
                Actions.Sync.Allowed =
                Actions.Print.Allowed =
                Actions.ExportAll.Allowed =
                Actions.Revoke.Allowed =
                Actions.Publish.Allowed =
	                Actions.SelectActions.Allowed =
                Actions.Export.Allowed =
                Actions.RunActions.Allowed =
                Actions.SyncDocument.Allowed =
                Actions.GetVisualForm.Allowed =
                Actions.SaveVisualForm.Allowed =
                Actions.SignData.Allowed=
                Actions.DeleteSign.Allowed = 
                Actions.CancelPermission.Allowed =
                Actions.AbolitionPermission.Allowed =
                Actions.CancelAbolitionPermission.Allowed = 
                Actions.GetRCP.Allowed = 
                Actions.GetWagonTechInfo.Allowed =
                Actions.ViewInfoDoc.Allowed =                false;
        }

        #endregion

        #region Events Wath
        /// <summary>
        /// These properties return the same Action objects held in Actions, so a change through the
        /// interface or through Actions reaches the same object.
        /// </summary>
        public IAction DefaultAction { get { return Actions.DefaultAction; } }
        public IAction New { get { return Actions.New; } }
        public IAction View { get { return Actions.View; } }
        public IAction ViewInfoDoc { get { return Actions.ViewInfoDoc; } }
        public IAction Edit { get { return Actions.Edit; } }

        public IAction NewDocFromDoc { get { return Actions.NewDocFromDoc; } }
        public IAction NewDocFromTpl { get { return Actions.NewDocFromTpl; } }
        public IAction NewTplFromDoc { get { return Actions.NewTplFromDoc; } }

        public IAction Delete { get { return Actions.Delete; } }
        public IAction ExportAll { get { return Actions.ExportAll; } }

        public IAction ReloadFromServer { get { return Actions.ReloadFromServer; } }
        public IAction OpenInNewWindow { get { return Actions.OpenInNewWindow; } }
        public IAction GetWagonTechInfo { get { return Actions.GetWagonTechInfo; } }
        public IAction Find { get { return Actions.Find; } }
        public IAction Sync { get { return Actions.Sync; } }
        public IAction SignData { get { return Actions.SignData; } }
        public IAction DeleteSign { get { return Actions.DeleteSign; } }
        public IAction CancelPermission { get { return Actions.CancelPermission; } }
        public IAction AbolitionPermission { get { return Actions.AbolitionPermission; } }
        public IAction CancelAbolitionPermission { get { return Actions.CancelAbolitionPermission; } }
        /// <summary>
        /// Always null, so any caller must handle the case where there is no reject action.
        /// </summary>
        public IAction RejectData { get { return null; } }
        public IAction Print { get { return Actions.Print; } }
        public IAction Publish { get { return Actions.Publish; } }
        public IAction Uncredit { get { return Actions.Uncredit; } }
        public IAction Revoke { get { return Actions.Revoke; } }
        public IAction RunActions { get { return Actions.RunActions; } }

        public IAction SelectActions { get { return Actions.SelectActions; } }
        public IAction SyncDocument { get { return Actions.SyncDocument; } }
        public IAction Export { get { return Actions.Export; } }
        public IAction GetVisualForm { get { return Actions.GetVisualForm; } }
        public IAction SaveVisualForm { get { return Actions.SaveVisualForm; } }

        public IAction GetRCP { get { return Actions.GetRCP; } }

        
        /// <summary>
        /// A double-click on the header row, index -1, does nothing; on a data row it emits
        /// DefaultAction, which has no button or menu item of its own.
        /// </summary>
        private void itemsView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;

            Actions.DefaultAction.Emit(this, new EventArgs());
                
        }

        private void showMessageInfo(string docNumber)
        {
            MessageBox.Show(string.Format("Поточний документ №{0} не відповідає умові фільтру.", docNumber),"Увага! Поточний документ не відповідає умові фільтру");
        }

        /// <summary>
        /// Enter with a selected row emits DefaultAction, like a double-click, and marks the key as
        /// handled.
        /// </summary>
        private void itemsView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && itemsView.SelectedRows.Count > 0)
            {
                Actions.DefaultAction.Emit(this, new EventArgs());

                e.Handled = true;
            }
        }

        #endregion

        #region Columns helpers

        /// <summary>
        /// Column factories are registered by property type, and for "Created" and "Readressed" by
        /// column name; the DataSource setter later has _Manager use them.
        /// </summary>
        private void RegisterColumnTypes()
        {
            _Manager.AddByType(typeof(string),
                               () =>
                               {
                                   var res =
                                       new DataGridViewTextBoxColumn();

                                   return res;
                               });
            // Both date columns are plain text columns that use a DataGridViewDateCell template.
            _Manager.AddByName("Created", () => new DataGridViewTextBoxColumn { CellTemplate = new ZalleDor.UI.Controls.Auxillary.DataGridViewDateCell() });
            _Manager.AddByName("Readressed", () => new DataGridViewTextBoxColumn { CellTemplate = new ZalleDor.UI.Controls.Auxillary.DataGridViewDateCell() });

            // Bitmap values get a stock image column, registered by type rather than by factory.
            _Manager.AddByType(typeof(Bitmap),
                               typeof(DataGridViewImageColumn));

            // ImageAndTipCell is the cell type that itemsView_CellToolTipTextNeeded looks for when
            // it shows an image's tooltip.
            _Manager.AddByType(typeof (ImageWithToolTip),
                               () =>
                               new DataGridViewImageColumn()
                               {
                                   SortMode = DataGridViewColumnSortMode.Automatic,
                                   CellTemplate = new ImageAndTipCell()
                               });

            // Bool properties become editable, sortable check boxes.
            _Manager.AddByType(typeof (bool),
                               () =>
                               {
                                    var res = new DataGridViewCheckBoxColumn()
                                                 {
                                                     SortMode = DataGridViewColumnSortMode.Automatic,
                                                     CellTemplate = new DataGridViewCheckBoxCell(),
                                                     ReadOnly = false
                                                 };
                                   return res;
                               });

            // The row-selection column is 25 pixels wide and cannot be resized, and its header
            // cell is the select-all box that the header-click handler and LoadSettings work with.
            _Manager.AddByType(typeof (CheckRowColumn),
                              () =>
                              {
                                  var res = new DataGridViewCheckBoxColumn()
                                  {
                                      SortMode = DataGridViewColumnSortMode.Automatic,
                                      CellTemplate = new CheckRowColumnCell(),
                                      ReadOnly = false,
                                      Resizable = DataGridViewTriState.False,
                                      Width = 25,
                                      HeaderCell = new DatagridViewCheckBoxHeaderCell()
                                  };
                                  return res;
                              });

        }

        private void BasicRegister_OnCheckBoxClicked(bool state)
        {
        }

        /// <summary>
        /// Returns null when no column has that name.
        /// </summary>
        private DataGridViewColumn GetColumnByName(string name)
        {
            var found = this.itemsView.Columns.FindIf<DataGridViewColumn>(x => x.Name == name);
            return (DataGridViewColumn)(found == null ? null : found.Current);
        }

        /// <summary>
        /// Any direction that is not Ascending maps to Descending, so this never returns
        /// SortOrder.None.
        /// </summary>
        private SortOrder ListSortDirectionToSortOrder(ListSortDirection value)
        {
            return value == ListSortDirection.Ascending ? SortOrder.Ascending : SortOrder.Descending;
        }

        /// <summary>
        /// SortOrder.None maps to null, meaning the column is not sorted.
        /// </summary>
        public ListSortDirection? SortOrderToListSortDirection(SortOrder value)
        {
            return value == SortOrder.None ? (ListSortDirection?)null :
                   value == SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending;
        }
        #endregion

        /// <summary>
        /// Headers that are one space or two spaces are sent as "Статус" and "Підпис", so the
        /// column-settings list has readable labels for those columns.
        /// </summary>
        private void setColumnsBtn_Click(object sender, EventArgs e)
        {
            SetColumns(sender, new EventArgs<IList<KeyValuePair<string, string>>>(new List<KeyValuePair<string, string>>(
                itemsView.Columns.Cast<DataGridViewColumn>().Select(col => new KeyValuePair<string, string>(col.Name,
                                                                                                            col.HeaderText == " " ? "Статус" :
                                                                                                            col.HeaderText == "  " ? "Підпис" : col.HeaderText)))));
        }

        /// <summary>
        /// Copies the print dialog's printer and page settings without showing that dialog, then
        /// switches to landscape and sets the margins.
        /// </summary>
        public void PrintList()
        {
            printDocument.PrinterSettings = printDialog.PrinterSettings;
            printDocument.DefaultPageSettings = printDialog.PrinterSettings.DefaultPageSettings;
            printDocument.DefaultPageSettings.Landscape = true;
            // Margins are in hundredths of an inch, so 40 on each side is 0.4 inch.
            printDocument.DefaultPageSettings.Margins = new Margins(40, 40, 40, 40);
            // A new printer is built on every call, and printDocument_PrintPage draws from this
            // object.
            dgvPrinter = new DataGridViewPrinter(itemsView, printDocument, true, false, null,
                new Font(itemsView.Font.FontFamily, 8f), Color.Black, true);
            printPreviewDialog.StartPosition = FormStartPosition.CenterParent;
            // The preview renders printDocument, which raises PrintPage once per page until
            // HasMorePages stays false.
            printPreviewDialog.ShowDialog();
        }

        /// <summary>
        /// Cancelling the dialog writes nothing. Any exception, whether from the saver, the dialog
        /// or the write, is logged with its stack and shown as a general save error.
        /// </summary>
        public void ExportList()
        {
            try
            {
                var saver = new DataGridOpenXmlSaver(itemsView);
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.DefaultExt = "xml";
                // The suggested name is RegisterName, a space, then the date and time in
                // hyphenated form, because colons are not allowed in Windows file names.
                saveFileDialog1.FileName = RegisterName + System.DateTime.Now.ToString(" yyyy-MM-dd HH-mm", CultureInfo.InvariantCulture);
                saveFileDialog1.Filter = "Excel 2003 XML|*.xml";
                // The file is written only if the user confirms the dialog.
                var result = saveFileDialog1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    saver.Save(saveFileDialog1.FileName);
                    MessageBox.Show("Список документів успішно збережено у файл " + saveFileDialog1.FileName,
                        "Збереження списку документів", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // The whole exception text is logged; the user sees only a short message.
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, ex.ToString());
                MessageBox.Show("Не вдалося зберегти список документів", "Помилка", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        ///ActionsType - actions sheing in ZalleDorUI when focus on register
        /// </summary>
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public class ActionsType
        {
            /// <summary>
            /// Each action below is assigned once by the constructor; RemoveEmpty is tied to the
            /// filter bar's RemoveEmptyCheckBox.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action RemoveEmpty { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action DefaultAction { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action New { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action View { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action ViewInfoDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Edit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action NewDocFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action NewDocFromTpl { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action NewTplFromDoc { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Delete { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Uncredit { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Find { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Sync { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action SignData { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action DeleteSign { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action CancelPermission { get; private set; } 
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action AbolitionPermission { get; private set; } 
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action CancelAbolitionPermission { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action SyncDocument { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Print { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action ExportAll { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Publish { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Revoke { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action Export { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action ReloadFromServer { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action OpenInNewWindow { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action GetVisualForm { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action SaveVisualForm { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action RunActions { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action SelectActions { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action CheckReadedUnreaded { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action OnlyChecked { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action OnlyUnreaded { get; private set; }

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action GetRCP { get; private set; }
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
            public Auxillary.Action GetWagonTechInfo { get; private set; }

            /// <summary>
            /// Ties each action to the owner's designer-built items; an action without a button or
            /// menu item leaves that slot null. Export, GetVisualForm and SaveVisualForm share
            /// viewSeparator and viewSeparatorCtx, and checkBtn is the toolbar item of both
            /// CheckReadedUnreaded and OnlyUnreaded.
            /// </summary>
            public ActionsType(BasicRegister owner)
            {
                // DefaultAction has no visible item; double-click and Enter in the grid emit it.
                DefaultAction = new Action { CtxMenuItem = null, ToolBarItem = null, Allowed = true, Enabled = true };
                New = new Action { CtxMenuItem = owner.newDocumentCtxBtn, ToolBarItem = owner.newDocumentBtn, Allowed = true, Enabled = true };
                View = new Action { CtxMenuItem = owner.viewDocumentCtxBtn, ToolBarItem = owner.viewDocumentBtn, ToolBarSeparator = owner.docSeparator, CtxMenuSeparator = owner.docSeparatorCtx, Allowed = true, Enabled = true };
                // ViewInfoDoc has only a toolbar button, and it starts neither allowed nor
                // enabled.
                ViewInfoDoc = new Action { ToolBarItem = owner.InformServiceDoc, Allowed = false, Enabled = false };
                Edit = new Action { CtxMenuItem = owner.editDocumentCtxBtn, ToolBarItem = owner.editDocumentBtn, Allowed = true, Enabled = true };
                NewDocFromDoc = new Action { CtxMenuItem = owner.newDocFromDocCtxBtn, ToolBarItem = owner.newDocFromDocBtn, Allowed = false, Enabled = false };
                NewDocFromTpl = new Action { CtxMenuItem = owner.newDocFromTplCtxBtn, ToolBarItem = owner.newDocFromTplBtn, Allowed = false, Enabled = false };
                NewTplFromDoc = new Action { CtxMenuItem = owner.newTplFromDocCtxBtn, ToolBarItem = owner.newTplFromDocBtn, Allowed = false, Enabled = false };
                Delete = new Action { CtxMenuItem = owner.delDocumentCtxBtn, ToolBarItem = owner.delDocumentBtn, Allowed = true, Enabled = true };
                Find = new Action { ToolBarItem = owner.searchBtn, Allowed = true, Enabled = true };
                Sync = new Action { CtxMenuItem = owner.syncCtxBtn, ToolBarItem = owner.syncBtn, Allowed = true, Enabled = true };
                SyncDocument = new Action { CtxMenuItem = owner.syncDocumentCtxMenu, ToolBarItem = owner.syncDocumentBtn, Allowed = true, Enabled = true };
                SignData = new Action { CtxMenuItem = owner.signDataCtxBtn, ToolBarItem = owner.signDataBtn, Allowed = false, Enabled = false };
                DeleteSign = new Action { CtxMenuItem = owner.deleteSignCtxBtn, ToolBarItem = owner.deleteSignBtn, Allowed = false, Enabled = false };
                CancelPermission = new Action { CtxMenuItem = owner.cancelPermissionBtnCtx, ToolBarItem = owner.cancelPermissionBtn, Allowed = false, Enabled = false };
                AbolitionPermission = new Action { CtxMenuItem = owner.abolitionPermissionBtnCtx, ToolBarItem = owner.abolitionPermissionBtn, Allowed = false, Enabled = false };
                CancelAbolitionPermission = new Action { CtxMenuItem = owner.cancelAbolitionPermissionBtnCtx, ToolBarItem = owner.cancelAbolitionPermissionBtn, Allowed = false, Enabled = false };
                Print = new Action { CtxMenuItem = owner.printDocumentCtxBtn, ToolBarItem = owner.printDocumentBtn, Allowed = true, Enabled = true };
                ExportAll = new Action { Allowed = true, Enabled = true, CtxMenuItem = owner.exportAllDocumentCtxBtn, ToolBarItem = owner.exportAllDocumentBtn };
                Publish = new Action { CtxMenuItem = owner.publishDocumentCtxBtn, ToolBarItem = owner.publishDocumentBtn, ToolBarSeparator = owner.publishSeparator, CtxMenuSeparator = owner.publishSeparatorCtx, Allowed = true, Enabled = true };
                Revoke = new Action { CtxMenuItem = owner.revokeDocumentCtxBtn, ToolBarItem = owner.revokeDocumentBtn, Allowed = true, Enabled = true };
                Export = new Action { CtxMenuItem = owner.exportDocumentCtxBtn, ToolBarItem = owner.exportToXMLBtn, ToolBarSeparator = owner.viewSeparator, CtxMenuSeparator = owner.viewSeparatorCtx, Allowed = true, Enabled = true };
                ReloadFromServer = new Action { CtxMenuItem = owner.reloadFromServerBtn, Allowed = true, Enabled = true };
                OpenInNewWindow = new Action { CtxMenuItem = owner.openInNewWindowBtn, Allowed = true, Enabled = true };
                // Uncredit starts enabled but not allowed, unlike the other actions that start
                // disallowed, which are also disabled.
                Uncredit = new Action { CtxMenuItem = owner.uncreditDocumentCtxBtn, ToolBarItem = owner.uncreditDocumentBtn, Allowed = false, Enabled = true };
                // RunActions and SelectActions have no UI items; only their flags are kept here.
                RunActions = new Action { Allowed = false, Enabled = true };
                SelectActions = new Action { Allowed = true, Enabled = true };
                GetVisualForm = new Action { CtxMenuItem = owner.getVisualFormsCtxBtn, ToolBarItem = owner.getVisualFormsBtn, ToolBarSeparator = owner.viewSeparator, CtxMenuSeparator = owner.viewSeparatorCtx, Allowed = true, Enabled = true };
                SaveVisualForm = new Action { CtxMenuItem = owner.saveVisualFormCtxBtn, ToolBarItem = owner.saveVisualFormBtn, ToolBarSeparator = owner.viewSeparator, CtxMenuSeparator = owner.viewSeparatorCtx, Allowed = true, Enabled = true };
                CheckReadedUnreaded = new Action { CtxMenuItem = owner.checkAsReadedBtnCM, ToolBarItem = owner.checkBtn, ToolBarSeparator = owner.checkSeparator, Allowed = true, Enabled = true };
                // These three bind to check boxes on the filter bar instead of toolbar or menu
                // items.
                OnlyChecked = new Action {CheckBoxItem = owner.filterBar.filtrBtn, Allowed = true, Enabled = true};
                OnlyUnreaded = new Action {CheckBoxItem = owner.filterBar.cBOnlyUnreaded,ToolBarItem = owner.checkBtn, Allowed = true, Enabled = true};
                RemoveEmpty = new Action { CheckBoxItem = owner.filterBar.RemoveEmptyCheckBox, Allowed = false, Enabled = false };
                // GetRCP has only a toolbar button, and it starts neither allowed nor enabled.
                GetRCP = new Action { ToolBarItem = owner.rcpBtn, Allowed = false, Enabled = false };
                GetWagonTechInfo = new Action { CtxMenuItem = owner.wagonsTechInfoCtxBtn, ToolBarItem = owner.wagonsTechInfoBtn, CtxMenuSeparator = owner.wagonsTechInfoCtxSeparator, Allowed = true, Enabled = true };

            }
        }

        /// <summary>
        /// BeginInvoke needs a concrete delegate type; this one carries the row index to
        /// setCurrentCell.
        /// </summary>
        delegate void SetCurrentCell(int i);
        delegate void ShowMessageInfo(string docNumber);

        /// <summary>
        /// dgvPrinter must already have been built by PrintList; each call draws one page, and a
        /// true result makes the PrintDocument ask for another page.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            bool more = dgvPrinter.DrawDataGridView(e.Graphics);
            if (more == true)
                e.HasMorePages = true;
        }

        /// <summary>
        /// Header cells, with index -1, are skipped; only ImageAndTipCell cells that hold an
        /// ImageWithToolTip get their text, and all other cells keep the grid's default tooltip.
        /// </summary>
        private void itemsView_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex != -1 && e.ColumnIndex != -1)
            {
                var cell = this.itemsView.Rows[e.RowIndex].Cells[e.ColumnIndex];

                if (cell is ZalleDor.UI.Controls.ImageAndTipCell)
                {
                    var cellData = cell.Value as ImageWithToolTip;
                    if (cellData != null)
                    {
                        e.ToolTipText = cellData.ToolTip;
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for an index outside the rows; with 3 rows, both 3 and -1 give null.
        /// </summary>
        public object ItemByIndex(int index)
        {
            return index >= 0 && index < this.itemsView.Rows.Count ? this.itemsView.Rows[index].DataBoundItem : null;
        }

        /// <summary>
        /// Maps each selected row to its bound item; the Select is deferred, so the rows are read
        /// when the result is enumerated. With MultiSelect off, this holds at most one item.
        /// </summary>
        public System.Collections.IEnumerable SelectedRows
        {
            get
            {
                return this.itemsView.SelectedRows.ToGeneric<object>()
                    .Select(item => (item as DataGridViewRow).DataBoundItem);
            }
        }

        /// <summary>
        /// Has no empty default handler, so SetEventRegisterSelected checks for null before raising
        /// it, always with a null payload.
        /// </summary>
        public event EventHandler<EventArgs<Object>> RegisterSelected;

        internal void SetEventRegisterSelected()
        {
            if (RegisterSelected != null)
                RegisterSelected(this, new EventArgs<object>(null));
        }

        #region [Refresh Changed]
        private void ResetChanged(DataGridViewRow row)
        {
        }

        public void ResetChanged(object item, Func<object, object, bool> eqPred)
        {
        }

        public void ResetChanged(IEnumerable<object> itemLst, Func<object, object, bool> eqPred)
        {
        }

        public void ResetChanged(IEnumerable<object> itemLst, IEqualityComparer<object> cmp)
        {
        }
        #endregion

        /// <summary>
        /// Reads and writes the binding source's Position; the getter gives -1 when no
        /// BindingSource is bound.
        /// </summary>
        public int SelectedRowIndex
        {
            get
            {
                var list = this.itemsView.DataSource as BindingSource;
                return list != null ? list.Position : -1;
            }
            set
            {
                var list = this.itemsView.DataSource as BindingSource;
                if (list == null)
                    return;
                // Out-of-range values are ignored: with 5 items, 5 is dropped and 4 is applied. A
                // change of Position raises CurrentChanged, which reaches
                // itemsView_SelectionChanged.
                if (value < list.Count && value >= 0)
                {
                    list.Position = value;
                }
            }
        } 

        /// <summary>
        /// Handles the binding source's CurrentChanged. For a DocumentView source it keeps the same
        /// document selected while the list is being sorted, by matching _currentOID; at other
        /// times it records the new current document.
        /// </summary>
        private void itemsView_SelectionChanged(object sender, EventArgs e)
        {

            var list = sender as BindingSource;
            
            if (list is EnumerableSource<DocumentView>)
            {
                 // IsSorting tells this handler that the position change came from re-sorting
                 // rather than from the user.
                 bool isSorting = (list as EnumerableSource<DocumentView>).IsSorting;
                
                // The new current item is simply taken when the list is not sorting, when no grid
                // row is selected, or when no OID has been stored yet.
                if (!(isSorting && itemsView.SelectedRows.Count > 0) || _currentOID == string.Empty)
                {
                    if (list.Current != null)
                    {
                        var current = list.Current as DocumentView;
                        // The OID's UniqueKeyData string is what identifies a document across
                        // re-sorts.
                        _currentOID = current.Source.OID.UniqueKeyData;
                        _currentDocument = current;
                    }
                }
                else
                {
                    // The foreach casts every element to DocumentView, so the list must hold only
                    // DocumentView items.
                    foreach (DocumentView doc in list.List)
                    {
                        if (doc.Source.OID.UniqueKeyData == _currentOID)
                        {
                            // Moving Position back to the remembered document can raise
                            // CurrentChanged again; that nested call finds the same document
                            // already current.
                            list.Position = list.IndexOf(doc);
                            // The grid may not have built rows for every list item yet, so a row
                            // is selected only if it exists.
                            if (itemsView.Rows.Count > list.Position)
                            {
                                itemsView.Rows[list.Position].Selected = true;
                            }
                            break;
                        }
                    }
                    // If the remembered document was not found, the stored OID switches to
                    // whatever item is now current.
                    if (list.Current != null)
                    {
                        var current = list.Current as DocumentView;
                        _currentOID = current.Source.OID.UniqueKeyData;
                        _currentDocument = current;
                    }
                }
            }
                

            //Промотка грида до отображения выбраной строки
            if (itemsView.Visible && itemsView.DataSource is BindingSource && list.Current != null && itemsView.Rows.Count > list.Position)
            {
                // Setting the current cell selects the row again; once it is current it is not set
                // again, or a grid that cannot show the row (behind an open editor) loops forever.
                if (!itemsView.Rows[list.Position].Displayed && (itemsView.CurrentCell == null || itemsView.CurrentCell.RowIndex != list.Position))
                {
                    // The row is scrolled to the top at once, but the current cell is set through
                    // BeginInvoke, so it changes after this handler returns and outside the grid's
                    // own current-row processing.
                    itemsView.FirstDisplayedScrollingRowIndex = list.Position;
                    SetCurrentCell ev = setCurrentCell;
                    this.itemsView.BeginInvoke(ev, list.Position);
                }

                // The row is selected and SelectedItemChanged is raised only when the grid is
                // visible and has a row at the position, so a hidden grid raises no
                // SelectedItemChanged.
                this.itemsView.Rows[list.Position].Selected = true;
                this.SelectedItemChanged(this, new EventArgs<object>(list.Current));
            }
        }

        /// <summary>
        /// Cells[1] needs at least two columns; an exception from a vanished row, a missing column
        /// or a cell that cannot become current is swallowed, and the current cell stays as it was.
        /// </summary>
        private void setCurrentCell(int index)
        {
            try
            {
                this.itemsView.CurrentCell = this.itemsView.Rows[index].Cells[1];
            }
            catch (Exception){}
        }

        public void UpdateRegister()
        {
        }

        private void itemsView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row are ignored.
            if (e.RowIndex == -1) return;
            var list = itemsView.DataSource as BindingSource;
            // The sender is the binding source's current item, not the row at e.RowIndex.
            this.CellContentClick(list.Current, new EventArgs<int>(e.ColumnIndex));
        }

        public int RowsCount
        {
            // Requires DataSource to hold a BindingSource; the count is the number of items in the
            // source, not of visible grid rows.
            get { return (itemsView.DataSource as BindingSource).Count; }
        }

        //Обновление данных через вызов решётки 
        public void PgUpDown(bool isPgUp)
        {
            // заставляем решётку сработать без код
            itemsView.Focus();
            // SendKeys sends the key to the focused control, which is why the grid takes focus
            // first; the grid then moves its current row, and that change reaches
            // itemsView_SelectionChanged.
            SendKeys.Send(isPgUp ? "{PGUP}" : "{PGDN}");
        }

        private void gotoBeginBtn_Click(object sender, EventArgs e)
        {
            // Each paging button only reports which way to move; the listener loads the page and
            // calls SetPagePosition back.
            NextPrevPageClick(this, new EventArgs<PagePosition>(PagePosition.Begin));
        }

        private void gotoPrevPageBtn_Click(object sender, EventArgs e)
        {
            NextPrevPageClick(this, new EventArgs<PagePosition>(PagePosition.Prev));
        }

        private void gotoNextPageBtn_Click(object sender, EventArgs e)
        {
            NextPrevPageClick(this, new EventArgs<PagePosition>(PagePosition.Next));
        }

        private void gotoEndBtn_Click(object sender, EventArgs e)
        {
            NextPrevPageClick(this, new EventArgs<PagePosition>(PagePosition.End));
        }

        /// <summary>
        /// PagePosition is tested as flags. With Begin set, the first two buttons are disabled;
        /// with End set, the last two are disabled; with both set, as for a single page, all four
        /// are disabled; with neither set, all four are enabled.
        /// </summary>
        public void SetPagePosition(PagePosition pos)
        {
            gotoBeginBtn.Enabled =
                gotoPrevPageBtn.Enabled = ((pos & PagePosition.Begin) != PagePosition.Begin);
            gotoNextPageBtn.Enabled =
            gotoEndBtn.Enabled = ((pos & PagePosition.End) != PagePosition.End);
        }
    }
}
