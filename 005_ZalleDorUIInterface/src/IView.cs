/*
 * Shared vocabulary of the UI layer: enums for network state, status-bar sections, dialog results,
 * message priority, table error level and main-window screens, plus the IView, IViewerBase and
 * IViewManager contracts. Each enum lists a few real values followed by alias names that reuse
 * them, so callers can pass their own names while comparisons see one value. IView addresses every
 * control through ControlId, with typed getters and setters per kind of control. IViewManager
 * builds every window and dialog and serves message boxes and status-bar updates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface
{
    /// <summary>
    /// Only three distinct values exist: Online 0, Offline 1 and TempOffline 2.
    /// default(NetworkStatus) is Online, so an unset field reads as connected.
    /// </summary>
    public enum NetworkStatus
    {
        Online,
        Offline,
        TempOffline,

        // Назви, під якими стан передають контролери та ViewManager
        Ok = Online,
        /// <summary>
        /// Every alias resolves to one of the three values. Enum.ToString on such a value may
        /// return any name that shares it, so compare values, never names.
        /// </summary>
        OnLine = Online,
        Connected = Online,
        Available = Online,
        /// <summary>
        /// Unstable and Timeout both equal TempOffline (2). A switch can hold only one case label
        /// per value, so a second label written as an alias is a duplicate and does not compile.
        /// </summary>
        Unstable = TempOffline,
        Timeout = TempOffline,
        NoConnection = Offline,
        Error = Offline,
        ErrorHz = Offline,
        Disconnected = Offline,
        Down = Offline,
        Unavailable = Offline,
        NotAccessable = Offline,
        Not_avaiable = Offline,
        NotFound = Offline,
        Failure = Offline,
        ConnectionFailure = Offline,
        ConnectionError = Offline,
        ServiceNetworkError = Offline,
        Inaccessibility = Offline,
        Closed = Offline
    }

    /// <summary>
    /// Real sections run from Document 0 to Mode 8. A SetInfoStatusBar pair keyed by an alias
    /// addresses the same section as the value it equals.
    /// </summary>
    public enum SectionStatusBar
    {
        Document,
        Count,
        Filter,
        DocumentStatus,
        SyncStatus,
		NetworkStatus,
        /// <summary>
        /// Sections the main window accepts and does not display.
        /// </summary>
        RegistryLastDataUpdate,
        ActualTime,
        Mode,

        // Назви, під якими секції передають контролери
        Sync = SyncStatus,
        ConnState = NetworkStatus,
        /// <summary>
        /// Right equals Count (1) and Center equals Document (0). State, TemplateState and GU45Info
        /// all equal DocumentStatus (3), so a receiver cannot tell them apart.
        /// </summary>
        Right = Count,
        Center = Document,
        State = DocumentStatus,
        TemplateState = DocumentStatus,
        GU45Info = DocumentStatus
    }

    /// <summary>
    /// Base results are distinct bits (1, 2, 4, 8, 16), so a button set is their bitwise OR. The
    /// enum has no [Flags] attribute, so ToString of a combination with no member of that exact
    /// value, such as 3, prints the number. default(ModalResult) is 0, which has no name.
    /// </summary>
    public enum ModalResult
    {
        OK = 1,
        Yes = 2,
        No = 4,
        Cancel = 8,
        Abort = 16,

        // Назви та набори кнопок, під якими результат передають контролери
        Ok = OK,
        O_K = OK,
        MB_OK = OK,
        ModalResultOk = OK,
        Accepted = OK,
        YES = Yes,
        NO = No,
        CANCEL = Cancel,
        /// <summary>
        /// OkCancel and OKCancel equal 9 (1|8), YesNo equals 6 (2|4) and YesNoCancel equals 14
        /// (2|4|8). These are the button sets that fit the buttons parameter of the MessageBox
        /// overloads.
        /// </summary>
        OkCancel = OK | Cancel,
        OKCancel = OK | Cancel,
        YesNo = Yes | No,
        YesNoCancel = Yes | No | Cancel
    }

    /// <summary>
    /// The real levels are Error 0, Warning 1, Note 2 and Question 3, so a more severe priority is
    /// a smaller number. default(MessagePriority) is Error, and Undefined also equals Error, while
    /// the member named Default equals Note (2).
    /// </summary>
    public enum MessagePriority
    {
        Error,
        Warning,
        Note,
        Question,

        // Назви, під якими важливість передають контролери та види
        Critical = Error,
        CRITICAL = Error,
        High = Error,
        HIGH = Error,
        Hight = Error,
        Hign = Error,
        Highest = Error,
        Exception = Error,
        Mandatory = Error,
        Urgent = Error,
        FirstLevel = Error,
        Undefined = Error,
        Business = Error,
        Regular = Error,
        Standart = Error,
        /// <summary>
        /// IErrorsView.HasErrors(NotUsed) counts errors only.
        /// </summary>
        NotUsed = Error,
        /// <summary>
        /// The Warning aliases all equal 1. The later groups equal Note (2) or Question (3), so in
        /// a switch each value can appear only once whichever name is used.
        /// </summary>
        Middle = Warning,
        Medium = Warning,
        NonCritical = Warning,
        Important = Warning,
        Second = Warning,
        Usual = Warning,
        Information = Note,
        Informational = Note,
        Info = Note,
        Normal = Note,
        NORMAL = Note,
        Low = Note,
        Loweest = Note,
        Hint = Note,
        Useful = Note,
        Success = Note,
        Default = Note,
        /// <summary>
        /// columnWithError sits among the Note aliases but equals Error (0).
        /// </summary>
        columnWithError = Error,
        Confirmation = Question,
        Request = Question,
        Service = Question
    }

    /// <summary>
    /// Two scales share this enum. Table 0, Row 1 and Cell 2 say where a message applies, while
    /// Error 3 and Warning 4 say how severe it is, so the groups never share a value. MINOR and
    /// warning both equal 4, and default(LevelError) is Table.
    /// </summary>
    public enum LevelError
    {
        Table,
        Row,
        Cell,
        /// <summary>
        /// Criticality of a table message: Error blocks the cell, Warning only warns.
        /// </summary>
        Error,
        Warning,
        ErrorNormative = Error,
        ErrorDraft = Error,
        ERROR = Error,
        Critical = Error,
        Hard = Error,
        MINOR = Warning,
        warning = Warning
    }

    /// <summary>
    /// The registers up to ActsProvidedRegister use one bit each, from 1 to 1048576 (2^20). After
    /// that, values are multiples of 1048576, and only those whose multiplier is a power of two (2,
    /// 4, 8, 16, 32) are single bits.
    /// </summary>
    [Flags]
    public enum MainWindowInterfaceType
    {
        None = 0,
        DocumentRegister = 1,
        TemplateRegister = 2,
        ClientRegister = 4,
        CoversRegister = 8,
        FDU92Register=16,
        GU45Register=32,
        GU46Register=64,
        HelpRegister=128,
        InfoRegister=256,
        AdjacentRegister=512,
        InformServicesRegister=1024,
        PelnevanDocClientRegister=2048,
        PelnevanDocWagonRegister=4096,
        PelnevanNoteRegister=8192,
        PelnevanActClientRegister=16384,
        PelnevanActWagonRegister=32768,
        RtpRegister=65536,
        KzoRegister= 131072,
        MonthPlanRegister= 262144,
        ActsProvidedRegister=1048576,
        /// <summary>
        /// 1048576 * 3 = 3145728 sets the same bits as ActsProvidedRegister and
        /// WarrantyLettersMelnetorRegister together. HasFlag on such a value matches those two as
        /// well, so compare these members with equality.
        /// </summary>
        WagonsOperationsRegister=1048576 *3,
        /// <summary>
        /// 5 x 1048576 = 5242880 equals ActsProvidedRegister | WarrantyLettersWagonUZRegister. 6x
        /// equals WarrantyLettersMelnetorRegister | WarrantyLettersWagonUZRegister, and 7x sets all
        /// three of those bits. So
        /// ObtainedPermissionsRegister.HasFlag(WarrantyLettersWagonUZRegister) is true.
        /// </summary>
        ActsOfReconciliationRegister = 1048576 * 5,
        ObtainedPermissionsRegister=1048576*6,
        GrantedPermissionsRegister=1048576*7,
        EMessageRegister=1048576*8,
        /// <summary>
        /// 9 x 1048576 equals EMessageRegister | ActsProvidedRegister, so a window set to
        /// ReadDressingRegister also passes HasFlag for both of those.
        /// </summary>
        ReadDressingRegister=1048576*9,
        ReportRegister = 1048576 * 16,
        WarrantyLettersMelnetorRegister = 1048576 * 2,
        WarrantyLettersWagonUZRegister = 1048576 * 4,
        /// <summary>
        /// GU-45 viewer opened from the check list; only compared, never shown.
        /// </summary>
        RegisterGU45Check = 1048576 * 32,

        // Назви, під якими екрани передають контролери
        Unknown = None,
        /// <summary>
        /// Unknown and UNKNOWN equal None (0). x.HasFlag(None) is true for every x, so test for no
        /// screen with equality.
        /// </summary>
        UNKNOWN = None,
        /// <summary>
        /// ConsignmentEditor, Blank and Doc_Consignment_OpenFileConsignment all equal
        /// DocumentRegister (1), so a window set to any of them compares equal to DocumentRegister.
        /// PlanRegister likewise equals MonthPlanRegister (262144).
        /// </summary>
        DOCUMENTREGISTER = DocumentRegister,
        ConsignmentEditor = DocumentRegister,
        Blank = DocumentRegister,
        Doc_Consignment_OpenFileConsignment = DocumentRegister,
        CoverDocEditor = CoversRegister,
        InvoiceBodyAddCover = CoversRegister,
        Doc_FDU92_OpenFile = FDU92Register,
        Doc_GU46_OpenFile = GU46Register,
        Help = HelpRegister,
        Info = InfoRegister,
        Doc_PaymentStatement_OpenFile = InfoRegister,
        InternalCopies = InfoRegister,
        SendEntry = InfoRegister,
        PlanRegister = MonthPlanRegister
    }

    /// <summary>
    /// The handler learns only which control fired and can read its value back through the IView
    /// getters, such as String or Choice, with the same id.
    /// </summary>
    public delegate void ViewEvent(ControlId id);

    /// <summary>
    /// Base contract of the views in this layer: lifecycle events, per-control events raised as
    /// ViewEvent, and getter/setter pairs keyed by ControlId. Dispose is declared here, but IView
    /// does not extend IDisposable, so a using statement on an IView-typed variable does not
    /// compile.
    /// </summary>
    public interface IView
	{
		event EventHandler ViewCreated;
		event EventHandler ViewClosed;
		event EventHandler ViewClosing;
		event EventHandler ViewShown;

		event ViewEvent GotFocus;
		event ViewEvent LostFocus;
		event ViewEvent TextChanged;
		event ViewEvent CurrentItemChanged;
		event ViewEvent FlagChanged;
		event ViewEvent ButtonClicked;
		event ViewEvent TextEntered;
		event ViewEvent MouseHover;
        event ViewEvent EnterPress;

		void SetFocus(ControlId id);
		void BeginUpdate();
		void EndUpdate();

		void Dispose();

		void Show();
		void Hide();

		// Флаг видимости вида
		bool IsVisible();
		
		// Флаг видимости контрола
		bool IsVisible(ControlId id);
		
        bool IsShown { get; }
		
		bool Flag(ControlId id);

		/// <summary>
		/// Choice, ChoiceString and ChoiceIndex read a selection control's current item as object,
		/// text or position. SetChoice, SetChoiceText and SetChoiceIndex are the matching setters.
		/// </summary>
		object Choice(ControlId id);

		/// <summary>
		/// The rows come back as a List&lt;WagonsDateFilterInfo&gt;, the same row type that
		/// InitDataGridView(ControlId, IEnumerable&lt;WagonsDateFilterInfo&gt;) takes.
		/// </summary>
		List<WagonsDateFilterInfo> GetRecordFromDataGridView(ControlId id);

        string ChoiceString(ControlId id);
		int ChoiceIndex(ControlId id);

		string String(ControlId id);

        bool[] FromCheckedToArray( ControlId id);
		/// <summary>
		/// DateTime returns a nullable value, so an empty date can come back as null, while Number
		/// returns a non-nullable Decimal.
		/// </summary>
		DateTime? DateTime(ControlId id);
		Decimal Number(ControlId id);
		object Object(ControlId id);

		bool VisibleFlag(ControlId id);
        /// <summary>
        /// Returns the WinForms Control behind the id, which lets a caller work on it outside the
        /// id-based setters.
        /// </summary>
        System.Windows.Forms.Control GetControlByID(ControlId id);
		
		void SetFlag(ControlId id, bool value);
        void SetFlagByIndexCheckedListBox( ControlId id, int index, bool value);
		void SetChoice(ControlId id, object value);
		void SetChoiceIndex(ControlId id, int index);
        void SetChoiceText(ControlId id, string value);

		void SetString(ControlId id, string value);
		void SetListCheckedListBox (ControlId id, object[] list);
		void SetCheckEnable (ControlId id, bool isEnabled);
		void CleanChecked (ControlId id);

        void SetSelectionText(ControlId id, int length);


        void SuspandLayout(ControlId id);
        void ResumeLayout(ControlId id);

		void SetDateTimePicker(ControlId id, DateTime? value = null);
		/// <summary>
		/// SetDateTime(id, null) is ambiguous between this overload and the string one and does not
		/// compile, so cast the null to DateTime? or string. SetDateTimePicker(id) already passes a
		/// null date by default.
		/// </summary>
		void SetDateTime(ControlId id, DateTime? value);
        void SetDateTime(ControlId id, string value);
		void SetVisible(ControlId id, bool value);
		void SetEnabled(ControlId id, bool value);
		void SetNumber(ControlId id, Decimal value);
        
        void SetObject(ControlId id, object obj);
        void SetObject(ControlId id, object obj, object parent);

        void SetTreeView(ControlId id, List<string> items);
        string GetChoosenTreeNode(ControlId id);

        void SetTop(ControlId id, int value);
        int GetTop(ControlId id);

        void SetHeight(ControlId id, int value);
        int GetHeight(ControlId id);

        /// <summary>
        /// Places the control id into the given row and column of the table control named by the
        /// first argument.
        /// </summary>
        void SetPositionInTable(ControlId table, ControlId id, int row, int column);

		bool IsReadonly(ControlId id);
		bool IsEnabled(ControlId id);
		void SetReadonly(ControlId id, bool value);

		/// <summary>
		/// maxChars limits the input length (0 leaves it unlimited); allowNumberOnly restricts it to
		/// digits.
		/// </summary>
		void InitTextBox(ControlId id, int maxChars = 0, bool allowNumberOnly = false);
        /// <summary>
        /// Takes separate limits for integer and decimal digits and, unlike InitTextBox, has no
        /// default arguments.
        /// </summary>
        void InitTextBoxToDecimal(ControlId id, bool allowNumberOnly, int maxIntegerDigits, int maxDecimalDigits);
        void InitIntNumberTextBox(ControlId id, int maxChars);

        void InitNumberWithCommaTextBox(ControlId id, int maxChars = 0);

        void InitTemperatureBox(ControlId id, int maxChars);

		void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor);
        /// <summary>
        /// Items arrive as Cons&lt;string, object&gt; pairs, and this overload adds an explicit
        /// WithSort switch.
        /// </summary>
        void InitComboBox(ControlId id, IEnumerable<Cons<string, object>> initor,bool WithSort);

		void InitColumnDataSource(ControlId id, string ColumnName, IEnumerable<Cons<string, object>> initor);
        void InitDataGridView(ControlId id, IEnumerable<WagonsDateFilterInfo> viewData);
        void InitDataGridView(ControlId id, bool disp);

        void SetFileName(ControlId id, string path);

        void SetVisibleColumn(ControlId id, string column, bool isVisible);

        void SetRadioButton(ControlId id, bool value);

		bool IsChecked(ControlId id);
        bool GetComboBoxDroppedDown(ControlId id);
        void SetComboBoxDroppedDown(ControlId id, bool DroppedDown);

        int GetIndexByText(ControlId id, string name);

        int GetRowCount(ControlId id);





    }

	/// <summary>
	/// Unlike IDocumentManagerView, its DialogView is a settable UserControl rather than a
	/// read-only IConsignmentView, so the two interfaces are not interchangeable.
	/// </summary>
	public interface IViewerBase: IView
	{
		event EventHandler PrintingRequested;
		event EventHandler PrintingAllRequested;
		event EventHandler CloseRequested;
		event EventHandler ExportRequested;
		event EventHandler VisualFormRequested;
        event EventHandler SignDataRequested;
		
		UserControl DialogView {get;set;}
        event EventHandler WagonsCartDataRequested;

	}

    /// <summary>
    /// Factory and dialog service for the whole UI. Each method returns a view typed to the
    /// interface its controller needs, and the message methods report the clicked button as a
    /// ModalResult.
    /// </summary>
    public interface IViewManager
    {
        void Start();
        void Finish();

        ISplashView SplashView();
        ISplashView EditorSplashView();
        ILoginView LoginView();
        IModalView CertPasswordView();
        IPDFViewer PDFViewer(DocumentViewType type);
        IPDFViewer PDFViewerAdjacent(DocumentViewType type);
        IPDFViewer PDFViewerWagonsOperations(DocumentViewType type);
        IModalView DsPasswordView();
        IModalView PermitsGrantedCancelView();
        IModalView PermitsGrantedCancelAbolitionView();
        IMainWindowView MainWindowView();
        IModalView OptionsView();
        IModalView SettingsView();
        IModalView PrintCalibrationView();
        IModalView ClientEditorView();
        IModalView ClientFromWOSView();
        IModalView AddPayerInfoView();
        IModalView GuNewPayerForm();
        IModalView AddRaSignatoriesInfoView();
        IModalView AddWarrantyLettersPayerView();
        IModalView AddWarrantyLettersCoverDocView();
        IModalView AddActsSignatoriesInfoView();
        IModalView SignActsProvidedInfoView();
        IModalView ChooseRaDocumentType();
        IModalView FduNewPayerForm();
        IModalView RACheckedListBoxForm();
        IModalView AddReceiverInfoView();
        IModalView AddPiClient();
        IModalView FDU92DocView();
        IModalView AboutView();
        IModalView AddCoverView();
        IModalView SelectClientView();

        IModalView BankInfo();
        IModalView DocumentActsInfoForm();
        IModalView DeliveryDateChangeCIMForm();
        IModalView DeliveryDateChangeSMGSForm();

        IModalView PassportInfo();
        IModalView InsuranceInfo();
        IModalView LoaderInfo();
        IModalView CargoSignMarkNum();
        IModalView CurrentSealsEdit();
        IModalView CurrentNotesEdit();
        IModalView CurrentContainerNotesEdit();
        IModalView CurrentDangerEdit();
        IModalView CurrentDangerSmgsEdit();
        IModalView CurrentRecipientEdit();
        IModalView CurrentStationSetByHandEdit();
        IModalView CurrentTamplateTextEdit();

        Document.IConsignmentUncredit UnCreditDoc();
        IModalView CopyDBView(string volumeDocuments, string volumeFdu92, string volumeGu45, string volumeGu46);
        IModalView DeleteDBContentView();
        ISelectActionsView ProgrammingActionView();
        IModalView AddCargoPiInvoice();
        IModalView AddInvoicePiPackDoc();
        IModalView MaybeUpdateView(string version);

        INsiPickView NsiPickerView();
        INsiPickView NsiPickerPack2View();
        INsiPickExView NsiPickerExView();
        INsiLocalPickView NsiLocalPickView();
        INsiPickWithFiltrView NsiPickFormWithFiltr();
        INsiPickWithButtonView NsiPickFormWithButtonFiltr();

        INsiRecipientsLocalPick NsiRecipientsLocalView();
        
        Register.IDocumentCopy DocumentCopy();
        Register.IDocumentSearchView DocumentSearchView();
        Register.IDocumentRegisterView DocumentRegisterView();
        Register.IEMessageSearchView EMessageSearchView();
        Register.IReadDressingSearchView ReadDressingSearchView();

        Register.IRegisterView PlanRegisterView();
        Register.IDocumentRegisterView TemplateRegisterView();
        Register.IClientRegisterView ClientRegisterView();

        Register.ICoversRegisterView CoversRegisterView();
        Register.IFDU92RegisterView FDU92RegisterView();
        Register.IGU45RegisterView GU45RegisterView();
        Register.IGU46RegisterView GU46RegisterView();
        Register.IAdjacentRegisterView AdjacentRegisterView();
        Register.IInformServicesRegisterView InformServicesRegisterView();
        Register.IReportRegister ReportRegisterView();
        IModalView CreateReport();
        Register.IEMessageRegisterView EMessageRegisterView();
        Register.IReadDressingRegisterView ReadDressingRegisterView();

        Register.IWarrantyLettersMelnetorRegisterView WarrantyLettersMelnetorRegisterView();
        Register.IWarrantyLettersWagonUZRegister WarrantyLettersWagonUZRegisterView();

        Register.IRegisterView RtpRegisterView();
        Register.IRegisterView KzoRegisterView();
        Register.IRegisterView PelnevanDocClientRegisterView();
        Register.IRegisterView PelnevanDocWagonRegisterView();
        Register.IRegisterView PelnevanNoteRegisterView();
        Register.IRegisterView PelnevanActClientRegisterView();
        Register.IRegisterView PelnevanActWagonRegisterView();


        Register.IWagonsOperationsSearchView WagonsOperationsSearchView();
        Register.IWagonsOperationsRegisterView WagonsOperationsRegisterView();

        Register.ICoverSearchView CoverSearchView();
        Register.IFDU92SearchView FDU92SearchView();
        Register.IGU45SearchView GU45SearchView();
        Register.IGU46SearchView GU46SearchView();
        Register.ISearchView PiSearchView();
        Register.IAdjacentSearchView AdjacentSearchView();
        Register.IInformServicesSearchView InformServicesSearchView();
        Register.IPelnevanDocSearchView PelnevanDocSearchView();
        Register.IPelnevanDocSearchView PelnevanActSearchView();
        Register.IActsProvidedRegisterView ActsProvidedRegisterView();
        Register.IActsOfReconciliationRegisterView ActsOfReconciliationRegisterView();
        Register.IGrantedPermissionsRegisterView GrantedPermissionsRegisterView();
        Register.IObtainedPermissionsRegisterView ObtainedPermissionsRegisterView();
        Register.IPelnevanNoteSearchView PelnevanNoteSearchView();
        Register.IGU27SearchView GU27SearchView();
        ISyncProgressView SyncProgressView();
        Register.INewDocumentView NewDocumentView();
        Document.IDocumentEditorView NewDocumentEdit(bool isTemplate);


        Document.IDocumentEditorView DocumentEditorView(DocumentViewType type, int indexSelectedPage, bool isTemplate);
        Document.IDocumentViewerView AdjacentViewerView(DocumentViewType type);
        Document.IDocumentViewerView DocumentViewerView(DocumentViewType type, bool showInPiRegister);
        Document.IDocumentViewerView ActsProvidedDocumentView();
        Document.IDocumentViewerView ActsOfREconciliationDocumentView();
        Document.IDocumentViewerView GrantedPermissionsDocumentView();
        Document.IDocumentViewerView ObtainedPermissionsDocumentView();
        Document.IDocumentViewerView FDU92ViewerView(bool isAdjacent);
        Document.IDocumentViewerView GU46ViewerView(bool isAdjacent);
        Document.IDocumentViewerView GU46aViewerView(bool isAdjacent);
        Document.IDocumentViewerView GU45ViewerView(bool isAdjacent);
        Document.IDocumentViewerView WagonsOperationsViewerView(bool isAdjacent);
        Document.IDocumentViewerView OpenInfDoc();//пришлось добавить данную сигнатуру для открытия файла информационного документа
        Document.IDocumentViewerView ReportView();
        /// <summary>
        /// GU-27 editor and viewer; isTemplate selects whether the editor works on a template.
        /// </summary>
        Document.IDocumentEditorView GU27Editor(bool isTemplate);
        Document.IDocumentViewerView GU27ViewerView();
        Document.IDocumentEditorView PermitsEditorView();
        Document.IDocumentEditorView PermitsEditorWithOutLimitView();
        Document.IDocumentEditorView ReadDressingOnOneNewAddressView();
        Document.IDocumentEditorView WarrantyLettersMelnetorEditorView();
        Document.IDocumentEditorView WarrantyLettersWagonUZEditorView();
        Document.IDocumentEditorView WarrantyLettersUZCargoEditorView();
        Document.IDocumentEditorView ReadDressingNoticeOfCancelationView();
        Document.IDocumentEditorView ReadDressingOnManyAddressesView();
        IModalView AddPermitsLimit();

        Document.IDocumentEditorView PiInvoiceEditor(bool showInPi);
        Document.IDocumentEditorView PiPackDocEditor(bool showInPi);
        Document.IDocumentViewerView PiInvoiceView(bool showInPi);
        Document.IDocumentViewerView PiPackDocView(bool showInPi);

        IModalView WagonRepairUnitView();

        Document.IDocumentEditorView NewCoverDocument(bool isAdjacent, bool showInPiRegister);
        Document.IDocumentEditorView NewClientItem();

        Client.ISenderInfoEditorView SenderInfoEditorView();
        Client.ICodeEditorView SenderCodeEditorView();
        Client.ICodeEditorView PayerCodeEditorView();
        IModalView OpenFileView();
        /// <summary>
        /// The overloads add arguments in steps: buttons takes a button set such as YesNoCancel
        /// (14), priority picks the MessagePriority, and defaultButton names one base result. The
        /// two-argument form has no buttons parameter.
        /// </summary>
        ModalResult MessageBox(string text, string caption);
        ModalResult MessageBox(string text, string caption, string details);
        ModalResult MessageBoxYesNo(string text, string caption, string details);
        ModalResult MessageBox(string text, string caption, string details, Boolean sendMail);
        ModalResult MessageBox(string text, string caption, ModalResult buttons);
        ModalResult MessageBox(string text, string caption, ModalResult buttons, MessagePriority priority);
        ModalResult MessageBox(string text, string caption, ModalResult buttons, MessagePriority priority, ModalResult defaultButton);
        ModalResult ErrorBox(string caption, Exception ex);
        ModalResult ErrorBox(string text, string caption, Exception ex);
        /// <summary>
        /// Takes the same button set as MessageBox, and its icon argument is a MessagePriority, so
        /// icon and priority share one scale.
        /// </summary>
        ModalResult AutoClosingMessageBox(string text, string caption, ModalResult buttons, MessagePriority icon, int timeout);
        /// <summary>
        /// params lets a caller pass any number of section/text pairs, including none. The keys may
        /// be aliases, so Center and Document in one call target the same section.
        /// </summary>
        void SetInfoStatusBar(params KeyValuePair<SectionStatusBar, string>[] statusbars);
        void WithinEventLoop(EventLoopCommand cmd);
        void InitDialogCache();
        void ShowSyncTooltipMessage(string title, string msg, MessagePriority priority);

        /// <summary>
        /// Settable, so controllers push the connection state into the view manager. An alias such
        /// as Timeout stores TempOffline.
        /// </summary>
        NetworkStatus NetworkStatus { get; set; }
        System.Security.Cryptography.X509Certificates.X509Certificate2 InstanceCertificate { get; set; }
    }
}
