/*
 * Maintains a register of monthly transport plans: Refresh downloads each work month's orders from
 * the document service into local storage, and the register then reads them back per chosen month.
 * DoReloadRegisterData fills the month combo box and settles
 * Settings.MonthPlanSearchInfo.MonthPlan, which QueryData passes to storage. DoApplyActionFilter
 * shows the selected plan's order fields and hands the plan to the destination controller, whose
 * row selection feeds the wagon controller. The New action builds a consignment document from the
 * selected order and destination and opens it in the main window's document controller. Two flags
 * guard the combo box against reload loops, and the login and passw fields cache month-plan
 * credentials across months within a refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Util.Ext;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Dom.Armcore;
using LordaLia.WebOffice.Dom.Amplify;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Nsi;
using System.Windows.Forms;
using LordaLia.MonthPlan.Data;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using LordaLia.TicketServer.Client;
using System.Xml.Serialization;
using System.Text;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Forms;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// <para>Класс-контроллер для отображения регистра планировок перевозок.</para>
    /// </summary>
    internal class MonthPlanRegisterController : RegisterController<MonthPlanBriefInfo, MonthPlanView>
    {
        #region Aliases

        /// <summary>
        /// Interned control ids for the detail fields that DoApplyActionFilter fills from the
        /// selected order or clears when nothing is selected.
        /// </summary>
        private static readonly ZalleDor.UI.Interface.ControlId _MPNumber = UI.Interface.ControlId.Intern("ID_MONTHPLAN_NUMBER");
        private static readonly ZalleDor.UI.Interface.ControlId _MPStation = UI.Interface.ControlId.Intern("ID_MONTHPLAN_STATION");
        private static readonly ZalleDor.UI.Interface.ControlId _MPCountry = UI.Interface.ControlId.Intern("ID_MONTHPLAN_COUNTRY");
        private static readonly ZalleDor.UI.Interface.ControlId _MPSender = UI.Interface.ControlId.Intern("ID_MONTHPLAN_SENDER");
        private static readonly ZalleDor.UI.Interface.ControlId _MPCargo = UI.Interface.ControlId.Intern("ID_MONTHPLAN_CARGO");
        private static readonly ZalleDor.UI.Interface.ControlId _MPMove = UI.Interface.ControlId.Intern("ID_MONTHPLAN_MOVE");
        private static readonly ZalleDor.UI.Interface.ControlId _MPRemark = UI.Interface.ControlId.Intern("ID_MONTHPLAN_REMARK");
        /// <summary>
        /// Month combo box; DoReloadRegisterData fills it, and its text changes start a reload
        /// through RegisterView_TextChanged.
        /// </summary>
        private static readonly ZalleDor.UI.Interface.ControlId _MP = UI.Interface.ControlId.Intern("ID_MONTHPLAN");

        #endregion

        #region Fields

        /// <summary>
        /// Both child controllers are created in the constructor and share the view's
        /// MonthPlanViewer once OnViewCaptured runs.
        /// </summary>
        protected MonthPlanDestinationController DestionationCtrl { get; private set; }
        protected MonthPlanWagonController WagonCtrl { get; private set; }

        #endregion

        #region Ctors/methods --------------------------------------------------------------------------------------------------------------------

        /// <summary>
        /// Credentials for the extended month-plan login; they persist between months so the login
        /// form appears only while either is empty, and MonthPlanLoginNeeded clears both on a
        /// failed login or an unhandled fault.
        /// </summary>
        string login = "";
        string passw = "";

        /// <summary>
        /// _MPTextChanged is true only while RegisterView_TextChanged runs ForceUpdate, so the
        /// reload reads the user's choice instead of rebuilding the list; _MPListChanged is true
        /// while the list is refilled, so the text changes raised by that refill do not start
        /// another reload.
        /// </summary>
        private bool _MPTextChanged = false;
        private bool _MPListChanged = false;

        public MonthPlanRegisterController(IController parent, NsiController nsiCtrl) :
            base(parent, nsiCtrl)
        {
            // Destination row selection is chained to the wagon controller, so wagons always
            // follow the chosen destination.
            DestionationCtrl = new MonthPlanDestinationController(this);
            DestionationCtrl.SelectedRow += DestionationCtrl_SelectedRow;

            WagonCtrl = new MonthPlanWagonController(this);

            Controllers.Add(DestionationCtrl);
            Controllers.Add(WagonCtrl);

        }
        #endregion ==============================================================================================================================

        #region Category RegisterController

        /// <summary>
        /// Works in two modes: after a combo text change it takes the chosen month key as is;
        /// otherwise it rebuilds the month list from storage and picks a valid month before the
        /// base reload.
        /// </summary>
        protected override void DoReloadRegisterData()
        {
            if (_MPTextChanged == false)
            {
                // Each key is parsed as a year in its first four characters and a month in the
                // next two; a shorter or non-numeric key makes Substring or int.Parse throw. The
                // display text uses the current culture's month name.
                IEnumerable<string> _months = Profile.DocumentStorage.GetMonthPlans();
                List<Cons<string, object>> _months_data = new List<Cons<string, object>>();

                foreach (string _month in _months)
                {
                    DateTime dt = new DateTime(int.Parse(_month.Substring(0, 4)), int.Parse(_month.Substring(4, 2)), 1);
                    _months_data.Add(new Cons<string, object>(
                      dt.ToString("MMMM yyyy"), _month));
                }

                // The loop runs once and serves as a breakable block: the first matching rule
                // wins. An empty list clears the month; a missing or unknown saved month becomes
                // the last key in storage order; a combo text matching a display name selects that
                // month; otherwise the saved month stays.
                while (true)
                {
                    if (_months_data.Count == 0)
                    {
                        Settings.MonthPlanSearchInfo.MonthPlan = null;
                        break;
                    }

                    if (string.IsNullOrEmpty(Settings.MonthPlanSearchInfo.MonthPlan))
                    {
                        Settings.MonthPlanSearchInfo.MonthPlan = _months_data.Last().Value.ToString();
                        break;
                    }

                    // The saved choice is compared with the stored month key (Value), not the
                    // display text (Key); a value not in the list is replaced by the last month.
                    if (_months_data.FindIndex(x => x.Value.ToString() == Settings.MonthPlanSearchInfo.MonthPlan) < 0)
                    {
                        Settings.MonthPlanSearchInfo.MonthPlan = _months_data.Last().Value.ToString();
                        break;
                    }

                    // The combo shows the display text (Key); the month key (Value) is stored.
                    var _searchString = RegisterView.ChoiceString(_MP);
                    // On first load the combo text is usually empty, so nothing matches and the
                    // saved, already validated month is kept by the final break.
                    var _searchIndex = _months_data.FindIndex(x => x.Key == _searchString);
                    if (_searchIndex >= 0)
                    {
                        Settings.MonthPlanSearchInfo.MonthPlan = _months_data[_searchIndex].Value.ToString();
                        break;
                    }
                    break; // Финальный break
                }
                // Refilling the combo raises TextChanged; the flag makes RegisterView_TextChanged
                // skip ForceUpdate during InitComboBox and SetChoice.
                _MPListChanged = true;
                RegisterView.InitComboBox(_MP, _months_data);
                RegisterView.SetChoice(_MP, Settings.MonthPlanSearchInfo.MonthPlan);
                // With no months the combo text is cleared as well, so no leftover month name is
                // shown.
                if (string.IsNullOrEmpty(Settings.MonthPlanSearchInfo.MonthPlan))
                    RegisterView.SetChoiceText(_MP, null);
                _MPListChanged = false;
            }
            else
            {
                // Reached from RegisterView_TextChanged: the combo's selected value is the stored
                // month key, not the display text.
                Settings.MonthPlanSearchInfo.MonthPlan = RegisterView.Choice(_MP).ToString();
            }

            // QueryData searches with Settings.MonthPlanSearchInfo, so the month must be settled
            // before the base reload.
            base.DoReloadRegisterData();
        }

        /// <summary>
        /// Plans have no read state here; the override changes nothing and reports success.
        /// </summary>
        protected override bool SetAsReadedDoc(MonthPlanBriefInfo source, bool IsReaded)
        {
            return true;
        }

        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedDocument(sender, ev);
        }

        /// <summary>
        /// Server reload is disabled because the Sync action downloads plans instead. The view must
        /// implement IMonthPlanRegisterView, because its MonthPlanViewer is shared by both child
        /// controllers, whose current items are reset here.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;

            if(view is IDocumentRegisterActions action)
            {
                action.Sync.Emitted += HandleSync;
                action.New.Emitted += HandleNewDocFromPlan;
            }

            // Only text changes of the month combo reach RegisterView_TextChanged.
            view.TextChanged += Bind.ToControl(_MP, RegisterView_TextChanged, true);

            DestionationCtrl.View = (view as IMonthPlanRegisterView).MonthPlanViewer;
            DestionationCtrl.SettingsSimple = Settings;
            DestionationCtrl.CurrentMonthPlan = null;

            WagonCtrl.View = (view as IMonthPlanRegisterView).MonthPlanViewer;
            WagonCtrl.SettingsSimple = Settings;
            WagonCtrl.CurrentMonthPlanDestination = null;
        }

        /// <summary>
        /// Creates a consignment document from the selected plan after a confirmation, and only
        /// when no document is open in the editor.
        /// </summary>
        private void HandleNewDocFromPlan(object sender, EventArgs e)
        {
            
            // Without a selected plan there is no order to copy from, so nothing happens.
            if (SelectedEntityItem == null) return; // Не выбран план

            // A selected destination whose soglas_code is neither "1" nor "3" ends the action
            // silently; when no destination is selected this check passes.
            if ((WagonCtrl.CurrentMonthPlanDestination != null) &&
                (WagonCtrl.CurrentMonthPlanDestination.soglas_code != "1") &&
                (WagonCtrl.CurrentMonthPlanDestination.soglas_code != "3"))
            {
                return;
            }

            // Parent is expected to be the MainWindowController, whose document controller
            // receives the new document.
            MainWindowController parentController = Parent as MainWindowController;
            var _inform_response = ViewManager.MessageBox("Ви дійсно бажаєте створити документ на основі вибраного плану перевезень?", "Створення документу на основі плану перевезень", ModalResult.Yes | ModalResult.No, MessagePriority.Info);
            if (_inform_response == ModalResult.No) return;

            // Only one document can be edited at a time, so the user is told to close the open one
            // first.
            if (parentController.documentController.IsEditorShown) // Уже открыт документ в редакторе
            {
                ViewManager.MessageBox("В реєстрі документів відкрито документ на редагування. Для створення документа на основі плану перевезень потрібно закрити поточний документ",
                  "Створення документу на основі плану перевезень", ModalResult.Ok, MessagePriority.Warning);
                return;
            }
            var _splash_view = ViewManager.EditorSplashView();
            
            // Order of steps: build the document, switch to the document register, hide the
            // splash, then open the document as new. Any failure is logged and reported, and the
            // splash is closed in every case.
            try
            {
                _splash_view.SetMessage("Створення документу на основі плану перевезень");
                var _new_doc = CreateDocumentFromPlan(SelectedEntityItem.Order, WagonCtrl.CurrentMonthPlanDestination);
                parentController.ShowDocumentRegister(sender, e);
                var _temp = new ArmPartialConsignmentDocument(_new_doc);
                _splash_view.SplashHide();

                parentController.documentController.DoNew(_new_doc);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                _splash_view.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при створенні документу на основі плану перевезень", "Помилка", ModalResult.Ok);
            }
            finally
            {
                _splash_view.SplashClose();
            }
        }

        /// <summary>
        /// Builds a new, never-saved draft: the plan number, load date, start station and sender
        /// come from the order; the end station and cargo come from the destination. Each
        /// destination wagon becomes one wagon, and the Amplifier then completes the content from
        /// the NSI vocabulary.
        /// </summary>
        private ArmConsignmentDocument CreateDocumentFromPlan(Order order, Destination dest)
        {
            ArmConsignmentDocument _doc = new ArmConsignmentDocument();

            // Не Initialization, т.к. оно в ConsignmentDocument
            _doc.OID = null;
            _doc.CreatedBy = null;
            // Null ids, revision 0 and empty signature and validation data mark the document as a
            // fresh draft that has not been synchronised.
            _doc.State = ArmDocumentStates.IncorrectDraftNotSync;
            _doc.ConsignmentDocumentData = new LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData();
            _doc.ConsignmentDocumentData.OID = null;
            _doc.ConsignmentDocumentData.Revision = 0;
            _doc.ConsignmentDocumentData.SignatureInfos = null;
            _doc.ConsignmentDocumentData.SignatureState = null;
            _doc.ConsignmentDocumentData.ValidationResult = null;
            // StateDate holds the current local time converted by ToDateStr.
            _doc.ConsignmentDocumentData.StateDate = DateTime.Now.ToDateStr();

            _doc.ConsignmentDocumentData.Content = new LordaLia.WebOffice.Dom.Consignment();
            LordaLia.WebOffice.Dom.Consignment _content = _doc.ConsignmentDocumentData.Content;
            _content.BlankInfo = ArmBlankKinds.Gu;
            _content.PlanNumber = order.number_plan;
            _content.PlanLoadDate = order.start_plan;
            _content.LoadingStructure = new LordaLia.WebOffice.Dom.LoadingStructure {
                LSKindInfo = ArmLSKindInfos.All.First(x => x.Identifier == "Wagon") };
            // Start station codes and names come from the order's sender fields; the railway
            // administration uses fixed literal values, and only the country comes from the order.
            _content.StartStation = new Station 
            { 
                EsrCode = order.s_esr_otpr, 
                Name = order.esr_otpr, 
                Railway = new Railway{ Code = order.s_dor_otpr,
                    Name = order.dor_otpr },
                RailwayAdministration = new RailwayAdministration {
                    Code = "22", Name = "УЗ",
                    Country = new LordaLia.WebOffice.Dom.Nsi.Country 
                        { Code = order.s_stran_otpr, Name = order.stran_otpr}} };
            // The end station gets only its code, name and country from the destination; Railway
            // is left as an empty object.
            _content.EndStation = new Station
            {
                EsrCode = dest.esr_prib,
                Name = dest.n_esr_prib,
                Railway = new Railway(),
                RailwayAdministration = new RailwayAdministration
                {
                    Country = new LordaLia.WebOffice.Dom.Nsi.Country { Code = dest.stran_prib, Name = dest.n_stran_prib }
                }
            };
            _content.StationWorkKindInfo = new SenderStationWorkKindInfo {Code = "10"};
            _content.Sender = new ClientInfo {Code = order.s_klient, Name = order.klient };

            _content.LoadingStructure.Wagons = new List<LordaLia.WebOffice.Dom.Wagon>();
            // No wagon data is copied: each destination wagon only fixes the wagon count, and
            // every wagon gets one cargo with the destination's etsng code and name. For example,
            // three destination wagons give three wagons with identical cargo.
            foreach (var _wagon in dest.Wagons)
            {
                var _new_wagon = new LordaLia.WebOffice.Dom.Wagon();
                _new_wagon.Cargos = new List<LordaLia.WebOffice.Dom.Cargo>();

                _new_wagon.Cargos.Add(new LordaLia.WebOffice.Dom.Cargo 
                {
                    EtsngInfo = new LordaLia.WebOffice.Dom.Nsi.EtsngInfo
                          { Code = dest.etsng, Name = dest.n_etsng }
                });
                
                _content.LoadingStructure.Wagons.Add(_new_wagon); 
            }

            // Именно в такой последовательности
            Amplifier _amplifier = new Amplifier();
            // Amplify works on the same _content object that _doc holds, so whatever it fills in
            // becomes part of the returned document.
            Profile.NsiVocabulary.CreateConnection();
            _amplifier.SetNsiVocabularyProvider(Profile.NsiVocabulary);
            _amplifier.Amplify(_content);

            return _doc;
        }

        /// <summary>
        /// A null row or any other data type clears the wagon controller's destination.
        /// </summary>
        private void DestionationCtrl_SelectedRow(object sender, EventArgs<object> e)
        {
            MonthPlanDestinationView _view = e.Data as MonthPlanDestinationView;
            WagonCtrl.CurrentMonthPlanDestination = _view == null ? null : _view.Source;
        }

        /// <summary>
        /// "Косвенно" влияет на обновление списка документавв при смене курсора из комбобокса, дата насытился содержимым.
        /// </summary>
        /// <param name="id">Переданный идентификатор поля</param>
        private void RegisterView_TextChanged(ControlId id)
        {
            _MPTextChanged = true;
            if (!_MPListChanged) ForceUpdate(true);
            _MPTextChanged = false;
        }

        /// <summary>
        /// Синхронизация - обновление
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleSync(object sender, EventArgs e)
        {
            // The Sync action runs a full download from the service, not just a reload from
            // storage.
            Refresh();
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            if (view is IDocumentRegisterActions action)
            {
                action.Sync.Emitted -= HandleSync;
                action.New.Emitted -= HandleNewDocFromPlan;
                action.Find.Emitted -= doFind;
            }
            base.OnViewReleased(view);
            
        }

        /// <summary>
        /// Column and table settings for this register come from the user's UI settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.MonthPlanRegisterSettings;
        }
        /// <summary>
        /// Запрос данных с сервера.
        /// </summary>
        /// <returns>Список планировок перевозок.</returns>
        protected override IEnumerable<MonthPlanBriefInfo> QueryData()
        {
            // Reads local storage only; the network is used by Refresh, which fills storage.
            return Profile.DocumentStorage.FindMonthPlans(Settings.MonthPlanSearchInfo);
        }

        protected override void DoView()
        {
            
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex += 1;
            DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex -= 1;
            DoView();
        }

        protected override void DoEdit()
        {
        }

        /// <summary>
        /// Creates nothing and returns false; documents from plans are created through the New
        /// action handler.
        /// </summary>
        protected override bool DoNew()
        {
            return false;
        }

        protected override void DoDelete()
        {
        }

        protected override void DoDefaultAction()
        {
        }
        /// <summary>
        /// Применить действия к выбранному в реестре документу.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            // Обновить документ в центральной панели
            if (SelectedEntityItem == null)
            {
                RegisterView.SetString(_MPNumber, null);
                RegisterView.SetString(_MPStation, null);
                RegisterView.SetString(_MPCountry, null);
                RegisterView.SetString(_MPSender, null);
                RegisterView.SetString(_MPCargo, null);
                RegisterView.SetString(_MPMove, null);
                RegisterView.SetString(_MPRemark, null);
                DestionationCtrl.CurrentMonthPlan = null;
                WagonCtrl.CurrentMonthPlanDestination = null;
                
            }
            else
            {
                RegisterView.SetString(_MPNumber, string.Format("{0} / {1} {2} (№-СНД={3})",
                    SelectedEntityItem.Order.uid_plan, SelectedEntityItem.Order.vid_plan,
                    SelectedEntityItem.Order.start_plan, SelectedEntityItem.Order.number_sng));
                RegisterView.SetString(_MPStation, string.Format("({0}) {1}",
                    SelectedEntityItem.Order.s_esr_otpr, SelectedEntityItem.Order.esr_otpr));
                RegisterView.SetString(_MPCountry, string.Format("({0}) {1}",
                    SelectedEntityItem.Order.s_stran_otpr, SelectedEntityItem.Order.stran_otpr));
                RegisterView.SetString(_MPSender, string.Format("({0}) {1}",
                    SelectedEntityItem.Order.s_klient, SelectedEntityItem.Order.klient));
                RegisterView.SetString(_MPCargo, string.Format("({0}) {1}",
                    SelectedEntityItem.Order.s_nomenklat, SelectedEntityItem.Order.nomenklat));
                RegisterView.SetString(_MPMove, string.Format("({0}) {1}",
                    SelectedEntityItem.Order.s_ozn_vl, SelectedEntityItem.Order.ozn_vl));
                RegisterView.SetString(_MPRemark, SelectedEntityItem.Order.prim_plan);

                // Only the destination controller is set here; the wagon controller follows
                // through DestionationCtrl_SelectedRow.
                DestionationCtrl.CurrentMonthPlan = SelectedEntityItem;

                if (RegisterView is IDocumentRegisterActions _actions)
                {
                    _actions.New.Enabled = true;
                    _actions.New.Allowed = true;
                }
            }
        }

        private void doFind(object sender, EventArgs e)
        {

        }
        #endregion

        #region Methods

        /// <summary>
        /// Waits 500 ms on a thread-pool thread, then calls StartRefresh on the view from that
        /// thread, not the UI thread.
        /// </summary>
        public void RefreshAsync()
        {
            Action async = () =>
            {
                Thread.Sleep(500);
                (RegisterView as IMonthPlanRegisterView).StartRefresh();
            };
            async.BeginInvoke(null, null);
        }

        /// <summary>
        /// Does nothing unless the user is logged in and the ticket server reports the program as
        /// Registered.
        /// </summary>
        private void Refresh()
        {
            if (!Profile.IsLoggedIn) return;

            if (Profile.TicketServerClientInstance.ProgramState != ProgramStateList.Registered)
            {
                return;
            }
            var _splash_view = ViewManager.EditorSplashView();
            _splash_view.SetMessage("Оновлення планувань перевезень, будь ласка зачекайте...");
            _splash_view.SplashShow();
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Start quering months"));
                var _months = Profile.DocumentService.GetMPWorkMonths();
                if (_months != null)
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Got months: {0}", _months.Count));

                Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Start delete old months plans"));
                // All stored plans are deleted before downloading, so storage ends up holding only
                // what this run saved; a failure partway leaves only the plans saved before it.
                Profile.DocumentStorage.DeleteAllMonthPlans();
                Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Finish delete old months plans"));

                XmlSerializer _xs = new XmlSerializer(typeof(Order));
                foreach (string month in _months)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Start MonthPlanLogin({0})", month));
                    // A fault from the plain login goes to MonthPlanLoginNeeded, which either logs
                    // in with credentials and lets this month continue, or rethrows to the outer
                    // handlers.
                    try
                    {
                        var _mp_permissions = Profile.DocumentService.MonthPlanLogin(month); 
                    }
                    catch (FaultException<ErrorsFault> ex)
                    {
                        if (!MonthPlanLoginNeeded(_splash_view, ex, month,
                            Profile, ref login, ref passw)) throw;
                    }
                    
                    Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Finish MonthPlanLogin({0})", month));

                    int _order_workdatnum = 1;
                    for (; ; )
                    {
                        var _tmp1 = _order_workdatnum;
                        var _tmp2 = _tmp1 + 1;
                        Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Start GetOrders({0})", _tmp2));
                        var _order_headers = Profile.DocumentService.GetOrders(_order_workdatnum++);
                        Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Finish GetOrders({0})", _order_workdatnum));
                        
                        if (_order_headers.Count <= 1)
                        {
                            break;
                        }
                        for (int i = 1; i < _order_headers.Count; i++)
                        {
                            // The id comes from the first comma-separated field, if it contains
                            // "uid_plan", or else from the first field that does, passed through
                            // Useful.OnlyDigits; lines without such a field or with an empty
                            // result are skipped.
                            String[] _head = _order_headers[i].Split(',');

                            if (_head != null && _head.Count() > 0)
                            {
                                string entityId = null;

                                if (!_head[0].Contains("uid_plan"))
                                {
                                    foreach (var item in _head)
                                    {
                                        if (item.Contains("uid_plan"))
                                        {
                                            entityId = Useful.OnlyDigits(item);
                                            break;
                                        }
                                    }
                                }
                                else
                                    entityId = Useful.OnlyDigits(_head[0]);

                                if (!string.IsNullOrEmpty(entityId))
                                {
                                    var _monthPlan = new MonthPlanBriefInfo();

                                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Start GetOrder({0})", entityId));
                                    // Each plan is fetched on its own by id and stored as brief
                                    // info with only Order set.
                                    _monthPlan.Order = Profile.DocumentService.GetOrder(entityId);
                                    Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Finish GetOrder({0})", entityId));

                                    Logger.Instance.Log(Logger.MessageType.Debug, String.Format("MonthPlan. Start SaveBriefMonthPlan(monthPlan)"));
                                    Profile.DocumentStorage.SaveBriefMonthPlan(_monthPlan);
                                    Logger.Instance.Log(Logger.MessageType.Info, String.Format("MonthPlan. Finish SaveBriefMonthPlan(monthPlan)"));
                                }
                            }

                        }
                    }
                }
                // Reloads the register from storage after every month has been saved.
                ForceUpdate(true);
            }
            catch (FaultException<ErrorsFault> e)
            {
                _splash_view.SplashHide();
                StringBuilder _errors = new StringBuilder("");
                foreach (Error err in e.Detail.Errors)
                {
                    _errors.AppendLine(err.Message);
                }
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Relogin needed. Error in getting month plans: {0}", e.ToString()));
                ViewManager.ErrorBox(_errors.ToString(), "Помилка оновлення даних місячних планів перевезень", e);
            }
            catch (CommunicationException e)
            {
                ViewManager.NetworkStatus = NetworkStatus.Error;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", e));
                ViewManager.ErrorBox("Виникла помилка оновлення даних місячних планів перевезень. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
            "Помилка оновлення даних місячних планів перевезень", e);
            }
            catch (Exception e)
            {
                _splash_view.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting month plans: {0}", e.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення даних місячних планів перевезень. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
            "Помилка оновлення даних місячних планів перевезень", e);

            }
            finally
            {
                _splash_view.SplashClose();
            }
        }

        /// <summary>
        /// Нужен ли повторный login (проверка на таймаут сессии CoverDocService.NotLoginAnymore exception)
        /// </summary>
        /// <param name="splash"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private static bool MonthPlanLoginNeeded(ISplashView splash, FaultException<ErrorsFault> e, string month, 
            Controller.Profile.IProfile Profile, ref string login, ref string passw)
        {
            foreach (Error err in e.Detail.Errors)
            {
                if (err.Code == 3)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error code is {0}. Relogin needed. Error in getting month plans: {1}", err.Code, e.ToString()));
                    ShowMonthPlanLoginForm(splash, ref login, ref passw);

                    try
                    {
                        var _mp_permissions = Profile.DocumentService.MonthPlanLogin_ExtIdentification(month, login, passw);
                    }
                    catch
                    {
                        login = "";
                        passw = "";
                        throw;
                    }

                    return true;

                }

                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error code is {0}: {1}", err.Code, e.ToString()));
            }
            login = "";
            passw = "";
            return false;
        }

        /// <summary>
        /// The splash is hidden while the modal form is open and shown again afterwards with the
        /// same message Refresh uses. The text boxes are read however the dialog was closed.
        /// </summary>
        private static void ShowMonthPlanLoginForm(ISplashView splash, ref string login, ref string passw)
        {
            if (string.IsNullOrEmpty(login) || string.IsNullOrEmpty(passw))
            {
                splash.SplashHide();
                MonthPlanLoginNeededForm form = new MonthPlanLoginNeededForm();
                form.ShowDialog();
                login = form.txtLogin.Text;
                passw = form.txtPassword.Text;
                form.Close();
                splash.SetMessage("Оновлення планувань перевезень, будь ласка зачекайте...");
                splash.SplashShow();
            }
        }

        #endregion
    }
}
