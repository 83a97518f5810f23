/*
 * Drives the edit form for a single GU-27 consignment document, which holds one wagon with one
 * cargo, and keeps the form in step with an ArmConsignmentDocument in both directions. DoEdit
 * creates the view on first use and wires it once through CaptureView. It then resets the form
 * with ClearView and copies the document's content into the controls. While the user edits, focus,
 * button and choice handlers fill names from the NSI storages and rebuild the sender code list,
 * and PerformLogControl re-runs the checks and syncs the on-screen messages. Save_Emitted refuses
 * to save while critical errors exist, writes the controls back into _Document, stores it and
 * raises DocumentCreated. Wagon technical and card reports are fetched from the hub service, with
 * one re-login retry, saved as temporary HTML files and opened in viewer windows.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom.Nsi;
using Danger=LordaLia.WebOffice.Dom.Danger;
using Cargo=LordaLia.WebOffice.Dom.Cargo;
using Station=LordaLia.WebOffice.Dom.Nsi.Station;
using Stamp=LordaLia.WebOffice.Dom.Stamp;
using Wagon=LordaLia.WebOffice.Dom.Wagon;
using RailwayAdministration=LordaLia.WebOffice.Dom.Nsi.RailwayAdministration;
using ClientInfo=LordaLia.WebOffice.Dom.Nsi.ClientInfo;
using SenderStationWorkKindInfo=LordaLia.WebOffice.Dom.Nsi.SenderStationWorkKindInfo;
using GngInfo=LordaLia.WebOffice.Dom.Nsi.GngInfo;
using EtsngInfo=LordaLia.WebOffice.Dom.Nsi.EtsngInfo;
using System.Collections;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI;
using ZalleDor.Util.Ext;
using Message = ZalleDor.UI.Interface.Message;
using SenderInfo = LordaLia.WebOffice.Dom.Nsi.SenderInfo;
using System.IO;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Register {
    /// <summary>
    /// Block controller behind the GU-27 editor view; the only child is the stamp table controller,
    /// and all state below is per editor instance and is reused across DoEdit calls.
    /// </summary>
    class GU27EditorController : BlockController {
        /// <summary>
        /// Picker provider handed to NsiPickerExt for station and cargo selection, and cast to a
        /// railway-administration picker for the wagon owner button.
        /// </summary>
        NsiController NsiCtrl;

		// document
        ArmConsignmentDocument _Document;
        /// <summary>
        /// Set by DoEdit; picks the Template state on save instead of a draft, and picks the CW73
        /// rather than CW70 view type for wagon reports.
        /// </summary>
        bool IsTemplate;

        /// <summary>
        /// Created once by EnsureWagonTechInfoViewer and then reused, so its CartData button event
        /// is subscribed only once.
        /// </summary>
        private IPDFViewer _wagonTechInfoViewer;
        /// <summary>
        /// Unlike the tech-info viewer, a new viewer is created on every card-data request and
        /// replaces the reference held here.
        /// </summary>
        private IPDFViewer _wagonCartDataViewer;
        /// <summary>
        /// Captured when the tech-info report is shown, and read later when the user asks for card
        /// data from that viewer.
        /// </summary>
        private DocumentViewType docTypeForCartDataRequest;

	    /// <summary>
	    /// Choices for the danger class combo, where each key equals its value and holds the class
	    /// or class/subclass string; the first entry is a blank with a null value.
	    /// </summary>
	    readonly List<Cons<string, object>> _DangerClassSubClassDict;

        /// <summary>
        /// Owns the stamp table; Save reads its Data rows, and DoEdit gives it the view and a view
        /// model built from the document.
        /// </summary>
        TableStampGu27Controller TableStampGu27Ctrl { get; set; }

        /// <summary>
        /// Stays null until the first DoEdit, so PerformLogControl returns early for events that
        /// arrive before a view exists.
        /// </summary>
        IView View = null;
        /// <summary>
        /// Null until a tech-info report is shown; GetWagonsCartDataViewerShow reads its Count, so
        /// the card-data request relies on that earlier step.
        /// </summary>
        private List<string> allWagonsForCartDataRequest = null;

        /// <summary>
        /// Starts with an empty handler so it can be raised without a null check; raised only after
        /// a successful save.
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> DocumentCreated = (sender, e) => { };

        /// <summary>
        /// Builds the danger choice list and the child controller; the view is not created here but
        /// on the first DoEdit.
        /// </summary>
        public GU27EditorController(IController parent, NsiController nsiCtrl) : base(parent) {
            NsiCtrl = nsiCtrl;
            // Each danger class/subclass string becomes a pair whose key and value are the same
            // string, so SetChoice during load can find the pair by its key.
            _DangerClassSubClassDict = Profile.NsiStorage.Danger.All_DANGER_KLASS_SUBKLASS()
                .Map(x => Cons.Make<string, object>(x, x))
                .ToList();
            // The blank entry at index 0 carries a null value, so selecting it makes View.Choice
            // return null, which HandlerDangerClassSub treats as "no danger cargo".
            _DangerClassSubClassDict.Insert(0, Cons.Make<string, object>("", null));
            CreateChildControllers(nsiCtrl);
        }

        /// <summary>
        /// Registers the stamp table controller in Controllers so that it is handled as a child of
        /// this block.
        /// </summary>
        void CreateChildControllers(NsiController nsiCtrl) {
            TableStampGu27Ctrl = new TableStampGu27Controller(this, nsiCtrl);
            Controllers.Add(TableStampGu27Ctrl);
        }

        /// <summary>
        /// Runs once per view, right after DoEdit creates it, so handlers are never attached twice;
        /// this ties commands and control events to the methods below.
        /// </summary>
        protected void CaptureView() {
            // The same view object also exposes the editor command set; Save and GetWagonsTechInfo
            // fire the save and wagon-report paths.
            var view = View as IEditorActions;

            //commands
            view.Save.Emitted += Save_Emitted;
            view.GetWagonsTechInfo.Emitted += GetWagonsTechInfo_Emitted;
            //user events
	        View.InitTextBox(Name, 50, false);
			View.InitTextBox(StartStationCode, 10, true);
			View.InitTextBox(StartAdminCode, 6, true);
            // Leaving a station code field fills the station name from the code; for the start
            // station this also rebuilds the sender code list.
            View.LostFocus += Bind.ToControl(StartStationCode, CompleteStnFrom, true);
            View.LostFocus += Bind.ToControl(EndStationCode, CompleteStnTo, true);
            View.ButtonClicked += Bind.ToControl(StartStationBtn, StartStationBtnClick);
            View.ButtonClicked += Bind.ToControl(EndStationBtn, EndStationBtnClick);
			// A new sender code choice looks the code up in the contracts of the current sender
			// and, on a match, fills the name, EDRPOU and branch number.
			View.CurrentItemChanged += Bind.ToControl(SenderCode, HandlerSenderNameLostFocus,true);
            View.LostFocus += Bind.ToControl(GngCode, HandlerCargoGnvInfoCodeLostFocus, true);
            View.LostFocus += Bind.ToControl(EtsngCode, HandlerCargoEtsngInfoCodeLostFocus, true);
            View.LostFocus += Bind.ToControl(WagonNumber, HandlerWagonNumberLostFocus, true);

		    
            View.ButtonClicked += Bind.ToControl(GngBtn, GngBtnClick);
            View.ButtonClicked += Bind.ToControl(EtsngBtn, EtsngBtnClick);
            View.ButtonClicked += Bind.ToControl(WagonOwnerBtn, WagonOwnerBtnClick);

            // Any flag change or focus change re-runs the validation, so the message list follows
            // the form as the user edits it.
            View.FlagChanged += PerformLogControl;
            View.LostFocus += PerformLogControl;
            View.GotFocus += PerformLogControl;

            //combobox
			View.CurrentItemChanged += Bind.ToControl(DangerCode, HandlerDangerClassSub);

            // These two fields are fixed text; the category name comes from the loading-structure
            // kind with code "2", the same kind Save writes into LoadingStructure.
            View.SetString(StationWork, "Пересилання");
            View.SetString(Category, ArmLSKindInfos.All.First(x => x.Code == "2").Name);
            // Loads the sender list when the view is first wired; the start station is still empty
            // here, so the lookup uses an empty station code.
            InitSenderCode();
        }
        
        /// <summary>
        /// Requests the report only for the one wagon number in the form; an empty number does
        /// nothing.
        /// </summary>
        void GetWagonsTechInfo_Emitted(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(View.String(WagonNumber)))
            {
                var allWagons = new List<string>();
                allWagons.Add(View.String(WagonNumber));
                // A template uses the CW73 viewer type and a normal document uses CW70; that type
                // is also kept for a later card-data request.
                GetWagonsInfoViewerShow(allWagons, IsTemplate ? DocumentViewType.CW73Editor : DocumentViewType.CW70Editor);
            }
        }

        /// <summary>
        /// Shows a splash, fetches the HTML report, writes it to a temp file and opens it. Any
        /// exception is logged, and the splash always closes in finally.
        /// </summary>
        private void GetWagonsInfoViewerShow(List<string> allWagons, DocumentViewType docType)
        {
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            // Only the first call creates the viewer, so the docType given then stays in use even
            // if a later call passes a different one.
            _wagonTechInfoViewer = EnsureWagonTechInfoViewer(docType);
            try
            {
                if (allWagons.Count > 0)
                {
                    var htmlReport = GetWagonInfoReport(allWagons);
                    // UTF-8 without a byte order mark, so the file starts directly with the HTML
                    // text.
                    var utf8 = new UTF8Encoding(false);
                    var bytes = utf8.GetBytes(htmlReport);
                    // GetTempFileName creates an empty .tmp file, and ChangeExtension yields a new
                    // path ending in .html, which WriteAllBytes then creates.
                    var fileName = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(fileName, bytes);
                    _wagonTechInfoViewer.FileName = fileName;
                    // Enables the viewer's CartData button; the list and type saved next are what
                    // that button's request will use.
                    _wagonTechInfoViewer.AllowedWagonsCartDataBtn = true;
                    allWagonsForCartDataRequest = allWagons;
                    docTypeForCartDataRequest = docType;
                    _wagonTechInfoViewer.Show();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, string.Format("GetWagonsInfoViewerShow is fail: {0}", ex));
            }
            finally
            {
                // Runs on both success and failure, so the splash never stays open after this
                // method.
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Makes one request and, if it throws, logs, logs in again and retries once; if the retry
        /// also fails it returns null. GetBytes in the caller then throws, and that is logged
        /// there.
        /// </summary>
        private string GetWagonInfoReport(List<string> allWagons)
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Get wagon info report is started."));
                return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
            }
            catch (Exception e)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Помилка запиту тех. характеристик вагонів: {0}", e));
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Try relogin"));
                    // Re-authenticates with the hub service before the second attempt; a failure
                    // here falls into the inner catch just like a failed retry.
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Get wagon info report is started again."));
                    return Profile.PelnevanHubService.GetWagonInfoReport(allWagons);
                }
                catch (Exception exeption)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Помилка повторного запиту тех. характеристик вагонів: {0}", exeption));
                    return null;
                }
            }
        }

        /// <summary>
        /// Lazily creates the tech-info viewer and subscribes its card-data event on that first
        /// creation only.
        /// </summary>
        private IPDFViewer EnsureWagonTechInfoViewer(DocumentViewType docType)
        {
            if (_wagonTechInfoViewer != null)
                return _wagonTechInfoViewer;

            _wagonTechInfoViewer = ViewManager.PDFViewer(docType);
            _wagonTechInfoViewer.WagonsCartDataRequested += GetWagonsCartDataViewerShow;

            return _wagonTechInfoViewer;
        }

        /// <summary>
        /// Handles the CartData button of the tech-info viewer, using the wagon list and view type
        /// saved when that report was shown.
        /// </summary>
        void GetWagonsCartDataViewerShow(object sender, EventArgs e)
        {
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            // A new viewer is made per request, so each card-data report opens in its own window.
            _wagonCartDataViewer = ViewManager.PDFViewer(docTypeForCartDataRequest);
            try
            {
                if(allWagonsForCartDataRequest.Count > 0)
                {
                    // GetWagonCartInfo returns null when both attempts fail; reading FileBody then
                    // throws, which is caught and logged below.
                    var docInfo = GetWagonCartInfo();
                    var fileName = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(fileName, docInfo.FileBody);
                    _wagonCartDataViewer.FileName = fileName;
                    _wagonCartDataViewer.Show();
                }
            }
            catch (Exception exeption)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, string.Format("GetWagonsCartDataViewerShow is fail: {0}", exeption));
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Same retry pattern as GetWagonInfoReport: one attempt, a re-login, one more attempt, and
        /// null if that also fails.
        /// </summary>
        private Reporter.Dom.DocumentInfo GetWagonCartInfo()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Get wagon card info is started."));
                return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);
            }
            catch (Exception e)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Помилка запиту картотечних даних вагонів: {0}", e));
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Get wagon card info is started again."));
                    return Profile.PelnevanHubService.GetWagonCardInfo(allWagonsForCartDataRequest);
                }
                catch (Exception exeption)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Помилка повторного запиту картотечних даних вагонів: {0}", exeption));
                    return null;
                }
            }
        }

        /// <summary>
        /// Fills axis count and wagon type from reference data after the wagon number is typed; an
        /// unknown number leaves both fields unchanged.
        /// </summary>
        private void HandlerWagonNumberLostFocus(ControlId id)
        {
            var wagonNumber = View.String(WagonNumber);
            // Brief rolling-stock data found by wagon number through the NumPS storage; its Ps
            // value then keys the PS lookup below.
            var anmzpsBriefInfo = ViewExt.GetPSBriefInfo(wagonNumber, Profile.NsiStorage.NumPS);
            if (anmzpsBriefInfo == null) return;
            View.SetString(WagonAxe, anmzpsBriefInfo.Axis.ToString());
            // Several PS entries can match; the first is used, and with none the type field keeps
            // its old text.
            var psBriefInfos = Profile.NsiStorage.PS.Find(anmzpsBriefInfo.Ps.ToString());
            var PsBriefInfo = psBriefInfos.Count() > 0 ? psBriefInfos.First() : null;
            if (PsBriefInfo != null)
                View.SetString(WagonType, PsBriefInfo.Name);
        }

        /// <summary>
        /// The danger detail fields are editable only while a danger class is chosen; selecting the
        /// blank entry makes them read-only and empties them.
        /// </summary>
        void HandlerDangerClassSub(ControlId id) {
            bool blank = View.Choice(DangerCode) == null;
            View.SetReadonly(DangerAK, blank);
            View.SetReadonly(DangerOON, blank);
            View.SetReadonly(DangerCargoText, blank);
            if ( blank ) {
                View.SetString(DangerAK, "");
                View.SetString(DangerOON, "");
                View.SetString(DangerCargoText, "");
            }
        }

        /// <summary>
        /// Rebuilds the sender code combo from the transport contracts of the sender info that
        /// matches the current start station. It keeps the previous code when it is still listed,
        /// and clears the dependent sender fields otherwise.
        /// </summary>
        void InitSenderCode()
        {
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Оновлення реквізитів відправника з серверу АС Клієнт-УЗ...");
            SenderInfo selfInfo = null;
            var comboBoxitems = new List<ArmClientInfo>();
            // The start station code is the lookup key, so this method must run again whenever the
            // start station changes.
            string recieverCode = View.String(StartStationCode);
            try
            {
                // Without a document service the sender fields become editable and the combo
                // accepts typed text; in that case selfInfo stays null and the list ends up empty.
                if (Profile.DocumentService != null)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug,
                        "GU27EditorController. GetSenderInfo is started");
                    selfInfo = Profile.DocumentService.GetSenderInfo(recieverCode);
                    Logger.Instance.Log(Logger.MessageType.Debug, "SenderInfo is initialized successfully");
                }
                else
                {
                    View.SetReadonly(SenderName, false);
                    View.SetReadonly(SenderCode, false);
                    View.SetReadonly(SenderEdrpou, false);
                    View.SetReadonly(SenderBranchNumber, false);
                    // The control is cast directly to a WinForms ComboBox, so this branch needs
                    // the view to back SenderCode with one.
                    var combo = (System.Windows.Forms.ComboBox)View.GetControlByID(SenderCode);
                    combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                }
            }
            catch (System.ServiceModel.FaultException server)
            {
                // FaultException derives from CommunicationException, so it must be caught first;
                // a server fault keeps the program state Normal and still allows the fallback
                // below.
                Profile.TicketServerClientInstance.ProgramState =
                    LordaLia.TicketServer.Client.ProgramStateList.Normal;
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("SenderInfo is initialized unsuccessfully: {0}", server));
            }
            catch (System.ServiceModel.CommunicationException communication)
            {
                // A transport-level failure marks the network unavailable and the program state as
                // connection lost; the fallback to stored settings still follows.
                ViewManager.NetworkStatus = NetworkStatus.Not_avaiable;
                Profile.TicketServerClientInstance.ProgramState =
                    LordaLia.TicketServer.Client.ProgramStateList.ConnectionLost;
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("SenderInfo is initialized unsuccessfully: {0}", communication));
            }

            // Falls back to the sender info stored in settings, but only when a document service
            // exists, so the offline branch still gets no items.
            if (Profile.DocumentService != null)
            {
                if (selfInfo == null)
                    selfInfo = Profile.Settings.SelfInfo;
            }

            // Adds one item per sender code in each transport contract; the items are keyed by
            // receiver code in the next step.
            if (selfInfo != null)
                ProcessTransportContracts(comboBoxitems, selfInfo);

            // Each item becomes a pair keyed by its ReceiverInfo.Code. Items whose ReceiverInfo
            // is null have no code to key by and are skipped.
            var comboBoxitems2 = comboBoxitems
                .FindAll(x => x.ReceiverInfo != null)
                .Map(x => Cons.Make<string, object>(x.ReceiverInfo.Code, x))       // дані зі списку відправників з сервера -  представляємо парою КОд-отримувча та об`єктом
                .ToList()
                .Distinct();					 // видаляємо повтори кодів зі списку відправників з сервера
            string oldVal = View.String(SenderCode);					// обовязково старе значення код відправника (по аналогіх є видалені станції)
            View.InitComboBox(SenderCode, comboBoxitems2);
            if (comboBoxitems2.IndexOfFirst(obj => obj.Key == oldVal) < 0)				// перевіряємо чи є код по станції зі старим кодом у списку відправників
            {
                View.SetString(SenderName, "");
                View.SetString(SenderEdrpou, "");
                View.SetString(SenderBranchNumber, "");
            }
            else
                View.SetString(SenderCode, oldVal);
            // Not in a finally block, so only the two caught exception types let execution reach
            // this close.
            splash.SplashClose();
        }
        /// <summary>
        /// Appends one ArmClientInfo to retVal for every entry of each contract's SenderCodeInfos.
        /// Every item copies the sender's name, address, EDRPOU and business unit, and pairs sender
        /// and payer codes by index.
        /// </summary>
        public void ProcessTransportContracts(List<ArmClientInfo> retVal, SenderInfo selfInfo)
        {
            if (selfInfo.TransportContracts != null)
            {
                // The counter runs across all contracts, so every item gets a distinct OID: the
                // first is 4294967295 (uint.MaxValue), the next 4294967294, and so on.
                uint a = 0;
                foreach (var tc in selfInfo.TransportContracts) {
                    // PayerCodeInfos is read at the same index i; when it is shorter or holds null
                    // there, the item gets an empty ClientPayerInfo, and a missing Account leaves
                    // the bank fields null.
                    for ( int i = 0; i < tc.SenderCodeInfos.Length; i++ ) {
                        retVal.Add(new ArmClientInfo()
                        {
                            OID=new LordaLia.Asfpd.Utils.OID((Type)null, (uint.MaxValue-a++).ToString()),
                            Name=selfInfo.Name,
                            Address=selfInfo.Address,
                            Edrpou=selfInfo.Edrpou,
                            BranchNumber=selfInfo.BusinessUnitNum,
                            RussianName=selfInfo.RussianName,
                            RussianAddress=selfInfo.RussianAddress,
                            ReceiverInfo=(i >= tc.SenderCodeInfos.Length || tc.SenderCodeInfos[i] == null) ? null : new ClientReceiverInfo() // не робимо код порожнім рядком, тому що ClientListenerImpl потім дез-я-к задовільняється фільтром ClientType.Sender
                            {
                                Code=tc.SenderCodeInfos[i].Code,
                            },
                            PayerInfo=( i >= tc.PayerCodeInfos.Length || tc.PayerCodeInfos[i] == null ) ? new ClientPayerInfo() : new ClientPayerInfo()
                            {
                                AccountNumber = tc.PayerCodeInfos[i].Account==null ? null : tc.PayerCodeInfos[i].Account.Account,
                                BankName = tc.PayerCodeInfos[i].Account==null ? null : tc.PayerCodeInfos[i].Account.BankFilialName,
                                BankCity = tc.PayerCodeInfos[i].Account==null ? null : tc.PayerCodeInfos[i].Account.BankCityName,
                                MFO = tc.PayerCodeInfos[i].Account==null ? null : tc.PayerCodeInfos[i].Account.Mfo,
                                Code = tc.PayerCodeInfos[i].PayerCode ?? string.Empty,
                            },
                        });
                    }                                
                }
            }
        }
        /// <summary>
        /// Fills or clears the start station name, then always rebuilds the sender list, because
        /// the sender lookup depends on the start station code.
        /// </summary>
        private void CompleteStnFrom(ControlId id) {

			if (!string.IsNullOrEmpty(View.String(StartStationCode)))
			{
                var stationName = View.String(StartStationName);
                ViewExt.CompleteByCodeAndRw(View, StartStationCode, StartStationName, null, Profile.NsiStorage.Stations, "22");
            }
			else
			{
				View.SetString(StartStationName, "");
            }

            // Runs even when the code was cleared, so an emptied station also resets the sender
            // list and possibly the sender fields.
            InitSenderCode();
		}

        /// <summary>
        /// Unlike CompleteStnFrom, an empty end station code leaves the end station name as it is
        /// and does not touch the sender list.
        /// </summary>
        private void CompleteStnTo(ControlId id) {
            if (!string.IsNullOrEmpty(View.String(EndStationCode)))
			{
                var stationName = View.String(EndStationName);
                ViewExt.CompleteByCodeAndRw(View, EndStationCode, EndStationName, null, Profile.NsiStorage.Stations, "22");
            }
        }

        /// <summary>
        /// Fills the GNG cargo name from the typed code through the GNG storage lookup.
        /// </summary>
        private void HandlerCargoGnvInfoCodeLostFocus(ControlId id)
        {
            var gngStorage = Profile.NsiStorage.Gng;
            NsiPickerExt.SetNameByCode(View, GngCode, GngName,
                gngStorage.LookUpGnvName);
        }

        private void HandlerCargoEtsngInfoCodeLostFocus(ControlId id)
        {
            var etsngStorage = Profile.NsiStorage.Etsng;
            NsiPickerExt.SetNameByCode(View, EtsngCode, EtsngName, 
                etsngStorage.LookUpEtsngName);
        }

        /// <summary>
        /// Validates, copies every control into _Document's content, saves it with the signer
        /// manager, then announces it through DocumentCreated. Only Critical messages block the
        /// save; Normal ones, such as a missing end station, do not.
        /// </summary>
        void Save_Emitted(object sender, EventArgs e) {
            var logicalErrors = this.GetLogicalErrors();

            if (logicalErrors.Count(m => m.Priority == MessagePriority.Critical) > 0) { // показываємо тільки при критичних помилках
                ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                return;
            }

            // The splash opened here is closed only in the finally block around the storage call.
            var splash = ViewManager.EditorSplashView();
            splash.SetMessage("Підготовка документа до збереження...");

            // For a new document (DoEdit with null) this builds the whole object chain, and later
            // saves update the same instance.
            _Document = _Document ?? new ArmConsignmentDocument();
            _Document.ConsignmentDocumentData = _Document.ConsignmentDocumentData ?? new ConsignmentDocumentData();
            _Document.ConsignmentDocumentData.Content = _Document.ConsignmentDocumentData.Content ?? new LordaLia.WebOffice.Dom.Consignment();

            var src = _Document.ConsignmentDocumentData.Content;
            src.DocumentName = View.String(Name);

            // form type
            if (View.IsChecked(FormDS))
                src.BlankInfo = ArmBlankKinds.Gu27Ds;
            else if (View.IsChecked(FormDT))
                src.BlankInfo = ArmBlankKinds.Gu27Dt;
            else src.BlankInfo = ArmBlankKinds.Gu27Sp;

            // stations
            src.StartStation = src.StartStation ?? new Station();
            src.StartStation.EsrCode = View.String(StartStationCode);
            src.StartStation.Name = View.String(StartStationName);
            src.StartStation.RailwayAdministration = src.StartStation.RailwayAdministration ?? new RailwayAdministration();
            src.StartStation.RailwayAdministration.Code = View.String(StartAdminCode);
            src.StartStation.RailwayAdministration.Name = View.String(StartAdminName);

            // Only the SP form keeps an end station; for DS and DT forms it is removed from the
            // document.
            if ( src.BlankInfo.Code == ArmBlankKinds.Gu27Sp.Code ) {
                   src.EndStation = src.EndStation ?? new Station();
                   src.EndStation.EsrCode = View.String(EndStationCode);
                   src.EndStation.Name = View.String(EndStationName);
                   src.EndStation.RailwayAdministration = src.EndStation.RailwayAdministration ?? new RailwayAdministration();
                   src.EndStation.RailwayAdministration.Code = View.String(EndAdminCode);
                   src.EndStation.RailwayAdministration.Name = View.String(EndAdminName);
            } else src.EndStation = null;

            // The mount station is rebuilt every time as a copy of the start station values, so
            // its RailwayAdministration is always new.
            src.MountStation = new Station();
            src.MountStation.EsrCode = View.String(StartStationCode);
            src.MountStation.Name = View.String(StartStationName);
            src.MountStation.RailwayAdministration = src.MountStation.RailwayAdministration ?? new RailwayAdministration();
            src.MountStation.RailwayAdministration.Code = View.String(StartAdminCode);
            src.MountStation.RailwayAdministration.Name = View.String(StartAdminName);

            // loading structure
            src.LoadingStructure = src.LoadingStructure ?? new LoadingStructure();
            // First throws if no kind with code "2" exists; the same kind is shown as the Category
            // text in CaptureView.
            src.LoadingStructure.LSKindInfo = ArmLSKindInfos.All.First(x => x.Code == "2");

            // [0;1] wagon is used
            if ( src.LoadingStructure.Wagons == null )
                src.LoadingStructure.Wagons = new List<Wagon>();
            // Empties the list so the document always ends up with exactly one wagon, whatever it
            // held when loaded.
            src.LoadingStructure.Wagons.RemoveAll(x => true);
            var wagon = new Wagon() {
                Cargos=new List<Cargo>() { new Cargo() },
                Number = View.String(WagonNumber),
                TankKindName = View.String(WagonTankKind),
            };
            string ownerCode, ownerName;
            // The owner text has the "(code) name" form set by ClearView and the owner picker;
            // when ParseCodeName returns false the wagon is left without an administration.
            if (Useful.ParseCodeName(View.String(WagonOwner), out ownerCode, out ownerName))
                wagon.RailwayAdministration = new RailwayAdministration() { Code = ownerCode, Name = ownerName };
            // A blank or non-numeric axis field leaves AxesCount unset.
            uint axesCount;
            if (uint.TryParse(View.String(WagonAxe), out axesCount))
                wagon.AxesCount = axesCount;
            src.LoadingStructure.Wagons.Add(wagon);

            // The single cargo created with the wagon above receives the GNG, ETSNG and danger
            // data.
            var cargo = wagon.Cargos[0];
            cargo.GngInfo = new GngInfo() {
                Code = View.String(GngCode),
                Name = View.String(GngName),
                IsCargo = true,
            };

            cargo.EtsngInfo = new EtsngInfo() {
                Code = View.String(EtsngCode),
                Name = View.String(EtsngName),
				IsCargo = true,
            };

            // Example: "3/1" gives Class_ "3" and SubClass "1", while "3" alone gives Class_ "3"
            // with no SubClass; the blank choice removes Danger entirely.
            string dangcode = View.ChoiceString(DangerCode);
            if (!string.IsNullOrEmpty(dangcode)) {
                cargo.Danger = new Danger() {
                    UNCode = View.String(DangerOON),
                    EmergencyCardNumber = View.String(DangerAK),
                    DangerText=View.String(DangerCargoText),
                };

                int indExt = dangcode.IndexOf('/');
                if ( indExt >= 0 ) {
                    cargo.Danger.Class_ = dangcode.Substring(0, indExt);
                    cargo.Danger.SubClass = dangcode.Substring(indExt + 1, dangcode.Length - indExt - 1);
                } else cargo.Danger.Class_ = dangcode;
            } else cargo.Danger = null;


            // consignee
            src.Consignee = new Consignee() {
                Name = View.String(ReceiverName),
                Position = View.String(ReceiverPost),
                FillDate = View.DateTime(ReceiverDate).ToDateStr()
            };            

            // The creation date is reset on every save, and the state date just below is set to
            // the same value.
            src.CreatedDate = DateTime.Now.ToDateTimeStr();
            src.RealDeliverDateTime = View.DateTime(CargoDate).ToDateStr();

			// add common properties
			src.StationWorkKindInfo = new SenderStationWorkKindInfo() {
				Code = "85",
				Name = "Пересилання",
			};

            // Templates get the Template state; anything else is stored as a correct draft that
            // has not been synced, with a fixed state name.
            if (IsTemplate) {
                _Document.State = ArmDocumentStates.Template;
            } else {
                _Document.State = ArmDocumentStates.CorrectDraftNotSync;
				_Document.ConsignmentDocumentData.StateName = "DraftStateName";
            }
            _Document.ConsignmentDocumentData.StateDate = src.CreatedDate;
            // Code and name come from the form, but EDRPOU and business unit come from the stored
            // self record, not from the view fields.
            src.Sender = new ClientInfo() {
                Code = View.String(SenderCode),
                Name = View.String(SenderName),
                EdrpouCode = Profile.SenderStorage.GetSelf().Edrpou,
                BusinessUnitNum = Profile.SenderStorage.GetSelf().BusinessUnitNum
            };

			// Stamps are rebuilt from the table on every save; null rows are skipped.
			_Document.ConsignmentDocumentData.Content.StampCollection = new List<Stamp>();
            if (TableStampGu27Ctrl.Data != null)
            {
                foreach (var view  in TableStampGu27Ctrl.Data)
	            {
            		if (view == null) continue;
                    StampGu27ViewEdit selectedItem = view;
                    // Rows with an empty code are left out, so a row with text and no code is not
                    // saved.
                    if (!string.IsNullOrEmpty(selectedItem.Code.value))
                    {
                        _Document.ConsignmentDocumentData.Content.StampCollection.Add(new Stamp()
                        {
                            Code = selectedItem.Code.value,
                            Text = selectedItem.Text.ToString()
                        });
                    }
	            }
            }

            // A storage failure is logged and shown to the user. The splash still closes, and
            // DocumentCreated is raised only after a successful save.
            bool saved = false;
            try {
                splash.SetMessage("Збереження документа...");
                Profile.DocumentStorage.SaveDocument(_Document, Profile.SignerManager);
                saved = true;
            } catch ( Exception ex ) {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
            }
            finally
            {
                splash.SplashClose();    
            }
            if (!saved) {
                ViewManager.MessageBox("Не вдалося зберегти документ", "Неможливо зберегти документ");
                return;
            }
            // Subscribers receive a partial-document wrapper around the saved instance.
            DocumentCreated(this, new Util.EventArgs<ArmPartialConsignmentDocument>(new ArmPartialConsignmentDocument(_Document)));
        }

        /// <summary>
        /// Resets every field to its default for a new document; DoEdit calls it before loading, so
        /// values from the previous document never carry over.
        /// </summary>
        void ClearView() {
            // First throws if no administration with code "22" exists in reference data.
            var railAdmin = Profile.NsiStorage.RailwayAdmin.ByCode("22").First();
            ViewExt.SetRailwayAdmin(View, StartAdminCode, StartAdminName, railAdmin);

            View.SetFlag(FormDS, true);
            View.SetString(Name, "");
            View.SetString(StartStationCode, "");
            View.SetString(StartStationName, "");
            // The code and name are written again as fixed strings after SetRailwayAdmin.
            View.SetString(StartAdminCode, "22");
            View.SetString(StartAdminName, "УЗ");
            View.SetString(EndStationCode, "");
            View.SetString(EndStationName, "");
            View.SetString(SenderName, "");
            // Runs before the station is loaded, so with an empty start station code the old
            // sender code is usually not in the list and the sender fields are cleared.
            InitSenderCode();
            View.SetString(ReceiverPost, "");
            View.SetString(ReceiverName, "");
            View.SetDateTimePicker(ReceiverDate, null);

            View.SetString(WagonNumber, "");
            View.SetString(WagonAxe, "");
            View.SetString(WagonOwner, "");
            View.SetString(WagonType, "");
            View.SetString(WagonTankKind, "");
            View.SetString(GngCode, "");
            View.SetString(GngName, "");
            View.SetString(EtsngCode, "");
            View.SetString(EtsngName, "");

            View.SetString(WagonNumber, "");
            View.SetDateTimePicker(CargoDate, null);

            // Default owner text in the same "(code) name" form that Save parses, here "(22) УЗ".
            View.SetString(WagonOwner, $"({"22"}) {"УЗ"}");
			// The danger combo is refilled on each reset, and index 0 then selects the blank
			// entry, which locks the danger detail fields.
			View.InitComboBox(DangerCode, _DangerClassSubClassDict);
            View.InitTextBox(DangerAK, 3, true);
            View.InitTextBox(DangerOON, 4, true);

            View.SetChoiceIndex(DangerCode, 0);
        }

        /// <summary>
        /// After a station is picked, the sender list is rebuilt for the new start station.
        /// </summary>
        void StartStationBtnClick(ControlId id) {
			NsiPickerExt.SelectStation(View, StartStationCode, StartStationName, null, NsiCtrl, "22", StartAdminCode, StartAdminName);
            InitSenderCode();
		}
		/// <summary>
		/// The end station picker gets no fixed railway code, while the start station picker passes
		/// "22".
		/// </summary>
		void EndStationBtnClick(ControlId id) {
			NsiPickerExt.SelectStation(View, EndStationCode, EndStationName, null, NsiCtrl, null, EndAdminCode, EndAdminName);
		}

		/// <summary>
		/// The sender code is matched against the self record's transport contracts; with no match,
		/// or an empty code, the fields are left unchanged.
		/// </summary>
		void HandlerSenderNameLostFocus(ControlId id)
		{
			ZalleDor.Storage.Interface.IClientStorage storage = Profile.ReceiverClientStorage;

            string code = View.String(SenderCode);
            if (string.IsNullOrEmpty(code))
                return;
            string recieverAddress = String.Empty;
            var recievername = FindRecieverCodeInTransportContracts(code, out recieverAddress);

            if (!string.IsNullOrEmpty(recievername))
            {       
                View.SetString(SenderName, recievername);
                // The out value is the matched code itself, so SenderCode is set back to the value
                // it already had.
                View.SetString(SenderCode, recieverAddress);
                View.SetString(SenderEdrpou, Profile.SenderStorage.GetSelf().Edrpou);
                View.SetString(SenderBranchNumber, Profile.SenderStorage.GetSelf().BusinessUnitNum);
            }
        }

        /// <summary>
        /// Returns the self record's name for the first contract entry whose code equals
        /// recieverCode, with that code as the out value; otherwise it returns empty strings.
        /// </summary>
        private string FindRecieverCodeInTransportContracts(string recieverCode, out string recieverAddress)
        {
            recieverAddress = string.Empty;
            SenderInfo selfInfo = Profile.SenderStorage.GetSelf();
            if (selfInfo.TransportContracts == null)
                return string.Empty;

            foreach (var tc in selfInfo.TransportContracts)
            {
                for (int i = 0; i < tc.SenderCodeInfos.Length; i++)
                {
                    if (tc.SenderCodeInfos[i].Code == recieverCode)
                    {
                        recieverAddress = tc.SenderCodeInfos[i].Code;
                        return selfInfo.Name;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// An ETSNG code already entered is passed to the GNG picker; otherwise the picker opens
        /// without it.
        /// </summary>
        void GngBtnClick(ControlId id) {
            var code = View.String(EtsngCode);
            if ( string.IsNullOrEmpty(code))
                NsiPickerExt.SelectCargoGNV(View, GngCode, GngName, NsiCtrl);
            else NsiPickerExt.SelectCargoGNV(View, GngCode, GngName, code, NsiCtrl);

        }

		/// <summary>
		/// Mirror of GngBtnClick: a GNG code already entered is passed to the ETSNG picker along
		/// with the "Gu" argument.
		/// </summary>
		void EtsngBtnClick(ControlId id)
		{
            var code = View.String(GngCode); 
            if (string.IsNullOrEmpty(code))
				NsiPickerExt.SelectCargo(View, EtsngCode, EtsngName, "Gu", NsiCtrl);
            else NsiPickerExt.SelectCargo(View, EtsngCode, EtsngName, "Gu", code, NsiCtrl);
		}

        /// <summary>
        /// A cancelled picker returns null and leaves the owner unchanged; a pick writes "(code)
        /// Rus name" and tells the stamp table whether the code differs from "22".
        /// </summary>
        void WagonOwnerBtnClick(ControlId id) {
            var info = ((INsiPickerProvider<RailwayAdminBriefInfo>)NsiCtrl).Ask("");
            if (info != null)
            {
                View.SetString(WagonOwner, string.Format("({0}) {1}", info.Code, info.Rus));
                TableStampGu27Ctrl.IsItNonUkranianWagonInGu27 = (info.Code != "22");
            }
        }


	    /// <summary>
	    /// Pairs each ArmAreaTypes entry's key with its value, built once for the class.
	    /// </summary>
	    static readonly IEnumerable<Cons<string, object>> AreaTypeInitor =
		    ArmAreaTypes.All.Map(x => Cons.Make<string, object>(x.Key, x.Value));

        /// <summary>
        /// Opens the editor for doc, or for a new document when doc is null, and fills the form
        /// from the document content. Any failure while loading is logged, and the fields set so
        /// far stay on screen.
        /// </summary>
        public void DoEdit(ArmConsignmentDocument doc, bool isTemplate) {
            _Document = doc;
            IsTemplate = isTemplate;
            // The view is built and wired only once; later calls reuse it and ignore a different
            // isTemplate for the view's creation.
            if (View == null) {
                View = ViewManager.GU27Editor(isTemplate);
                CaptureView();
            }
            View.Show();
            // Show runs before ClearView, so the reset and the loading below act on a visible
            // form.
            ClearView();

            // The stamp table gets the view and a view model from the document before the early
            // return, so it is set up for new documents too.
            TableStampGu27Ctrl.View = View as IConsignmentEditView;
            TableStampGu27Ctrl.ViewModel = TableStampGu27Ctrl.CreateViewModelFromDocument(_Document);

            if (doc == null) {
                PerformLogControl(null);
                return;
            }

            var src = doc.ConsignmentDocumentData.Content;

            // A form type not matched below throws NotImplementedException, and the catch then
            // only logs it, so the remaining fields stay at their ClearView defaults.
            try {

                // form type
                if ( src.BlankInfo.Code == ArmBlankKinds.Gu27Ds.Code )
                    View.SetFlag(FormDS, true);
                else if ( src.BlankInfo.Code == ArmBlankKinds.Gu27Dt.Code )
                    View.SetFlag(FormDT, true);
                else if ( src.BlankInfo.Code == ArmBlankKinds.Gu27Sp.Code )
                    View.SetFlag(FormSP, true);
                else throw new NotImplementedException("No such Gu27 form type");

                View.SetString(Name, src.DocumentName);

                // stations
                if ( src.StartStation != null ) {
                    View.SetString(StartStationCode, src.StartStation.EsrCode);
                    View.SetString(StartStationName, src.StartStation.Name);

                    if ( src.StartStation.RailwayAdministration != null ) {
                        View.SetString(StartAdminCode, src.StartStation.RailwayAdministration.Code);
                        View.SetString(StartAdminName, src.StartStation.RailwayAdministration.Name);
                    }
                    // Rebuilds the sender list for the loaded station; the sender code from the
                    // document is written after this so the combo already has its items.
                    InitSenderCode();
                }

                if ( src.EndStation != null ) {
                    // The end station is shown only when the flag set from BlankInfo above is SP,
                    // which matches Save dropping it for other forms.
                    if ( View.Flag(FormSP) == true ) {
                        View.SetString(EndStationCode, src.EndStation.EsrCode);
                        View.SetString(EndStationName, src.EndStation.Name);

                        if ( src.EndStation.RailwayAdministration != null ) {
                            View.SetString(EndAdminCode, src.EndStation.RailwayAdministration.Code);
                            View.SetString(EndAdminName, src.EndStation.RailwayAdministration.Name);
                        }
                    }
                }

                // sender
                if ( src.Sender != null ) {
                    View.SetString(SenderCode, src.Sender.Code);
                    View.SetString(SenderName, src.Sender.Name);
                    View.SetString(SenderEdrpou, src.Sender.EdrpouCode);
                    View.SetString(SenderBranchNumber, src.Sender.BusinessUnitNum);
                }

                // consignee
                if ( src.Consignee != null ) {
                    View.SetString(ReceiverPost, src.Consignee.Position);
                    View.SetString(ReceiverName, src.Consignee.Name);

                    // DateTime.Parse uses the current culture; a value that does not parse throws
                    // into the outer catch and stops the loading.
                    if ( string.IsNullOrEmpty(src.Consignee.FillDate) == false )
                        View.SetDateTimePicker(ReceiverDate, DateTime.Parse(src.Consignee.FillDate));
                }

                if ( string.IsNullOrEmpty(src.RealDeliverDateTime) == false )
                   View.SetDateTimePicker(CargoDate, DateTime.Parse(src.RealDeliverDateTime));


                // loading structure
                if ( src.LoadingStructure != null ) {
                    if ( src.LoadingStructure.Wagons != null && src.LoadingStructure.Wagons.Count > 0 ) {
                        var wagon = src.LoadingStructure.Wagons[0];
                        View.SetString(WagonNumber, wagon.Number);
                        View.SetString(WagonTankKind, wagon.TankKindName);
                        View.SetString(WagonAxe, wagon.AxesCount.HasValue ? wagon.AxesCount.Value.ToString() : "");

                        if (wagon.RollingStock != null && wagon.RollingStock.RollingStockInfo != null)
                        {
                            View.SetString(WagonType, wagon.RollingStock.RollingStockInfo.Name);
                        }
                        
                        if ( wagon.RailwayAdministration != null ) {
                            View.SetString(WagonOwner, string.Format("({0}) {1}", wagon.RailwayAdministration.Code, wagon.RailwayAdministration.ShortName));
                            // On load the non-"22" owner flag goes to the StampAndMarkGu27
                            // storage, while the owner button sets it on the stamp table
                            // controller.
                            this.Profile.NsiStorage.StampAndMarkGu27.IsItNonUkranianWagonInGu27 = (wagon.RailwayAdministration.Code != "22");
                        }

                        if ( wagon.Cargos != null && wagon.Cargos.Count > 0 ) {
                            var cargo = wagon.Cargos[0];

                            if ( cargo.GngInfo != null ) {
                                View.SetString(GngCode, cargo.GngInfo.Code);
								View.SetString(GngName, cargo.GngInfo.Name);
                            }

                            if ( cargo.EtsngInfo != null ) {
                                View.SetString(EtsngCode, cargo.EtsngInfo.Code);
                                View.SetString(EtsngName, cargo.EtsngInfo.Name);
                            }

                            if ( cargo.Danger != null ) {
                                // Rebuilds the combo key in the form Save splits on '/', for
                                // example Class_ "3" and SubClass "1" give "3/1", so a saved
                                // choice selects the same entry again.
                                var dangcode = cargo.Danger.Class_ + (string.IsNullOrEmpty(cargo.Danger.SubClass) ? "" : "/" + cargo.Danger.SubClass);
                                try {
                                    // Any exception from the lookup or SetChoice, for a code
                                    // missing from the list, is logged as a warning and loading
                                    // goes on with the detail fields.
                                    View.SetChoice(DangerCode, _DangerClassSubClassDict.FirstOrDefault(x=>x.Key==dangcode).Value);
                                } catch ( Exception ) {
                                    Logger.Instance.Log(Logger.MessageType.Warning, "Danger code '{0}' not found.", dangcode);
                                }

                                View.SetString(DangerAK, cargo.Danger.EmergencyCardNumber);
                                View.SetString(DangerOON, cargo.Danger.UNCode);
                                View.SetString(DangerCargoText, cargo.Danger.DangerText);
                            }
                        }

                    }
                }

                // Runs the checks once after loading so the messages match the loaded content; a
                // load failure skips this call.
                PerformLogControl(null);
            } catch ( Exception ex ) {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
            }
        }

        /// <summary>
        /// Brings the view's message list in line with result by adding messages not yet shown and
        /// removing ones no longer produced, instead of rebuilding the list.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool flag = result.Count() != 0;

            var eqCmp = new MessageComparer();
            // Both differences use MessageComparer, so a message counts as the same when its ID,
            // Description and Priority match.
            List<UI.Interface.Message> newIntroduced = result.Except(View as IMessageDisplay, eqCmp).ToList();
            List<UI.Interface.Message> oldOfsaken = (View as IMessageDisplay).Except(result, eqCmp).ToList();
            // Both batches of changes are wrapped in one BeginUpdate/EndUpdate pair.
            View.BeginUpdate();

            foreach (var item in newIntroduced)
                (View as IMessageDisplay).AddMessage(item);
            foreach (var item in oldOfsaken)
                (View as IMessageDisplay).RemoveMessage(item);

            View.EndUpdate();
        }

        /// <summary>
        /// Value equality for messages by ID, Description and Priority; the hash sums those three
        /// hashes, so equal messages always get equal hashes.
        /// </summary>
        class MessageComparer : IEqualityComparer<Message>
        {
            #region IEqualityComparer Members

            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }

            #endregion
        }

        /// <summary>
        /// Builds the validation messages from the current control values; Save blocks on the
        /// Critical ones, and PerformLogControl shows them all.
        /// </summary>
        protected IEnumerable<Message> GetLogicalErrors() {
            var logicalErrors = new List<Message>();
			if ( string.IsNullOrEmpty(View.String(StartStationCode)) )
				logicalErrors.Add(new Message() {
					Description = "Не вибрано код станцiї вiдправлення",
					ID = StartStationCode,
					Priority = MessagePriority.Critical,
				});

			// A missing end station matters only for the SP form, and it is Normal priority, so it
			// is shown but does not block saving.
			if ( View.Flag(FormSP) && string.IsNullOrEmpty(View.String(EndStationCode)) )
				logicalErrors.Add(new Message()
				{
					Description = "Не вибрано код станцiї призначення",
					ID = EndStationCode,
					Priority = MessagePriority.Normal,
				});

			if (string.IsNullOrEmpty(View.String(SenderCode))) 
				logicalErrors.Add(new Message() {
					Description = "Не вибрано код відправника",
					ID = SenderCode,
					Priority = MessagePriority.Critical
				});

            if (string.IsNullOrEmpty(View.String(GngCode))) 
				logicalErrors.Add(new Message() {
					Description = "Не вибрано код ГНВ вантажу",
					ID = GngCode,
					Priority = MessagePriority.Critical
				});

            if (string.IsNullOrEmpty(View.String(EtsngCode))) 
				logicalErrors.Add(new Message() {
					Description = "Не вибрано код ЄТСНВ вантажу",
					ID = EtsngCode,
					Priority = MessagePriority.Critical
				});

            // необхідне текст про небезпечний вантаж заповнювати для ГУ-27 Д.С і Д.Т 
            if ( !View.Flag(FormSP) ) {
                // For DS and DT forms a chosen danger class requires the danger text; SP forms
                // skip this check.
                if (!string.IsNullOrEmpty(View.String(DangerCode)) && string.IsNullOrEmpty(View.String(DangerCargoText))) 
					logicalErrors.Add(new Message() {
						Description = "Необхідно зазначити текст про небезпечність вантажу",
						ID = DangerCargoText,
						Priority = MessagePriority.Critical
					});
            }

            string msg;
            
            // Only a non-empty wagon number is checked, and the message text comes from
            // CheckWagonNumber.
            if(View.String(WagonNumber) != null && View.String(WagonNumber) != "")
              if(!Useful.CheckWagonNumber(View.String(WagonNumber), out msg))
                logicalErrors.Add(new Message() {
					Description = msg,
					ID = WagonNumber,
					Priority = MessagePriority.Critical
				});
            return logicalErrors;
        }

        /// <summary>
        /// Вивід помилок/перевірок на екран. Викликається після кожної зміни логічного стану View.
        /// </summary>
        public void PerformLogControl(ControlId id) {
            // Events can arrive before DoEdit has created the view, so there is nothing to check
            // or show yet.
            if ( View == null )
                return;
            var logicalErrors = GetLogicalErrors();
            HandleLogicalErrors(logicalErrors);
        }

        /// <summary>
        /// Interned IDs that match controls in the view; FormDS, FormDT and FormSP are the three
        /// form-type flags that Save maps to blank kinds and DoEdit sets from them.
        /// </summary>
        static readonly ControlId FormDS = ControlId.Intern("ID_GU27_FORM_DC");
        static readonly ControlId FormDT = ControlId.Intern("ID_GU27_FORM_DT");
        static readonly ControlId FormSP = ControlId.Intern("ID_GU27_FORM_SP");
        static readonly ControlId Name = ControlId.Intern("ID_GU27_NAME");
        static readonly ControlId StartStationCode = ControlId.Intern("ID_GU27_START_STATION_CODE");
        static readonly ControlId StartStationName = ControlId.Intern("ID_GU27_START_STATION_NAME");
        static readonly ControlId StartStationBtn = ControlId.Intern("ID_GU27_START_STATION_BTN");
        static readonly ControlId StartAdminCode = ControlId.Intern("ID_GU27_START_ADMIN_CODE");
        static readonly ControlId StartAdminName = ControlId.Intern("ID_GU27_START_ADMIN_NAME");
        static readonly ControlId StationWork = ControlId.Intern("ID_GU27_STATION_WORK");
        static readonly ControlId Category = ControlId.Intern("ID_GU27_CATEGORY");
        static readonly ControlId SenderCode = ControlId.Intern("ID_GU27_SENDER_CODE");
        static readonly ControlId SenderName = ControlId.Intern("ID_GU27_SENDER_NAME");
        static readonly ControlId SenderEdrpou = ControlId.Intern("ID_GU27_SENDER_EDRPOU");
        static readonly ControlId SenderBranchNumber = ControlId.Intern("ID_GU27_SENDER_BRANCH_NUMBER");
        static readonly ControlId EndStationCode = ControlId.Intern("ID_GU27_END_STATION_CODE");
        static readonly ControlId EndStationName = ControlId.Intern("ID_GU27_END_STATION_NAME");
        static readonly ControlId EndStationBtn = ControlId.Intern("ID_GU27_END_STATION_BTN");
        static readonly ControlId EndAdminCode = ControlId.Intern("ID_GU27_END_ADMIN_CODE");
        static readonly ControlId EndAdminName = ControlId.Intern("ID_GU27_END_ADMIN_NAME");
        static readonly ControlId ReceiverPost = ControlId.Intern("ID_GU27_RECEIVER_POST");
        static readonly ControlId ReceiverName = ControlId.Intern("ID_GU27_RECEIVER_NAME");
        static readonly ControlId ReceiverDate = ControlId.Intern("ID_GU27_RECEIVER_DATE");
        static readonly ControlId GngCode = ControlId.Intern("ID_GU27_GNG_CODE");
        static readonly ControlId GngName = ControlId.Intern("ID_GU27_GNG_NAME");
        static readonly ControlId GngBtn = ControlId.Intern("ID_GU27_GNG_BTN");
        static readonly ControlId EtsngCode = ControlId.Intern("ID_GU27_ETSNG_CODE");
        static readonly ControlId EtsngName = ControlId.Intern("ID_GU27_ETSNG_NAME");
        static readonly ControlId EtsngBtn = ControlId.Intern("ID_GU27_ETSNG_BTN");
        static readonly ControlId DangerCode = ControlId.Intern("ID_GU27_DANGER_CODE");
        static readonly ControlId DangerAK = ControlId.Intern("ID_GU27_DANGER_AK");
        static readonly ControlId DangerOON = ControlId.Intern("ID_GU27_DANGER_OON");
        static readonly ControlId CargoDate = ControlId.Intern("ID_GU27_CARGO_DATE");
        static readonly ControlId DangerCargoText = ControlId.Intern("ID_GU27_DANGER_CARGO");
        static readonly ControlId WagonNumber = ControlId.Intern("ID_GU27_WAGON_NUMBER");
        static readonly ControlId WagonType = ControlId.Intern("ID_GU27_WAGON_TYPE");
        static readonly ControlId WagonAxe = ControlId.Intern("ID_GU27_WAGON_AXE");
        static readonly ControlId WagonOwner = ControlId.Intern("ID_GU27_WAGON_OWNER");
        static readonly ControlId WagonOwnerBtn = ControlId.Intern("ID_GU27_WAGON_OWNER_BTN");
        static readonly ControlId WagonTankKind = ControlId.Intern("ID_GU27_WAGON_CALIBR");
    }
}
