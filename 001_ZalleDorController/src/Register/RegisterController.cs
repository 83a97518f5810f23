/*
 * Drives a document register screen. It hooks into an IRegisterView's events, loads entities
 * through a paged query, wraps them as rows and passes a filtered subset to the view through a
 * shared data source. Assigning RegisterView attaches the handlers, reloads the data and binds the
 * source. A reload runs QueryData, converts the results, then applies the text, checked, unread
 * and non-empty filters; these set FilteredData, pick a selection and refresh the status bar.
 * Subclasses supply the settings source and the document actions, while wagon reports are fetched
 * from a hub service with one retry after relogin and shown as temporary HTML files.
 */
using ZalleDor.Util;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// EntityType is the stored object and ViewType its row wrapper, which must be a View over
    /// itself and EntityType and have a parameterless constructor so wrappers can be created from
    /// the type.
    /// </summary>
    public abstract class RegisterController<EntityType, ViewType> : BaseController
        where EntityType : class
        where ViewType : View<ViewType, EntityType>, new()
    {
        /// <summary>
        /// Reused once created, so the document type given on the first request fixes its kind; its
        /// close button and cart-data event are set up once in EnsureWagonTechInfoViewer.
        /// </summary>
        IPDFViewer _wagonTechInfoViewer;
        /// <summary>
        /// Replaced with a new viewer on every cart-data request.
        /// </summary>
        IPDFViewer _wagonCartDataViewer;
        #region .ctor
        /// <summary>
        /// Settings are read from the profile once here; MaxPages starts at 1 so the page logic has
        /// a valid range before the first query sets it.
        /// </summary>
        public RegisterController(IController parent, NsiController nsiCtrl)
            : base(parent)
        {
            this.NsiController = nsiCtrl;
            this.Settings = this.Profile.Settings;
            MaxPages = 1;
        }
        #endregion
        #region .prop
        public IRegisterView RegisterView
        {
            get { return registerView; }
            // Assigning the same view does nothing. A new view is wired and stored first, then the
            // data is reloaded, and only then is it bound to the shared data source. The reload
            // already reads registerView for its visibility checks, so the field must be set
            // before it runs.
            set
            {
                if (registerView != value)
                {
                    if (registerView != null)
                    {
                        ReleaseView(registerView);
                    }
                    if (value != null)
                    {
                        registerView = CaptureView(value);
                        DoReloadRegisterData();
                        registerView.DataSource = dataSource;
                    }
                }
            }
        }

        /// <summary>
        /// Subclasses return their current search criteria; the default null makes
        /// FormStringStatusbar return an empty string.
        /// </summary>
        protected virtual DocumentSearchDetails InfoSearch { get { return null; } }

        protected View<ViewType, EntityType> SelectedViewItem { get; set; }
        /// <summary>
        /// Reads through the selected wrapper's Source, giving null when nothing is selected;
        /// setting a value with no selection creates a fresh wrapper to hold it.
        /// </summary>
        protected EntityType SelectedEntityItem
        {
            get { return SelectedViewItem == null ? default(EntityType) : SelectedViewItem.Source; }
            set
            {
                if (SelectedViewItem == null)
                {
                    SelectedViewItem = new View<ViewType, EntityType>();
                    SelectedViewItem.Source = value;
                }
                else
                    SelectedViewItem.Source = value;
            }
        }
        /// <summary>
        /// Last text passed to DoApplyFilter; the checkbox filters and reloads reuse it, so the
        /// text search survives them.
        /// </summary>
        protected string FilterString { get; set; }
        /// <summary>
        /// Zero-based page index, passed by reference to the paged query, which may change it.
        /// </summary>
        protected int PageNumber { get; set; }
        protected int MaxPages { get; set; }
        /// <summary>
        /// Total row count reported by the last query; zero makes the status bar fall back to
        /// counting FilteredData.
        /// </summary>
        protected int AllItemsCount { get; set; }
        protected bool IsOnlyChecked { get; set; }
        protected bool IsOnlyUnreaded { get; set; }
        protected bool IsOnlyNotEmpty { get; set; }
        protected Profile.Settings Settings { get; set; }
        /// <summary>
        /// Every loaded row of the current page; each filter starts from this set, not from
        /// FilteredData.
        /// </summary>
        protected IEnumerable<ViewType> Data { get; set; }
        /// <summary>
        /// Backed by the data source bound to the view, so assigning it changes what the table
        /// shows.
        /// </summary>
        protected IEnumerable<ViewType> FilteredData { get { return dataSource.Data; } set { dataSource.Data = value; } }
        protected NsiController NsiController { get; private set; }
        #endregion

        #region .
        protected abstract ITableSettings GetSettingSource();
        protected abstract bool DoNew();
        protected abstract void DoDelete();
        protected abstract void DoView();
        protected abstract void DoEdit();
        protected abstract void DoDefaultAction();

        /// <summary>
        /// Does nothing until the view has raised ViewCreated; after that it reloads the data and
        /// round-trips the table settings.
        /// </summary>
        public void ForceUpdate()
        {
            if (!handleViewCreated)
            {
                return;
            }

            DoReloadRegisterData();
            UpdateSettingsAndTable();
        }

        /// <summary>
        /// With true, the selected row index is moved away first (0 becomes 1, anything else
        /// becomes 0) and the settings are saved. The data then reloads, the settings are loaded
        /// back and the original index is restored. With false it only reloads, and it skips the
        /// view-created check of ForceUpdate().
        /// </summary>
        public void ForceUpdate(bool noReloadSettings)
        {
            if (noReloadSettings)
            {
                int lastRow = RegisterView.SelectedRowIndex;
                RegisterView.SelectedRowIndex = lastRow == 0 ? 1 : 0;
                RegisterView.SaveSettings(GetSettingSource());
                DoReloadRegisterData();
                RegisterView.LoadSettings(GetSettingSource());
                RegisterView.SelectedRowIndex = lastRow;
            }
            else
            {
                DoReloadRegisterData();
            }
        }

        /// <summary>
        /// A null entity returns before any splash appears; with an empty wagon list the splash
        /// opens and closes with nothing shown. The report HTML is written as UTF-8 without a byte
        /// order mark to a temp path ending in .html. The wagon list and document type are kept so
        /// a later cart-data request from the viewer can reuse them.
        /// </summary>
        public void GetWagonsInfoViewerShow(EntityType selectedEntityItem, List<string> allWagons, DocumentViewType docType)
        {
            if (selectedEntityItem is null)
                return;
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            _wagonTechInfoViewer = EnsureWagonTechInfoViewer(docType);
            try
            {
                if (allWagons.Count != 0)
                {
                    // Null when both service attempts fail; GetBytes then throws and the catch
                    // below logs it.
                    var docInfo = GetWagonInfoReport(allWagons);
                    var encodingUtf8NoBom = new UTF8Encoding(false);
                    var pointsContentUtf8 = encodingUtf8NoBom.GetBytes(docInfo);
                    string path = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(path, pointsContentUtf8);
                    _wagonTechInfoViewer.FileName = path;
                    _wagonTechInfoViewer.AllowedWagonsCartDataBtn = true;
                    allWagonsForCartDataRequest = allWagons;
                    docTypeForCartDataRequest = docType;
                    _wagonTechInfoViewer.Show();
                }
            }
            catch (Exception ex)
            {
                ZalleDor.Util.Logger.Instance.LogWithStackTrace(ZalleDor.Util.Logger.MessageType.Error, string.Format("GetWagonsInfoViewerShow is fail: {0}", ex.ToString()));
            }
            finally
            {
                // Runs on success and failure alike, so the splash closes whatever happens in the
                // try.
                splash.SplashClose();
            }
        }
        /// <summary>
        /// Calls the hub service once; on any exception it logs, logs in again and repeats the call
        /// a single time. Example: the first call throws, the relogin succeeds and the second call
        /// returns the report. If the relogin or the second call throws, the caller receives null.
        /// </summary>
        private string GetWagonInfoReport(List<string> allWagons)
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get wagon info report is started."));
                return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
            }
            catch (Exception exception)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Помилка запиту тех. характеристик вагонів: {exception}");
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get wagon info report is started again."));
                    return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Помилка повторного запиту тех. характеристик вагонів: {ex}");
                    return null;
                }

            }
        }
        /// <summary>
        /// Creates the viewer on first use only and subscribes the cart-data handler once; later
        /// calls return the cached viewer, so docType has no effect after the first call.
        /// </summary>
        private IPDFViewer EnsureWagonTechInfoViewer(DocumentViewType docType)
        {
            if (_wagonTechInfoViewer != null)
                return _wagonTechInfoViewer;

            _wagonTechInfoViewer = ViewManager.PDFViewer(docType);
            // It covers the register: its close button hides it over the list again.
            _wagonTechInfoViewer.EnableCloseBtn = true;
            _wagonTechInfoViewer.WagonsCartDataRequested += GetWagonsCartDataViewerShow;
            return _wagonTechInfoViewer;
        }
        /// <summary>
        /// Handles the viewer's cart-data request using the wagon list and document type saved by
        /// GetWagonsInfoViewerShow. The service's document body bytes are written unchanged to a
        /// temp .html file.
        /// </summary>
        private void GetWagonsCartDataViewerShow(object sender, EventArgs e)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            _wagonCartDataViewer = ViewManager.PDFViewer(docTypeForCartDataRequest);
            try
            {
                if (allWagonsForCartDataRequest.Count != 0)
                {
                    // Null after two failed attempts, so reading FileBody throws and the catch
                    // below logs the error.
                    var docInfo = GetWagonCardInfo();
                    string path = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(path, docInfo.FileBody);
                    _wagonCartDataViewer.EnableCloseBtn = true;
                    _wagonCartDataViewer.FileName = path;
                    _wagonCartDataViewer.Show();
                }
            }
            catch (Exception ex)
            {
                ZalleDor.Util.Logger.Instance.LogWithStackTrace(ZalleDor.Util.Logger.MessageType.Error, string.Format("GetWagonsCartDataViewerShow is fail: {0}", ex.ToString()));
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Same single retry after relogin as GetWagonInfoReport, applied to the cart data of the
        /// saved wagon list.
        /// </summary>
        private Reporter.Dom.DocumentInfo GetWagonCardInfo()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get wagon card info is started."));
                return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);
            }
            catch (Exception exception)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Помилка запиту картотечних даних вагонів: {exception}");
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get wagon card info is started again."));
                    return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Помилка повторного запиту картотечних даних вагонів: {ex}");
                    return null;
                }
            }
        }
        /// <summary>
        /// Hook for subclasses to subscribe extra view events after the base handlers are attached.
        /// </summary>
        protected virtual void OnViewCaptured(IRegisterView view) { }

        /// <summary>
        /// Each subscription here has a matching removal in ReleaseView; adding one without the
        /// other leaves the controller attached to a replaced view.
        /// </summary>
        protected IRegisterView CaptureView(IRegisterView view)
        {
            view.New.Emitted += HandleNew;
            view.Delete.Emitted += HandleDelete;
            view.View.Emitted += HandleView;
            view.Edit.Emitted += HandleEdit;
            view.ExportAll.Emitted += HandleExportAll;
            view.DefaultAction.Emitted += HandleDefaultAction;
            view.SelectedItemChanged += DoSetSelectedDocument;
            view.SetColumns += DoSetColumns;
            view.HideEmpty += View_FilterEmpty;
            view.FilterChanged += DoFilterChanged;
            view.ResetFilter += View_ResetFilter;
            view.FiltrCheckedData += View_FiltrCheckedData;
            view.CheckAsReaded += View_CheckAsReaded;
            view.CheckUncheckAll += View_CheckUncheckAll;
            view.TestContentCell += View_TestContentCell;
            view.SaveSettingForTable += View_SaveSettingForTable;
            view.CellContentClick += View_CellContentClick;
            view.FiltrUnReadedData += View_FiltrUnReadedData;
            view.NextPrevPageClick += View_NextPrevPageClick;
            view.ViewCreated += HandleViewCreated;
            view.ViewClosed += HandleViewClosed;
            view.RegisterSelected += View_RegisterSelected;
            view.ReloadFromServer.Emitted += ReloadFromServer_Emitted;
            view.ViewInfoDoc.Emitted += HandleViewInfoDoc;
            view.OpenInNewWindow.Emitted += OpenInNewWindow_Emitted;
            OnViewCaptured(view);
            return view;
        }

        protected virtual void OpenInNewWindow_Emitted(object sender, EventArgs e)
        {
        }

        protected virtual void ReloadFromServer_Emitted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// With no filePath the user picks the target in a save dialog; with a path the bytes go
        /// straight there. A null payload shows an error and writes nothing.
        /// </summary>
        protected void SaveVisualForm(byte[] data, string fileName, string filePath = null)
        {
            if (data == null)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "RegisterController. SaveVisualForm(byte[] data, string fileName): data==null");
                ViewManager.MessageBox("Помилка під час отримання візуальної форми з сервера. Перевірте зв'язок з АС Клієнт УЗ або зверніться в службу технічної підтримки.",
                           "Помилка під час отримання візуальної форми з сервера.", ModalResult.Yes);
                return;
            }

            try
            {
                if (string.IsNullOrEmpty(filePath))
                {
                    var dlg = new System.Windows.Forms.SaveFileDialog();
                    var downloadFolder = KnownFolders.GetDownloadsPath();
                    // Starts in the export folder from settings, or in the Downloads folder when
                    // that setting is empty.
                    dlg.InitialDirectory = string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir)
                        ? downloadFolder
                        : Profile.Settings.UI.ExportDocumentDir;
                    dlg.FileName = Util.Ext.DirectoryInfoExt.NormalizeFileName(fileName);

                    var fname = dlg.FileName;
                    var ext = ".pdf";
                    var path = Path.Combine(dlg.InitialDirectory, fname + ext);
                    // Finds the first free name: with Doc.pdf present it tries Doc(1).pdf, then
                    // Doc(2).pdf, and offers the first one that does not exist.
                    int i = 1;
                    while (File.Exists(path))
                    {
                        path = Path.Combine(dlg.InitialDirectory, string.Format("{0}({1}){2}", fname, i, ext));
                        i++;
                    }

                    dlg.Filter = "PDF files (*.pdf)|*.pdf|All files (*.*)|*.*";
                    dlg.AddExtension = true;
                    dlg.DefaultExt = ".pdf";
                    dlg.FileName = Path.GetFileName(path);
                    // Nothing is written if the dialog is cancelled.
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        File.WriteAllBytes(dlg.FileName, data);
                    }
                }
                else
                {
                    File.WriteAllBytes(filePath, data);
                }
            }
            catch (IOException ex)
            {
                // IO errors, such as a file held open by another program, get their own message;
                // this catch has to stay before the general one.
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                ViewManager.MessageBox("Помилка при збережені візуальної форми. Документ з таким ім'ям використовується іншою програмою.",
                            "Помилка", ModalResult.Yes);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                ViewManager.MessageBox("Помилка при збережені візуальної форми.",
                            "Помилка", ModalResult.Yes);
            }
        }

        /// <summary>
        /// Asks where to save the stored document and writes it there as it is, under its own
        /// file name in the export folder of the settings.
        /// </summary>
        protected void ExportDocument(byte[] bytes, string fileName)
        {
            var dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
            // The suggested name is the export folder, a backslash and the normalized file name;
            // with no folder set it is the bare name.
            dlg.FileName = string.Format("{0}{1}{2}", Profile.Settings.UI.ExportDocumentDir,
                    string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir) ? "" : "\\",
                    DirectoryInfoExt.NormalizeFileName(fileName));

            // The extension without its dot, lower-cased, picks the filter label. For example,
            // report.DOCX gives docx and the filter "Microsoft Word (*.docx)|*.docx|All files
            // (*.*)|*.*", while an unlisted extension such as zip shows as ZIP.
            string ext = Path.GetExtension(fileName).Substring(1).ToLower();
            string fileType;
            switch (ext)
            {
                case "doc":
                case "docx":
                    fileType = "Microsoft Word";
                    break;
                case "xml":
                    fileType = "XML files";
                    break;
                case "pdf":
                    fileType = "PDF files";
                    break;
                case "txt":
                    fileType = "Text";
                    break;

                default:
                    fileType = ext.ToUpper();
                    break;
            }
            dlg.Filter = string.Format("{0} (*.{1})|*.{1}|All files (*.*)|*.*", fileType, ext);
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file of the same name.
                using (var fs = new FileStream(dlg.FileName, FileMode.Create))
                {
                    fs.Write(bytes, 0, bytes.Length);
                }
            }
        }

        /// <summary>
        /// Per-row hooks; the base versions change nothing and report success.
        /// </summary>
        protected virtual bool setAsCheckedOneDoc(ViewType source) { return true; }

        protected virtual bool setAsEmptyOneDoc(ViewType source)
        {
            return true;
        }

        /// <summary>
        /// Base answer for View_TestContentCell: no row is flagged.
        /// </summary>
        protected virtual bool TestContentCell(ViewType view) { return false; }
        /// <summary>
        /// Skips empty values; otherwise it formats text with the value as {0} and a "; " separator
        /// as {1}, so "Назва: {0}{1}" with ABC appends "Назва: ABC; ".
        /// </summary>
        protected void SetStringSearch(StringBuilder sb, string text, string data)
        {
            if (string.IsNullOrEmpty(data))
                return;
            sb.Append(string.Format(text, data, "; "));
        }

        /// <summary>
        /// Builds the search summary from the subclass's InfoSearch, one labelled fragment per
        /// filled criterion, in a fixed order.
        /// </summary>
        protected virtual string FormStringStatusbar()
        {
            if (InfoSearch == null)
            {
                return string.Empty;
            }

            var sb = new StringBuilder();

            SetStringSearch(sb, "Назва: {0}{1}", InfoSearch.DocumentName);
            SetStringSearch(sb, "№ відправки: {0}{1}", InfoSearch.DocumentNumber);
            SetStringSearch(sb, "№ плану: {0}{1}", InfoSearch.PlanNumber);
            SetStringSearch(sb, "Виконавець: {0}{1}", InfoSearch.User);
            SetStringSearch(sb, "№ вагону: {0}{1}", InfoSearch.CarriageNumber);
            SetStringSearch(sb, "№ контейнера: {0}{1}", InfoSearch.ContainerNumber);
            SetStringSearch(sb, "Від станції: {0}{1}", InfoSearch.StartStation?.Name);
            SetStringSearch(sb, "До станції: {0}{1}", InfoSearch.EndStation?.Name);
            // Party fragments put a non-empty code in parentheses before the name, so code 123 and
            // name X give "(123)X"; a missing party yields null and is skipped.
            SetStringSearch(sb, "Одержувач: {0}{1}", InfoSearch.Recipient != null ? (!string.IsNullOrEmpty(InfoSearch.Recipient.Code) ? "(" + InfoSearch.Recipient.Code + ")" : String.Empty) + InfoSearch.Recipient.Name : null);
            SetStringSearch(sb, "Код ЄДРПОУ одержувача: {0}{1}", string.IsNullOrEmpty(InfoSearch.RecipientEDRPOU) ? null : InfoSearch.RecipientEDRPOU);
            SetStringSearch(sb, "№ філії одержувача: {0}{1}", string.IsNullOrEmpty(InfoSearch.RecipientNumberBranch) ? null : InfoSearch.RecipientNumberBranch);
            SetStringSearch(sb, "Платник: {0}{1}", InfoSearch.Payer != null ? (!string.IsNullOrEmpty(InfoSearch.Payer.PayerCode) ? "(" + InfoSearch.Payer.PayerCode + ")" : String.Empty) + InfoSearch.Payer.Name : null);
            SetStringSearch(sb, "Відправник: {0}{1}", InfoSearch.Sender != null ? (!string.IsNullOrEmpty(InfoSearch.Sender.Code) ? "(" + InfoSearch.Sender.Code + ")" : String.Empty) + InfoSearch.Sender.Name : null);
            SetStringSearch(sb, "Код ЄДРПОУ відправника: {0}{1}", string.IsNullOrEmpty(InfoSearch.SenderEDRPOU) ? null : InfoSearch.SenderEDRPOU);
            SetStringSearch(sb, "№ філії відправника: {0}{1}", string.IsNullOrEmpty(InfoSearch.SenderNumberBranch) ? null : InfoSearch.SenderNumberBranch);
            // Cargo gets the "крім " prefix when the criterion excludes it.
            SetStringSearch(sb, "Вантаж: {0}{1}", InfoSearch.EtsngInfo != null ? (InfoSearch.EtsngExclude ? "крім " : null) + InfoSearch.EtsngInfo.Name : null);
            SetStringSearch(sb, "Вид відправки: {0}{1}", InfoSearch.LSKindInfo?.Name);
            SetStringSearch(sb, "Тип бланка: {0}{1}", InfoSearch.BlankInfo?.Name);
            SetStringSearch(sb, "Статус: {0}{1}", InfoSearch.DocumentStateInfo?.Name);
            SetStringSearch(sb, "Власник вагону: {0}{1}", InfoSearch.WagonOwner);
            SetStringSearch(sb, "Приналежність вагону: {0}{1}", InfoSearch.WagonOwnerType);
            SetStringSearch(sb, "Дата плану {0}{1}", !string.IsNullOrEmpty(InfoSearch.PlanLoadDateStart) ? InfoSearch.PlanLoadDateStart : null);

            // The operation fragment comes last and has no separator; any of its four date ranges
            // that are set follow it.
            if (InfoSearch.Operation != null)
            {
                sb.Append(string.Format("Операція: {0}", InfoSearch.Operation.Name));
                GetDateRangeString(InfoSearch.RegistrationDateStart, InfoSearch.RegistrationDateEnd, sb);
                GetDateRangeString(InfoSearch.CargoAcceptDateStart, InfoSearch.CargoAcceptDateEnd, sb);
                GetDateRangeString(InfoSearch.DeliverDateTimeStart, InfoSearch.DeliverDateTimeEnd, sb);
                GetDateRangeString(InfoSearch.UncrediationDateStart, InfoSearch.UncrediationDateEnd, sb);
            }

            return sb.ToString();
        }

        protected virtual void UpdateStatusBar()
        {
            // Example: 25 rows per page, page 2 and 10 filtered rows on several pages give
            // "Документи 51 - 60 із 60" when the server total is 60.
            int offset = Settings.ItemsPerPageInRegister * PageNumber;

            string right = string.Empty;
            if (FilteredData != null)
            {
                // Without a server total the count of FilteredData is shown, or "Документів немає"
                // when it is empty; nothing is written to the right section while FilteredData is
                // null.
                if (AllItemsCount > 0)
                {
                    if (MaxPages == 1)
                    {
                        right = string.Format($"Всього документів {FilteredData.Count()}");
                    }
                    else
                    {
                        right = string.Format($"Документи {(offset + 1)} - {(offset + FilteredData.Count())} із {AllItemsCount}");
                    }
                }
                else if (FilteredData.Count() > 0)
                {
                    right = string.Format($"Всього документів {FilteredData.Count()}");
                }
                else
                {
                    right = $"Документів немає";
                }
            }

            ViewManager.SetInfoStatusBar(
                        new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.Right, right),
                        new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.Center, SelectedEntityItem == null ? string.Empty : SelectedEntityItem.ToString())
                        );

            var dispString = FormStringStatusbar();
            RegisterView.SetSearchString(dispString);

            // Page 0 contributes the First marker and page MaxPages-1 the Last marker, so a single
            // page carries both; a page that is neither contributes PagePosition.All for both
            // parts.
            RegisterView.SetPagePosition((PageNumber == 0 ? PagePosition.First : PagePosition.All) | (PageNumber == MaxPages - 1 ? PagePosition.Last : PagePosition.All));
        }

        protected virtual void OnViewReleased(IRegisterView view) { }

        /// <summary>
        /// Undoes CaptureView, then lets subclasses detach their own handlers.
        /// </summary>
        protected IRegisterView ReleaseView(IRegisterView view)
        {
            view.New.Emitted -= HandleNew;
            view.Delete.Emitted -= HandleDelete;
            view.View.Emitted -= HandleView;
            view.Edit.Emitted -= HandleEdit;
            view.ExportAll.Emitted -= HandleExportAll;
            view.DefaultAction.Emitted -= HandleDefaultAction;
            view.SelectedItemChanged -= DoSetSelectedDocument;
            view.SetColumns -= DoSetColumns;
            view.FilterChanged -= DoFilterChanged;
            view.FiltrCheckedData -= View_FiltrCheckedData;
            view.ViewCreated -= HandleViewCreated;
            view.ViewClosed -= HandleViewClosed;
            view.CheckAsReaded -= View_CheckAsReaded;
            view.CheckUncheckAll -= View_CheckUncheckAll;
            view.HideEmpty -= View_FilterEmpty;
            view.TestContentCell -= View_TestContentCell;
            view.SaveSettingForTable -= View_SaveSettingForTable;
            view.ReloadFromServer.Emitted -= ReloadFromServer_Emitted;
            view.ViewInfoDoc.Emitted -= HandleViewInfoDoc;
            view.OpenInNewWindow.Emitted -= OpenInNewWindow_Emitted;
            view.CellContentClick -= View_CellContentClick;
            view.FiltrUnReadedData -= View_FiltrUnReadedData;
            view.NextPrevPageClick -= View_NextPrevPageClick;
            view.RegisterSelected -= View_RegisterSelected;
            view.ResetFilter -= View_ResetFilter;
            OnViewReleased(view);
            return view;
        }

        /// <summary>
        /// Re-raises the view's reset request as this controller's ResetFilter event, with the
        /// controller as sender.
        /// </summary>
        private void View_ResetFilter(object sender, EventArgs e)
        {
            ResetFilter(this, e);
        }

        /// <summary>
        /// Paged query for subclasses: it takes the page size and page index, may adjust the index
        /// and returns the total count. The base returns null with a count of 0.
        /// </summary>
        protected virtual IEnumerable<EntityType> QueryData(int limit, ref int page, out int count)
        {
            count = 0;
            return null;
        }

        /// <summary>
        /// Runs the paged query for the current page and stores its paging state. Example: 60 rows
        /// at 25 per page gives MaxPages 60 / 25 + 1 = 3 and AllItemsCount 60.
        /// </summary>
        protected virtual IEnumerable<EntityType> QueryData()
        {
            int count;
            var offset = PageNumber;
            var limit = Settings.ItemsPerPageInRegister;
            var data = QueryData(limit, ref offset, out count);
            PageNumber = offset;
            MaxPages = count / limit + 1;
            AllItemsCount = count;
            return data;
        }

        /// <summary>
        /// Called on every selection change; the base only clears the view's actions.
        /// </summary>
        protected virtual void DoApplyActionFilter()
        {
            RegisterView.ClearActions();
        }

        void HandleNew(object sender, EventArgs e) { DoNew(); }
        /// <summary>
        /// Deletes the checked rows when there are any, otherwise falls back to the single-item
        /// DoDelete. The base GetAllChecked returns every filtered row, so without an override
        /// every visible row counts as checked.
        /// </summary>
        void HandleDelete(object sender, EventArgs e)
        {
            var checkedData = GetAllChecked(FilteredData);
            if (checkedData.Count() > 0)
            {
                Logger.Instance.Log(Logger.MessageType.Information1, "Removing checked documents is started.");
                DoDelete(checkedData.Select(item => item.Source));
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Information1, "Removing checked document is started.");
                DoDelete();
            }
        }
        void HandleView(object sender, EventArgs e) { DoView(); }
        void HandleViewInfoDoc(object sender, EventArgs e) { DoViewInfoDoc(); }
        void HandleEdit(object sender, EventArgs e) { DoEdit(); }
        void HandleDefaultAction(object sender, EventArgs e) { DoDefaultAction(); }
        /// <summary>
        /// Marks the view ready so ForceUpdate stops returning early, then applies the saved
        /// settings and visible columns before the first full update.
        /// </summary>
        void HandleViewCreated(object sender, EventArgs e)
        {
            handleViewCreated = true;
            RegisterView.LoadSettings(GetSettingSource());
            RegisterView.SetVisibleColumns(GetSettingSource().ColumnsVisible);
            ForceUpdate();
        }

        /// <summary>
        /// Saves the table settings when the view closes.
        /// </summary>
        void HandleViewClosed(object sender, EventArgs e)
        {
            RegisterView.SaveSettings(GetSettingSource());
        }

        /// <summary>
        /// maxPage holds the page before the click. The new page is clamped to 0..MaxPages-1 and
        /// data reloads only if it changed. With MaxPages 3 on page 2, Next gives 3, which clamps
        /// back to 2, so nothing reloads.
        /// </summary>
        void View_NextPrevPageClick(object sender, EventArgs<PagePosition> e)
        {
            int maxPage = PageNumber;
            if (e.Data == PagePosition.First)
            {
                PageNumber = 0;
            }
            else if (e.Data == PagePosition.Prev)
            {
                PageNumber--;
            }
            else if (e.Data == PagePosition.Next)
            {
                PageNumber++;
            }
            else if (e.Data == PagePosition.Last)
            {
                PageNumber = MaxPages - 1;
            }

            if (PageNumber < 0)
            {
                PageNumber = 0;
            }

            if (PageNumber >= MaxPages)
            {
                PageNumber = MaxPages - 1;
            }

            if (maxPage != PageNumber)
            {
                ForceUpdate(true);
                // A new page starts with its first row selected.
                RegisterView.SelectedRowIndex = 0;
            }
        }

        protected virtual void HandleExportAll(object sender, EventArgs e)
        {
            registerView.ExportList();
        }

        /// <summary>
        /// Clicks in column 0 whose sender is a row are passed to setAsCheckedOneDoc; other clicks
        /// are ignored.
        /// </summary>
        void View_CellContentClick(object sender, EventArgs<int> e)
        {
            if (e.Data == 0 && sender is ViewType)
            {
                setAsCheckedOneDoc(sender as ViewType);
            }
        }

        /// <summary>
        /// Stores the header checkbox state in the settings and saves them.
        /// </summary>
        void View_SaveSettingForTable(object sender, EventArgs<bool> e)
        {
            var row = GetSettingSource();
            row.IsCheckedHeader = e.Data;
            RegisterView.SaveSettings(row);
        }

        /// <summary>
        /// A sender that is not a ViewType reaches TestContentCell as null.
        /// </summary>
        bool View_TestContentCell(object arg)
        {
            var view = arg as ViewType;
            return TestContentCell(view);
        }

        /// <summary>
        /// Appends nothing when both ends are empty. Dates are parsed and rendered again; if both
        /// render the same, one date is appended after a space. Otherwise each non-empty end
        /// appears with its з or по prefix.
        /// </summary>
        void GetDateRangeString(string dateStart, string dateEnd, StringBuilder sb)
        {
            if (string.IsNullOrEmpty(dateStart) && string.IsNullOrEmpty(dateEnd))
                return;

            var strDateStart = DateTimeExt.ToDateStr(DateTimeExt.ToDate(dateStart));
            var strDateEnd = DateTimeExt.ToDateStr(DateTimeExt.ToDate(dateEnd));
            if (strDateStart == strDateEnd)
            {
                sb.Append(!string.IsNullOrEmpty(strDateStart) ? " " + strDateStart : string.Empty);
            }
            else
            {
                sb.Append(string.Format(" {0}",
                    string.Format("{0} {1}", !string.IsNullOrEmpty(strDateStart) ? "з " + strDateStart : string.Empty, !string.IsNullOrEmpty(strDateEnd) ? " по " + strDateEnd : string.Empty)));
            }
        }

        void View_RegisterSelected(object sender, EventArgs<object> e)
        {
            UpdateStatusBar();
        }

        /// <summary>
        /// The base multi-item delete ignores the items and deletes through DoDelete().
        /// </summary>
        protected virtual void DoDelete(IEnumerable<EntityType> items)
        {
            DoDelete();
        }

        protected virtual void DoViewInfoDoc() { return; }

        /// <summary>
        /// Offered columns come from the view as key/title pairs. The preselected ones are those
        /// whose key is in the saved visible list, kept in the view's order; with no saved list
        /// none are preselected.
        /// </summary>
        protected virtual void DoSetColumns(object sender, EventArgs<IList<KeyValuePair<string, string>>> e)
        {
            var dlg = new SetColumnsDialogController(Parent)
            {
                ColumnVisible = GetSettingSource().ColumnsVisible == null ? new List<Column>() : e.Data.Join(GetSettingSource().ColumnsVisible, item => item.Key, col => col, (item, col) => new Column(item.Key, item.Value)).ToList(),
                Columns = e.Data.ToList().ConvertAll<Column>(x => new Column(x.Key, x.Value))
            };
            dlg.Start();
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The identifiers of the chosen columns are taken as strings for the settings.
                var listCol = dlg.ColumnVisible.Select(item => item.Ident as string).ToList();

                // The visible column list is refilled in place rather than replaced, so the
                // settings object keeps the same list; a missing list is set from the selection.
                if (GetSettingSource().ColumnsVisible == null)
                    GetSettingSource().ColumnsVisible = listCol;
                else
                {
                    GetSettingSource().ColumnsVisible.Clear();
                    foreach (var col in listCol)
                        GetSettingSource().ColumnsVisible.Add(col);
                }
                RegisterView.SetVisibleColumns(GetSettingSource().ColumnsVisible);
            }
            dlg.Stop();
        }

        /// <summary>
        /// Any payload that is not a row wrapper clears the selection. Actions are refreshed either
        /// way, and the centre of the status bar only while the view is visible.
        /// </summary>
        protected virtual void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            if (ev.Data != null && ev.Data is View<ViewType, EntityType>)
            {
                SelectedViewItem = ev.Data as View<ViewType, EntityType>;
                DoApplyActionFilter();
            }
            else
            {
                SelectedViewItem = null;
                DoApplyActionFilter();
            }
            if (registerView.IsVisible())
            {
                ViewManager.SetInfoStatusBar(
                         new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.Center, SelectedEntityItem == null ? string.Empty : SelectedEntityItem.ToString())
                         );
            }
        }

        /// <summary>
        /// Applies the new text filter, then saves and reloads the table settings.
        /// </summary>
        protected virtual void DoFilterChanged(object sender, EventArgs<string> e)
        {
            DoApplyFilter(sender, e);
            UpdateSettingsAndTable();
        }

        /// <summary>
        /// Saves the current table state to the settings and loads it straight back.
        /// </summary>
        void UpdateSettingsAndTable()
        {
            RegisterView.SaveSettings(GetSettingSource());
            RegisterView.LoadSettings(GetSettingSource());
        }

        /// <summary>
        /// An empty result becomes an empty BindingList and clears the selection; otherwise the
        /// lazy query itself becomes FilteredData and is enumerated again on each read. An existing
        /// selection is kept even if it is no longer in the result; otherwise the first row is
        /// selected.
        /// </summary>
        private void ApplyFilter(object sender, IEnumerable<ViewType> filtered)
        {
            if (filtered.Count() == 0)
            {
                FilteredData = new System.ComponentModel.BindingList<ViewType>();

                SelectedViewItem = null;
            }
            else
            {
                FilteredData = filtered;
            }

            DoSetSelectedDocument(this, new EventArgs<object>(SelectedViewItem ?? filtered.FirstOrDefault()));

            // Filtering ends here on every filter path, matching the true set by each caller.
            setFilteringState(sender, false);
            if (registerView.IsVisible())
            {
                UpdateStatusBar();
            }
        }

        /// <summary>
        /// Runs the text search first, with e.Data stored as FilterString, then narrows by checked,
        /// unread and non-empty as the flags say.
        /// </summary>
        protected virtual void DoApplyFilter(object sender, EventArgs<string> e)
        {
            setFilteringState(sender, true);

            FilterString = e.Data;
            var filtered = Data.Where(FullTextSearch.SearchPredicate<ViewType>(FilterString ?? string.Empty));
            filtered = IsOnlyChecked ? GetAllChecked(filtered) : filtered;
            filtered = IsOnlyUnreaded ? GetAllUnReaded(filtered) : filtered;
            filtered = IsOnlyNotEmpty ? GetWithoutEmpty(filtered) : filtered;

            ApplyFilter(sender, filtered);
        }

        protected virtual IEnumerable<ViewType> GetAllChecked(IEnumerable<ViewType> source)
        {
            return source;
        }

        protected virtual IEnumerable<ViewType> GetAllUnReaded(IEnumerable<ViewType> source)
        {
            return source;
        }

        private IEnumerable<ViewType> GetWithoutEmpty(IEnumerable<ViewType> source)
        {
            var sourcenew = GetNotEmptyItems(source);
            return sourcenew;
        }

        /// <summary>
        /// Flips the checked-only flag on each call instead of reading the event, then rebuilds the
        /// list from Data with all current flags.
        /// </summary>
        void View_FiltrCheckedData(object sender, EventArgs e)
        {
            setFilteringState(sender, true);
            IsOnlyChecked = !IsOnlyChecked;

            var filtered = GetFilteredList(IsOnlyChecked, IsOnlyUnreaded, IsOnlyNotEmpty);
            ApplyFilter(sender, filtered);
        }

        /// <summary>
        /// Takes the unread-only flag from the event and rebuilds the list from Data.
        /// </summary>
        void View_FiltrUnReadedData(object sender, EventArgs<bool> e)
        {
            IsOnlyUnreaded = e.Data;
            setFilteringState(sender, true);

            var filtered = GetFilteredList(IsOnlyChecked, IsOnlyUnreaded, IsOnlyNotEmpty);
            ApplyFilter(sender, filtered);
        }

        /// <summary>
        /// Takes the non-empty flag from the event and rebuilds the list from Data.
        /// </summary>
        void View_FilterEmpty(object o, EventArgs<bool> e)
        {
            IsOnlyNotEmpty = e.Data;
            setFilteringState(o, true);

            var filtered = GetFilteredList(IsOnlyChecked, IsOnlyUnreaded, IsOnlyNotEmpty);

            ApplyFilter(o, filtered);
        }

        /// <summary>
        /// Narrows Data by non-empty, checked and unread in that order, then applies the stored
        /// text search; two parameters shadow the properties of the same names.
        /// </summary>
        private IEnumerable<ViewType> GetFilteredList(bool isOnlyChecked, bool IsOnlyUnreaded, bool IsOnlyNotEmpty)
        {
            var source = IsOnlyNotEmpty ? GetWithoutEmpty(Data) : Data;
            source = IsOnlyChecked ? GetAllChecked(source) : source;
            source = IsOnlyUnreaded ? GetAllUnReaded(source) : source;

            var filtered = source.Where(FullTextSearch.SearchPredicate<ViewType>(FilterString ?? string.Empty));
            return filtered;
        }

        protected virtual bool SetAsReadedOrCheckedDoc(IEnumerable<ViewType> source, ColumnsName cn, bool value)
        {
            return true;
        }

        protected virtual bool SetAsReadedDoc(EntityType source, bool isReaded) { return true; }

        protected virtual IEnumerable<ViewType> GetNotEmptyItems(IEnumerable<ViewType> source) { return source; }

        /// <summary>
        /// Marks the checked rows read or unread; when none are checked and a row is selected, that
        /// row is marked instead. The data is then reloaded.
        /// </summary>
        void View_CheckAsReaded(object sender, EventArgs<bool> e)
        {
            var value = e.Data;
            var source = GetAllChecked(FilteredData);
            SetAsReadedOrCheckedDoc(source, ColumnsName.IsReaded, value);
            if ((source == null || source.Count() == 0) && SelectedEntityItem != null)
            {
                SetAsReadedDoc(SelectedEntityItem, value);
            }
            ForceUpdate();
        }

        /// <summary>
        /// Sets the check mark of every filtered row to the given value; the table is not reloaded
        /// here.
        /// </summary>
        void View_CheckUncheckAll(object sender, EventArgs<bool> e)
        {
            var value = e.Data;
            SetAsReadedOrCheckedDoc(FilteredData, ColumnsName.IsChecked, value);
        }

        /// <summary>
        /// Acts only when the sender is a BasicRegister bound to an EnumerableSource of
        /// DocumentView; other senders, including this controller, are ignored.
        /// </summary>
        void setFilteringState(object sender, bool state)
        {
            if (sender is ZalleDor.UI.Controls.BasicRegister)
            {
                var BR = sender as ZalleDor.UI.Controls.BasicRegister;
                if (BR.DataSource is EnumerableSource<ZalleDor.UI.Controls.DataViews.DocumentView>)
                {
                    var dv_data = BR.DataSource as EnumerableSource<ZalleDor.UI.Controls.DataViews.DocumentView>;
                    dv_data.IsFiltering = state;
                }
            }
        }

        /// <summary>
        /// Reload path: query the page, wrap it as rows, then apply the stored text and flag
        /// filters again.
        /// </summary>
        protected virtual void DoReloadRegisterData()
        {
            var data = QueryData();
            Data = View<ViewType, EntityType>.Convert(data);
            DoApplyFilter(this, new EventArgs<string>(FilterString));
        }

        /// <summary>
        /// Wagons and document type of the last technical-info request, read when the viewer asks
        /// for cart data.
        /// </summary>
        private List<string> allWagonsForCartDataRequest = null;
        private DocumentViewType docTypeForCartDataRequest;

        /// <summary>
        /// Shared with the view through RegisterView; FilteredData reads and writes its Data.
        /// </summary>
        private EnumerableSource<ViewType> dataSource = new EnumerableSource<ViewType>();
        private IRegisterView registerView = null;
        /// <summary>
        /// Set by HandleViewCreated; until then ForceUpdate() does nothing.
        /// </summary>
        private bool handleViewCreated=false;
        /// <summary>
        /// The empty delegate lets ResetFilter be raised when nothing has subscribed.
        /// </summary>
        public event EventHandler ResetFilter = delegate { };
        #endregion
    }
}
