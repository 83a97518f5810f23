/*
 * Drives a read-only block with up to five grid tables, each filled from its own query and bound
 * to its own data source. FillFields finds the tables in the view by control id, applies saved
 * column settings, then reloads every table. Assigning a table property unhooks the previous
 * table, hooks selection, creation, closing and cell click events on the new one, loads its rows
 * and binds its source. Column settings for every table come from GetSettingSource and are saved
 * when the block view or any hooked table closes.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZalleDor.Controller.Doc.Consignment
{
	internal abstract class TableAdditionallyViewController<EntityType, ViewType>
		: BlockController
		where EntityType : class
		where ViewType : View<ViewType, EntityType>, new()
	{

        public Profile.Settings SettingsSimple;
        #region Конструкторы

        public TableAdditionallyViewController(IController parent)
			: base(parent)
		{ }

    #endregion

    #region Обработка событий формы

    protected override void FillFields()
    {
      // Setting a resolved table property already reloads data, so the full reload that follows
      // runs the queries again. This order adjusts the columns and applies the settings before the
      // final fill.
      InitTableView();
      LoadSettings();
      DoReloadTableData();
    }

    private void InitTableView()
    {
      // An id whose control is not an ITableView gives null through the as casts below, and
      // assigning null to a still-unset property leaves it unset.
      var pId = DoGetTableId();
      var pId1 = DoGetTableId1();
      var pId2 = DoGetTableId2(); 
      var pId3 = DoGetTableId3();
      var pId4 = DoGetTableId4();
      // Assigning TableView calls DoReloadTableData, which queries all five sources. TableView1 to
      // TableView4 each reload only their own source.
      TableView = View.Object(pId) as ITableView;
      TableView1 = View.Object(pId1) as ITableView;
      TableView2 = View.Object(pId2) as ITableView;
      TableView3 = View.Object(pId3) as ITableView;
      TableView4 = View.Object(pId4) as ITableView;
    }

    protected abstract ControlId DoGetTableId();
    protected abstract ControlId DoGetTableId1();
    protected abstract ControlId DoGetTableId2();
    protected abstract ControlId DoGetTableId3();
    protected abstract ControlId DoGetTableId4();

    private void LoadSettings()
    {
      // Each table is guarded against null here, as in the close and create handlers below.
      if (TableView != null)
      {
        // Columns are adjusted before the saved settings are loaded, so the stored layout is
        // applied on top of the adjusted columns.
        TableView.AdjustColumns();
        TableView.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }
      if (TableView1 != null)
      {
        TableView1.AdjustColumns();
        TableView1.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }
      if (TableView2 != null)
      {
        TableView2.AdjustColumns();
        TableView2.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }
      if (TableView3 != null)
      {
        TableView3.AdjustColumns();
        TableView3.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }
      if (TableView4 != null)
      {
        TableView4.AdjustColumns();
        TableView4.LoadSettings(GetSettingSource());
        isLoadSettings = true;
      }

    }

    protected override IConsignmentView CaptureView(IConsignmentView view)
    {
      // The removal in ReleaseView works with a new delegate because two delegates to the same
      // method on the same instance compare equal.
      view.ViewClosed += new EventHandler(view_ViewClosed);
      return view;
    }

    protected override IConsignmentView ReleaseView(IConsignmentView view)
    {
      view.ViewClosed -= new EventHandler(view_ViewClosed);
      return view;
    }

    void view_ViewClosed(object sender, EventArgs e)
    {
      // Settings are saved on close for each table whose id resolved to a real table.
      if (TableView != null) TableView.SaveSettings(GetSettingSource());
      if (TableView1 != null) TableView1.SaveSettings(GetSettingSource());
      if (TableView2 != null) TableView2.SaveSettings(GetSettingSource());
      if (TableView3 != null) TableView3.SaveSettings(GetSettingSource());
      if (TableView4 != null) TableView4.SaveSettings(GetSettingSource());
    }

    protected abstract ITableSettings GetSettingSource();

		protected ITableView CaptureView(ITableView view)
		{
			// The same handlers are attached to every table, so an event from any one table
			// reaches shared code. HandleViewCreated and HandleViewClosed act on all resolved
			// tables, not just on the sender.
			view.SelectionChanged += DoSetSelectedRow;
			view.ViewCreated += HandleViewCreated;
      view.ViewClosed += HandleViewClosed;
      view.CellContentClick += CellContentClick;
      view.CellContentDoubleClick += CellContentDoubleClick;
			return view;
		}

    protected virtual void CellContentClick(object sender, EventArgs<string> e)
    { }

    protected virtual void CellContentDoubleClick(object sender, EventArgs<string> e)
    { }

		protected ITableView ReleaseView(ITableView view)
		{
			// This must mirror CaptureView: any handler hooked there and not unhooked here would
			// keep calling this controller from a replaced table.
			view.SelectionChanged -= DoSetSelectedRow;
			view.ViewCreated -= HandleViewCreated;
			view.ViewClosed -= HandleViewClosed;
      view.CellContentClick -= CellContentClick;
      view.CellContentDoubleClick -= CellContentDoubleClick;
			return view;
		}

    private void HandleViewCreated(object sender, EventArgs e)
    {
      // Suppose each of three resolved tables raises ViewCreated once. Each creation reapplies
      // settings to all three, so every table has its columns adjusted and its settings loaded
      // three times.
      foreach (var table in new[] { TableView, TableView1, TableView2, TableView3, TableView4 })
      {
        if (table == null) continue;
        table.AdjustColumns();
        table.LoadSettings(GetSettingSource());
      }
    }

    private void HandleViewClosed(object sender, EventArgs e)
    {
      // Closing any one table saves the settings of every resolved table.
      view_ViewClosed(sender, e);
    }

		protected virtual void DoSetSelectedRow(object sender, EventArgs<object> ev)
		{
			// The is test is already false for null, so both a null selection and a row of another
			// type clear SelectedViewItem.
			if (ev.Data != null && ev.Data is View<ViewType, EntityType>)
			{
				SelectedViewItem = ev.Data as View<ViewType, EntityType>;
			}
			else
			{
				SelectedViewItem = null;
			}
		}

		protected virtual void DoReloadTableData()
		{
			// Data is reassigned at each step, so after a full reload it holds the rows converted
			// from QueryData4, while each data source keeps its own table's rows.
			var enm = QueryData();
			Data = View<ViewType, EntityType>.Convert(enm);
			this._DataSource.Data = Data;

      var enm1 = QueryData1();
      Data = View<ViewType, EntityType>.Convert(enm1);
      this._DataSource1.Data = Data;

      var enm2 = QueryData2();
      Data = View<ViewType, EntityType>.Convert(enm2);
      this._DataSource2.Data = Data;

      var enm3 = QueryData3();
      Data = View<ViewType, EntityType>.Convert(enm3);
      this._DataSource3.Data = Data;

      var enm4 = QueryData4();
      Data = View<ViewType, EntityType>.Convert(enm4);
      this._DataSource4.Data = Data;
		}

    protected virtual void DoReloadTableData1()
    {
      // Reloads only the second table's source, and Data is left holding these rows.
      var enm = QueryData1();
      Data = View<ViewType, EntityType>.Convert(enm);
      this._DataSource1.Data = Data;
    }

    protected virtual void DoReloadTableData2()
    {
      var enm = QueryData2();
      Data = View<ViewType, EntityType>.Convert(enm);
      this._DataSource2.Data = Data;
    }

    protected virtual void DoReloadTableData3()
    {
      var enm = QueryData3();
      Data = View<ViewType, EntityType>.Convert(enm);
      this._DataSource3.Data = Data;
    }

    protected virtual void DoReloadTableData4()
    {
      var enm = QueryData4();
      Data = View<ViewType, EntityType>.Convert(enm);
      this._DataSource4.Data = Data;
    }

		#endregion Обработка событий формы

		#region Внутреннее состояние контроллера

		protected abstract IEnumerable<EntityType> QueryData();
    protected abstract IEnumerable<EntityType> QueryData1();
    protected abstract IEnumerable<EntityType> QueryData2();
    protected abstract IEnumerable<EntityType> QueryData3();
    protected abstract IEnumerable<EntityType> QueryData4();
    private EnumerableSource<ViewType> _DataSource = new EnumerableSource<ViewType>();
    private EnumerableSource<ViewType> _DataSource1 = new EnumerableSource<ViewType>();
    private EnumerableSource<ViewType> _DataSource2 = new EnumerableSource<ViewType>();
    private EnumerableSource<ViewType> _DataSource3 = new EnumerableSource<ViewType>();
    private EnumerableSource<ViewType> _DataSource4 = new EnumerableSource<ViewType>();

    private ITableView _TableView = null;

		public ITableView TableView
		{
			get { return _TableView; }
			set
			{
				if (_TableView != value)
				{
					if (_TableView != null)
					{
						ReleaseView(_TableView);
					}
					if (value != null)
					{
						// The table is hooked before the reload and bound only after it, so it
						// binds to a source that already holds rows.
						_TableView = CaptureView(value);
						DoReloadTableData();
						_TableView.DataSource = this._DataSource;
					}
				}
			}
		}

    private ITableView _TableView1 = null;

    public ITableView TableView1
    {
      get { return _TableView1; }
      set
      {
        if (_TableView1 != value)
        {
          if (_TableView1 != null)
          {
            ReleaseView(_TableView1);
          }
          if (value != null)
          {
            _TableView1 = CaptureView(value);
            // Unlike the TableView setter, this reloads only the second source.
            DoReloadTableData1();
            _TableView1.DataSource = this._DataSource1;
          }
        }
      }
    }

    private ITableView _TableView2 = null;

    public ITableView TableView2
    {
      get { return _TableView2; }
      set
      {
        if (_TableView2 != value)
        {
          if (_TableView2 != null)
          {
            ReleaseView(_TableView2);
          }
          if (value != null)
          {
            _TableView2 = CaptureView(value);
            DoReloadTableData2();
            _TableView2.DataSource = this._DataSource2;
          }
        }
      }
    }

    private ITableView _TableView3 = null;

    public ITableView TableView3
    {
      get { return _TableView3; }
      set
      {
        if (_TableView3 != value)
        {
          if (_TableView3 != null)
          {
            ReleaseView(_TableView3);
          }
          if (value != null)
          {
            _TableView3 = CaptureView(value);
            DoReloadTableData3();
            _TableView3.DataSource = this._DataSource3;
          }
        }
      }
    }

    private ITableView _TableView4 = null;

    public ITableView TableView4
    {
      get { return _TableView4; }
      set
      {
        if (_TableView4 != value)
        {
          if (_TableView4 != null)
          {
            ReleaseView(_TableView4);
          }
          if (value != null)
          {
            _TableView4 = CaptureView(value);
            DoReloadTableData4();
            _TableView4.DataSource = this._DataSource4;
          }
        }
      }
    }

    protected View<ViewType, EntityType> SelectedViewItem { get; set; }

		protected EntityType SelectedEntityItem
		{ get { return (SelectedViewItem != null) ? SelectedViewItem.Source : default(EntityType); } }
    
		protected String FilterString { get; set; }
		protected IEnumerable<ViewType> Data { get; set; }

		protected IEnumerable<ViewType> FilteredData
		{
			// FilteredData reads and writes the first table's source directly, so setting it
			// changes what that table shows without touching Data. FilteredData1 to FilteredData4
			// do the same for the other tables.
			get { return this._DataSource.Data; }
      set { this._DataSource.Data = value;}
		}
    protected IEnumerable<ViewType> FilteredData1
    {
      get { return this._DataSource1.Data; }
      set { this._DataSource1.Data = value; }
    }
    protected IEnumerable<ViewType> FilteredData2
    {
      get { return this._DataSource2.Data; }
      set { this._DataSource2.Data = value; }
    }
    protected IEnumerable<ViewType> FilteredData3
    {
      get { return this._DataSource3.Data; }
      set { this._DataSource3.Data = value; }
    }
    protected IEnumerable<ViewType> FilteredData4
    {
      get { return this._DataSource4.Data; }
      set { this._DataSource4.Data = value; }
    }
    private bool isLoadSettings = false;


		#endregion Внутреннее состояние контроллера
	}
}
