/*
 * Binds a UI grid to view objects built from entities that a derived class supplies, and keeps the
 * grid's column settings saved and restored. FillFields drives the setup: it finds the table
 * control by the id the subclass returns, attaches handlers through the TableView setter, loads
 * settings, lets the subclass add columns, and reloads data through QueryData into the shared
 * EnumerableSource. Row selection events update SelectedViewItem, which derived handlers read
 * through SelectedEntityItem. It also opens HTML viewers with wagon technical data and wagon card
 * data fetched from the hub service, retrying each request once after a fresh login.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Controller.Profile;

using Settings = ZalleDor.Controller.Profile.Settings;

namespace ZalleDor.Controller.Doc.Consignment
{
    /// <summary>
    /// EntityType is the row object that QueryData returns. ViewType wraps one entity and must have
    /// a parameterless constructor, as the new() constraint requires.
    /// </summary>
    internal abstract class TableViewController<EntityType, ViewType> : BlockController
        where EntityType : class
        where ViewType : View<ViewType, EntityType>, new()
    {

        public Profile.Settings SettingsSimple;

        /// <summary>
        /// The controller keeps one data source for its whole life. The TableView setter binds the
        /// table to it once, and later reloads only replace its Data, so the grid sees new rows
        /// without being rebound.
        /// </summary>
        private EnumerableSource<ViewType> _DataSource = new EnumerableSource<ViewType>();
        private ITableView _TableView = null;
        private bool isLoadSettings = false;

        /// <summary>
        /// The technical-data viewer is created once and reused. The card-data viewer field is
        /// replaced by a new viewer on every card-data request.
        /// </summary>
        private IPDFViewer _wagonTechInfoViewer;
        private IPDFViewer _wagonCartDataViewer;

        /// <summary>
        /// Holds the wagon numbers from the most recently loaded technical report; the card-data
        /// request sends this same list.
        /// </summary>
        private List<String> allWagonsForCartDataRequest = null;

        public TableViewController(IController parent)
            : base(parent)
        {
        }

        protected abstract ControlId DoGetTableId();
        protected abstract ITableSettings GetSettingSource();

        protected abstract IEnumerable<EntityType> QueryData();

        /// <summary> Инициализировать колонки таблицы. </summary>
        protected virtual void InitTableColumn()
        {
        }

        /// <summary> Заполнить поля формы. </summary>
        protected override void FillFields()
        {
            // Runs first so that the setter has attached handlers and bound the data source before
            // settings and columns are applied. On the first call, if the control is missing or is
            // not a table, TableView stays null and LoadSettings does nothing.
            InitTableView();

            LoadSettings();

            // Инициализировать колонки таблицы.
            InitTableColumn();

            // The setter reloads only when the table object changes, so on repeated FillFields
            // calls with the same table this line is what refreshes the rows.
            DoReloadTableData();
        }

        private void InitTableView()
        {
            ControlId id = DoGetTableId();
            // The as cast gives null for a control that is not a table, rather than throwing.
            ITableView table = View.Object(id) as ITableView;
            TableView = table;
        }

        private void LoadSettings()
        {
            if (TableView != null)
            {
                // Columns are adjusted before stored settings are applied, the same order
                // HandleViewCreated uses.
                TableView.AdjustColumns();
                // Загрузить настройки
                TableView.LoadSettings(GetSettingSource());
                isLoadSettings = true;
            }
        }

        /// <summary>
        /// Настроить общие обработчики для представления.
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Closing the consignment view saves the table's column settings. ReleaseView removes
            // the handler with a new but equal delegate, which .NET matches by target and method.
            view.ViewClosed += new EventHandler(view_ViewClosed);
            return view;
        }

        /// <summary>
        /// Удалить обработчики событий для представления.
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ViewClosed -= new EventHandler(view_ViewClosed);
            return view;
        }

        void view_ViewClosed(object sender, EventArgs e)
        {
            if (TableView != null) TableView.SaveSettings(GetSettingSource());
        }

        /// <summary>
        /// Обработка представления таблицы.
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        protected ITableView CaptureView(ITableView view)
        {
            // Selection changes feed DoSetSelectedRow. Creating the table reloads its settings and
            // closing it saves them. Cell clicks go to the virtual handlers that subclasses
            // override.
            view.SelectionChanged += new EventHandler<EventArgs<object>>(DoSetSelectedRow);

            view.ViewCreated += new EventHandler(HandleViewCreated);
            view.ViewClosed += new EventHandler(HandleViewClosed);
            view.CellContentClick += new EventHandler<EventArgs<string>>(CellContentClick);
            view.CellContentDoubleClick += new EventHandler<EventArgs<string>>(CellContentDoubleClick);

            return view;
        }

        protected virtual void FlagChanged(ControlId id)
        {
        }

        protected virtual void CellContentClick(object sender, EventArgs<string> e)
        {
        }

        protected virtual void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
        }

        /// <summary>
        /// Удалить обработчики событий для представления таблицы.
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        protected ITableView ReleaseView(ITableView view)
        {
            // Each handler is removed with a newly built delegate that compares equal to the one
            // added in CaptureView, so the old table no longer calls into this controller.
            view.SelectionChanged -= new EventHandler<EventArgs<object>>(DoSetSelectedRow);

            view.ViewCreated -= new EventHandler(HandleViewCreated);
            view.ViewClosed -= new EventHandler(HandleViewClosed);

            view.CellContentClick -= new EventHandler<EventArgs<string>>(CellContentClick);
            view.CellContentDoubleClick -= new EventHandler<EventArgs<string>>(CellContentDoubleClick);

            return view;
        }

        private void HandleViewCreated(object sender, EventArgs e)
        {
            // Runs every time the table view is created, so a recreated grid gets its columns and
            // saved settings back.
            TableView.AdjustColumns();
            TableView.LoadSettings(GetSettingSource());
        }

        private void HandleViewClosed(object sender, EventArgs e)
        {
            TableView.SaveSettings(GetSettingSource());
        }

        /// <summary> Задать в реестре текущую выбранную строку. </summary>
        /// <param name="ev">input: объект, соответствующий выбранной строке в представлении.</param>
        protected virtual void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            // The is check also rejects null, so any other payload, including null, clears the
            // selection.
            if (ev.Data != null && ev.Data is View<ViewType, EntityType>)
            {
                SelectedViewItem = ev.Data as View<ViewType, EntityType>;
            }
            else
            {
                SelectedViewItem = null;
            }
        }

        /// <summary> Перезагрузить данные в таблице документов. </summary>
        /// <remarks> При перезагрузке таблицы данных сбрасывается выделение. </remarks>
        protected virtual void DoReloadTableData()
        {
            // QueryData is called on every reload, so a subclass can return fresh data each time.
            IEnumerable<EntityType> entityData = QueryData();

            // Data keeps the full converted list for filtering or sorting. FilteredData starts out
            // as the same sequence because both are assigned from one value.
            Data = View<ViewType, EntityType>.Convert(entityData);
            
            _DataSource.Data = Data;
        }

        public ITableView TableView
        {
            get => _TableView;
            set
            {
                // Compares by reference. Assigning the same table again does nothing, so its
                // handlers are not attached twice.
                if (_TableView != value)
                {
                    if (_TableView != null)
                    {
                        // Handlers on the previous table are detached first so its events no
                        // longer reach this controller.
                        ReleaseView(_TableView);
                    }
                    if (value != null)
                    {
                        _TableView = CaptureView(value);
                        // Data is reloaded before DataSource is assigned, so the grid is bound to
                        // a source that already holds the current rows.
                        DoReloadTableData();
                        _TableView.DataSource = _DataSource;
                    }
                }
            }
        }

        /// <summary> Выделенный элемент представления. </summary>
        protected View<ViewType, EntityType> SelectedViewItem { get; set; }

        /// <summary> Выделенный элемент. </summary>
        protected EntityType SelectedEntityItem
        {
            // Returns the entity behind the selected row, or null when no row is selected, since
            // the default of a reference type is null.
            get => SelectedViewItem != null 
                ? SelectedViewItem.Source 
                : default(EntityType);
        }

        /// <summary> Строка фильтра. </summary>
        protected string FilterString { get; set; }

        /// <summary> Исходные данные, сохраненные для фильтрации/сортировки. </summary>
        protected IEnumerable<ViewType> Data { get; set; }

        /// <summary> Данные для таблицы. </summary>
        protected IEnumerable<ViewType> FilteredData
        {
            // Reads and writes the bound source directly. Setting it changes what the grid shows,
            // while Data keeps the unfiltered list.
            get => _DataSource.Data;
            set => _DataSource.Data = value;
        }

        /// <summary>
        ///  Показать/спрятать окно с техническими характеристиками вагонов.
        /// </summary>
        public void GetWagonsInfoViewerShow(EntityType selectedEntityItem, List<String> Numbers)
        {

            // The entity is only checked for null; the request itself uses the Numbers list.
            if (selectedEntityItem == null)
                return;

            // show splash screen
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");

            // The viewer is obtained before the request, so it exists with its card-data handler
            // attached even if the request fails.
            _wagonTechInfoViewer = EnsureWagonTechInfoViewer(DocumentViewType.TsaEreString09);

            try
            {
                // If both service attempts fail this is null. GetBytes then throws, and the catch
                // below logs the failure without showing the viewer.
                var wagonTechInfoResponse = GetWagonInfoReport(Numbers);
                // Encodes the report as UTF-8, so the temp file starts directly with the HTML and
                // has no byte-order mark.
                UTF8Encoding utf8EncodingNoBOM = new UTF8Encoding(false);

                var bodyFile = utf8EncodingNoBOM.GetBytes(wagonTechInfoResponse);


                // GetTempFileName creates an empty .tmp file and returns its path. ChangeExtension
                // only alters the string, so the HTML goes to a separate file with the same base
                // name; for example, tmp1A2B.tmp becomes tmp1A2B.html.
                string temp = Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".html");
                File.WriteAllBytes(temp, bodyFile);

                _wagonTechInfoViewer.FileName = temp;
                // Allows the viewer's card-data button. The list stored on the next line is what
                // the card-data request sends.
                _wagonTechInfoViewer.AllowedWagonsCartDataBtn = true;

                allWagonsForCartDataRequest = Numbers;

                _wagonTechInfoViewer.Show();
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error,
                    $"GetWagonsInfoViewerShow is fail: {ex.ToString()}");
            }
            finally
            {
                // close splash Screen
                splash.SplashClose();
            }         
        }

        /// <summary>
        /// Запит технічних характеристик вагонів у УТЛК.
        /// </summary>
        private string GetWagonInfoReport(List<String> allWagons)
        {
            // Makes at most two attempts. After a first failure of any kind, the error is logged,
            // the hub session is renewed and the request is repeated once. If the login or the
            // retry throws, that error is logged and null is returned instead of an exception.
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info,
                            $"Get wagon info report is started.");

                return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
            }
            catch (Exception ex)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                    $"Помилка запиту тех. характеристик вагонів: {ex}");

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Try relogin");

                    // The success log after this call is written only if the login returned
                    // without throwing.
                    Profile.PelnevanHubServiceLogin();

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Successful relogin");

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Get wagon info report is started again.");

                    return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
                }
                catch (Exception ex2)
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                        $"Помилка повторного запиту тех. характеристик вагонів: {ex2}");

                    return null;
                }
            }
        }

        /// <summary>
        /// Создать окно для просмотра формы ТСА ЭТРАН 09.
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private IPDFViewer EnsureWagonTechInfoViewer(DocumentViewType docType)
        {
            // The viewer is created on first use and then reused, so the WagonsCartDataRequested
            // handler is attached only once and repeated calls do not stack subscriptions.
            if (_wagonTechInfoViewer != null)
            {
                return _wagonTechInfoViewer;
            }

            _wagonTechInfoViewer = ViewManager.PDFViewer(docType);
            // It covers the register: its close button hides it again.
            _wagonTechInfoViewer.EnableCloseBtn = true;
            _wagonTechInfoViewer.WagonsCartDataRequested += new EventHandler(GetWagonsCartDataViewerShow);

            return _wagonTechInfoViewer;
        }

        /// <summary>
        ///  Показать/спрятать окно с картотечными данными вагонов.
        /// </summary>
        private void GetWagonsCartDataViewerShow(object sender, EventArgs e)
        {

            // show splash screen
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");

            // Unlike the technical viewer, a new viewer is created on each request and stored over
            // the previous one, using the same document view type.
            _wagonCartDataViewer = ViewManager.PDFViewer(DocumentViewType.TsaEreString09);

            try
            {
                // An empty list skips the request and shows nothing, while the splash is still
                // closed in finally.
                if (allWagonsForCartDataRequest.Count != 0)
                {
                    // A null result after two failed attempts makes the FileBody access throw, and
                    // the catch logs it.
                    var wagonCartDataResponse = GetWagonCardInfo();

                    string temp = Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".html");
                    // FileBody is already bytes, so no encoding step is needed here, unlike for
                    // the technical report.
                    File.WriteAllBytes(temp, wagonCartDataResponse.FileBody);

                    _wagonCartDataViewer.EnableCloseBtn = true;
                    _wagonCartDataViewer.FileName = temp;

                    _wagonCartDataViewer.Show();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error,
                    $"GetWagonsCartDataViewerShow is fail: {ex.ToString()}");
            }
            finally
            {
                // close splash Screen
                splash.SplashClose();
            }

        }

        /// <summary>
        /// Запрос картотечных данных о вагонах в УТЛК.
        /// </summary>
        private Reporter.Dom.DocumentInfo GetWagonCardInfo()
        {
            // Follows the same two-attempt pattern as GetWagonInfoReport: a failure triggers a
            // re-login and one retry, and a second failure yields null.
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info,
                            $"Get wagon card info is started.");

                return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);
            }
            catch (Exception ex)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                        $"Помилка запиту картотечних даних вагонів: {ex}");

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Try relogin");

                    Profile.PelnevanHubServiceLogin();

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Successful relogin");

                    Logger.Instance.Log(Logger.MessageType.Info,
                            $"Get wagon card info is started again.");

                    return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);

                }
                catch (Exception ex2)
                {
                    Logger.Instance.Log(Logger.MessageType.Error,
                        $"Помилка повторного запиту картотечних даних вагонів: {ex2}");

                    return null;
                }
            }
        }
    }
}
