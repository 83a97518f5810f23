/*
 * Contract for the application's main window view. It exposes one EventHandler event per request
 * for subscribers to act on. It also has methods to switch the displayed interface or register, to
 * load and save form settings, and to enable or disable the window. InvokeRequired and
 * Invoke(Delegate) match the WinForms Control members, so a Form that implements the interface
 * already satisfies them.
 */
using System;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{
    public interface IMainWindowView : IView
    {
        /// <summary>
        /// Each event passes only sender and plain EventArgs, so the event that is raised is what
        /// identifies the request.
        /// </summary>
        event EventHandler AboutNeeded;
        event EventHandler ClientsRegisterNeeded;
        event EventHandler CountryNeeded;
        event EventHandler DangerNeeded;
        event EventHandler DeptNeeded;
        event EventHandler EtsngNeeded;
        event EventHandler ExitNeeded;
        event EventHandler GngNeeded;
        event EventHandler NhmNeeded;
        event EventHandler ScrapMetalNeeded;
        event EventHandler ImportNeeded;
        event EventHandler OptionsNeeded;
        event EventHandler SettingsNeeded;
        event EventHandler RailwayAdminNeeded;
        event EventHandler RailwayNeeded;
        event EventHandler DocumentRegisterNeeded;
        event EventHandler EMessageRegisterNeeded;
        event EventHandler ReadDressingRegisterNeeded;
        event EventHandler WarrantyLettersMelnetorRegisterNeeded;
        event EventHandler WarrantyLettersWagonUZRegisterNeeded;
        event EventHandler WagonsOperationsRegisterNeeded;
        event EventHandler PlanRegisterNeeded;
        event EventHandler TemplateRegisterNeeded;
        event EventHandler CoversRegisterNeeded;
        event EventHandler FDU92RegisterNeeded;
        event EventHandler ActsProvidedRegisterNeeded;
        event EventHandler ActsOfReconciliationRegisterNeeded;
        event EventHandler GrantedPermissionsRegisterNeeded;
        event EventHandler ObtainedPermissionsRegisterNeeded;
        event EventHandler GU45RegisterNeeded;
        event EventHandler GU46RegisterNeeded;
        event EventHandler AdjacentRegisterNeeded;
        event EventHandler InformServicesRegisterNeeded;
        event EventHandler ReportRegisterNeeded;
        event EventHandler PelnevanDocClientRegisterNeeded;
        event EventHandler PelnevanDocWagonRegisterNeeded;
        event EventHandler PelnevanNoteRegisterNeeded;
        event EventHandler PelnevanActClientRegisterNeeded;
        event EventHandler PelnevanActWagonRegisterNeeded;
        event EventHandler RtpRegisterNeeded;
        event EventHandler KzoRegisterNeeded;
        event EventHandler StationNeeded;
        event EventHandler TypeCoversNeeded;
        event EventHandler TypeCoversSmgsNeeded;
        event EventHandler FerrymanNeeded;
        event EventHandler SmgsFerrymanNeeded;
        event EventHandler HelpNeeded;
        event EventHandler InfoNeeded;
        event EventHandler InsuranceNeeded;
        event EventHandler VacuumNeeded;
        event EventHandler StampsAndMarksNeeded;
        event EventHandler SpecСondNeeded;
        event EventHandler BankAccountInfoNeeded;
        event EventHandler CommercialConditionNeeded;
        event EventHandler SenderStatementNeeded;
        event EventHandler PayersTransitRailwayNeeded;
        event EventHandler additionalPaymentsNeeded;
        event EventHandler SenderAgentsNeeded;
        event EventHandler RecipientAgentsNeeded;
        event EventHandler PackTypesNeeded;
        /// <summary>
        /// SaveCopyDB, RestoreDBFromCopy, DeleteDBContent and DeleteOldCert concern database copies
        /// and certificates, and unlike the other events they lack the Needed suffix.
        /// </summary>
        event EventHandler SaveCopyDB;
        event EventHandler RestoreDBFromCopy;
        event EventHandler DeleteDBContent;
        event EventHandler DeleteOldCert;
        event EventHandler CheckBackupNeeded;
        event EventHandler UpdateWagonOperationsBaseNeeded;
        event EventHandler WagonRepairUnitsNeeded;
        event EventHandler ReloadTerminalUnitsNeeded;
        
        /// <summary>
        /// Takes the same MainWindowInterfaceType as ShowRegisters. GotoPreviousInterface and
        /// GotoCurrentInterface return to an earlier selection or show the latest one again, so an
        /// implementation must remember at least the previous choice and the latest one.
        /// </summary>
        void SelectInterface(MainWindowInterfaceType type);
        
        void GotoPreviousInterface();
        
        /// <summary>
        /// Отображает интерфейс, выбранный последним
        /// </summary>
        void GotoCurrentInterface();
        
        void ShowRegisters(MainWindowInterfaceType type);
        
        void ShowRegister(MainWindowInterfaceType register);
        
        /// <summary>
        /// An implementing Form can pass this to the SettingsExt Form extensions, which restore
        /// location and size only when the saved window state is Normal.
        /// </summary>
        void LoadSettings(IFormSettings settings);
        
        void SaveSettings(IFormSettings settings);
        
        /// <summary>
        /// Заголовок окна приложения.
        /// </summary>
        string Caption { get; set; }

        void Enable();

        void Disable();

        IDocumentRegisterView CurrentRegister { get; }

        /// <summary>
        /// Флаг был ли вызван Invoke для простого контрола который был создан вне потока формы
        /// </summary>
        bool InvokeRequired { get; }
        /// <summary>
        /// Вызов Invoke
        /// </summary>
        /// <param name="method">Метод для вызова из формы</param>
        object Invoke(Delegate method);

        /// <summary>
        /// Takes a title, message text and a MessagePriority. When the implementation is a WinForms
        /// control, callers on another thread should check InvokeRequired and go through Invoke
        /// first.
        /// </summary>
        void ShowSyncTooltipMessage(string title, string msg, MessagePriority priority);

    }
}
