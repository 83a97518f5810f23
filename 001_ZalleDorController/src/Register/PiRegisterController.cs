/*
 * Manages the register of pre-information (PI) packages: it lists packages from local storage and
 * tracks which are read. It also lets the user view, create, edit, delete and send the documents
 * inside the selected package. Most server operations share one pattern: show a splash, call
 * Profile.DocumentService, copy the returned revision data onto the local package or document,
 * save it through Profile.PIStorage, and finally close the splash and refresh. Child controllers
 * do the actual viewing and editing. Their creation events come back here, and the document is
 * then pushed to the server and linked into the currently selected package. Buttons are switched
 * on or off from the selected package's status: status 1 or 4 allows changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using PreInform.DocService.Interface;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc;
using ZalleDor.Dom.Armcore;
using PiPackageState = ZalleDor.Dom.PiPackageStates;
using Reporter.Client.Interface;
using ZalleDor.UI.Forms;


namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register of PiPackageBriefInfo rows shown as PiPackageView items. The base
    /// RegisterController calls the overridden Do*, QueryData and settings hooks, and
    /// SelectedEntityItem is the package most operations act on.
    /// </summary>
    class PiRegisterController : RegisterController<PiPackageBriefInfo, UI.Controls.DataViews.PiPackageView>
    {
        /// <summary>
        /// Cover editor used to create documents with PI data, or to edit an invoice that has no
        /// data of its own but has a cover. Its ViewClosed event refreshes both this register and
        /// the covers register.
        /// </summary>
        private EditCoverController EditCtrl;

        /// <summary>
        /// Child controllers are all created in the constructor with this controller as parent, so
        /// they are non-null for the controller's lifetime.
        /// </summary>
        protected PiInvoiceViewerController InvoiceViewCtrl { get; private set; }
        protected PiPackDocViewerController PackDocViewCtrl { get; private set; }
        protected PiInvoiceEditorController InvoiceEditCtrl { get; private set; }
        protected PiPackDocEditorController PackDocEditCtrl { get; private set; }
        protected PiSearchController SearchCtrl { get; private set; }
        protected PiController PiDocCtrl { get; private set; }

        /// <summary>
        /// Initialised with an empty delegate so HandleSync can raise it without a null check even
        /// when no one has subscribed.
        /// </summary>
        public event EventHandler Sync = delegate { };

        /// <summary>
        /// Wires the child controllers before any view is captured. The editors' creation events
        /// are routed to PiCreated, so a newly saved invoice or packing document is pushed to the
        /// server at once.
        /// </summary>
        public PiRegisterController(IController parent, ZalleDor.Controller.Nsi.NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            InvoiceViewCtrl = new PiInvoiceViewerController(this);
            PackDocViewCtrl = new PiPackDocViewerController(this);
            InvoiceEditCtrl = new PiInvoiceEditorController(this, nsiCtrl);
            PackDocEditCtrl = new PiPackDocEditorController(this, nsiCtrl);
            EditCtrl = new EditCoverController(this, nsiCtrl);

            InvoiceEditCtrl.PiInvoiceCreated += PiInvoiceCreated;
            PackDocEditCtrl.PiPackDocCreated += PiPackDocCreated;

            PiDocCtrl = new PiController(this);
            // The PI document list reads the same Settings object as this register, so filter and
            // table settings stay shared between the two.
            PiDocCtrl.SettingsSimple = this.Settings;
            PiDocCtrl.DefaultAction += PiDocCtrl_DefaultAction;

            SearchCtrl = new PiSearchController(this);
            // Clearing the filter resets the search controller's criteria and then forces a
            // reload, so the list and status bar reflect the empty filter.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            // One PDF viewer is created up front and reused for every scan copy opened in DoView.
            _PDFViewer = ViewManager.PDFViewer(DocumentViewType.VirtualReadOnly | DocumentViewType.CoverPrint);
            EditCtrl.ViewClosed += EditCtrl_ViewClosed;
        }

        IPDFViewer _PDFViewer = null;

        /// <summary>
        /// A row counts as read only when IsReaded is exactly 1; GetAllUnReaded uses the matching
        /// test IsReaded == 0.
        /// </summary>
        protected override bool TestContentCell(UI.Controls.DataViews.PiPackageView view)
        {
            return view.Source.IsReaded == 1;
        }

        /// <summary>
        /// The isReaded flag updates the in-memory row and is saved to storage for the source
        /// package.
        /// </summary>
        protected override bool SetAsReadedDoc(PiPackageBriefInfo source, bool isReaded)
        {
            source.IsReaded = isReaded ? 1 : 0;
            Profile.DocumentStorage.SaveIsReadedPiDocument(source.Id, isReaded);
            // Always reports success; a storage failure would surface as an exception from the
            // save call instead.
            return true;
        }

        /// <summary>
        /// Parent is cast with as and used directly, so this handler relies on the parent being the
        /// MainWindowController. The covers register is refreshed first because the cover editor
        /// may have changed covers, then this register.
        /// </summary>
        void EditCtrl_ViewClosed(object sender, EventArgs e)
        {
            MainWindowController Result = Parent as MainWindowController;
            Result.coversController.ForceUpdate(true);
            this.ForceUpdate(true);
        }

        /// <summary>
        /// Both creation handlers funnel into PiCreated through the shared IPiEDoc interface, so
        /// invoices and packing documents follow one send path.
        /// </summary>
        private void PiPackDocCreated(PiPackDocBriefInfo doc)
        {
            PiCreated(doc);
        }

        private void PiInvoiceCreated(PiInvoiceBriefInfo doc)
        {
            PiCreated(doc);
        }

        /// <summary>
        /// Sends a newly created or edited PI document to the server and saves it locally. For a
        /// document the server had not seen before, it also links the document to the selected
        /// package. It then reloads every document of that package from the server into local
        /// storage.
        /// </summary>
        private void PiCreated(IPiEDoc doc)
        {
            ISplashView SplashView = ViewManager.EditorSplashView();
            try
            {
                SplashView.SetMessage("Відправлення документа попереднього інформування");
                // An empty CoverId becomes a null cover id; any other value must parse as Int64
                // (for example "42" gives 42), otherwise Parse throws and the general catch below
                // reports it.
                var eDataInfo = new EDataInfo
                {
                    Header = new EDataHeader
                    {
                        Id = doc.WosId,
                        Revision = doc.Revision,
                        RevisionDate = doc.RevisionDate,
                        Version = doc.Version
                    },
                    DocType = (ulong)doc.Type,
                    СoverDocId = String.IsNullOrEmpty(doc.CoverId) ? new Int64?() : Int64.Parse(doc.CoverId),
                    Data = doc.XmlData
                };
                // Must be computed before SaveEData, because the returned header overwrites WosId
                // below. An empty WosId means the server has no copy yet, so this is an insert
                // rather than an update.
                Boolean isInsertEData = String.IsNullOrEmpty(doc.WosId);
                // The server assigns or bumps id, revision, version and revision date. Copying
                // them back keeps the local copy in step for later updates and deletes.
                EDataInfo eDataInfoResult = Profile.DocumentService.SaveEData(eDataInfo);
                doc.WosId = eDataInfoResult.Header.Id;
                doc.Revision = eDataInfoResult.Header.Revision;
                doc.Version = eDataInfoResult.Header.Version;
                doc.RevisionDate = eDataInfoResult.Header.RevisionDate;
                Profile.PIStorage.SavePiEDoc(doc);
                // Only a first-time insert needs linking; an updated document is already part of
                // the package.
                if (isInsertEData)
                {
                    // The package header carries the current revision so the server can match it
                    // against its own copy of the package.
                    var piPackageHeader = new PiPackageHeader
                    {
                        Id = SelectedEntityItem.WosId,
                        Revision = SelectedEntityItem.Revision,
                        RevisionDate = SelectedEntityItem.RevisionDate
                    };
                    // Returns the package's new header. It is used both to fetch the full package
                    // and to update the local revision.
                    var piPackageResult = Profile.DocumentService.AddEDataToPiPackage(eDataInfoResult.Header, piPackageHeader);
                    SplashView.SetMessage("Оновлення пакету попереднього інформування після відправки документа");
                    PiPackageInfo piPackageInfo = Profile.DocumentService.GetPiPackage(piPackageResult);
                    SelectedEntityItem.Revision = piPackageResult.Revision;
                    SelectedEntityItem.RevisionDate = piPackageResult.RevisionDate;
                    SelectedEntityItem.Data = piPackageInfo;
                    Profile.PIStorage.SavePiPackage(SelectedEntityItem);
                    // Re-downloads every document linked to the package, so local storage matches
                    // the server after the link changed, not just the new document.
                    foreach (var p in piPackageInfo.PiPackageToEDataList)
                    {
                        var header = new EDataHeader
                        {
                            Id = p.EDataId,
                            Version = p.EDataVersion != null ? p.EDataVersion : "1"
                        };
                        var item = new PiPackageToEDocBriefInfo { Data = p };
                        var xmlResult = Profile.DocumentService.GetEData(header);

                        IPiEDoc piResult = null;
                        // Only Invoice, PackDoc and Simple types create an object. Any other type
                        // leaves piResult null and is skipped.
                        if (xmlResult.DocType == (ulong)PiDocType.Invoice) //invoice
                            piResult = new PiInvoiceBriefInfo();
                        else if (xmlResult.DocType == (ulong)PiDocType.PackDoc) // packDoc
                            piResult = new PiPackDocBriefInfo();
                        else if (xmlResult.DocType == (ulong)PiDocType.Simple) // simple
                            piResult = new PiSimpleBriefInfo();
                        if (piResult == null)
                            continue;

                        piResult.XmlData = xmlResult.Data;
                        piResult.WosId = xmlResult.Header.Id;
                        piResult.Version = xmlResult.Header.Version;
                        piResult.Revision = xmlResult.Header.Revision;
                        piResult.RevisionDate = xmlResult.Header.RevisionDate;
                        // A null СoverDocId turns into an empty string here, because
                        // Nullable<long>.ToString returns "" when there is no value.
                        piResult.CoverId = xmlResult.СoverDocId.ToString();
                        Profile.PIStorage.SavePiEDoc(piResult);
                        // The link row is saved after its document, each loop pass.
                        Profile.PIStorage.SavePiPackageToEData(item);
                    }
                }
            }
            catch (FaultException<ErrorsFault> detail)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in sending PI document: {0}", Useful.FaultExceptionErrorsFaultToString(detail)));
                SplashView.SplashHide();
                ViewManager.MessageBox(String.Format("Не вдалось відправити документ попереднього інформування. {0}.", detail.Detail.Errors[0].Message),
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (CommunicationException ce)
            {
                ViewManager.NetworkStatus = NetworkStatus.NoConnection;
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Communication error: {0}", ce));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при відправленні документу попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in sending PI document. {0}", e));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при відправленні документу попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            finally
            {
                SplashView.SplashClose();
                ForceUpdate();
            }
        }

        /// <summary>
        /// A default action in the PI document list (such as activating a row) opens that document
        /// the same way as the register's own view action.
        /// </summary>
        private void PiDocCtrl_DefaultAction(object sender, EventArgs e)
        {
            DoView();
        }

        /// <summary>
        /// Builds a description of the active search filter for the status bar, one part per filled
        /// criterion, with the criterion names as captions. A null PiSearchInfo means no filter and
        /// gives an empty text.
        /// </summary>
        protected override String FormStringStatusbar()
        {
            if (Settings.PiSearchInfo == null)
                return "";

            StringBuilder Result = new StringBuilder();
            // With only DateFrom set, the value is "з " plus the date, two spaces, and an empty
            // DateTo part. With neither bound set, null is passed for the date part.
            SetStringSearch(Result, "Дата: {0}{1}",
                (Settings.PiSearchInfo.DateFrom.HasValue || Settings.PiSearchInfo.DateTo.HasValue) ?
                    String.Format("{0}  {1}",
                        Settings.PiSearchInfo.DateFrom.HasValue ? "з " + Settings.PiSearchInfo.DateFrom.Value.ToString("dd.MM.yyyy") : "",
                        Settings.PiSearchInfo.DateTo.HasValue ? "по " + Settings.PiSearchInfo.DateTo.Value.ToString("dd.MM.yyyy") : "")
                    : null);
            SetStringSearch(Result, "Номер : {0}{1}", Settings.PiSearchInfo.Number);
            // StatusCode 0 means no status filter. Otherwise the code is looked up in
            // PiPackageState.States, and an entry of null adds nothing to the text.
            if (Settings.PiSearchInfo.StatusCode != 0)
            {
                LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo piPackageState = PiPackageState.States[Settings.PiSearchInfo.StatusCode];
                if (piPackageState != null)
                    SetStringSearch(Result, "Статус : {0}{1}", piPackageState.Name);
            }
            SetStringSearch(Result, "Номер документу : {0}{1}", Settings.PiSearchInfo.DocumentNumber);
            SetStringSearch(Result, "Номер вагону/контейнера : {0}{1}", Settings.PiSearchInfo.WagonContainerNumber);
            SetStringSearch(Result, "Станція відправлення : {0}{1}", Settings.PiSearchInfo.StnFrom);
            SetStringSearch(Result, "Станція призначення : {0}{1}", Settings.PiSearchInfo.StnTo);
            SetStringSearch(Result, "Країна призначення : {0}{1}", Settings.PiSearchInfo.CountryTo);
            SetStringSearch(Result, "Вантаж : {0}{1}", Settings.PiSearchInfo.CargoName);

            return Result.ToString();
        }

        /// <summary>
        /// Base setup runs first. Reloading from the server is then hidden and disabled, because
        /// this register's rows come from local storage through QueryData.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            view.ReloadFromServer.Allowed = false;
            view.ReloadFromServer.Enabled = false;

            var ViewActions = view as IDocumentRegisterActions;
            if (ViewActions != null)
            {
                // The action handlers are attached only when the view exposes document register
                // actions. OnViewReleased detaches Sync, Find, Publish and GetRCP from that same
                // interface.
                ViewActions.Sync.Emitted += new EventHandler(HandleSync);
                ViewActions.Find.Emitted += new EventHandler(HandleFind);
                ViewActions.Publish.Emitted += new EventHandler(HandlePublish);
                ViewActions.NewDocFromDoc.Emitted += HandleNewDocFromDoc;
                ViewActions.GetRCP.Emitted += HandleRCPDoc;
            }

            // Gives the PI document controller the nested document grid of the captured view.
            // DoView, DoEdit and DoDelete read PiDocCtrl.SelectedPiDoc from that grid.
            PiDocCtrl.View = (view as UI.Controls.IPiRegisterView).PiDocsView;
        }
        /// <summary>
        /// Handlers are detached before the base release runs.
        /// </summary>
        protected override void OnViewReleased(IRegisterView view)
        {
            var ViewActions = view as IDocumentRegisterActions;
            if (ViewActions != null)
            {
                ViewActions.Sync.Emitted -= HandleSync;
                ViewActions.Find.Emitted -= HandleFind;
                ViewActions.Publish.Emitted -= HandlePublish;
                ViewActions.GetRCP.Emitted -= HandleRCPDoc;
            }
            base.OnViewReleased(view);
        }

        /// <summary>
        /// Asks the user to pick a sender from the NSI directory, restricted to the listed codes.
        /// It then opens the cover editor for a new invoice in the selected package, pre-filled
        /// with the cover whose WOS id matches the sender's code.
        /// </summary>
        public void HandleNewDocFromDoc(Object sender, EventArgs e)
        {
            Dom.Nsi.SenderDocBriefInfo senderInfo = NsiController.Ask(new Dom.Nsi.SenderDocBriefInfo(), new string[] { "190", "325", "380", "935" });
            // Null means the user cancelled the directory dialog.
            if (senderInfo == null)
                return;
            CoverReference senderCover = Profile.CoversStorage.ByWosId(senderInfo.CodeWos);

            EditCtrl.AddNewWithPi(PiDocType.Invoice, this.SelectedEntityItem, true, senderCover);
        }

        /// <summary>
        /// Relays the view's Sync action to subscribers of this controller's Sync event.
        /// </summary>
        private void HandleSync(object sender, EventArgs e)
        {
            Sync(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sends the selected package to the server after confirmation. It then stores the package
        /// as the server returns it: new revision and full package data.
        /// </summary>
        private void HandlePublish(Object sender, EventArgs e)
        {
            // Only packages in status 1 or 4 can be sent; the same rule enables the Publish action
            // in DoApplyActionFilter.
            if (SelectedEntityItem == null || (SelectedEntityItem.Data.Status != 1 &&
                SelectedEntityItem.Data.Status != 4))
                return;
            // Only an explicit Yes goes on to send.
            if (ViewManager.MessageBox("Ви впевнені, що хочете відправити пакет попереднього інформування?",
                                       "Відправлення пакету попереднього інформування",
                                       ModalResult.YesNoCancel,
                                       MessagePriority.Question) != ModalResult.Yes)
                return;

            var SplashView = ViewManager.EditorSplashView();
            try
            {
                SplashView.SetMessage("Відправлення пакету попереднього інформування");

                var piPackageHeader = new PiPackageHeader
                {
                    Id = SelectedEntityItem.WosId,
                    Revision = SelectedEntityItem.Revision,
                    RevisionDate = SelectedEntityItem.RevisionDate
                };
                // Sending returns a new package header. The package is fetched again because the
                // server may have changed more than the revision.
                var piPackageResult = Profile.DocumentService.SendPiPackage(piPackageHeader);
                SplashView.SetMessage("Оновлення пакету попереднього інформування після відправки");
                PiPackageInfo piPackageInfo = Profile.DocumentService.GetPiPackage(piPackageResult);
                SelectedEntityItem.Revision = piPackageResult.Revision;
                SelectedEntityItem.RevisionDate = piPackageResult.RevisionDate;
                SelectedEntityItem.Data = piPackageInfo;
                // Saved locally, so that ForceUpdate in finally shows the new state.
                Profile.PIStorage.SavePiPackage(SelectedEntityItem);
            }
            catch (FaultException<ErrorsFault> detail)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in sending PI package: {0}", Useful.FaultExceptionErrorsFaultToString(detail)));
                SplashView.SplashHide();
                ViewManager.MessageBox(String.Format("Не вдалось відправити пакет попереднього інформування. {0}.", detail.Detail.Errors[0].Message),
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (CommunicationException ce)
            {
                ViewManager.NetworkStatus = NetworkStatus.NoConnection;
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Communication error: {0}", ce));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при відправленні пакету попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in sending PI document. {0}", ex));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при відправленні пакету попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            finally
            {
                SplashView.SplashClose();
                ForceUpdate();
            }
        }

        /// <summary>
        /// ToList makes one copy of the filtered rows, so the unread set does not change when
        /// IsReaded is set afterwards.
        /// </summary>
        protected override IEnumerable<UI.Controls.DataViews.PiPackageView> GetAllUnReaded(IEnumerable<UI.Controls.DataViews.PiPackageView> source)
        {
            return source.Where(x => x.Source.IsReaded == 0).ToList();
        }

        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Settings.UI.PIRegisterSettings;
        }

        /// <summary>
        /// Reads one page of packages from local storage using the current search filter. page is
        /// passed by reference so the storage call can change it, and count returns the total.
        /// </summary>
        protected override IEnumerable<PiPackageBriefInfo> QueryData(Int32 limit, ref Int32 page, out Int32 count)
        {
            return Profile.PIStorage.GetPiPackages(Settings.PiSearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// Opens the document selected in the nested PI document grid with a viewer that depends on
        /// its type. The selected package is marked read first, even when no document is selected.
        /// </summary>
        protected override void DoView()
        {
            MainWindowController Result = Parent as MainWindowController;
            SetAsReadedDoc(SelectedEntityItem, true);

            if (PiDocCtrl.SelectedPiDoc == null)
                return;

            Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Opening PiDocument for viewing OID={0}, WosOID={1}", SelectedEntityItem.Id, SelectedEntityItem.WosId));

            switch (PiDocCtrl.SelectedPiDoc.Type)
            {
                // An invoice with its own Data opens in the invoice viewer. Without Data it is
                // opened through its cover in the cover editor, and if it has no cover id nothing
                // opens.
                case PiDocType.Invoice:
                    if ((PiDocCtrl.SelectedPiDoc as PiInvoiceBriefInfo).Data != null)
                    {
                        InvoiceViewCtrl.DoView(PiDocCtrl.SelectedPiDoc as PiInvoiceBriefInfo, true);
                        break;
                    }
                    var coverId = (PiDocCtrl.SelectedPiDoc as PiInvoiceBriefInfo).CoverId;
                    if (String.IsNullOrEmpty(coverId))
                    {
                        break;
                    }
                    var coverDoc = Profile.CoversStorage.ByWosId(coverId);
                    EditDocument(coverDoc, PiDocCtrl.SelectedPiDoc);
                    break;
                // Consignment documents use the consignment cached on the package when there is
                // one. Otherwise the document is fetched from the server and wrapped as a partial
                // document.
                case PiDocType.Cons:
                    var consDoc = SelectedEntityItem.Consignment;
                    ArmConsignmentDocument partialConsDoc = null;
                    if (consDoc == null)
                    {
                        var SplashView = ViewManager.EditorSplashView();
                        try
                        {
                            SplashView.SetMessage("Отримання перевізного документу з сервера");
                            var odcument = Profile.DocumentService.GetConsignmentEx(SelectedEntityItem.ConsignmentId);
                            // A null reply from the server leaves DoView at once. The finally
                            // block still closes the splash.
                            if (odcument == null)
                                return;

                            partialConsDoc = new ArmConsignmentDocument { ConsignmentDocumentData = odcument, State = new LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo { Identifier = odcument.StateName } };
                            consDoc = new ArmPartialConsignmentDocument(partialConsDoc);
                        }
                        catch (FaultException<ErrorsFault> detail)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting consignment document: {0}", Useful.FaultExceptionErrorsFaultToString(detail)));
                            SplashView.SplashHide();
                            ViewManager.MessageBox(String.Format("Не вдалось отримати перевізний документ. {0}.", detail.Detail.Errors[0].Message),
                                "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
                        }
                        catch (CommunicationException ce)
                        {
                            ViewManager.NetworkStatus = NetworkStatus.NoConnection;
                            Logger.Instance.Log(Logger.MessageType.Error, String.Format("Communication error: {0}", ce));
                            SplashView.SplashHide();
                            ViewManager.MessageBox(String.Format("Не вдалось отримати перевізний документ. {0}.", ce.Message),
                                "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
                        }
                        catch (Exception e)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in getting consignment document. {0}", e));
                            SplashView.SplashHide();
                            ViewManager.MessageBox("Непередбачена помилка при отриманні перевізного документу",
                                "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
                        }
                        finally
                        {
                            SplashView.SplashClose();
                        }

                    }
                    // A document fetched from the server is shown as is. A cached one is expanded
                    // to the full document from local storage first.
                    if (consDoc != null)
                        Result.documentController.ViewDocument(partialConsDoc ?? Profile.DocumentStorage.GetFullDocument(consDoc), true, consDoc);
                    break;
                // A scan copy's bytes are written to a temporary file with a .pdf extension, and
                // the shared PDF viewer shows that file. A copy without bytes opens nothing.
                case PiDocType.ScanCopy:
                    PiScanCopyBriefInfo copyDoc = PiDocCtrl.SelectedPiDoc as PiScanCopyBriefInfo;
                    if (copyDoc.XmlData != null)
                    {
                        String tempFileName = Path.ChangeExtension(Path.GetTempFileName(), ".pdf");
                        File.WriteAllBytes(tempFileName, copyDoc.XmlData);
                        _PDFViewer.FileName = tempFileName;
                        _PDFViewer.Show();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only invoices have an editor here; any other document type ignores the edit action.
        /// </summary>
        protected override void DoEdit()
        {
            if (PiDocCtrl.SelectedPiDoc == null)
                return;
            switch (PiDocCtrl.SelectedPiDoc.Type)
            {
                case PiDocType.Invoice:
                    InvoiceEditCtrl.DoEdit((PiDocCtrl.SelectedPiDoc as PiInvoiceBriefInfo), true, null, null);
                    break;
            }
        }

        /// <summary>
        /// Opens the cover editor for a new invoice in the selected package with no preset cover,
        /// then refreshes. Always returns false.
        /// </summary>
        protected override Boolean DoNew()
        {
            EditCtrl.AddNewWithPi(PiDocType.Invoice, SelectedEntityItem, true, null);
            ForceUpdate();
            return false;
        }

        /// <summary>
        /// With no cover, a new cover is added first. Edit is then called in both cases with the
        /// given cover and document.
        /// </summary>
        internal void EditDocument(CoverReference coverdoc, IPiEDoc piDoc)
        {
            if (coverdoc == null)
            {
                EditCtrl.AddNew(true, false, false);
            }

            EditCtrl.Edit(coverdoc, piDoc, true);
        }

        /// <summary>
        /// Removes the selected PI document from the server and from local storage. This needs a
        /// package in status 1 or 4, a selected document, and confirmation.
        /// </summary>
        protected override void DoDelete()
        {
            if (SelectedEntityItem == null || (SelectedEntityItem.Data.Status != 1 && 
                SelectedEntityItem.Data.Status != 4))
                return;
            if (PiDocCtrl.SelectedPiDoc == null)
                return;

            if (ViewManager.MessageBox("Ви впевнені, що хочете видалити документ попереднього інформування?",
                                       "Видалення документа попереднього інформування",
                                       ModalResult.YesNoCancel,
                                       MessagePriority.Warning) != ModalResult.Yes)
                return;

            var SplashView = ViewManager.EditorSplashView();
            try
            {
                SplashView.SetMessage("Видалення попереднього інформування документа з сервера");

                var eDataHeader = new EDataHeader
                {
                    Id = PiDocCtrl.SelectedPiDoc.WosId,
                    Revision = PiDocCtrl.SelectedPiDoc.Revision,
                    RevisionDate = PiDocCtrl.SelectedPiDoc.RevisionDate,
                    Version = PiDocCtrl.SelectedPiDoc.Version
                };

                var piPackageHeader = new PiPackageHeader
                {
                    Id = SelectedEntityItem.WosId,
                    Revision = SelectedEntityItem.Revision,
                    RevisionDate = SelectedEntityItem.RevisionDate
                };


                // A document linked to a cover is detached from the cover first. The header
                // returned by that call replaces eDataHeader, so the package removal below uses
                // the document's newest revision.
                if (!String.IsNullOrEmpty(PiDocCtrl.SelectedPiDoc.CoverId))
                {
                    CoverReference coverDoc = Profile.CoversStorage.ByWosId(PiDocCtrl.SelectedPiDoc.CoverId);
                    var coverHeader = CoversRegisterController.ToWosCoverDocHeader(coverDoc);

                    eDataHeader = Profile.DocumentService.RemoveEDataFromCoverDoc(eDataHeader, coverHeader);
                }

                // The package's new revision is stored before the local document is deleted. If
                // the server calls fail, nothing is deleted locally.
                var piPackageResult = Profile.DocumentService.RemoveEDataFromPiPackage(eDataHeader, piPackageHeader);
                SelectedEntityItem.Revision = piPackageResult.Revision;
                SelectedEntityItem.RevisionDate = piPackageResult.RevisionDate;
                Profile.PIStorage.SavePiPackage(SelectedEntityItem);
                SplashView.SetMessage("Видалення документа попереднього інформування з бази");
                Profile.PIStorage.DeletePiEDoc(PiDocCtrl.SelectedPiDoc.WosId);
            }
            catch (FaultException<ErrorsFault> detail)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in removing PI document: {0}", Useful.FaultExceptionErrorsFaultToString(detail)));
                SplashView.SplashHide();
                ViewManager.MessageBox(String.Format("Не вдалось видалити документ попереднього інформування. {0}.", detail.Detail.Errors[0].Message),
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (CommunicationException ce)
            {
                ViewManager.NetworkStatus = NetworkStatus.NoConnection;
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Communication error: {0}", ce));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при видаленні документу попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in removing PI document. {0}", e));
                SplashView.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при видаленні документу попереднього інформування",
                    "Помилка", ZalleDor.UI.Interface.ModalResult.OK, ZalleDor.UI.Interface.MessagePriority.Error);
            }
            finally
            {
                SplashView.SplashClose();
                ForceUpdate();
            }
        }

        /// <summary>
        /// The register's default action behaves like View.
        /// </summary>
        protected override void DoDefaultAction()
        {
            DoView();
        }

        /// <summary>
        /// Sets which actions are enabled for the current selection. View and Sync stay enabled
        /// even when nothing is selected.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            var regview = RegisterView as IDocumentRegisterActions;
            regview.ClearActions();
            // select actions conditionally
            PiDocCtrl.PiPackage = SelectedEntityItem;
            regview.View.Enabled = true;
            regview.Sync.Enabled = true;
            if (SelectedEntityItem == null)
                return;

            // Status 1 or 4 is the only state that allows changes. Edit, Delete and Publish follow
            // it directly.
            Boolean isEdit = (SelectedEntityItem.Data.Status == 1 ||
                              SelectedEntityItem.Data.Status == 4);
            regview.Edit.Enabled = isEdit;
            regview.Delete.Enabled = isEdit;
            regview.Publish.Enabled = isEdit;

            regview.New.Allowed = true;
            // Creating documents additionally needs ConsTransType 3, for both New and
            // NewDocFromDoc.
            regview.New.Enabled = isEdit && SelectedEntityItem.Data.ConsTransType == 3;
            regview.NewDocFromDoc.Allowed = true;
            regview.NewDocFromDoc.Enabled = isEdit && SelectedEntityItem.Data.ConsTransType == 3;
            // GetRCP is switched off here, so HandleRCPDoc runs only if another place enables the
            // action.
            regview.GetRCP.Enabled = false;
            regview.GetRCP.Allowed = false;
            regview.GetWagonTechInfo.Allowed = false;
            regview.GetWagonTechInfo.Enabled = false;
        }
        /// <summary>
        /// Fetches RCP balance entries, reports when there are none, and otherwise shows them
        /// read-only in a three-column grid dialog: payer code, USD balance, UAH balance.
        /// </summary>
        public void HandleRCPDoc(Object sender, EventArgs e)
        {
            var SplashView = ViewManager.EditorSplashView();
            List<RcpBalanceEntry> result = new List<RcpBalanceEntry>();

            try
            {
                SplashView.SetMessage("Отримання сальдо РЦП");
                // The splash is hidden before any message box or dialog, and closed in finally.
                result = GetRcpBalanceList();
                SplashView.SplashHide();

                if (result.Count == 0)
                {
                    ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                SplashView.SplashHide();
                ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
            }
            finally
            {
                SplashView.SplashClose();
            }


            var rcp = new List<RcpCode>();
            // The null-conditional also covers a null result from GetRcpBalanceList: null?.Count()
            // gives a null int?, and the comparison with 0 is then false.
            if (result?.Count() > 0)
            {
                foreach (var a in result)
                {
                    rcp.Add(
                        new RcpCode
                        {
                            Code = a.PayerCode,
                            UsdSum = a.UsdSum,
                            UahSum = a.UahSum
                        }
                        );
                }

                // Columns are bound by DataPropertyName to the RcpCode property names. Column
                // indexes 0, 1 and 2 match the order in which they are added.
                var consGrid = new UI.Controls.DataGrridViewConfigured();

                consGrid.Columns.Add("Code", "Код платника");
                consGrid.Columns[0].DataPropertyName = "Code";
                consGrid.Columns[0].ReadOnly = true;
                consGrid.Columns[0].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
                consGrid.Columns[0].HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                consGrid.Columns.Add("UsdSum", "Залишок в USD");
                consGrid.Columns[1].DataPropertyName = "UsdSum";
                consGrid.Columns[1].ReadOnly = true;
                consGrid.Columns[1].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                consGrid.Columns[1].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                consGrid.Columns[1].HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                consGrid.Columns.Add("UahSum", "Залишок в ГРН");
                consGrid.Columns[2].DataPropertyName = "UahSum";
                consGrid.Columns[2].ReadOnly = true;
                consGrid.Columns[2].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                consGrid.Columns[2].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                consGrid.Columns[2].HeaderCell.Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                // The grid binds to copies of the balance entries' payer code and sums.
                consGrid.DataSource = rcp;

                var consForm = new DlgRcpTable(consGrid);
                consForm.Text = "Сальдо РЦП";
                consForm.ShowDialog();
            }
        }

        /// <summary>
        /// Tries the hub service once. If that throws, it logs in to the hub again and retries
        /// once; if the retry fails too, it returns null instead of throwing.
        /// </summary>
        private List<RcpBalanceEntry> GetRcpBalanceList()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Get rcp balance list is started."));
                return Profile.PelnevanHubService.GetRcpBalanceList();
            }
            catch (Exception e)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in get rcp balance list: {0}", e));
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Successful relogin"));

                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("Get rcp balance list is started again."));
                    return Profile.PelnevanHubService.GetRcpBalanceList();
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, String.Format("Error in get rcp balance list again: {0}", ex));
                    return null;
                }
            }
        }

        /// <summary>
        /// Binding row for the RCP dialog. The properties are required for DataPropertyName
        /// binding, and all three are kept as text.
        /// </summary>
        private struct RcpCode
        {
            public string Code { get; set; }
            public string UsdSum { get; set; }
            public string UahSum { get; set; }
        }

        /// <summary>
        /// The search dialog starts from the current filter, and its result becomes the new filter;
        /// the list is then reloaded with it.
        /// </summary>
        private void HandleFind(object sender, EventArgs e)
        {
            Settings.PiSearchInfo = SearchCtrl.Ask(Settings.PiSearchInfo);
            ForceUpdate();
        }
    }
}
