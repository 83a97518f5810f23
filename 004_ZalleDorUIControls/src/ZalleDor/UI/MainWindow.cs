/*
 * Builds the application's main window: it turns each menu click into an event for a controller
 * and swaps which register screen fills the content area. The constructor wires every menu item to
 * its event, then gives each register a hidden host panel through AddRegister, recording host,
 * register control and menu item in three maps keyed by MainWindowInterfaceType. SelectInterface
 * reads those maps to show one host, check its menu item and track the current and previous
 * screen, which GotoPreviousInterface, GotoCurrentInterface, CurrentRegister and
 * CurrentRegisterControl rely on. The rest saves and restores window bounds, blocks input during
 * long work, shows sync balloons from any thread, and routes a user close through ExitNeeded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI
{
    /// <summary>
    /// The main window: a menu item for each command of IMainWindowView, one host panel per
    /// register (the register fills it, and the editors, viewers and PDF views of that register
    /// are docked over it in the same host), and the status bar (row count, sync state,
    /// connection). SelectInterface shows the host of one register and hides the others.
    /// </summary>
    internal partial class MainWindow : BaseForm, IMainWindowView
    {
        /// <summary>
        /// Host panel per screen type. Help and Info map to the same helpHost, so one value can
        /// appear under two keys; SelectInterface therefore hides each distinct host only once.
        /// </summary>
        private readonly Dictionary<MainWindowInterfaceType, Control> _Hosts = new Dictionary<MainWindowInterfaceType, Control>();
        /// <summary>
        /// Control filling each host, with the same keys as _Hosts; SelectInterface indexes this
        /// map directly, so every key added to _Hosts must be added here too.
        /// </summary>
        private readonly Dictionary<MainWindowInterfaceType, Control> _Registers = new Dictionary<MainWindowInterfaceType, Control>();
        /// <summary>
        /// Only types added through AddRegister have an entry, so Help and Info are never checked
        /// by SelectInterface nor shown or hidden by ShowRegisters.
        /// </summary>
        private readonly Dictionary<MainWindowInterfaceType, ToolStripMenuItem> _RegisterItems = new Dictionary<MainWindowInterfaceType, ToolStripMenuItem>();
        /// <summary>
        /// Starts as None, which is never a key of the maps, so until a screen is selected
        /// CurrentRegister returns null and CurrentRegisterControl falls back to the document
        /// register.
        /// </summary>
        private MainWindowInterfaceType _CurrentInterface = MainWindowInterfaceType.None;
        /// <summary>
        /// Changed only when SelectInterface switches to a different type, and read by
        /// GotoPreviousInterface.
        /// </summary>
        private MainWindowInterfaceType _PreviousInterface = MainWindowInterfaceType.None;
        /// <summary>
        /// True while OnFormClosing raises ExitNeeded, so a Close call made by the handler closes
        /// the window instead of raising ExitNeeded again.
        /// </summary>
        private bool _Exiting;

        #region IMainWindowView events

        /// <summary>
        /// Every event starts with an empty handler, so raising it needs no null check;
        /// OnFormClosing counts on this one extra entry when it checks ExitNeeded for a real
        /// subscriber.
        /// </summary>
        public event EventHandler ImportNeeded = (s, e) => { };
        public event EventHandler SaveCopyDB = (s, e) => { };
        public event EventHandler RestoreDBFromCopy = (s, e) => { };
        public event EventHandler DeleteDBContent = (s, e) => { };
        public event EventHandler VacuumNeeded = (s, e) => { };
        public event EventHandler CheckBackupNeeded = (s, e) => { };
        public event EventHandler DeleteOldCert = (s, e) => { };
        public event EventHandler UpdateWagonOperationsBaseNeeded = (s, e) => { };
        public event EventHandler ExitNeeded = (s, e) => { };
        public event EventHandler DocumentRegisterNeeded = (s, e) => { };
        public event EventHandler TemplateRegisterNeeded = (s, e) => { };
        public event EventHandler PlanRegisterNeeded = (s, e) => { };
        public event EventHandler CoversRegisterNeeded = (s, e) => { };
        public event EventHandler ClientsRegisterNeeded = (s, e) => { };
        public event EventHandler GU45RegisterNeeded = (s, e) => { };
        public event EventHandler GU46RegisterNeeded = (s, e) => { };
        public event EventHandler FDU92RegisterNeeded = (s, e) => { };
        public event EventHandler AdjacentRegisterNeeded = (s, e) => { };
        public event EventHandler ReportRegisterNeeded = (s, e) => { };
        public event EventHandler ActsProvidedRegisterNeeded = (s, e) => { };
        public event EventHandler ActsOfReconciliationRegisterNeeded = (s, e) => { };
        public event EventHandler GrantedPermissionsRegisterNeeded = (s, e) => { };
        public event EventHandler ObtainedPermissionsRegisterNeeded = (s, e) => { };
        public event EventHandler EMessageRegisterNeeded = (s, e) => { };
        public event EventHandler ReadDressingRegisterNeeded = (s, e) => { };
        public event EventHandler WarrantyLettersMelnetorRegisterNeeded = (s, e) => { };
        public event EventHandler WarrantyLettersWagonUZRegisterNeeded = (s, e) => { };
        public event EventHandler WagonsOperationsRegisterNeeded = (s, e) => { };
        public event EventHandler InformServicesRegisterNeeded = (s, e) => { };
        public event EventHandler RtpRegisterNeeded = (s, e) => { };
        public event EventHandler KzoRegisterNeeded = (s, e) => { };
        public event EventHandler PelnevanDocClientRegisterNeeded = (s, e) => { };
        public event EventHandler PelnevanDocWagonRegisterNeeded = (s, e) => { };
        public event EventHandler PelnevanNoteRegisterNeeded = (s, e) => { };
        public event EventHandler PelnevanActClientRegisterNeeded = (s, e) => { };
        public event EventHandler PelnevanActWagonRegisterNeeded = (s, e) => { };
        public event EventHandler StationNeeded = (s, e) => { };
        public event EventHandler RailwayNeeded = (s, e) => { };
        public event EventHandler RailwayAdminNeeded = (s, e) => { };
        public event EventHandler DeptNeeded = (s, e) => { };
        public event EventHandler CountryNeeded = (s, e) => { };
        public event EventHandler EtsngNeeded = (s, e) => { };
        public event EventHandler GngNeeded = (s, e) => { };
        public event EventHandler NhmNeeded = (s, e) => { };
        public event EventHandler ScrapMetalNeeded = (s, e) => { };
        public event EventHandler DangerNeeded = (s, e) => { };
        public event EventHandler PackTypesNeeded = (s, e) => { };
        public event EventHandler FerrymanNeeded = (s, e) => { };
        public event EventHandler SmgsFerrymanNeeded = (s, e) => { };
        public event EventHandler PayersTransitRailwayNeeded = (s, e) => { };
        public event EventHandler InsuranceNeeded = (s, e) => { };
        public event EventHandler BankAccountInfoNeeded = (s, e) => { };
        public event EventHandler SenderAgentsNeeded = (s, e) => { };
        public event EventHandler RecipientAgentsNeeded = (s, e) => { };
        public event EventHandler TypeCoversNeeded = (s, e) => { };
        public event EventHandler TypeCoversSmgsNeeded = (s, e) => { };
        public event EventHandler StampsAndMarksNeeded = (s, e) => { };
        public event EventHandler SpecСondNeeded = (s, e) => { };
        public event EventHandler CommercialConditionNeeded = (s, e) => { };
        public event EventHandler SenderStatementNeeded = (s, e) => { };
        public event EventHandler additionalPaymentsNeeded = (s, e) => { };
        public event EventHandler WagonRepairUnitsNeeded = (s, e) => { };
        public event EventHandler ReloadTerminalUnitsNeeded = (s, e) => { };
        public event EventHandler OptionsNeeded = (s, e) => { };
        public event EventHandler SettingsNeeded = (s, e) => { };
        public event EventHandler HelpNeeded = (s, e) => { };
        public event EventHandler InfoNeeded = (s, e) => { };
        public event EventHandler AboutNeeded = (s, e) => { };
        #endregion

        public MainWindow()
        {
            InitializeComponent();
            // Each handler raises the event with the window, not the menu item, as sender, so
            // subscribers always receive the view.
            this.importNeededItem.Click += (s, e) => ImportNeeded(this, e);
            this.saveCopyDBItem.Click += (s, e) => SaveCopyDB(this, e);
            this.restoreDBFromCopyItem.Click += (s, e) => RestoreDBFromCopy(this, e);
            this.deleteDBContentItem.Click += (s, e) => DeleteDBContent(this, e);
            this.vacuumNeededItem.Click += (s, e) => VacuumNeeded(this, e);
            this.checkBackupNeededItem.Click += (s, e) => CheckBackupNeeded(this, e);
            this.deleteOldCertItem.Click += (s, e) => DeleteOldCert(this, e);
            this.updateWagonOperationsBaseNeededItem.Click += (s, e) => UpdateWagonOperationsBaseNeeded(this, e);
            this.exitNeededItem.Click += (s, e) => ExitNeeded(this, e);
            this.documentRegisterNeededItem.Click += (s, e) => DocumentRegisterNeeded(this, e);
            this.templateRegisterNeededItem.Click += (s, e) => TemplateRegisterNeeded(this, e);
            this.planRegisterNeededItem.Click += (s, e) => PlanRegisterNeeded(this, e);
            this.coversRegisterNeededItem.Click += (s, e) => CoversRegisterNeeded(this, e);
            this.clientsRegisterNeededItem.Click += (s, e) => ClientsRegisterNeeded(this, e);
            this.gU45RegisterNeededItem.Click += (s, e) => GU45RegisterNeeded(this, e);
            this.gU46RegisterNeededItem.Click += (s, e) => GU46RegisterNeeded(this, e);
            this.fDU92RegisterNeededItem.Click += (s, e) => FDU92RegisterNeeded(this, e);
            this.adjacentRegisterNeededItem.Click += (s, e) => AdjacentRegisterNeeded(this, e);
            this.reportRegisterNeededItem.Click += (s, e) => ReportRegisterNeeded(this, e);
            this.actsProvidedRegisterNeededItem.Click += (s, e) => ActsProvidedRegisterNeeded(this, e);
            this.actsOfReconciliationRegisterNeededItem.Click += (s, e) => ActsOfReconciliationRegisterNeeded(this, e);
            this.grantedPermissionsRegisterNeededItem.Click += (s, e) => GrantedPermissionsRegisterNeeded(this, e);
            this.obtainedPermissionsRegisterNeededItem.Click += (s, e) => ObtainedPermissionsRegisterNeeded(this, e);
            this.eMessageRegisterNeededItem.Click += (s, e) => EMessageRegisterNeeded(this, e);
            this.readDressingRegisterNeededItem.Click += (s, e) => ReadDressingRegisterNeeded(this, e);
            this.warrantyLettersMelnetorRegisterNeededItem.Click += (s, e) => WarrantyLettersMelnetorRegisterNeeded(this, e);
            this.warrantyLettersWagonUZRegisterNeededItem.Click += (s, e) => WarrantyLettersWagonUZRegisterNeeded(this, e);
            this.wagonsOperationsRegisterNeededItem.Click += (s, e) => WagonsOperationsRegisterNeeded(this, e);
            this.informServicesRegisterNeededItem.Click += (s, e) => InformServicesRegisterNeeded(this, e);
            this.rtpRegisterNeededItem.Click += (s, e) => RtpRegisterNeeded(this, e);
            this.kzoRegisterNeededItem.Click += (s, e) => KzoRegisterNeeded(this, e);
            this.pelnevanDocClientRegisterNeededItem.Click += (s, e) => PelnevanDocClientRegisterNeeded(this, e);
            this.pelnevanDocWagonRegisterNeededItem.Click += (s, e) => PelnevanDocWagonRegisterNeeded(this, e);
            this.pelnevanNoteRegisterNeededItem.Click += (s, e) => PelnevanNoteRegisterNeeded(this, e);
            this.pelnevanActClientRegisterNeededItem.Click += (s, e) => PelnevanActClientRegisterNeeded(this, e);
            this.pelnevanActWagonRegisterNeededItem.Click += (s, e) => PelnevanActWagonRegisterNeeded(this, e);
            this.stationNeededItem.Click += (s, e) => StationNeeded(this, e);
            this.railwayNeededItem.Click += (s, e) => RailwayNeeded(this, e);
            this.railwayAdminNeededItem.Click += (s, e) => RailwayAdminNeeded(this, e);
            this.deptNeededItem.Click += (s, e) => DeptNeeded(this, e);
            this.countryNeededItem.Click += (s, e) => CountryNeeded(this, e);
            this.etsngNeededItem.Click += (s, e) => EtsngNeeded(this, e);
            this.gngNeededItem.Click += (s, e) => GngNeeded(this, e);
            this.nhmNeededItem.Click += (s, e) => NhmNeeded(this, e);
            this.scrapMetalNeededItem.Click += (s, e) => ScrapMetalNeeded(this, e);
            this.dangerNeededItem.Click += (s, e) => DangerNeeded(this, e);
            this.packTypesNeededItem.Click += (s, e) => PackTypesNeeded(this, e);
            this.ferrymanNeededItem.Click += (s, e) => FerrymanNeeded(this, e);
            this.smgsFerrymanNeededItem.Click += (s, e) => SmgsFerrymanNeeded(this, e);
            this.payersTransitRailwayNeededItem.Click += (s, e) => PayersTransitRailwayNeeded(this, e);
            this.insuranceNeededItem.Click += (s, e) => InsuranceNeeded(this, e);
            this.bankAccountInfoNeededItem.Click += (s, e) => BankAccountInfoNeeded(this, e);
            this.senderAgentsNeededItem.Click += (s, e) => SenderAgentsNeeded(this, e);
            this.recipientAgentsNeededItem.Click += (s, e) => RecipientAgentsNeeded(this, e);
            this.typeCoversNeededItem.Click += (s, e) => TypeCoversNeeded(this, e);
            this.typeCoversSmgsNeededItem.Click += (s, e) => TypeCoversSmgsNeeded(this, e);
            this.stampsAndMarksNeededItem.Click += (s, e) => StampsAndMarksNeeded(this, e);
            this.specCondNeededItem.Click += (s, e) => SpecСondNeeded(this, e);
            this.commercialConditionNeededItem.Click += (s, e) => CommercialConditionNeeded(this, e);
            this.senderStatementNeededItem.Click += (s, e) => SenderStatementNeeded(this, e);
            this.additionalPaymentsNeededItem.Click += (s, e) => additionalPaymentsNeeded(this, e);
            this.wagonRepairUnitsNeededItem.Click += (s, e) => WagonRepairUnitsNeeded(this, e);
            this.reloadTerminalUnitsNeededItem.Click += (s, e) => ReloadTerminalUnitsNeeded(this, e);
            this.optionsNeededItem.Click += (s, e) => OptionsNeeded(this, e);
            this.settingsNeededItem.Click += (s, e) => SettingsNeeded(this, e);
            this.helpNeededItem.Click += (s, e) => HelpNeeded(this, e);
            this.infoNeededItem.Click += (s, e) => InfoNeeded(this, e);
            this.aboutNeededItem.Click += (s, e) => AboutNeeded(this, e);
            // Each call adds a hidden host to contentPanel and fills the three maps; the menu item
            // passed here is what SelectInterface checks and ShowRegisters hides.
            AddRegister(MainWindowInterfaceType.DocumentRegister, this.documentRegister, this.documentRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.TemplateRegister, this.templateRegister, this.templateRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ClientRegister, this.clientRegister, this.clientsRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.CoversRegister, this.coversRegistry, this.coversRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.FDU92Register, this.fdu92Registry, this.fDU92RegisterNeededItem);
            AddRegister(MainWindowInterfaceType.GU45Register, this.gu45Registry, this.gU45RegisterNeededItem);
            AddRegister(MainWindowInterfaceType.GU46Register, this.gu46Registry, this.gU46RegisterNeededItem);
            AddRegister(MainWindowInterfaceType.AdjacentRegister, this.adjacentRegister, this.adjacentRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.InformServicesRegister, this.informServicesRegister, this.informServicesRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.PelnevanDocClientRegister, this.pelnevanDocClientRegister, this.pelnevanDocClientRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.PelnevanDocWagonRegister, this.pelnevanDocWagonRegister, this.pelnevanDocWagonRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.PelnevanNoteRegister, this.pelnevanNoteRegister, this.pelnevanNoteRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.PelnevanActClientRegister, this.pelnevanActClientRegister, this.pelnevanActClientRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.PelnevanActWagonRegister, this.pelnevanActWagonRegister, this.pelnevanActWagonRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.RtpRegister, this.rtpRegister, this.rtpRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.KzoRegister, this.kzoRegister, this.kzoRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.MonthPlanRegister, this.planRegister, this.planRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ActsProvidedRegister, this.actsProvidedRegister, this.actsProvidedRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.WagonsOperationsRegister, this.wagonsOperationsRegister, this.wagonsOperationsRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ActsOfReconciliationRegister, this.actsOfReconciliation, this.actsOfReconciliationRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ObtainedPermissionsRegister, this.obtainedPermissionsRegister, this.obtainedPermissionsRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.GrantedPermissionsRegister, this.grantedPermissionsRegister, this.grantedPermissionsRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.EMessageRegister, this.eMessageRegister, this.eMessageRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ReadDressingRegister, this.readDressingRegister, this.readDressingRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.ReportRegister, this.reportRegister, this.reportRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.WarrantyLettersMelnetorRegister, this.warrantyLettersMelnetorRegister, this.warrantyLettersMelnetorRegisterNeededItem);
            AddRegister(MainWindowInterfaceType.WarrantyLettersWagonUZRegister, this.warrantyLettersWagonUZRegister, this.warrantyLettersWagonUZRegisterNeededItem);
            // Help and Info share one host: the PDF view of the help is docked beside helpPanel.
            _Hosts[MainWindowInterfaceType.HelpRegister] = this.helpHost;
            // Info reuses the Help host and panel, so switching between Help and Info changes
            // _CurrentInterface but leaves the same host on screen.
            _Hosts[MainWindowInterfaceType.InfoRegister] = this.helpHost;
            _Registers[MainWindowInterfaceType.HelpRegister] = this.helpPanel;
            _Registers[MainWindowInterfaceType.InfoRegister] = this.helpPanel;
            // Runs last, once every host and register is in the maps.
            FinishIntialization();
        }

        /// <summary>
        /// Puts a register into a host panel of its own in the content area.
        /// </summary>
        private void AddRegister(MainWindowInterfaceType type, Control register, ToolStripMenuItem menuItem)
        {
            // Hosts start hidden, so nothing shows until SelectInterface picks one; the name comes
            // from the register, so a register named "gu45Registry" gets the host
            // "gu45RegistryHost".
            var host = new Panel { Dock = DockStyle.Fill, Visible = false, Name = register.Name + "Host" };
            // The register fills its host; views docked later into the same host cover it until
            // ShowRegister brings it to the front again.
            register.Dock = DockStyle.Fill;
            host.Controls.Add(register);
            this.contentPanel.Controls.Add(host);
            // Indexer assignment replaces any earlier entry for the same type rather than
            // throwing.
            _Hosts[type] = host;
            _Registers[type] = register;
            _RegisterItems[type] = menuItem;
        }

        #region IMainWindowView

        public string Caption
        {
            // Caption reads and writes the form's title text.
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The document or template register shown now, or null for the other screens.
        /// </summary>
        public IDocumentRegisterView CurrentRegister
        {
            get
            {
                Control register;
                // Yields null when nothing is selected, and also when the current control does not
                // implement IDocumentRegisterView.
                return _Registers.TryGetValue(_CurrentInterface, out register) ? register as IDocumentRegisterView : null;
            }
        }

        /// <summary>
        /// The register control of the screen shown now (the document register before any is
        /// chosen), for views that belong to whichever register opened them.
        /// </summary>
        internal Control CurrentRegisterControl
        {
            get
            {
                Control register;
                // Falls back to the document register so callers always receive a control, even
                // before the first selection.
                return _Registers.TryGetValue(_CurrentInterface, out register) ? register : this.documentRegister;
            }
        }

        /// <summary>
        /// Shows the host of the register of type (with whatever editor or viewer is open over it)
        /// and hides the others. Types without a register of their own are ignored.
        /// </summary>
        public void SelectInterface(MainWindowInterfaceType type)
        {
            Control host;
            // Types without a host, such as None or a combination of flags, leave the window
            // unchanged.
            if (!_Hosts.TryGetValue(type, out host)) return;
            // Selecting the screen already shown keeps _PreviousInterface: after DocumentRegister,
            // then GU45Register twice, the previous screen is still DocumentRegister.
            if (type != _CurrentInterface)
            {
                _PreviousInterface = _CurrentInterface;
                _CurrentInterface = type;
            }
            // Layout is suspended so hiding the other hosts and showing this one cause a single
            // layout pass.
            this.contentPanel.SuspendLayout();
            // Distinct keeps the shared Help and Info host from being visited twice; the target
            // host is skipped, so it is never hidden and then shown again.
            foreach (var other in _Hosts.Values.Distinct())
            {
                if (other != host) other.Visible = false;
            }
            host.Visible = true;
            host.BringToFront();
            this.contentPanel.ResumeLayout();
            // Exactly the selected register's item is checked; choosing Help or Info clears every
            // check mark.
            foreach (var pair in _RegisterItems)
            {
                pair.Value.Checked = pair.Key == type;
            }
            // The indexer cannot miss because every type in _Hosts is also in _Registers. Controls
            // not derived from BasicRegister are skipped, and the notice is sent on every
            // selection, including a repeat of the current one.
            var register = _Registers[type] as BasicRegister;
            if (register != null) register.SetEventRegisterSelected();
        }

        public void GotoPreviousInterface()
        {
            // With no history, the document register is shown. Because SelectInterface then stores
            // the screen being left, repeated calls toggle: after Document then GU45, one call
            // shows Document and the next shows GU45 again.
            SelectInterface(_PreviousInterface == MainWindowInterfaceType.None ? MainWindowInterfaceType.DocumentRegister : _PreviousInterface);
        }

        /// <summary>
        /// Shows the current register again (after a view that could not open).
        /// </summary>
        public void GotoCurrentInterface()
        {
            // Computed before the reset, with the document register standing in when nothing was
            // selected yet.
            var current = _CurrentInterface == MainWindowInterfaceType.None ? MainWindowInterfaceType.DocumentRegister : _CurrentInterface;
            // Resetting to None makes SelectInterface treat the call as a change, so the host is
            // shown again and _PreviousInterface becomes None; a later GotoPreviousInterface then
            // goes to the document register.
            _CurrentInterface = MainWindowInterfaceType.None;
            SelectInterface(current);
        }

        /// <summary>
        /// Leaves in the menu only the registers named in the flags.
        /// </summary>
        public void ShowRegisters(MainWindowInterfaceType type)
        {
            foreach (var pair in _RegisterItems)
            {
                // Each register's enum value is used as a bit mask tested against the flags passed
                // in.
                var value = (int)pair.Key;
                // An item stays visible only if all of its bits are set in type, and a zero value
                // is always hidden: an item worth 4 shows for 5 (4 | 1) because 5 & 4 = 4, and
                // hides for 2 because 2 & 4 = 0.
                pair.Value.Visible = value != 0 && ((int)type & value) == value;
            }
        }

        /// <summary>
        /// Selects a register and puts the register itself (not an editor open over it) in front.
        /// </summary>
        public void ShowRegister(MainWindowInterfaceType register)
        {
            // For a type without a register SelectInterface returns at once, and the lookup below
            // fails too, so nothing changes.
            SelectInterface(register);
            Control control;
            if (_Registers.TryGetValue(register, out control))
            {
                // Within the host the register is shown and raised over any editor or viewer
                // docked there; those views stay in the host behind it.
                control.Visible = true;
                control.BringToFront();
            }
        }

        public void LoadSettings(IFormSettings settings)
        {
            if (settings == null) return;
            // Saved sizes are used only above 200 by 150; at 180 by 400 neither size nor location
            // is applied, but the window state below still is.
            if (settings.Size.Width > 200 && settings.Size.Height > 150)
            {
                var bounds = new Rectangle(settings.Location, settings.Size);
                // The saved location is used only if the saved rectangle overlaps some screen's
                // working area; otherwise Windows places the window but the saved size still
                // applies.
                if (Screen.AllScreens.Any(s => s.WorkingArea.IntersectsWith(bounds)))
                {
                    // Windows Forms ignores Location at first show unless StartPosition is Manual.
                    StartPosition = FormStartPosition.Manual;
                    Location = settings.Location;
                }
                Size = settings.Size;
            }
            // A window saved as minimized reopens in the normal state rather than minimized.
            WindowState = settings.WindowState == FormWindowState.Minimized ? FormWindowState.Normal : settings.WindowState;
        }

        public void SaveSettings(IFormSettings settings)
        {
            if (settings == null) return;
            // When maximized or minimized, RestoreBounds holds the normal-state bounds, so the
            // size stored is the one LoadSettings can restore.
            var bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            settings.Location = bounds.Location;
            settings.Size = bounds.Size;
            // A minimized window is stored as Normal, matching the rule in LoadSettings.
            settings.WindowState = WindowState == FormWindowState.Minimized ? FormWindowState.Normal : WindowState;
        }

        /// <summary>
        /// Blocks the window while a long operation runs (the splash is shown over it).
        /// </summary>
        public void Disable()
        {
            // Only the menu and content area are disabled, so the status bar keeps updating. No
            // count is kept, so one Enable call undoes any number of Disable calls.
            this.mainMenu.Enabled = false;
            this.contentPanel.Enabled = false;
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// Undoes Disable: menu and content take input again and the default cursor returns.
        /// </summary>
        public void Enable()
        {
            this.mainMenu.Enabled = true;
            this.contentPanel.Enabled = true;
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// A balloon over the sync section of the status bar.
        /// </summary>
        public void ShowSyncTooltipMessage(string title, string msg, MessagePriority priority)
        {
            // Callable from any thread; off the UI thread the call is posted with BeginInvoke and
            // this method returns before the balloon appears.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => ShowSyncTooltipMessage(title, msg, priority)));
                return;
            }
            // While the window is hidden or minimized the message is dropped, not queued for
            // later.
            if (!Visible || WindowState == FormWindowState.Minimized) return;
            // Error and Warning get their own icons; any other priority is shown as Info.
            switch (priority)
            {
                case MessagePriority.Error:
                    this.syncToolTip.ToolTipIcon = ToolTipIcon.Error;
                    break;
                case MessagePriority.Warning:
                    this.syncToolTip.ToolTipIcon = ToolTipIcon.Warning;
                    break;
                default:
                    this.syncToolTip.ToolTipIcon = ToolTipIcon.Info;
                    break;
            }
            // A null title or message is shown as empty text rather than passed on.
            this.syncToolTip.ToolTipTitle = title ?? string.Empty;
            // The point is in form client coordinates, 20 pixels right of the status strip's left
            // edge and 60 above its top: a strip at Left 0, Top 540 gives (20, 480). The balloon
            // hides after 5000 ms.
            var at = new Point(this.statusStrip.Left + 20, this.statusStrip.Top - 60);
            this.syncToolTip.Show(msg ?? string.Empty, this, at, 5000);
        }

        #endregion

        /// <summary>
        /// Closing the window is the Exit command: the controller saves and ends the program.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Without a controller (only the empty default handler) the window simply closes.
            if (e.CloseReason == CloseReason.UserClosing && !_Exiting && ExitNeeded.GetInvocationList().Length > 1)
            {
                // The close is cancelled, and the ExitNeeded handler decides whether and when the
                // program ends.
                e.Cancel = true;
                // Set before raising, so if the handler closes the form, the nested OnFormClosing
                // skips this branch and the window closes.
                _Exiting = true;
                try
                {
                    // Raised with the window as sender, like the Exit menu command, so both paths
                    // run the same handler.
                    ExitNeeded(this, EventArgs.Empty);
                }
                finally
                {
                    // Cleared even if the handler throws, so a later close by the user is routed
                    // through ExitNeeded again.
                    _Exiting = false;
                }
                // Returns without calling base, so FormClosing subscribers are not told about a
                // close that was cancelled here.
                return;
            }
            // Reached for closes not started by the user, such as Windows shutdown or an
            // application exit, for the nested close made by the handler, and when ExitNeeded has
            // no subscriber beyond its empty default.
            base.OnFormClosing(e);
        }
    }
}
