/*
 * Drives one editable grid table, found by control id in ViewTable, which falls back to View. The
 * table is filled from QueryData, converted into view rows and held in a source the grid binds to.
 * Grid events send selection, edit start and end, validation, delete checks and row moves to this
 * controller, and subclasses fill in the virtual hooks. Row validation turns GetLogicError
 * messages into cell and row error texts. Column settings are loaded when the grid is created and
 * saved when it or the edit view closes. A static weak table records which controller holds each
 * grid, so a newer controller detaches the older one.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment
{
	internal abstract class TableEditController<EntityType, ViewType>
		: BlockEditController
		where EntityType : class
		where ViewType : View<ViewType, EntityType>, INotifyPropertyChanged, new()
	{
        public Profile.Settings SettingsSimple;

    #region Конструкторы

    public TableEditController(IController parent, IPickerProvider nsi) : base(parent, nsi)
    { }

    #endregion Конструкторы

    #region Обработка событий формы

    protected override void FillFields()
    {
      // isLoadSettings becomes true only once a table has been resolved and its settings loaded.
      // Later FillFields calls then skip the lookup, while a table that was not found is looked up
      // again on each call.
      if (!isLoadSettings)
      {
        InitTableView();
        LoadSettings();
      }
      InitComboBoxDataSource();
      InitTableColumn();
      DoReloadTableData();
      if (TableEdit != null)
      {
        TableEdit.ValidateAllTable();
      }
    }


    private IView _viewTable;

    protected IView ViewTable
    {
      // When no separate table view has been set, the table is looked up in the block's own View.
      get { return _viewTable ?? View; }
      set 
      {
        // The old view is unhooked through ReleaseView2 before the new one is hooked through
        // CaptureView2. Both return the view unchanged unless overridden.
        if (_viewTable != null)
          ReleaseView2(_viewTable);
        _viewTable = value;
        if (value!=null)
          CaptureView2(_viewTable);
      }
    }

    protected virtual IView ReleaseView2(IView view)
    {
      return view;
    }
    protected virtual IView CaptureView2(IView view)
    {
      return view;
    }

    protected virtual void InitTableView()
    {
      var pId = DoGetTableId();
      // Assigning TableEdit hooks the grid, reloads the data and binds the source. A control that
      // is not an ITableEdit gives null, which hooks nothing.
      TableEdit = ViewTable.Object(pId) as ITableEdit; 
    }

    private void LoadSettings()
    {
      if (TableEdit != null)
      {
        // Saved settings are applied both before and after AdjustColumns, so the grid ends with
        // the stored layout over the adjusted columns.
        TableEdit.LoadSettings(GetSettingSource());
        TableEdit.AdjustColumns();
        TableEdit.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }
    }

    protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
    {
      // A close of the block's edit view saves the table settings, as the grid's own close does.
      view.ViewClosed += new EventHandler(view_ViewClosed);
      return view;
    }

    protected override IConsignmentEditView ReleaseView(IConsignmentEditView view)
    {
      view.ViewClosed -= new EventHandler(view_ViewClosed);
      return view;
    }

    void view_ViewClosed(object sender, EventArgs e)
    {
      if (TableEdit != null)
        TableEdit.SaveSettings(GetSettingSource());
    }

    protected abstract ITableSettings GetSettingSource();

    /// <summary>
    /// The id of the table control this controller fills.
    /// </summary>
    protected abstract ControlId DoGetTableId();

		protected ITableEdit CaptureView(ITableEdit view)
		{
			view.SelectionChanged += DoSetSelectedRow;
			view.CellEdit += view_CellEdit;
			view.CellEndEdit += view_CellEndEdit;
			view.RowDeleted += view_RowDeleted;
      view.RowDeletedByDelColumn += view_RowDeletedByDelColumn;
      view.GetDeletedRowItemCode += view_GetDeletedRowItemCode;
			view.ViewCreated += HandleViewCreated;
			view.ViewClosed += HandleViewClosed;
			view.RowValidate += view_RowValidate;
      view.IsAllowRowDeleting += view_IsAllowRowDeleting;
      view.RowReorder += view_RowReorder;
			return view;
		}

    private void view_RowReorder(object sender, RowReorderEventArgs e)
    {
      if (!IsUserAllowReorder()) return;

      // Remove runs before Insert, so the source is one row shorter at the insert. A target equal
      // to the old count is pulled back by one: with five rows a drop at 5 becomes 4, the end of
      // the four remaining rows.
      if (e.ToRowNumber == this._DataSource.Data.Count()) e.ToRowNumber--;
      // удаляем перемещающийся элемент
      var data = this._DataSource[e.FromRowNumber];
      this._DataSource.Remove(data);
      // вставляем перемещящийся элемент
      this._DataSource.Insert(e.ToRowNumber, data);
      // выполняем синхронизацию
      TableRowReorder();
    }

    protected virtual void TableRowReorder()
    { }

    protected virtual bool IsUserAllowReorder()
    {
      return true;
    }

    protected virtual void view_RowDeletedByDelColumn(object sender, EventArgs<object> e)
    { }

    protected virtual void view_GetDeletedRowItemCode(object sender, EventArgs<object> e)
    { }

    protected virtual bool view_IsAllowRowDeleting(object arg)
    {
      return true;
    }

    void view_RowValidate(object sender, EventArgs<object> e)
    {
      ValidateRow(e.Data as DataGridViewRow);
    }

    protected virtual void view_RowDeleted(object sender, EventArgs<object> e)
    {
    }

    public virtual List<MessageTable> GetLogicError(ViewType SelectedViewItem)
    {
      return new List<MessageTable>();
    }

    private void ValidateRow(DataGridViewRow row)
    {
      try
      {
        ViewType item = row.DataBoundItem as ViewType;
      }
      catch
      {
        return;
      }
      // A null list leaves the previous cell and row error texts as they were.
      var messages = this.GetLogicError(row.DataBoundItem as ViewType);
      if (messages != null)
      {
        foreach (DataGridViewCell cell in row.Cells)
        {
          // Each cell takes the first error whose PropertyName matches its column's
          // DataPropertyName, and its text is cleared otherwise. For example, an error on Price
          // plus one warning puts the error on the Price cell, clears the other cells and puts the
          // warning on the row.
          var mess = messages.FirstOrDefault(x => x.Level == LevelError.Error && x.PropertyName == cell.OwningColumn.DataPropertyName, null);
          if (mess != null)
            cell.ErrorText = mess.Description;
          else
            cell.ErrorText = String.Empty;
        }

        var wMessage = messages.Where(x => x.Level == LevelError.Warning).FirstOrDefault();
        row.ErrorText = (wMessage != null) ? wMessage.Description : String.Empty;
        // Asks the grid to redraw this row's error text at once.
        row.DataGridView.UpdateRowErrorText(row.Index);
      }
    }

		protected virtual void view_CellEndEdit(object sender, EventArgs<object> e)
		{
      // Every row is validated again after each finished edit. The handler then detaches the
      // PropertyChanged subscription that view_CellEdit put on the selected row.
      TableEdit.ValidateAllTable();
      // Mono's grid also ends an edit when its rows are replaced (a note opened again), with no
      // row selected then.
      var item = this.SelectedViewItem as INotifyPropertyChanged;
      if (item != null)
        item.PropertyChanged -= TableEditController_PropertyChanged;
		}

		protected virtual void view_CellEdit(object sender, EventArgs<object> e)
		{
			(this.SelectedViewItem as ViewType).PropertyChanged += TableEditController_PropertyChanged;
		}

		protected ITableEdit ReleaseView(ITableEdit view)
		{
			view.SelectionChanged -= DoSetSelectedRow;
			view.CellEdit -= view_CellEdit;
			view.CellEndEdit -= view_CellEndEdit;
			view.RowDeleted -= view_RowDeleted;
      view.RowDeletedByDelColumn -= view_RowDeletedByDelColumn;
      view.GetDeletedRowItemCode -= view_GetDeletedRowItemCode;
			view.ViewCreated -= HandleViewCreated;
			view.ViewClosed -= HandleViewClosed;
			view.RowValidate -= view_RowValidate;
      view.IsAllowRowDeleting -= view_IsAllowRowDeleting;
      view.RowReorder -= view_RowReorder;
			return view;
		}

    protected virtual void InitComboBoxDataSource()
    { }

    protected virtual void InitTableColumn()
    { }

    private void HandleViewCreated(object sender, EventArgs e)
    {
      // Uses the same load, adjust, load order as LoadSettings, then runs the combo source and
      // column setup that FillFields also runs.
      TableEdit.LoadSettings(GetSettingSource());
      TableEdit.AdjustColumns();
      TableEdit.LoadSettings(GetSettingSource());
      InitComboBoxDataSource();
      InitTableColumn();
    }

		private void HandleViewClosed(object sender, EventArgs e)
		{
			TableEdit.SaveSettings(GetSettingSource());
		}

		protected virtual void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
			// A null ev, null data or data of another type all clear the selection.
			if (ev != null && ev.Data != null && ev.Data is View<ViewType, EntityType>)
			{
				SelectedViewItem = ev.Data as View<ViewType, EntityType>;
			}
			else
			{
				SelectedViewItem = null;
			}
		}

    protected void SelectLastRow()
    {
      TableEdit.SelectLastRow();
    }

		protected virtual void DoReloadTableData()
		{
			var enm = QueryData();
			Data = View<ViewType, EntityType>.Convert(enm);
			this._DataSource.Data = Data;
		}

		#endregion Обработка событий формы

		#region Внутреннее состояние контроллера

		protected abstract IEnumerable<EntityType> QueryData();

		private EnumerableSource<ViewType> _DataSource = new EnumerableSource<ViewType>();

		private ITableEdit _TableEdit = null;

		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ITableEdit, TableEditController<EntityType, ViewType>> _Owners = new System.Runtime.CompilerServices.ConditionalWeakTable<ITableEdit, TableEditController<EntityType, ViewType>>();

		public ITableEdit TableEdit
		{
			get { return _TableEdit; }
			set
			{
				if (_TableEdit != value)
				{
					if (_TableEdit != null)
					{
						ReleaseView(_TableEdit);
					}
					if (value != null)
					{
						// The edits of a table go to the last block that takes it: the editor views
						// are kept between openings (a note is opened again after each save too),
						// and the block of an earlier opening took them as well, so a grid's
						// picker opened once more for each: that block lets go of the table.
						TableEditController<EntityType, ViewType> owner;
						// Static fields exist once per closed generic type, so only controllers
						// with the same EntityType and ViewType share this table. Its keys are
						// held weakly, so an entry goes away once its grid is collected.
						if (_Owners.TryGetValue(value, out owner))
						{
							owner.ReleaseView(value);
							_Owners.Remove(value);
						}
						_Owners.Add(value, this);
						_TableEdit = CaptureView(value);
						// The data is loaded before the source is bound, so the grid binds to a
						// source that already holds rows.
						DoReloadTableData();
						_TableEdit.DataSource = this._DataSource;
					}
				}
			}
		}

		private View<ViewType, EntityType> _SelectedViewItem;
		protected View<ViewType, EntityType> SelectedViewItem
		{
			get { return _SelectedViewItem; }
			set
			{
				this._SelectedViewItem = value;
			}
		}

		protected virtual void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		protected EntityType SelectedEntityItem
		{ get { return (SelectedViewItem != null) ? SelectedViewItem.Source : default(EntityType); } }

		protected String FilterString { get; set; }

		private IEnumerable<ViewType> _Data;

		public IEnumerable<ViewType> Data
		{
			get { return _Data; }
			set { _Data = value; }
		}

		protected IEnumerable<ViewType> FilteredData
		{
			// Reads and writes the bound source directly, so setting it changes the rows shown
			// without touching Data.
			get { return this._DataSource.Data; }
			set { this._DataSource.Data = value; }
		}

    private bool isLoadSettings = false;

		#endregion Внутреннее состояние контроллера
	}
}
