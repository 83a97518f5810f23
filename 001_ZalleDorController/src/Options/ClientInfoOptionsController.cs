/*
 * Drives the sender-details editor. It fills the view with the client's name, address, EDRPOU and
 * business unit number, the sender, payer and transit payer codes with their balances, and the
 * accounts, and it writes the edited text fields back to local storage. loadClientInfo asks the
 * document service for sender info and falls back to Profile.Settings.SelfInfo when that call
 * fails or the service is absent; it also sets the ticket server program state from the outcome.
 * Balances come from the hub service, with one relogin and retry, and are matched to each payer
 * code by payer code plus railway code, or by agreement id. Grid layouts are pushed into the view
 * after each successful load and saved back when the view closes. Save needs a prior successful
 * load, because it edits the ClientInfo object that the load assigned.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Nsi;
using ZalleDor.Diagnostic;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Client;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using Reporter.Client.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;
using EventArgs = System.EventArgs;
using Area = ZalleDor.Dom.Nsi.Area;

namespace ZalleDor.Controller.Options
{
    /// <summary>
    /// Это о наших реквизитах, о "Клиент УЗ"
    /// </summary>
    public class ClientInfoOptionsController : BaseController
    {
        /// <summary>
        /// Set by SetSelectedPayer from the payer grid selection; holds the row's source contract
        /// together with its matched balance.
        /// </summary>
        private TrasportContractWithBalancesInfo SelectedPayer = null;

        /// <summary>
        /// Set by SetSelectedSender to the contract behind the selected sender row; its first
        /// SenderCodeInfo decides whether the station list is filled or cleared.
        /// </summary>
        private LordaLia.WebOffice.Dom.Nsi.TransportContract SelectedSender = null;

        /// <summary> Инициализация всех контроллеров в конструкторе </summary>
        /// <param name="parent"></param>
        /// <param name="nsiPickerProvider"></param>
        public ClientInfoOptionsController(IController parent, IPickerProvider nsiPickerProvider)
            : base(parent)
        {
            // View must be assigned before InitClientInfoView and before every subscription below,
            // because all of them read it.
            this.NsiPickerProvider = nsiPickerProvider;
            this.View = this.ViewManager.SenderInfoEditorView();
            this.InitClientInfoView(View);

            // Both code editors are created here, but this constructor wires handlers only to
            // View.
            this.SenderCodeEditor = this.ViewManager.SenderCodeEditorView();
            this.PayerCodeEditor = this.ViewManager.PayerCodeEditorView();

            //Подписка на доверенности
            this.View.SelectedPayerCodeChanged += this.SetSelectedPayer;
            this.View.SelectedWarrantsSource += this.SetWarrantsSource;
            this.View.SelectedListOfWarrants += this.SetSelectedList;

            //Подписка на поле "Счета"
            this.View.SelectedAccountChanged += this.SelectedAccountChanged;

            this.View.NewPayer.Emitted += this.NewPayer;
            this.View.EditPayer.Emitted += this.EditPayer;
            // DefaultPayerAction and DefaultSenderAction reuse the edit handlers, so the default
            // action on a row does the same as pressing Edit.
            this.View.DefaultPayerAction.Emitted += this.EditPayer;
            this.View.DelPayer.Emitted += this.DelPayer;
            this.View.NewSender.Emitted += this.NewSender;
            this.View.EditSender.Emitted += this.EditSender;
            this.View.DefaultSenderAction.Emitted += this.EditSender;
            this.View.DelSender.Emitted += this.DelSender;
            this.View.SetDefaultPayer.Emitted += this.SetDefaultPayer;
            this.View.SelectedSenderCodeChanged += this.SetSelectedSender;
            // Closing the view persists the grid layouts through saveSettings.
            this.View.ViewClosed += this.View_ViewClosed;
            // The handler built by Bind.ToControl forwards clicks on the UploadBtn control to
            // DownloadBtn, which reloads the details from the server.
            this.View.ButtonClicked += Bind.ToControl(UploadBtn, this.DownloadBtn);
            // Settings is assigned last. Nothing above reads it, and loadSettings and saveSettings
            // run only later, after a load or when the view closes.
            this.Settings = this.Profile.Settings;
        }

        private void View_ViewClosed(object sender, System.EventArgs e)
        {
            this.saveSettings();
        }

        /// <summary>
        /// Applies the saved layout to each of the seven grids. Each grid is paired with the same
        /// settings object here and in saveSettings, so both methods must change together when a
        /// grid is added.
        /// </summary>
        private void loadSettings()
        {
            View.SenderCodes.LoadSettings(this.Settings.UI.ClientSenderCodeSettings);
            View.PayerCodes.LoadSettings(this.Settings.UI.PayerCodeSettings);
            View.TransitPayerCodes.LoadSettings(this.Settings.UI.TransitPayerCodeSettings);
            View.AccountCodes.LoadSettings(this.Settings.UI.AccountSenderSettings);
            View.StationClient.LoadSettings(this.Settings.UI.StationClientSettings);
            View.WarrantsDataGridView.LoadSettings(this.Settings.UI.ProxyTransportationSettings);
            View.ListOfWarrantsDataGridView.LoadSettings(this.Settings.UI.ProxyEnumerationSettings);
        }

        private void saveSettings()
        {
            this.Settings.UI.ClientSenderCodeSettings.SaveSettings(View.SenderCodes);
            this.Settings.UI.PayerCodeSettings.SaveSettings(View.PayerCodes);
            this.Settings.UI.TransitPayerCodeSettings.SaveSettings(View.TransitPayerCodes);
            this.Settings.UI.AccountSenderSettings.SaveSettings(View.AccountCodes);
            this.Settings.UI.StationClientSettings.SaveSettings(View.StationClient);
            this.Settings.UI.ProxyTransportationSettings.SaveSettings(View.WarrantsDataGridView);
            this.Settings.UI.ProxyEnumerationSettings.SaveSettings(View.ListOfWarrantsDataGridView);
        }

        /// <summary>
        /// Refers to Profile.Settings from the end of construction; the UI layout sections are read
        /// and written through it.
        /// </summary>
        protected Controller.Profile.Settings Settings { get; set; }

        private void SelectedAccountChanged(object sender, ZalleDor.Util.EventArgs<object> e) { }

        /// <summary>
        /// Returns true whenever some sender info was displayed, whether from the server or from
        /// the local SelfInfo. It returns false only when both are null. Callers that need to know
        /// the source must check ProgramState.
        /// </summary>
        private bool loadClientInfo()
        {
            var loadingSplash = this.ViewManager.EditorSplashView();
            loadingSplash.SetMessage("Оновлення реквізитів відправника з серверу АС Клієнт-УЗ...");
            LordaLia.WebOffice.Dom.Nsi.SenderInfo clientInfo = null;
            try
            {
                // When DocumentService is null, no call is made and ProgramState keeps its earlier
                // value, so the local fallback below is used with whatever state was set before.
                if (this.Profile.DocumentService != null)
                {
                    Logger.Instance.Log(Logger.MessageType.DEBUG, "ClientInfoOptionsController. GetSenderInfo(null) is started");
                    clientInfo = this.Profile.DocumentService.GetSenderInfo(null);
                    Logger.Instance.Log(Logger.MessageType.DEBUG, "SenderInfo is initialized successfully");
                    this.Profile.TicketServerClientInstance.ProgramState =
                        LordaLia.TicketServer.Client.ProgramStateList.WORK_ONLINE;
                }
            }
            catch (FaultException ex)
            {
                // A server fault means the server was reached, so the state becomes WORK_OFFLINE
                // rather than OFFLINE, and the network status is left alone. This catch has to
                // precede CommunicationException, from which FaultException derives.
                this.Profile.TicketServerClientInstance.ProgramState =
                    LordaLia.TicketServer.Client.ProgramStateList.WORK_OFFLINE;
                Logger.Instance.Log(Logger.MessageType.ERROR,
                    string.Format("SenderInfo is initialized unsuccessfully: {0}", ex));
            }
            catch (CommunicationException ex)
            {
                // Transport failures and timeouts both mark the program OFFLINE and set the
                // network status to Timeout; only the log entry differs.
                this.Profile.TicketServerClientInstance.ProgramState =
                    LordaLia.TicketServer.Client.ProgramStateList.OFFLINE;
                this.ViewManager.NetworkStatus = NetworkStatus.Timeout;
                Logger.Instance.Log(Logger.MessageType.ERROR,
                    string.Format("SenderInfo is initialized unsuccessfully: {0}", ex));
            }
            catch (TimeoutException ex)
            {
                this.Profile.TicketServerClientInstance.ProgramState =
                    LordaLia.TicketServer.Client.ProgramStateList.OFFLINE;
                this.ViewManager.NetworkStatus = NetworkStatus.Timeout;
                Logger.Instance.Log(Logger.MessageType.ERROR,
                    string.Format("SenderInfo is initialized unsuccessfully: {0}", ex));
            }

            // Any failure above leaves clientInfo null, so the locally saved sender info is shown
            // instead.
            if (clientInfo == null)
            {
                clientInfo = this.Profile.Settings.SelfInfo;
            }

            if (clientInfo != null)
            {
                View.SetString(Name, clientInfo.Name);
                View.SetString(Address, clientInfo.Address);
                View.SetString(Edrpou, clientInfo.Edrpou);
                View.SetString(BusinessUnitNum, clientInfo.BusinessUnitNum);
                // When a response has no transport contracts, the code grids and accounts keep
                // their previous sources.
                if (clientInfo.TransportContracts != null)
                {
                    // Three deferred filters over the same contracts keep only those with at least
                    // one transit payer, payer or sender entry. Each query is enumerated afresh by
                    // the converter it is passed to.
                    var pinf = clientInfo.TransportContracts.Where(item => item.TransitPayerCodeInfos != null && item.TransitPayerCodeInfos.Length != 0);
                    var pTinf = clientInfo.TransportContracts.Where(item => item.PayerCodeInfos != null && item.PayerCodeInfos.Length != 0);
                    var bPinf = clientInfo.TransportContracts.Where(item => item.SenderCodeInfos != null && item.SenderCodeInfos.Length != 0);

                    View.SenderCodesSource = ConvertSenderCodeView(bPinf);
                    
                    // Balances are fetched once and shared by both payer grids. The value is null
                    // if both requests failed, and the converters treat that like an empty list.
                    var balances = this.SetBalances();

                    View.PayerCodesSource = this.ConvertPayerCodeView(pTinf, balances);

                    View.TransitPayerCodesSource = this.ConvertTransitPayerCodeView(pinf, balances);

                    // Accounts are built from the same payer-code contracts as the payer grid.
                    View.Accounts = AccountSenderView.Convert(pTinf);
                }

                //Доверенность на перевозчика
                var warrants = new ProxyInfo { Codes = "01", DocumentType = "Перевізний", EDRPOU = "1000111", Name = "ТМ-Софт", Operation = "Підпис", Pressmark = "П-З залізниця" };
                var warrantsList = new List<ProxyInfo>();
                warrantsList.Add(warrants);
                View.WarrantsSource = ProxyTransportation.Convert(warrantsList);

                //Доверенности на физ лиц
                var listOfWarrants = new ProxyEnumerationInfo { Name = "ТМ-Софт", ActionPoligon = "Полігон 1", ProxyNumber = "97", ProxyBegin = "01.03.2013", ProxyEnd = "02.03.2013" };
                var listOfWarrantsList = new List<ProxyEnumerationInfo>();
                listOfWarrantsList.Add(listOfWarrants);
                View.ListOfWarrants = ProxyEnumeration.Convert(listOfWarrantsList);

                // ClientInfo is assigned only here, so Save and SaveClientInfo depend on at least
                // one load having reached this point.
                this.ClientInfo = clientInfo;
                // Layouts are reapplied after the new data sources are bound, so column settings
                // land on the freshly bound grids.
                this.loadSettings();
                loadingSplash.SplashClose();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Flattens contracts so that each output contract carries exactly one SenderCodeInfo. For
        /// example, a contract with three sender codes becomes three rows that share its Number,
        /// Begin, End and ClientId. Only Area, Code and the three canSendSigned flags are copied
        /// into the new SenderCodeInfo. Null input, or a contract with null SenderCodeInfos, adds
        /// no rows.
        /// </summary>
        private static BindingList<SenderCodeView> ConvertSenderCodeView(IEnumerable<LordaLia.WebOffice.Dom.Nsi.TransportContract> senderCodes)
        {
            var senderCodesConvert = new List<LordaLia.WebOffice.Dom.Nsi.TransportContract>();

            if (senderCodes != null)
            {

                foreach (var senderCode in senderCodes)
                {
                    if (senderCode.SenderCodeInfos != null)
                    {
                        foreach (var senderCodeInfo in senderCode.SenderCodeInfos)
                        {
                            senderCodesConvert.Add(new LordaLia.WebOffice.Dom.Nsi.TransportContract()
                            {
                                SenderCodeInfos = new LordaLia.WebOffice.Dom.Nsi.SenderCodeInfo[]{new LordaLia.WebOffice.Dom.Nsi.SenderCodeInfo()
                {
                       Area             = senderCodeInfo.Area,
                       canSendSigned    = senderCodeInfo.canSendSigned,
                       canSendSignedBZD = senderCodeInfo.canSendSignedBZD,
                       canSendSignedRZD = senderCodeInfo.canSendSignedRZD,
                       Code             = senderCodeInfo.Code
                }},
                                Number = senderCode.Number,
                                Begin = senderCode.Begin,
                                End = senderCode.End,
                                ClientId = senderCode.ClientId
                            });
                        }
                    }

                }
            }

            return SenderCodeView.Convert(senderCodesConvert);
        }

        /// <summary>
        /// Loads the balances and shows the time of the balance.
        /// </summary>
        private List<ETehPdSaldoEntry> SetBalances()
        {
            // The value is null when both balance requests failed; otherwise it is a list,
            // possibly empty.
            var balances = this.InitBalances();
            Logger.Instance.Log(Logger.MessageType.DEBUG, $"Init balances is done.");

            // The displayed time is taken from the first entry only. With null or empty balances,
            // the field keeps its previous text.
            if (balances != null && balances.Count > 0)
            {
                View.SetString(SaldoCurrentTime, balances[0].SaldoDateTime);
            }

            return balances;
        }

        /// <summary>
        /// Makes at most two requests. A null result from the service becomes an empty list, and
        /// null is returned only when the retry after relogin also throws.
        /// </summary>
        private List<ETehPdSaldoEntry> InitBalances()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, $"Init balances is started.");
                return this.Profile.PelnevanHubService.GetETehPdSaldoList() ?? new List<ETehPdSaldoEntry>();
            }
            catch (Exception ex)
            {
                // A failure of the relogin itself, not only of the second request, lands in the
                // inner catch and yields null.
                try
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, $"Помилка запиту сальдо: {ex}");

                    Logger.Instance.Log(Logger.MessageType.DEBUG, $"Try relogin");

                    this.Profile.PelnevanHubServiceLogin();

                    Logger.Instance.Log(Logger.MessageType.DEBUG, $"Successful relogin");
                    Logger.Instance.Log(Logger.MessageType.DEBUG, $"Init balances is started again.");
                    return this.Profile.PelnevanHubService.GetETehPdSaldoList() ?? new List<ETehPdSaldoEntry>();
                }
                catch (Exception ex1)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, $"Помилка повторного запиту сальдо: {ex1}");
                    return null;
                }
            }
        }

        /// <summary>Обработчик нажатия кнопки "Загрузка реквизитов"</summary>
        /// <param name="id"></param>
        private void DownloadBtn(ControlId id)
        {
            // loadClientInfo returns true even when it fell back to local data, so success also
            // requires the WORK_ONLINE state that only a completed server call sets. When the load
            // returns false, the state check is skipped by short-circuit evaluation.
            if (!this.loadClientInfo() || this.Profile.TicketServerClientInstance.ProgramState != LordaLia.TicketServer.Client.ProgramStateList.WORK_ONLINE)
            {
                this.ViewManager.MessageBox("Неможливо завантажити реквізити з серверу АС Клієнт-УЗ",
                  "Помилка оновлення реквізитів", ModalResult.Ok, MessagePriority.Warning, ModalResult.Ok);
                return;
            }

            this.ViewManager.MessageBox("Реквізити відправника було успішно оновлено з серверу АС Клієнт-УЗ",
                "Оновлення реквізитів", ModalResult.Ok, MessagePriority.Info, ModalResult.Ok);
        }

        public void ExportSaldo()
        {
            // Export is handled entirely by the view, using whatever payer rows the last load
            // bound.
            this.View.ExportPayerCodes();
        }

        public void ExportTransitSaldo()
        {
            this.View.ExportTransitPayerCodes();
        }

        // Типы районов.
        private static readonly IEnumerable<Cons<string, object>> AreaTypeInitor =
          ArmAreaTypes.All.Map(x => Cons.Make(x.First, (object)x.Second));

        protected NsiController NsiController { get; private set; }

        /// <summary>
        /// Opens the NSI picker for the given area type, prefilled with code and name. A null
        /// answer becomes a null Area, and any type other than the three listed throws
        /// InvalidOperationException.
        /// </summary>
        private Area PickArea(Area.Type areaType, string code, string name)
        {
            switch (areaType)
            {
                case Area.Type.RAILWAY:
                    var railway = NsiPickerProvider.Ask(new RailwayBriefInfo { Code = code, Name = name });
                    return railway != null ? new Area(railway) : null;

                case Area.Type.ROADMASTER:
                    var roadmaster = NsiPickerProvider.Ask(new RailwayAdminBriefInfo { Code = code, Name = name });
                    return roadmaster != null ? new Area(roadmaster) : null;

                case Area.Type.STATION:
                    var station = NsiPickerProvider.Ask(new StationBriefInfo { Code = code, Name = name });
                    return station != null ? new Area(station) : null;

                default:
                    throw new InvalidOperationException("Unknown polygon type");
            }
        }

        /// <summary>
        /// Fills an editor's type, code and name controls from an area. A null area, or one whose
        /// IsCorrect is false, leaves the editor untouched. For a type outside the switch, code and
        /// name are written as empty strings while the type choice is still set.
        /// </summary>
        private void LoadArea(Area area, ControlId typeCtrl, ControlId codeCtrl, ControlId nameCtrl, ICodeEditorView editor)
        {
            if (area != null && area.IsCorrect)
            {
                string code = "";
                string name = "";
                switch (area.AreaType)
                {
                    case Area.Type.STATION:
                        var st = area.Value as LordaLia.WebOffice.Dom.Nsi.Station;
                        // Trace.Assert checks that the runtime type of Value agrees with AreaType
                        // before its fields are read.
                        Trace.Assert(st != null);
                        code = st.EsrCode;
                        name = st.Name;
                        break;

                    case Area.Type.RAILWAY:
                        var rw = area.Value as LordaLia.WebOffice.Dom.Nsi.Railway;
                        Trace.Assert(rw != null);
                        code = rw.Code;
                        name = rw.Name;
                        break;

                    case Area.Type.ROADMASTER:
                        var rm = area.Value as LordaLia.WebOffice.Dom.Nsi.RailwayAdministration;
                        Trace.Assert(rm != null);
                        code = rm.Code;
                        name = rm.Name;
                        break;
                }
                editor.SetChoice(typeCtrl, area.AreaType);
                editor.SetString(codeCtrl, code);
                editor.SetString(nameCtrl, name);
            }
        }

        /// <summary> Сохранить наши реквизиты локально </summary>
        public void Save()
        {
            // SaveClientInfo copies the four text fields into the loaded ClientInfo, which is then
            // stored as self info and synced. After that, the main window caption is rebuilt from
            // Profile.Settings.
            this.Profile.SenderStorage.SaveSelf(SaveClientInfo(View, ClientInfo));
            this.Profile.Sync();
            this.ViewManager.MainWindowView().Caption = this.Profile.Settings.GetMainWndCaption();
        }

        public void Reload()
        {
            // Unlike DownloadBtn, Reload ignores the result and shows no message on failure.
            this.loadClientInfo();
        }

        private void SetWarrantsSource(object sender, ZalleDor.Util.EventArgs<object> e) { }

        /// <summary>
        /// Установить список выбранных доверенностей для физ.лиц
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetSelectedList(object sender, ZalleDor.Util.EventArgs<object> e) { }

        /// <summary>
        /// Установить выбранного плательщика
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetSelectedPayer(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            // Payloads of any other type are ignored, so the previous selection stays in place.
            if (e.Data is PayerCodeView)
            {
                var pay = e.Data as PayerCodeView;
                SelectedPayer = pay.Source;
            }
        }

        private void SetSelectedSender(object sender, ZalleDor.Util.EventArgs<object> e)
        {
            if (e.Data is SenderCodeView)
            {
                var sender1 = e.Data as SenderCodeView;
                SelectedSender =  sender1.Source;

                // ConvertSenderCodeView gives each contract a single SenderCodeInfo, so index 0 is
                // that row's own code when Source is one of those contracts.
                if(SelectedSender.SenderCodeInfos[0].Area.TypeArea == ETypeArea.Station)
                {
                    // Maps a station code to a pair of the code and the first matching station
                    // name in NsiStorage. A code with no stored station gives a pair of that code
                    // and an empty name.
                    Func<string, KeyValuePair<string, string>> sk = code =>
                    {
                        var nameStation = this.Profile.NsiStorage.Stations.ByCode(code).FirstOrDefault();
                        return new KeyValuePair<string, string>(code, nameStation == null ? string.Empty : nameStation.Name);
                    };

                    List<KeyValuePair<string, string>> tapr = new List<KeyValuePair<string, string>>();

                    foreach (var codeStation in SelectedSender.SenderCodeInfos[0].Area.Stations)
                    {
                        tapr.Add(sk(codeStation));
                    }

                    // The station list is rebuilt on every selection and keeps the order of
                    // Area.Stations.
                    View.EnumerationStation = StationEnumeration.Convert(tapr);

                    // The saved layout is reapplied because the grid has just received a new data
                    // source.
                    View.StationClient.LoadSettings(this.Settings.UI.StationClientSettings);
                }
                else
                {
                    // A sender whose area is not a station clears the station list instead of
                    // leaving the previous sender's stations.
                    View.EnumerationStation = null;
                }
            }
        }

        #region Handlers accounts
        private void NewPayer(object sender, EventArgs e) {
        }

        private void EditPayer(object sender, EventArgs e)
        {
        }

        private void DelPayer(object sender, EventArgs e)
        {
        }

        private void NewSender(object sender, EventArgs e)
        {
        }

        private void EditSender(object sender, EventArgs e)
        {
        }

        private void DelSender(object sender, EventArgs e) {
        }
        #endregion

        #region SenderInfoEditor
        private void InitClientInfoView(ISenderInfoEditorView view)
        {
            // Maximum lengths are 50, 100, 15 and 3. The extra true flag is passed only for the
            // two code fields, as in InitSenderCodeEditor and InitPayerCodeEditor.
            view.InitTextBox(Name, 50);
            view.InitTextBox(Address, 100);
            view.InitTextBox(Edrpou, 15, true);
            view.InitTextBox(BusinessUnitNum, 3, true);
        }

        /// <summary>
        /// Works in two modes. With balances, it builds one row per PayerCodeInfo across all
        /// contracts. Without balances, it builds one row per contract from its first
        /// PayerCodeInfo. For example, a contract with codes A and B gives two rows in the first
        /// mode and only row A in the second. Index 0 is reached because loadClientInfo passes
        /// contracts already filtered to non-empty PayerCodeInfos.
        /// </summary>
        private BindingList<PayerCodeView> ConvertPayerCodeView(IEnumerable<LordaLia.WebOffice.Dom.Nsi.TransportContract> payerCodes, List<ETehPdSaldoEntry> balances)
        {
            var payerList = new List<TrasportContractWithBalancesInfo>();
            if (payerCodes != null)
            {
                if (balances != null && balances.Count != 0)
                {
                    foreach (var payerCode in payerCodes)
                    {
                        if (payerCode.PayerCodeInfos != null)
                        {
                            ETehPdSaldoEntry resultBalance = null;
                            var payerCodeList = payerCode.PayerCodeInfos;
                            for (int i = 0; i < payerCodeList.Length; i++)
                            {
                                var payer = payerCodeList[i];
                                // The first entry wins where the payer code is equal and either
                                // RwCode equals Area.Road, or RwCode equals the first two
                                // characters of Area.TehPd. An entry also wins where the payer
                                // code is equal and AgreeId equals AgreementId. For example, TehPd
                                // "4512" is compared as "45".
                                var index = balances.FindIndex(x => (((x.PayerCode == payer.PayerCode)
                                  && ((payer.Area.Road != null && x.RwCode == payer.Area.Road)
                                  || (payer.Area.TehPd != null && x.RwCode == payer.Area.TehPd.Substring(0, 2)))) || (x.PayerCode == payer.PayerCode && x.AgreeId == payer.AgreementId)));

                                // A code with no matching entry still gets a row, with a null
                                // balance.
                                if (index != -1)
                                {
                                    resultBalance = balances[index];
                                }
                                else
                                {
                                    resultBalance = null;
                                }

                                payerList.Add(new TrasportContractWithBalancesInfo(payerCode, resultBalance, payer.Area.Name, payer.PayerCode));
                            }
                        }
                    }
                }
                else
                {
                    foreach (var payerCode in payerCodes)
                    {
                        payerList.Add(new TrasportContractWithBalancesInfo(payerCode, null, payerCode.PayerCodeInfos[0].Area.Name, payerCode.PayerCodeInfos[0].PayerCode));
                    }
                }
            }

            var payerFormList = PayerCodeView.Convert(payerList);

            return payerFormList;
        }

        /// <summary>
        /// Mirrors ConvertPayerCodeView over TransitPayerCodeInfos. Without balances, it reads the
        /// first transit entry of each contract, which loadClientInfo guarantees by passing
        /// contracts filtered to non-empty TransitPayerCodeInfos.
        /// </summary>
        private BindingList<TransitPayerCodeView> ConvertTransitPayerCodeView(IEnumerable<LordaLia.WebOffice.Dom.Nsi.TransportContract> payerCodes, List<ETehPdSaldoEntry> balances)
        {
            var payerList = new List<TransitTrasportContractWithBalancesInfo>();

            if (payerCodes != null)
            {
                if (balances != null && balances.Count != 0)
                {
                    foreach (var payerCode in payerCodes)
                    {
                        if (payerCode.TransitPayerCodeInfos != null)
                        {
                            ETehPdSaldoEntry resultBalance = null;
                            var payerCodeList = payerCode.TransitPayerCodeInfos;
                            for (int i = 0; i < payerCodeList.Length; i++)
                            {
                                var transitPayer = payerCodeList[i];
                                // The same matching rule as for payer codes, so a payer code and a
                                // transit code with identical values and areas resolve to the same
                                // balance entry.
                                var index = balances.FindIndex(x => ((x.PayerCode == transitPayer.PayerCode
                                    && ((transitPayer.Area.Road != null && x.RwCode == transitPayer.Area.Road)
                                    || (transitPayer.Area.TehPd != null && x.RwCode == transitPayer.Area.TehPd.Substring(0, 2)))) || (x.PayerCode == transitPayer.PayerCode && x.AgreeId == transitPayer.AgreementId)));

                                if (index != -1)
                                {
                                    resultBalance = balances[index];
                                }
                                else
                                {
                                    resultBalance = null;
                                }

                                payerList.Add(new TransitTrasportContractWithBalancesInfo(payerCode, resultBalance, transitPayer.Area.Name, transitPayer.PayerCode));
                            }
                        }
                    }
                }
                else
                {
                    foreach (var payerCode in payerCodes)
                    {
                        payerList.Add(new TransitTrasportContractWithBalancesInfo(payerCode, null, payerCode.TransitPayerCodeInfos[0].Area.Name, payerCode.TransitPayerCodeInfos[0].PayerCode));
                    }
                }
            }

            var payerFormList = TransitPayerCodeView.Convert(payerList);

            return payerFormList;
        }

        /// <summary>
        /// Copies the four text fields into the given instance and returns that same instance.
        /// Other members, such as TransportContracts, are untouched, and info must not be null.
        /// </summary>
        private LordaLia.WebOffice.Dom.Nsi.SenderInfo SaveClientInfo(ISenderInfoEditorView view, LordaLia.WebOffice.Dom.Nsi.SenderInfo info)
        {
            info.Name = view.String(Name);
            info.Address = view.String(Address);
            info.Edrpou = view.String(Edrpou);
            info.BusinessUnitNum = view.String(BusinessUnitNum);
            return info;
        }

        private IPickerProvider NsiPickerProvider { get; set; }

        private LordaLia.WebOffice.Dom.Nsi.SenderInfo ClientInfo { get; set; }

        private ISenderInfoEditorView View { get; set; }

        private ICodeEditorView SenderCodeEditor { get; set; }

        private ICodeEditorView PayerCodeEditor { get; set; }

        /// <summary>
        /// These ids are how the view addresses its controls. loadClientInfo, InitClientInfoView
        /// and SaveClientInfo must use the same ids to read back what they displayed.
        /// </summary>
        private static readonly ControlId Name = ControlId.Intern("ID_NAME");
        private static readonly ControlId Address = ControlId.Intern("ID_ADDRESS");
        private static readonly ControlId Edrpou = ControlId.Intern("ID_EDRPOU");
        private static readonly ControlId BusinessUnitNum = ControlId.Intern("ID_BUSINESS_UNIT_NUM");
        private static readonly ControlId UploadBtn = ControlId.Intern("ID_UPLOAD_BTN");
        private static readonly ControlId SaldoCurrentTime = ControlId.Intern("ID_SALDO_CURRENT_TIME");
        #endregion

        #region SenderCodeEditor and PayerCodeEditor
        //
        // SenderCodeEditor.
        //
        private static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        private static readonly ControlId SenderAreaName = ControlId.Intern("ID_SENDER_NAME");

        //
        // PayerCodeEditor.
        //
        private static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId PayerAreaName = ControlId.Intern("ID_PAYER_AREA_NAME");

        static Regex payerCodePattern = new Regex(@"^([0-9]{7})|([0-9]{10})$", RegexOptions.Compiled);
        /// <summary>
        /// Matches exactly four digits, which agrees with the four-character limit set in
        /// InitSenderCodeEditor.
        /// </summary>
        static Regex senderCodePattern = new Regex(@"^[0-9]{4}$", RegexOptions.Compiled);

        private void InitSenderCodeEditor(ICodeEditorView editor)
        {
            editor.InitTextBox(SenderCode, 4, true);
        }

        private void InitPayerCodeEditor(ICodeEditorView editor)
        {
            // The limit of 10 allows the longest digit run in payerCodePattern.
            editor.InitTextBox(PayerCode, 10, true);
        }

        private void LoadPayerCodeInfo(ICodeEditorView editor, ClientPayerInfo info)
        {
            editor.SetString(PayerCode, info.Code);
            // The area name is written only when Area is set; otherwise that control keeps its
            // previous content.
            if (info.Area != null) editor.SetString(PayerAreaName, info.Area.Name);
        }

        private ClientPayerInfo SavePayerCodeInfo(ICodeEditorView editor, ClientPayerInfo info)
        {
            return info;
        }

        private void LoadSenderCodeInfo(ICodeEditorView editor, ClientReceiverInfo info)
        {
        }

        private ClientReceiverInfo SaveSenderCodeInfo(ICodeEditorView editor, ClientReceiverInfo info)
        {
            return info;
        }

        #endregion

        private void SetDefaultPayer(object sender, EventArgs e) { }
    }
}
