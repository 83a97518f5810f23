/*
 * Acts as the application's top-level controller: it builds every register, reference-data and
 * service controller, wires each to its view, and routes main-window menu events to them. The
 * constructor first creates the child controllers, then gives each register controller its view,
 * then takes the main view and subscribes its handlers. Sync requests raised by register
 * controllers go through DoSync or the specific covers and document handlers into the shared
 * SyncController. Its DocumentsUpdated event comes back to UpdateRegister, which refreshes only
 * the registers whose UpdateFlagList bits are set. Most reference-data handlers share one
 * NsiController and set its ButtonsHide flag around a picker call.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Options;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using LordaLia.WebOffice.Client;

namespace ZalleDor.Controller
{
    /// <summary>
    /// Owns the child controllers and the main view. Derives from BaseController, whose Controllers
    /// list receives most children and whose DoStart and DoStop overrides run at start and stop.
    /// </summary>
    public class MainWindowController : BaseController
    {
        #region Fields

        /// <summary>
        /// The three flags below start false and are set by the first visit to the month plan, RTP
        /// or KZO register. That first visit alone starts RefreshAsync; later visits only switch
        /// the interface.
        /// </summary>
        private bool _IsMonthPlanRegisterRefreshed = false;
        private bool _IsRtpRegisterRefreshed = false;
        private bool _IsKzoRegisterRefreshed = false;
        /// <summary>
        /// This single NsiController instance is passed to nearly every child controller. It is
        /// also the target of every reference-data picker cast in this class, so its ButtonsHide
        /// state is shared by all of those handlers.
        /// </summary>
        private Nsi.NsiController _NsiCtrl = null;
        private OptionsController optionsCtrl = null;
        private SettingsController settingsCtrl = null;
        /// <summary>
        /// The register controllers are internal, so other code in the same assembly can reach them
        /// through this controller. They are created in CreateChildControllers and stay null until
        /// that runs.
        /// </summary>
        internal Register.DocumentRegisterController documentController = null;
        internal Register.MonthPlanRegisterController monthPlanController = null;
        internal Register.TemplateRegisterController templateController = null;
        internal Register.ClientRegisterController clientController = null;
        internal Register.CoversRegisterController coversController = null;
        internal Register.FDU92RegisterController fdu92Controller = null;
        internal Register.ActsProvidedRegisterController actsProvidedController = null;
        internal Register.GrantedPermissionsRegisterController grantedPermissionsController = null;
        internal Register.ReadDressingRegisterController readDressingController = null;
        internal Register.WarrantyLettersMelnetorRegisterController warrantyLettersMelnetorController = null;
        internal Register.WarrantyLettersWagonUZRegisterController warrantyLettersWagonUZController = null;
        internal Register.ActsOfReconciliationRegisterController actsOfReconciliationController = null;
        internal Register.ObtainedPermissionsRegisterController obtainedPermissionsController = null;
        internal Register.GU45RegisterController gu45Controller = null;
        internal Register.GU46RegisterController gu46Controller = null;
        internal Register.InformServicesRegisterController informServicesController = null;
        internal Register.EMessageRegisterController eMessageController = null;
        internal Register.RtpRegisterController rtpController = null;
        internal Register.KzoRegisterController kzoController = null;
        internal Register.WagonsOperationsRegisterController wagsOperationsController = null;
        internal Register.ReportRegisterController reportRegisterController = null;
        internal Register.AdjacentRegisterController adjacentController = null;
        internal Register.PelnevanDocClientRegisterController pelnevanDocClientController = null;
        internal Register.PelnevanDocWagonRegisterController pelnevanDocWagonController = null;
        internal Register.PelnevanNoteRegisterController pelnevanNoteController = null;
        internal Register.PelnevanActClientRegisterController pelnevanActClientController = null;
        internal Register.PelnevanActWagonRegisterController pelnevanActWagonController = null;
        /// <summary>
        /// Carries all synchronisation work. The DoSync family of handlers forwards to it, and its
        /// DocumentsUpdated event drives UpdateRegister.
        /// </summary>
        private SyncController syncController = null;

        /// <summary>
        /// Serves both the backup prompt and the explicit save and restore menu actions.
        /// </summary>
        private Register.CopyDBController copyDBCtrl = null;

        private DeleteDBContentController deleteDBContCtrl = null;

        /// <summary>
        /// Despite the View suffix it is built with this controller and the NSI controller,
        /// registered in Controllers, and opened modally by ShowWagonRepairUnitsWindow.
        /// </summary>
        private Nsi.WagonRepairUnitsView wagonRepairUnitCtrl = null;

        /// <summary>
        /// Last ReceiverClientStorage revision seen by ShowClientRegister. Starting at -1 means any
        /// revision of 0 or more counts as new on the first visit, so the client register is
        /// reloaded then.
        /// </summary>
        private int _LastRevisionClientController = -1;
        #endregion

        #region .ctor

        /// <summary>
        /// updExistsString is handed untouched to the SyncController. The steps run in a fixed
        /// order: children are created, then their register views are attached, then the main view
        /// is obtained and subscribed.
        /// </summary>
        public MainWindowController(IController parent, string updExistsString)
            : base(parent)
        {
            Logger.Instance.Log(Logger.MessageType.Trace,
                "Creating the main controller");

            Logger.Instance.Log(Logger.MessageType.Trace, "Creating sub controllers...");
            // This must come before QueryViews, because QueryViews dereferences every register
            // controller field, and before the DocumentsUpdated subscription, which needs
            // syncController.
            CreateChildControllers(updExistsString);

            // This attaches one view per register controller. The main view itself is fetched
            // separately just below.
            QueryViews();

            Logger.Instance.Log(Logger.MessageType.Trace,
                "Subscribing to view's events");

            // Every subscription after this line attaches a private handler to an event of this
            // view. Menu actions therefore reach the controller only through these handlers.
            View = ViewManager.MainWindowView();

            // This group opens reference-data lookups, modal dialogs, maintenance tasks, import
            // and exit.
            View.StationNeeded += ShowStation;
            View.EtsngNeeded += ShowEtsng;
            View.GngNeeded += ShowGng;
            View.NhmNeeded += ShowNhm;
            View.ScrapMetalNeeded += ShowScrapMetal;
            View.RailwayNeeded += ShowRailway;
            View.RailwayAdminNeeded += ShowRailwayAdmin;
            View.CountryNeeded += ShowCountry;
            View.DangerNeeded += ShowDanger;
            View.DeptNeeded += ShowDept;
            View.OptionsNeeded += ShowOptions;
            View.SettingsNeeded += ShowSettings;
            View.AboutNeeded += ShowAbout;
            View.TypeCoversNeeded += View_TypeCoversNeded;
            View.TypeCoversSmgsNeeded += View_TypeCoversSmgsNeeded;
            View.FerrymanNeeded += View_FerrymanNeded;
            View.SmgsFerrymanNeeded += View_SmgsFerrymanNeded;
            View.HelpNeeded += ShowHelp;
            View.InfoNeeded += ShowInfo;
            View.InsuranceNeeded += ShowInsurance;
            View.VacuumNeeded += VacuumStart;
            View.StampsAndMarksNeeded += ShowShtampsAndMarks;
            View.SpecСondNeeded += ShowSpecСond;
            View.BankAccountInfoNeeded += ShowBankAccountInfo;
            View.CommercialConditionNeeded += ShowCommercialCondition;
            View.SenderStatementNeeded += ShowSenderStatement;
            View.PayersTransitRailwayNeeded += ShowPayersTransitRailway;
            View.additionalPaymentsNeeded += ShowAdditionalPayments;
            View.SenderAgentsNeeded += ShowSenderAgents;
            View.RecipientAgentsNeeded += ShowRecipientAgents;
            View.PackTypesNeeded += ShowPackTypes;
            View.ImportNeeded += ImportDocument;
            View.ExitNeeded += Shutdown;

            // Two handlers share CheckBackupNeeded. In subscription order the backup prompt runs
            // first and then the wagon-operations update check, so one event can produce two
            // questions in a row.
            View.CheckBackupNeeded += View_CheckBackupNeeded;
            // The same handler is also bound directly to UpdateWagonOperationsBaseNeeded below, so
            // the update check can also be triggered without the backup prompt.
            View.CheckBackupNeeded += View_UpdateWagonOperationsBaseNeeded;
            View.UpdateWagonOperationsBaseNeeded += View_UpdateWagonOperationsBaseNeeded;
            View.SaveCopyDB += SaveCopyDB;
            View.RestoreDBFromCopy += RestoreDBFromCopy;

            View.WagonRepairUnitsNeeded += ShowWagonRepairUnitsWindow;
            View.ReloadTerminalUnitsNeeded += ShowReloadTerminalUnitsWindow;

            // Each register event selects the matching interface on the main view. A few handlers
            // also refresh data or check preconditions first.
            View.DocumentRegisterNeeded += ShowDocumentRegister;
            View.EMessageRegisterNeeded += ShowEMessageRegister;
            View.ReadDressingRegisterNeeded += ShowReadDressingRegister;
            View.WarrantyLettersMelnetorRegisterNeeded += ShowWarrantyLettersMelnetorRegister;
            View.WarrantyLettersWagonUZRegisterNeeded += ShowWarrantyLettersWagonUZRegister;
            View.WagonsOperationsRegisterNeeded += ShowWagonsOperationsRegister;
            View.PlanRegisterNeeded += ShowMonthPlanRegister;
            View.TemplateRegisterNeeded += ShowTemplateRegister;
            View.ClientsRegisterNeeded += ShowClientRegister;
            View.CoversRegisterNeeded += ShowCoversRegister;
            View.ReportRegisterNeeded += ReportRegister;
            View.AdjacentRegisterNeeded += ShowAdjacentRegister;
            View.DeleteDBContent += DeleteDBContent;
            View.DeleteOldCert += DeleteOldCert;
            View.FDU92RegisterNeeded += ShowFDU92Register;
            View.ActsProvidedRegisterNeeded += ShowActsProvidedRegister;
            View.ActsOfReconciliationRegisterNeeded += ShowActsReconciliationRegister;
            View.GrantedPermissionsRegisterNeeded += ShowGrantedPermissionsRegister;
            View.ObtainedPermissionsRegisterNeeded += ShowObtainedPermissionsRegister;
            View.GU45RegisterNeeded += ShowGU45Register;
            View.GU46RegisterNeeded += ShowGU46Register;
            View.InformServicesRegisterNeeded += InformServicesRegister;
            View.PelnevanDocClientRegisterNeeded += PelnevanDocClientRegister;
            View.PelnevanDocWagonRegisterNeeded += PelnevanDocWagonRegister;
            View.PelnevanNoteRegisterNeeded += PelnevanNoteRegister;
            View.PelnevanActClientRegisterNeeded += PelnevanActClientRegister;
            View.PelnevanActWagonRegisterNeeded += PelnevanActWagonRegister;
            View.RtpRegisterNeeded += ShowRtpRegister;
            View.KzoRegisterNeeded += ShowKzoRegister;

            // Refresh notifications from synchronisation arrive here, carrying flags that say
            // which registers changed.
            syncController.DocumentsUpdated += UpdateRegister;

            (Profile as Profile.Profile).MainController = this;

            Logger.Instance.Log(Logger.MessageType.Trace,
                "The main controller has been created");
        }

        /// <summary>
        /// Offers a backup only when the profile supplies a warning text. A null text means no
        /// backup is due, and nothing is shown.
        /// </summary>
        private void View_CheckBackupNeeded(object sender, EventArgs e)
        {
            string str = Profile.CheckBackupWarningString;
            if (str != null)
            {
                // Only an explicit Yes continues. No and Cancel both return without copying.
                if (ViewManager.MessageBox(
                        $"Шановний клієнте! {str} \r\n Зробити зараз?", "Запитання", ModalResult.Yes | ModalResult.No | ModalResult.Cancel,
                        MessagePriority.High, ModalResult.Yes) != ModalResult.Yes) return;
                // This runs the same copy as the explicit SaveCopyDB menu action.
                copyDBCtrl.DoCopy();
            }
        }

        /// <summary>
        /// A wagon-operations storage version below 1 is treated as not yet initialised.
        /// ShowWagonsOperationsRegister uses the matching test, version greater than 0, before it
        /// opens that register.
        /// </summary>
        private void View_UpdateWagonOperationsBaseNeeded(object sender, EventArgs e)
        {
            if (Profile.WagonsOperationsStorage.getVersion() < 1)
            {
                // The prompt warns the user that the update can take hours. Any answer other than
                // Yes leaves the storage untouched.
                if (ViewManager.MessageBox(
                        "Шановний клієнте! \r\n Реєстр операцій з вагонами потребує оновлення\r\n(це може зайняти декілька годин).\r\n\r\n Зробити зараз?",
                        "Оновлення реєстру операцій з вагонами", ModalResult.Yes | ModalResult.No | ModalResult.Cancel,
                        MessagePriority.High, ModalResult.Yes) != ModalResult.Yes) return;

                // The splash stays open for the whole blocking UpdateRegister call.
                var splashView = ViewManager.SplashView();
                try
                {
                    splashView.SetMessage($"Йде процес ініціалізації реєстру операцій з вагонами\r\n(це може зайняти декілька годин)");
                    Profile.WagonsOperationsStorage.UpdateRegister(Profile.SignerManager);
                }
                finally
                {
                    // Closing in finally removes the splash even if UpdateRegister throws. The
                    // exception itself is not caught here and still propagates to the event
                    // source.
                    splashView.SplashClose();
                }
            }
        }

        /// <summary>
        /// Same picker pattern as the handlers below: hide the NSI controller's buttons, open the
        /// picker for one reference type with an empty argument, and then restore the buttons.
        /// </summary>
        private void View_SmgsFerrymanNeded(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<SmgsCarrierBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }
        #endregion

        #region private functions
        /// <summary>
        /// Attaches a register view to each register controller. Every field used here must already
        /// be set by CreateChildControllers, otherwise the first assignment throws a
        /// NullReferenceException.
        /// </summary>
        private void QueryViews()
        {
            documentController.RegisterView = ViewManager.DocumentRegisterView();
            monthPlanController.RegisterView = ViewManager.PlanRegisterView();
            templateController.RegisterView = ViewManager.TemplateRegisterView();
            clientController.RegisterView = ViewManager.ClientRegisterView();
            coversController.RegisterView = ViewManager.CoversRegisterView();
            fdu92Controller.RegisterView = ViewManager.FDU92RegisterView();
            gu45Controller.RegisterView = ViewManager.GU45RegisterView();
            gu46Controller.RegisterView = ViewManager.GU46RegisterView();
            informServicesController.RegisterView = ViewManager.InformServicesRegisterView();
            eMessageController.RegisterView = ViewManager.EMessageRegisterView();
            rtpController.RegisterView = ViewManager.RtpRegisterView();
            kzoController.RegisterView = ViewManager.KzoRegisterView();
            wagsOperationsController.RegisterView = ViewManager.WagonsOperationsRegisterView();
            actsProvidedController.RegisterView = ViewManager.ActsProvidedRegisterView();
            actsOfReconciliationController.RegisterView = ViewManager.ActsOfReconciliationRegisterView();
            grantedPermissionsController.RegisterView = ViewManager.GrantedPermissionsRegisterView();
            obtainedPermissionsController.RegisterView = ViewManager.ObtainedPermissionsRegisterView();
            readDressingController.RegisterView = ViewManager.ReadDressingRegisterView();
            reportRegisterController.RegisterView = ViewManager.ReportRegisterView();
            adjacentController.RegisterView = ViewManager.AdjacentRegisterView();
            warrantyLettersMelnetorController.RegisterView = ViewManager.WarrantyLettersMelnetorRegisterView();
            warrantyLettersWagonUZController.RegisterView = ViewManager.WarrantyLettersWagonUZRegisterView();
            pelnevanDocClientController.RegisterView = ViewManager.PelnevanDocClientRegisterView();
            pelnevanDocWagonController.RegisterView = ViewManager.PelnevanDocWagonRegisterView();
            pelnevanNoteController.RegisterView = ViewManager.PelnevanNoteRegisterView();
            pelnevanActClientController.RegisterView = ViewManager.PelnevanActClientRegisterView();
            pelnevanActWagonController.RegisterView = ViewManager.PelnevanActWagonRegisterView();

        }

        /// <summary>
        /// Builds every child controller, hooks their sync and refresh events, and registers most
        /// of them in Controllers. updExistsString is only passed on to the SyncController.
        /// </summary>
        private void CreateChildControllers(string updExistsString)
        {
            // порядок создания должен совпадать с порядком остановки
            // потому что документный контроллер при остановке вызывает
            // сохранение модификаций с сервера, а для этого нужны 
            // профиль и НСИ

            _NsiCtrl = new Nsi.NsiController(this);
            // The options and settings controllers receive the NSI controller, so they are created
            // after it.
            optionsCtrl = new OptionsController(this, _NsiCtrl);
            settingsCtrl = new SettingsController(this, _NsiCtrl);

            // The sync controller exists before any register controller, so the Sync handlers
            // subscribed below can forward to it right away.
            syncController = new SyncController(this);
            syncController.updExistsString = updExistsString;

            // Each register controller gets this controller as parent and the shared NSI
            // controller.
            documentController = new Register.DocumentRegisterController(this, _NsiCtrl);
            monthPlanController = new Register.MonthPlanRegisterController(this, _NsiCtrl);
            templateController = new Register.TemplateRegisterController(this, _NsiCtrl);
            clientController = new Register.ClientRegisterController(this, _NsiCtrl);
            coversController = new Register.CoversRegisterController(this, _NsiCtrl);
            fdu92Controller = new Register.FDU92RegisterController(this, _NsiCtrl);
            actsProvidedController = new Register.ActsProvidedRegisterController(this, _NsiCtrl);
            actsOfReconciliationController = new Register.ActsOfReconciliationRegisterController(this, _NsiCtrl);
            grantedPermissionsController = new Register.GrantedPermissionsRegisterController(this,
                _NsiCtrl);
            readDressingController = new Register.ReadDressingRegisterController(this, _NsiCtrl);
            warrantyLettersMelnetorController = new WarrantyLettersMelnetorRegisterController(this, _NsiCtrl);
            warrantyLettersWagonUZController = new WarrantyLettersWagonUZRegisterController(this, _NsiCtrl);
            obtainedPermissionsController = new Register.ObtainedPermissionsRegisterController(this,
                _NsiCtrl);
            gu45Controller = new Register.GU45RegisterController(this, _NsiCtrl);
            gu46Controller = new Register.GU46RegisterController(this, _NsiCtrl);
            informServicesController = new Register.InformServicesRegisterController(this, _NsiCtrl);
            rtpController = new Register.RtpRegisterController(this, _NsiCtrl);
            kzoController = new Register.KzoRegisterController(this, _NsiCtrl);
            wagsOperationsController = new Register.WagonsOperationsRegisterController(this, _NsiCtrl);
            eMessageController = new Register.EMessageRegisterController(this, _NsiCtrl);
            reportRegisterController = new Register.ReportRegisterController(this, _NsiCtrl);
            adjacentController = new Register.AdjacentRegisterController(this, _NsiCtrl);
            pelnevanDocClientController = new Register.PelnevanDocClientRegisterController(this, _NsiCtrl);
            pelnevanDocWagonController = new Register.PelnevanDocWagonRegisterController(this, _NsiCtrl);
            pelnevanNoteController = new Register.PelnevanNoteRegisterController(this, _NsiCtrl);
            pelnevanActClientController = new Register.PelnevanActClientRegisterController(this, _NsiCtrl);
            pelnevanActWagonController = new Register.PelnevanActWagonRegisterController(this, _NsiCtrl);
            // The copy and delete controllers take only the parent. Of the two, only copyDBCtrl is
            // added to Controllers; deleteDBContCtrl is reached solely through its field.
            copyDBCtrl = new Register.CopyDBController(this);

            deleteDBContCtrl = new Register.DeleteDBContentController(this);

            // A NSI-based window kept as a child controller and opened by
            // ShowWagonRepairUnitsWindow.
            wagonRepairUnitCtrl = new Nsi.WagonRepairUnitsView(this,_NsiCtrl);

            // Documents and covers have extra dedicated sync events for single modified items, in
            // addition to the general Sync event that most registers raise.
            documentController.Sync += DoSync;
            documentController.SyncDocument += SyncDocument;
            coversController.Sync += DoSync;
            coversController.SyncCovers += DoSyncCovers;
            fdu92Controller.Sync += DoSync;
            gu45Controller.Sync += DoSync;
            gu46Controller.Sync += DoSync;
            informServicesController.Sync += DoSync;
            actsOfReconciliationController.Sync += DoSync;
            actsProvidedController.Sync += DoSync;
            grantedPermissionsController.Sync += DoSync;
            eMessageController.Sync += DoSync;
            readDressingController.Sync += DoSync;
            warrantyLettersMelnetorController.Sync += DoSync;
            warrantyLettersWagonUZController.Sync += DoSync;
            pelnevanDocClientController.Sync += DoSync;
            pelnevanDocWagonController.Sync += DoSync;
            pelnevanNoteController.Sync += DoSync;
            pelnevanActClientController.Sync += DoSync;
            pelnevanActWagonController.Sync += DoSync;
            adjacentController.Sync += DoSync;
            // When settings report that registers must change, the same set of registers reloaded
            // after a restore or delete is reloaded here.
            settingsCtrl.UpdateRegisters += (x, y) => { ForceAllDB(); };

            // The NSI controller is added first and the sync controller sits among the registers.
            // settingsCtrl and deleteDBContCtrl are not added, so whatever BaseController does
            // with Controllers does not reach them.
            Controllers.Add(_NsiCtrl);
            Controllers.Add(documentController);
            Controllers.Add(monthPlanController);
            Controllers.Add(templateController);
            Controllers.Add(clientController);
            Controllers.Add(coversController);
            Controllers.Add(fdu92Controller);
            Controllers.Add(gu45Controller);
            Controllers.Add(actsProvidedController);
            Controllers.Add(actsOfReconciliationController);
            Controllers.Add(grantedPermissionsController);
            Controllers.Add(eMessageController);
            Controllers.Add(readDressingController);
            Controllers.Add(warrantyLettersMelnetorController);
            Controllers.Add(warrantyLettersWagonUZController);
            Controllers.Add(obtainedPermissionsController);
            Controllers.Add(informServicesController);
            Controllers.Add(rtpController);
            Controllers.Add(kzoController);
            Controllers.Add(gu46Controller);
            Controllers.Add(syncController);
            Controllers.Add(optionsCtrl);
            Controllers.Add(copyDBCtrl);
            Controllers.Add(wagsOperationsController);
            Controllers.Add(reportRegisterController);
            Controllers.Add(adjacentController);
            Controllers.Add(pelnevanDocClientController);
            Controllers.Add(pelnevanDocWagonController);
            Controllers.Add(pelnevanNoteController);
            Controllers.Add(pelnevanActClientController);
            Controllers.Add(pelnevanActWagonController);
            Controllers.Add(wagonRepairUnitCtrl);
        }

        /// <summary>
        /// Forwards the covers register's request to send modified covers.
        /// </summary>
        private void DoSyncCovers(object sender, EventArgs e)
        {
            syncController.SyncModifiedCovers();
        }

        /// <summary>
        /// Sends the single document carried in the event arguments, rather than every pending
        /// modification.
        /// </summary>
        private void SyncDocument(object sender, Util.EventArgs<ArmPartialConsignmentDocument> e)
        {
            syncController.SyncModifiedDocument(e.Data);
        }

        /// <summary>
        /// Restores the main window layout from profile settings, sets the caption, and then starts
        /// synchronisation in the background.
        /// </summary>
        protected override void DoStart()
        {
            Logger.Instance.Log(Logger.MessageType.Trace,
                "Staring the main controller");
            View.LoadSettings(Profile.Settings.UI.MainWindow);
            View.Caption = Profile.Settings.GetMainWndCaption();
            // Background sync starts only after the window settings are applied, so later
            // DocumentsUpdated refreshes land on a configured view.
            syncController.BackgroundSync();
            Logger.Instance.Log(Logger.MessageType.Trace,
                "The main controller has been started!");
        }

        /// <summary>
        /// Mirrors DoStart: the window layout is written back to profile settings, and then the
        /// profile is synced.
        /// </summary>
        protected override void DoStop()
        {
            Logger.Instance.Log(Logger.MessageType.Trace,
                "Stopping the main controller");
            View.SaveSettings(Profile.Settings.UI.MainWindow);
            // Profile.Sync runs after SaveSettings, so the layout written just before is included
            // in whatever the profile persists.
            Profile.Sync();
            Logger.Instance.Log(Logger.MessageType.Trace,
                "The main controller has been stopped!");
        }

        /// <summary>
        /// The sender type decides the mode. A string sender sends modifications right away and
        /// reports success. Any other sender only opens the sync progress view.
        /// </summary>
        internal void DoSync(object sender, EventArgs e)
        {
            // In the string case SyncModifications runs synchronously before the success message.
            // The document register is then reloaded to show the new states.
            if (sender is string)
            {
                syncController.SyncModifications();
                ViewManager.MessageBox(@"Зміни успішно надіслані","", ModalResult.Ok, MessagePriority.Medium);
                documentController.ForceUpdate();
            }
            else
            {
                // No sync call is made on this path, so any work is left to the progress view.
                ViewManager.SyncProgressView().Show();
            }
        }
        /// <summary>
        /// Each bit of updateFlags is tested on its own, and only the registers tested here are
        /// refreshed. For example, flags Document|Gu45, value 9, refresh only documentController
        /// and gu45Controller. Bits such as Kzo or Rtp have no branch here and cause no refresh.
        /// The changed collection is not read.
        /// </summary>
        private void UpdateRegister(IEnumerable<object> changed, UpdateFlagList updateFlags)
        {
            // The test (flags & X) == X is true exactly when bit X is set. With None, value 0, no
            // branch runs.
            if ((updateFlags & UpdateFlagList.Document) == UpdateFlagList.Document) documentController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.Covers) == UpdateFlagList.Covers) coversController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.Fdu92) == UpdateFlagList.Fdu92) fdu92Controller.ForceUpdate();
            if ((updateFlags & UpdateFlagList.Gu45) == UpdateFlagList.Gu45) gu45Controller.ForceUpdate();
            if ((updateFlags & UpdateFlagList.Gu46) == UpdateFlagList.Gu46) gu46Controller.ForceUpdate();
            if ((updateFlags & UpdateFlagList.InformServices) == UpdateFlagList.InformServices) informServicesController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.ActsProvidedReg) == UpdateFlagList.ActsProvidedReg) actsProvidedController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.GrantedPermissionsReg) == UpdateFlagList.GrantedPermissionsReg)
                grantedPermissionsController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.ObtainedPermissions) == UpdateFlagList.ObtainedPermissions)
                obtainedPermissionsController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.ReadDressing) == UpdateFlagList.ReadDressing)
                readDressingController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.WarrantyLettersMelnetor) == UpdateFlagList.WarrantyLettersMelnetor)
                warrantyLettersMelnetorController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.WarrantyLettersWagonUZ) == UpdateFlagList.WarrantyLettersWagonUZ)
                warrantyLettersWagonUZController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.PelnevanDocClient) == UpdateFlagList.PelnevanDocClient) pelnevanDocClientController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.PelnevanDocWagon) == UpdateFlagList.PelnevanDocWagon) pelnevanDocWagonController.ForceUpdate();
            if ((updateFlags & UpdateFlagList.PelnevanNote) == UpdateFlagList.PelnevanNote) pelnevanNoteController.ForceUpdate();
        }

        /// <summary>
        /// Opens the station picker as a view-only lookup. ButtonsHide is set before Ask and
        /// cleared after it returns, and every picker handler below uses the same pattern.
        /// </summary>
        private void ShowStation(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<StationBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// The ETSNG picker has its own interface with a two-argument Ask, so it is cast to that
        /// interface rather than the generic picker.
        /// </summary>
        private void ShowEtsng(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((IEtsngPickerProvider)_NsiCtrl).Ask("","");
            _NsiCtrl.ButtonsHide = false;
        }

        private void View_TypeCoversNeded(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<CoverDocTypeBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void View_TypeCoversSmgsNeeded(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<CoverDocSmgsTypeBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowGng(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<GngBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// Unlike the other pickers, this one passes the literal string "false" to Ask. How that
        /// argument is read is up to NsiController.
        /// </summary>
        private void ShowShtampsAndMarks(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<ShtempelBriefInfo>)_NsiCtrl).Ask("false");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowSpecСond(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<SpecialCondBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// Commercial conditions and sender statements share ICimCondPickerProvider. The constant
        /// code in the third argument is the only difference between the two handlers.
        /// </summary>
        private void ShowCommercialCondition(object sender, EventArgs ev)
        {
            // This code is passed to the picker unchanged and chooses which condition list it
            // shows.
            const string _codPredopr = "COMMERCIAL_CONDITION";

            _NsiCtrl.ButtonsHide = true;
            ((ICimCondPickerProvider)_NsiCtrl).Ask("", "", 
                _codPredopr);
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// Uses the same picker as ShowCommercialCondition, but with a different constant code.
        /// </summary>
        private void ShowSenderStatement(object sender, EventArgs ev)
        {
            const string _codPredopr = "SENDER_STATEMENT2019";

            _NsiCtrl.ButtonsHide = true;
            ((ICimCondPickerProvider)_NsiCtrl).Ask("", "",
                _codPredopr);
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowPayersTransitRailway(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<OutsidePayersBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowAdditionalPayments(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<AdditionalPaymentsBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowSenderAgents(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<FioAndPositionBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowPackTypes(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<PackBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowPackTsTypes(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<PackTsBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowTnVedTypes(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<TnVedBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowUnitTsTypes(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<UnitTsBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowRecipientAgents(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<CargoRecipientsBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowNhm(object sender, EventArgs e)
        {

            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<NhmBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowInsurance(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<InsuranceBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// Compacts the document, covers, FDU-92, GU-45 and GU-46 storages in that order, after
        /// confirmation.
        /// </summary>
        private void VacuumStart(object sender, EventArgs ev)
        {
            ModalResult _result;
            _result = ViewManager.MessageBox("Зараз буде виконано стиснення бази даних. Бажаєте продовжити?",
                "Стиснення бази даних", ModalResult.Yes | ModalResult.No, MessagePriority.Low);

            // The dialog offers Yes and No, and only No stops the compaction.
            if (_result == ModalResult.No) return;
            var splashView = ViewManager.SplashView();
            try
            {

                // The inner try turns any failure into a logged error and a message to the user.
                // The outer finally closes the splash in every case.
                try
                {
                    
                    splashView.SetMessage($"Стиснення бази даних перевізних документів");
                    // A failure in one storage skips all storages after it in this sequence,
                    // because control jumps to the catch.
                    Profile.DocumentStorage.Vacuum();

                    
                    splashView.SetMessage($"Стиснення бази даних супровідних документів");
                    Profile.CoversStorage.Vacuum();

                    
                    splashView.SetMessage($"Стиснення бази даних ФДУ-92");
                    Profile.FDU92Storage.Vacuum();

                    splashView.SetMessage($"Стиснення бази даних ГУ-45");
                    Profile.GU45Storage.Vacuum();

                    splashView.SetMessage($"Стиснення бази даних ГУ-46");
                    Profile.GU46Storage.Vacuum();

                    // The splash is hidden before the success message, so the message box is not
                    // hidden behind it.
                    splashView.SplashHide();
                    ViewManager.MessageBox("Стиснення бази даних виконанно успішно", "Стиснення бази даних",
                        ModalResult.Ok, MessagePriority.Medium);
                }
                catch (Exception ex1)
                {
                    // The full exception goes to the log, while the user sees only a generic
                    // message at critical priority.
                    Logger.Instance.Log(Logger.MessageType.Error, $"Vacuum DB error: {ex1}");
                    splashView.SplashHide();
                    ViewManager.MessageBox("Виникла помилка під час стиснення бази даних", "Стиснення бази даних",
                        ModalResult.Ok, MessagePriority.Critical);
                }
            }
            finally
            {
                // SplashClose runs after the success or error message, and also if the error
                // message itself throws.
                splashView.SplashClose();
            }

        }

        private void ShowScrapMetal(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<ScrapMetalBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowRailway(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<RailwayBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowRailwayAdmin(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<RailwayAdminBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowBankAccountInfo(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<AccountViewInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowCountry(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<CountryBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowDanger(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<DangerBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void ShowDept(object sender, EventArgs e)
        {
            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<DeptBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        private void View_FerrymanNeded(object sender, EventArgs e)
        {

            _NsiCtrl.ButtonsHide = true;
            ((INsiPickerProvider<FerrymanBriefInfo>)_NsiCtrl).Ask("");
            _NsiCtrl.ButtonsHide = false;
        }

        /// <summary>
        /// The try/finally restores ButtonsHide even if the modal dialog throws.
        /// </summary>
        private void ShowWagonRepairUnitsWindow(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            try
            {
                wagonRepairUnitCtrl.ShowDialog();
            }
            finally
            {
                _NsiCtrl.ButtonsHide = false;
            }
        }
        /// <summary>
        /// Opens the reload-terminal picker with a fresh ReloadTerminalInfo as the starting value.
        /// </summary>
        private void ShowReloadTerminalUnitsWindow(object sender, EventArgs ev)
        {
            _NsiCtrl.ButtonsHide = true;
            ((IReloadTerminalProvider)_NsiCtrl).Ask(new Dom.Nsi.ReloadTerminalInfo() { overloadSign = "0" });
            _NsiCtrl.ButtonsHide = false;
        }


        private void SaveCopyDB(object sender, EventArgs args)
        {
            copyDBCtrl.DoCopy();
        }

        /// <summary>
        /// Restores the database from a copy. Any synchronisation in progress is cancelled first,
        /// and all registers are reloaded afterwards.
        /// </summary>
        private void RestoreDBFromCopy(object sender, EventArgs args)
        {
            // Cancellation is attempted only while the sync controller reports it is working.
            if(syncController.IsWorking)
            {
                try
                {
                    // A failure to cancel is logged with its message only, and the restore still
                    // goes ahead.
                    syncController._Command.Cancel();
                }
                catch(Exception exc)
                {
                    Logger.Instance.Log(Logger.MessageType.Error,$"syncController._Command.Cancel() -- {exc.Message}");
                }
            }


            // DoRestore runs whether or not the cancel succeeded.
            copyDBCtrl.DoRestore();
            // After a restore the register views would still hold the old data, so they are
            // reloaded.
            ForceAllDB();

        }

        /// <summary>
        /// Ends the application through the view manager. Controller stopping is left to that path.
        /// </summary>
        private void Shutdown(object sender, EventArgs e)
        {
            ViewManager.Finish();
        }
        /// <summary>
        /// Reloads the document, template, covers, FDU-92, GU-45, GU-46 and informational services
        /// registers. It is used after a restore, after a content delete, and when settings request
        /// it.
        /// </summary>
        private void ForceAllDB()
        {
            documentController.ForceUpdate();
            templateController.ForceUpdate();
            coversController.ForceUpdate();
            fdu92Controller.ForceUpdate();
            gu45Controller.ForceUpdate();
            gu46Controller.ForceUpdate();
            informServicesController.ForceUpdate();

        }
        #endregion

        #region public
        /// <summary>
        /// Public so other code can switch to the document register. ImportDocument also uses it
        /// after saving an imported draft.
        /// </summary>
        public void ShowDocumentRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.DocumentRegister);
        }

        /// <summary>
        /// Selects any register by its interface type, without the refresh or precondition steps
        /// some handlers perform.
        /// </summary>
        public void ShowRegister(MainWindowInterfaceType register)
        {
            View.SelectInterface(register);
        }

        /// <summary>
        /// Opens the wagon-operations register only once its storage version is above 0. Otherwise
        /// it tells the user to initialise on closing and leaves the current interface active.
        /// </summary>
        public void ShowWagonsOperationsRegister(object sender, EventArgs e)
        {
            if (Profile.WagonsOperationsStorage.getVersion()>0)
            {
                View.SelectInterface(MainWindowInterfaceType.WagonsOperationsRegister);
            }
            else
            {
                // Uses the Windows Forms message box directly rather than ViewManager.MessageBox.
                System.Windows.Forms.MessageBox.Show(
                    "Реєстр операцій з вагонами потребує ініціалізації.\nВи маєте можливість почати ініціалізацію реєстру при закритті АРМ ВВ",
                    "Реєстр операцій з вагонами");
                // This restores the interface that was active before the register was requested.
                View.GotoCurrentInterface();
            }

        }

        /// <summary>
        /// The interface is selected first, and the asynchronous refresh starts only on the first
        /// visit, tracked by _IsMonthPlanRegisterRefreshed.
        /// </summary>
        public void ShowMonthPlanRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PlanRegister);
            // The flag is set before RefreshAsync is called, so a second visit while the refresh
            // is still running does not start another.
            if (!_IsMonthPlanRegisterRefreshed)
            {
                _IsMonthPlanRegisterRefreshed = true;
                monthPlanController.RefreshAsync();
            }
        }

        public void ShowTemplateRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.TemplateRegister);
        }

        private void ShowCoversRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.CoversRegister);
        }

        private void DeleteDBContent(object sender, EventArgs ev)
        {
            deleteDBContCtrl.DeleteDBContent();
            ForceAllDB();
        }

        private void DeleteOldCert(object sender, EventArgs ev)
        {
            Profile.SignerManager.DelOldCertificates();
            System.Windows.Forms.MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ",
            "Оновлення сертифікатів");
        }

        private void ShowFDU92Register(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.FDU92Register);
        }

        private void ShowActsProvidedRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.ActsProvidedRegister);
        }

        private void ShowActsReconciliationRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.ActsOfReconciliationRegister);
        }

        private void ShowGrantedPermissionsRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.GrantedPermissionsRegister);
        }

        private void ShowObtainedPermissionsRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.ObtainedPermissionsRegister);
        }

        private void ShowGU45Register(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.GU45Register);
        }

        private void ShowGU46Register(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.GU46Register);
        }

        private void InformServicesRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.InformServicesRegister);
        }

        private void ReportRegister(object sender, EventArgs ev)
        {
            View.SelectInterface(MainWindowInterfaceType.ReportRegister);
        }

        private void ShowAdjacentRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.AdjacentRegister);
        }

        private void PelnevanDocClientRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PelnevanDocClientRegister);
        }

        private void PelnevanDocWagonRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PelnevanDocWagonRegister);
        }

        private void PelnevanActClientRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PelnevanActClientRegister);
        }

        private void PelnevanActWagonRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PelnevanActWagonRegister);
        }

        private void PelnevanNoteRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.PelnevanNoteRegister);
        }

        /// <summary>
        /// Same first-visit refresh pattern as the month plan register, tracked by
        /// _IsRtpRegisterRefreshed.
        /// </summary>
        private void ShowRtpRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.RtpRegister);
            if (!_IsRtpRegisterRefreshed)
            {
                _IsRtpRegisterRefreshed = true;
                rtpController.RefreshAsync();
            }
        }

        /// <summary>
        /// Same first-visit refresh pattern, tracked by _IsKzoRegisterRefreshed.
        /// </summary>
        private void ShowKzoRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.KzoRegister);
            if (!_IsKzoRegisterRefreshed)
            {
                _IsKzoRegisterRefreshed = true;
                kzoController.RefreshAsync();
            }
        }

        /// <summary>
        /// Shows the about box modally. The call blocks until the user closes it.
        /// </summary>
        private void ShowAbout(object sender, EventArgs e)
        {
            ViewManager.AboutView()
                .ShowModal();
        }

        /// <summary>
        /// Reloads the client register only when the client storage revision has moved past the
        /// last one seen. For example, with _LastRevisionClientController at 4 and a storage
        /// revision of 5, the register reloads and 5 is stored, while a revision of 4 skips the
        /// reload.
        /// </summary>
        private void ShowClientRegister(object sender, EventArgs e)
        {
            if (Profile.ReceiverClientStorage.GetRevision() > _LastRevisionClientController)
            {
                clientController.ForceUpdate();
                // The revision is read again after ForceUpdate rather than reusing the value from
                // the test.
                _LastRevisionClientController = Profile.ReceiverClientStorage.GetRevision();
            }
            View.SelectInterface(MainWindowInterfaceType.ClientRegister);
        }

        /// <summary>
        /// A fresh options view is requested and assigned on every call before being shown modally.
        /// </summary>
        private void ShowOptions(object sender, EventArgs e)
        {
            optionsCtrl.View = ViewManager.OptionsView();
            optionsCtrl.View.ShowModal();
        }

        /// <summary>
        /// A fresh settings view is requested on every call. Its UpdateRegisters event leads to
        /// ForceAllDB.
        /// </summary>
        private void ShowSettings(object sender, EventArgs e)
        {
            settingsCtrl.View = ViewManager.SettingsView();
            settingsCtrl.View.ShowModal();
        }

        private void ShowHelp(object sender, EventArgs ev)
        {
            ShowHelpInfo(MainWindowInterfaceType.Help);
        }

        private void ShowInfo(object sender, EventArgs ev)
        {
            ShowHelpInfo(MainWindowInterfaceType.Info);
        }

        /// <summary>
        /// Shows Help.pdf or Info.pdf in one shared PDF viewer. Any type other than Help or Info
        /// returns at once.
        /// </summary>
        private void ShowHelpInfo(MainWindowInterfaceType type)
        {
            if (type != MainWindowInterfaceType.Help &&
                type != MainWindowInterfaceType.Info) return;
            // The viewer is created lazily on the first request and reused afterwards, switching
            // only its file name.
            if (PDFViewer == null)
            {
                PDFViewer = ViewManager.PDFViewer(DocumentViewType.Help);
                // The close handler goes on once, with the viewer that is then reused.
                if (PDFViewer != null)
                    PDFViewer.OnCloseRequest += (send, ev) => { View.GotoPreviousInterface(); };
            }

            // If the view manager gave no viewer, the current interface is re-selected and nothing
            // is shown.
            if (PDFViewer == null)
            {
                View.GotoCurrentInterface();
                return;
            }

            // Info maps to Info.pdf. The guard above allows only Help besides Info, which maps to
            // Help.pdf.
            string fileName = (type == MainWindowInterfaceType.Info) ? "Info.pdf" : "Help.pdf";
            // FileName is assigned only when it differs, so a repeated request for the same file
            // does not reset it.
            if (PDFViewer.FileName != fileName)
                PDFViewer.FileName = fileName;
            View.SelectInterface(type);
            PDFViewer.Show();
        }

        private void ShowEMessageRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.EMessageRegister);
        }

        private void ShowReadDressingRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.ReadDressingRegister);
        }

        private void ShowWarrantyLettersMelnetorRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.WarrantyLettersMelnetorRegister);
        }

        private void ShowWarrantyLettersWagonUZRegister(object sender, EventArgs e)
        {
            View.SelectInterface(MainWindowInterfaceType.WarrantyLettersWagonUZRegister);
        }

        /// <summary>
        /// Puts a note that the consignment register exported (an .xml written by
        /// DocumentRegisterController.ExportDocument) into the register as a new unsent draft.
        /// </summary>
        private void ImportDocument(object sender, EventArgs ev)
        {
            // Lets the user pick an export file, rebuilds a consignment document from its bytes,
            // and stores it as a new unsent local draft. The document register is then shown with
            // that draft selected.
            var dialog = new System.Windows.Forms.OpenFileDialog();
            dialog.Title = "Оберіть файл документа ..";
            dialog.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
            // The dialog opens in the profile's export directory. Cancelling the dialog returns
            // without any change.
            dialog.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
            if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // The new document starts in the IncorrectDraftNotSync state before any data is loaded
            // into it.
            var doc = new ArmConsignmentDocument { State = ArmDocumentStates.IncorrectDraftNotSync };
            try
            {
                // The whole file is read into memory and decoded by the signer manager. Any
                // exception, whether from reading or decoding, lands in the catch below.
                doc.ConsignmentDocumentData = Profile.SignerManager.GetDocumentFromExport(System.IO.File.ReadAllBytes(dialog.FileName));
            }
            catch (Exception ex)
            {
                // On failure nothing is saved. The error is logged with the file name, and the
                // user is told the file holds no consignment document.
                Logger.Instance.Log(Logger.MessageType.Error, "Import of {0} failed: {1}", dialog.FileName, ex);
                ViewManager.MessageBox("Файл не містить перевізного документа: " + dialog.FileName, "Імпорт документів", ModalResult.OK, MessagePriority.Error);
                return;
            }
            // A new local draft: no server identifier, revision or signed bytes of the source.
            doc.ConsignmentDocumentData.OID = null;
            // Revision 0 and null DocumentBytes go with the null OID set just above, so the stored
            // document carries nothing of its source.
            doc.ConsignmentDocumentData.Revision = 0;
            doc.ConsignmentDocumentData.DocumentBytes = null;
            doc.ConsignmentDocumentData.StateName = "DraftStateName";
            doc.ConsignmentDocumentData.StateDate = Util.Ext.DateTimeExt.ToDateTimeStr(DateTime.Now);
            // SaveDocument is given the signer manager. The OID logged after it is the one the
            // document has after saving.
            Profile.DocumentStorage.SaveDocument(doc, Profile.SignerManager);
            Logger.Instance.Log(Logger.MessageType.Info, "Imported {0} as document {1}", dialog.FileName, doc.OID);

            // The register is reloaded before the document is selected, so the new draft is
            // already in the list when SelectDocument looks for it.
            documentController.ForceUpdate(true);
            ShowDocumentRegister(sender, ev);
            // Selection uses a partial wrapper built from the saved document.
            documentController.SelectDocument(new ArmPartialConsignmentDocument(doc));
            ViewManager.MessageBox("Документ імпортовано до реєстру перевізних документів.", "Імпорт документів", ModalResult.OK, MessagePriority.Info);
        }

        /// <summary>
        /// Sets which registers the main view offers, and then selects startRegister.
        /// </summary>
        public void ShowRegisters(MainWindowInterfaceType registers,MainWindowInterfaceType startRegister)
        {
            View.ShowRegisters(registers);
            View.SelectInterface(startRegister);
        }

        #endregion
        #region properties
        /// <summary>
        /// Set once in the constructor from ViewManager.MainWindowView. The private setter keeps
        /// outside code from replacing it.
        /// </summary>
        public IMainWindowView View { get; private set; }
        /// <summary>
        /// Holds the lazily created viewer from ShowHelpInfo, and stays null until Help or Info is
        /// first requested.
        /// </summary>
        protected IPDFViewer PDFViewer { get; set; }

        #endregion
        #region inner classes

        
        /// <summary>
        /// Bit flags passed with DocumentsUpdated, naming which registers need a refresh. Values
        /// combine with |; for example, Document|Covers|Fdu92 equals 7.
        /// </summary>
        [Flags]
        public enum UpdateFlagList
        {
            /// <summary>
            /// None, value 0, matches no branch in UpdateRegister, so no register refreshes.
            /// </summary>
            None = 0,
            Document = 1,
            Covers = 2,
            Fdu92 = 4,
            Gu45 = 8,
            Gu46 = 0x10,
            InformServices = 0x20,
            PelnevanDocClient = 0x40,
            PelnevanDocWagon = 0x80,
            PelnevanNote = 0x100,
            /// <summary>
            /// Kzo and Rtp are defined here, but UpdateRegister has no branch for them, so setting
            /// them refreshes nothing there.
            /// </summary>
            Kzo = 0x400,
            Rtp = 0x800,
            ActsProvidedReg = 0x1000,
            ActsOfReconciliation = 0x2000,
            GrantedPermissionsReg = 0x4000,
            ObtainedPermissions = 0x8000,
            EMessages = 0x10000,
            ReadDressing = 0x20000,
            WarrantyLettersMelnetor = 0x40000,
            WarrantyLettersWagonUZ = 0x80000,
            /// <summary>
            /// Covers bits 0 through 19.
            /// </summary>
            All = 0xfffff
        }



        #endregion

    }
}
