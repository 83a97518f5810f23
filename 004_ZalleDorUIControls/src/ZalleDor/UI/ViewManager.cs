/*
 * Builds, hosts and hands out the windows, dialogs, register views, editors and viewers of the
 * WinForms client, and shows its message and error boxes. Most dialogs sit in Util.Lazy wrappers
 * reached through Instance and get the main window as Owner. Editors and viewers are new
 * DocumentEditor or DocumentViewer hosts. Their inner page comes from a factory keyed by
 * DocumentViewType, and they are docked over the parent of the register they belong to.
 * Consignment editors and sender viewers are cached per type, and the MessageBox overloads
 * translate ModalResult and MessagePriority to WinForms enums and back. Start captures the
 * synchronization context and runs the message loop until Finish, so it must run before
 * WithinEventLoop is used.
 */
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Controls.Consignment.Editors;
using ZalleDor.UI.Controls.Consignment.Editors.CommonControls;
using ZalleDor.UI.Controls.Consignment.Viewers;
using ZalleDor.UI.Controls.CoversDoc;
using ZalleDor.UI.Controls.ClientsDoc;
using ZalleDor.UI.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Client;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.UI.Interface.Picker;
using ZalleDor.UI.Interface.Register;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Threading.Timer;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using LordaLia.WCFErrorHandlers;
using System.Text;
using System.ServiceModel;
using Editors = ZalleDor.UI.Controls.Consignment.Editors;
using Viewers = ZalleDor.UI.Controls.Consignment.Viewers;
using SMGS = ZalleDor.UI.Controls.Consignment.Viewers.SMGS;
using CIMSMGS = ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS;
using CIM = ZalleDor.UI.Controls.Consignment.Viewers.CIM;

namespace ZalleDor.UI
{
    /// <summary>
    /// Implements IViewManager over WinForms. The MainWindow in _MainWnd owns the dialogs and holds
    /// every register control, and the parents of those registers are where editors and viewers are
    /// docked.
    /// </summary>
    public class ViewManager : IViewManager
    {
        /// <summary>
        /// Set in Start. WithinEventLoop posts to it, so it is null until Start has run, and
        /// posting before then throws.
        /// </summary>
        SynchronizationContext _MainLoopCtx;

        /// <summary>
        /// Field initializers have already run when this body starts, so the message box below can
        /// use ParentForm, which creates the main window at that moment.
        /// </summary>
        public ViewManager()
        {
            try
            {
                // The viewer object is not kept. The only thing that matters here is whether
                // constructing it throws a COMException, which means the PDF component cannot be
                // created.
                new PDFViewerBase(DocumentViewType.HelpViewer);
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                ZalleDor.Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("COMException: {0}", e.ToString()));
                // The user is asked whether to install the PDF reader. The box is owned by the
                // main window, which is created here through ParentForm if it did not exist yet.
                ModalResult obj = MessageBox("У Вас не встановлено Acrobat Reader. Перегляд документів у форматі pdf - неможливий. Чи бажаєте Ви встановити Acrobat Reader?", "Не встановлено Acrobat Reader", ModalResult.Yes | ModalResult.No, MessagePriority.Critical);
                if (obj == ModalResult.Yes)
                {
                    // Yes opens the download page through the shell and lets construction finish,
                    // so the program starts without PDF viewing. PDF views built later catch the
                    // same exception and ask again.
                    Process.Start(@"http://get.adobe.com/reader/");
                }
                else
                {
                    MessageBox("Процес запуску програми неможливий, оскільки у вас не встановлено Acrobat Reader", "Не встановлено Acrobat Reader", ModalResult.OK, MessagePriority.Critical);
                    // No shows a closing notice and ends the process with exit code 0 before the
                    // constructor returns.
                    Environment.Exit(0);
                }
            }
        }
        
        /// <summary>
        /// Certificate of the signed-in user. Only the detailed MessageBox reads it, and when it is
        /// set that box adds its subject name to the error details.
        /// </summary>
        public X509Certificate2 InstanceCertificate { get; set; }
        /// <summary>
        /// Предоставляет доступ к родительскому окну со всеми его контролами
        /// </summary>
        public Form ParentForm { get { return _MainWnd.Instance; } }
        /// <summary>
        /// Built together with the ViewManager, unlike the wrapped dialogs below. TemplatePickView
        /// returns this same object on every call.
        /// </summary>
        private readonly TemplatePickForm _TemplatePickerView = new TemplatePickForm();
        /// <summary>
        /// From here on, dialogs are held in Util.Lazy wrappers and reached through Instance. The
        /// accessor methods below return what Instance gives instead of building a new form.
        /// </summary>
        private readonly Util.Lazy<DlgLogin> _LoginWnd = Util.Lazy.Make<DlgLogin>();
        /// <summary>
        /// The main window. ParentForm, every register accessor and the status bar code read it, so
        /// whichever of them runs first creates it.
        /// </summary>
        private readonly Util.Lazy<MainWindow> _MainWnd = Util.Lazy.Make<MainWindow>();
        private readonly Util.Lazy<DlgDocumentSearch> _DocSearchWnd = Util.Lazy.Make<DlgDocumentSearch>();
        private readonly Util.Lazy<DlgEMessageSearch> _EMessageSearchWnd = Util.Lazy.Make<DlgEMessageSearch>();
        private readonly Util.Lazy<DlgReadDressingSearch> _ReadDressingSearchWnd = Util.Lazy.Make<DlgReadDressingSearch>();
        private readonly Util.Lazy<DlgWagonsOperationsSearch> _WagOperSearchWnd = Util.Lazy.Make<DlgWagonsOperationsSearch>();
        private readonly Util.Lazy<DlgCoverSearch> _CoverSearchWnd = Util.Lazy.Make<DlgCoverSearch>();
        private readonly Util.Lazy<DlgFDU92Search> _fdu92SearchForm = Util.Lazy.Make<DlgFDU92Search>();
        private readonly Util.Lazy<DlgGU45Search> _gu45SearchForm = Util.Lazy.Make<DlgGU45Search>();
        private readonly Util.Lazy<DlgGU27Search> _gu27SearchForm = Util.Lazy.Make<DlgGU27Search>();
        private readonly Util.Lazy<DlgGU46Search> _gu46SearchForm = Util.Lazy.Make<DlgGU46Search>();
        private readonly Util.Lazy<DlgAdjacentSearch> _adjacentSearchForm = Util.Lazy.Make<DlgAdjacentSearch>();
        private readonly Util.Lazy<DlgInformServicesSearch>  _informServicesSearch = Util.Lazy.Make<DlgInformServicesSearch>();
        private readonly Util.Lazy<DlgPelnevanDocSearch> _pelnevanDocSearch = Util.Lazy.Make<DlgPelnevanDocSearch>();
        /// <summary>
        /// A wrapper separate from _pelnevanDocSearch, even though it holds the same dialog type.
        /// PelnevanActSearchView reads this one and PelnevanDocSearchView reads the other.
        /// </summary>
        private readonly Util.Lazy<DlgPelnevanDocSearch> _pelnevanActSearch = Util.Lazy.Make<DlgPelnevanDocSearch>();
        private readonly Util.Lazy<DlgPelnevanNoteSearch> _pelnevanNoteSearch = Util.Lazy.Make<DlgPelnevanNoteSearch>();
 
        private readonly Util.Lazy<DlgPiSearch> _PiSearch = Util.Lazy.Make<DlgPiSearch>();
        private readonly Util.Lazy<DlgAddClient> _ClientEditor = Util.Lazy.Make<DlgAddClient>();
        private readonly Util.Lazy<UI.Controls.WagonRepairUnitsEditor> _WagonRepairUnitEditor = Util.Lazy.Make<UI.Controls.WagonRepairUnitsEditor>();
        private readonly Util.Lazy<DlgAddClientFromWOS> _ClientFromWOS = Util.Lazy.Make<DlgAddClientFromWOS>();
        private readonly Util.Lazy<DlgAddPayerInfo> _AddPayerInfo = Util.Lazy.Make<DlgAddPayerInfo>();
        private readonly Util.Lazy<GuNewPayerForm> _GuNewPayerForm = Util.Lazy.Make<GuNewPayerForm>();
        private readonly Util.Lazy<ReadDressingAddOfficial> _AddRaSignatoriesInfo = Util.Lazy.Make<ReadDressingAddOfficial>();
        private readonly Util.Lazy<WarrantyLettersAddPayer> _WarrantyLettersAddPayer = Util.Lazy.Make<WarrantyLettersAddPayer>();
        private readonly Util.Lazy<WarrantyLettersAddCoverDoc> _WarrantyLettersAddCoverDoc = Util.Lazy.Make<WarrantyLettersAddCoverDoc>();
        private readonly Util.Lazy<ActsProvidedAddOfficial> _AddActsSignatoriesInfo = Util.Lazy.Make<ActsProvidedAddOfficial>();
        private readonly Util.Lazy<SignActsProvided> _SignActsProvided = Util.Lazy.Make<SignActsProvided>();
        private readonly Util.Lazy<UI.Controls.RaChooseDocumentType> _RaChooseDocumentType = Util.Lazy.Make<UI.Controls.RaChooseDocumentType>();
        private readonly Util.Lazy<ReadDressingCheckedListBoxForm> _RaCheckedListBoxForm = Util.Lazy.Make<ReadDressingCheckedListBoxForm>();
        private readonly Util.Lazy<UI.Controls.FduNewPayerForm> _FduNewPayerForm = Util.Lazy.Make<UI.Controls.FduNewPayerForm>();
        private readonly Util.Lazy<DlgAddReceiverInfo> _AddReceiverInfo = Util.Lazy.Make<DlgAddReceiverInfo>();
        private readonly Util.Lazy<DlgAddPiClient> _AddPiClient = Util.Lazy.Make<DlgAddPiClient>();
        private readonly Util.Lazy<DlgFDU92DocView> _FDU92DocView = Util.Lazy.Make<DlgFDU92DocView>(); 
        private readonly Util.Lazy<DlgOptions> _OptionsWindow = Util.Lazy.Make<DlgOptions>();
        private readonly Util.Lazy<DlgSettings> _SettingsWindow = Util.Lazy.Make<DlgSettings>();
        private readonly Util.Lazy<DlgAbout> _AbouWindow = Util.Lazy.Make<DlgAbout>();
        private readonly Util.Lazy<DlgPrintCalibration> _PrintCalibration = Util.Lazy.Make<DlgPrintCalibration>();
        private readonly Util.Lazy<DlgPayerCodeEditor> _ClientCodeEditor = Util.Lazy.Make<DlgPayerCodeEditor>();
        private readonly Util.Lazy<DlgSync> _SyncProgress = Util.Lazy.Make<DlgSync>();
        private readonly Util.Lazy<SaveCopyDBForm> _SaveCopyDBForm = Util.Lazy.Make<SaveCopyDBForm>();
        private readonly Util.Lazy<DeleteDBContentForm> _DeleteDBForm = Util.Lazy.Make<DeleteDBContentForm>();
        private readonly Util.Lazy<DlgSenderCodeEditor> _SenderCodeEditor = Util.Lazy.Make<DlgSenderCodeEditor>();
        private readonly Util.Lazy<DlgPayerCodeEditor> _PayerCodeEditor = Util.Lazy.Make<DlgPayerCodeEditor>();
        private readonly Util.Lazy<DlgProgrammingAction> _ProgrammingAction = Util.Lazy.Make<DlgProgrammingAction>();
        private readonly Util.Lazy<DlgCertificatePassword> _CertPassword = Util.Lazy.Make<DlgCertificatePassword>();
        private readonly Util.Lazy<DlgDSPassword> _DsPassword = Util.Lazy.Make<DlgDSPassword>();
        private readonly Util.Lazy<DlgPermitsGrantedCancel> _permitsGrantedCancel = Util.Lazy.Make<DlgPermitsGrantedCancel>();
        private readonly Util.Lazy<DlgPermitsGrantedCancelAbolition> _permitsGrantedCancelAbolition = Util.Lazy.Make<DlgPermitsGrantedCancelAbolition>();
        private readonly Util.Lazy<DlgAddCoverDoc> _AddCoverDoc = Util.Lazy.Make<DlgAddCoverDoc>();
        private readonly Util.Lazy<DlgClientSelect> _ClientSelect = Util.Lazy.Make<DlgClientSelect>();
        private readonly Util.Lazy<NewEditClientsCtrl> _NewEditClientSelect = Util.Lazy.Make<NewEditClientsCtrl>();
        private readonly Util.Lazy<DlgBankInfo> _BankInfo = Util.Lazy.Make<DlgBankInfo>();
        private readonly Util.Lazy<DocumentActsInfoForm> _DocumentActsInfoForm = Util.Lazy.Make<DocumentActsInfoForm>();
        private readonly Util.Lazy<DeliveryDateChangeCIMForm> _DeliveryDateChangeCIMForm = Util.Lazy.Make<DeliveryDateChangeCIMForm>();
        private readonly Util.Lazy<DeliveryDateChangeSMGSForm> _DeliveryDateChangeSMGSForm = Util.Lazy.Make<DeliveryDateChangeSMGSForm>();
        private readonly Util.Lazy<DlgPassportInfo> _PassportInfo = Util.Lazy.Make<DlgPassportInfo>();
        private readonly Util.Lazy<DlgInsuranceInfo> _InsuranceInfo = Util.Lazy.Make<DlgInsuranceInfo>();
        private readonly Util.Lazy<DlgLoaderInfo> _LoaderInfo = Util.Lazy.Make<DlgLoaderInfo>();
        private readonly Util.Lazy<DlgCargoSignMarkNum> _CargoSignMarkNum = Util.Lazy.Make<DlgCargoSignMarkNum>();
        private readonly Util.Lazy<Controls.Consignment.Editors.GU.DlgSeals> _CurrentSealsEdit = Util.Lazy.Make<Controls.Consignment.Editors.GU.DlgSeals>();
        private readonly Util.Lazy<DlgAddCargoPiInvoice> _AddCargoPiInvoice = Util.Lazy.Make<DlgAddCargoPiInvoice>();
        private readonly Util.Lazy<DlgAddInvoicePiPackDoc> _AddInvoicePiPackDoc = Util.Lazy.Make<DlgAddInvoicePiPackDoc>();
        
        private readonly Util.Lazy<DlgConsignmentUncredit> _CurrentUnCreditDoc = Util.Lazy.Make<DlgConsignmentUncredit>();
        private readonly Util.Lazy<MaybeUpdateContentForm> _MaybeUpdateForm = Util.Lazy.Make<MaybeUpdateContentForm>();
        private readonly Util.Lazy<DlgCopyDoc> _CopyDoc = Util.Lazy.Make<DlgCopyDoc>();
        private readonly Util.Lazy<PermitsGrantedEditor> _PermitsEditor = Util.Lazy.Make<PermitsGrantedEditor>();
        private readonly Util.Lazy<PermitsGrantedSmallEditor> _PermitsEditor2 = Util.Lazy.Make<PermitsGrantedSmallEditor>();
        private readonly Util.Lazy<AddPermitsLimit> _AddPermitsLimit = Util.Lazy.Make<AddPermitsLimit>();
        private readonly Util.Lazy<InformServiceViewerFrom> _InfDoc = Util.Lazy.Make<InformServiceViewerFrom>();

        private readonly Util.Lazy<DlgCreateReport> _ReportCreate = Util.Lazy.Make<DlgCreateReport>();

        /// <summary>
        /// Consignment editors for documents, keyed by view type and filled by DocumentEditorView.
        /// After the first request an editor stays in this cache and stays docked in its host.
        /// </summary>
        private readonly Dictionary<DocumentViewType, IDocumentEditorView> _EditorViewCache = new Dictionary<DocumentViewType, IDocumentEditorView>();
        /// <summary>
        /// Viewers filled by DocumentViewerView, one per view type. They are hosted under the
        /// document register's parent.
        /// </summary>
        private readonly Dictionary<DocumentViewType, IDocumentViewerView> _SenderViewCache = new Dictionary<DocumentViewType, IDocumentViewerView>();
        private readonly Dictionary<DocumentViewType, IDocumentViewerView> _ReceiverViewCache = new Dictionary<DocumentViewType, IDocumentViewerView>();
        /// <summary>
        /// Template editors are kept apart from document editors. A type can therefore have a
        /// document editor and a template editor alive at the same time, each under its own
        /// register's parent.
        /// </summary>
        private readonly Dictionary<DocumentViewType, IDocumentEditorView> _TemplateViewCache = new Dictionary<DocumentViewType, IDocumentEditorView>();
        /// <summary>
        /// Starts as NoConnection. The NetworkStatus property setter replaces it and refreshes the
        /// status-bar icon at the same time.
        /// </summary>
        private NetworkStatus  _NetworkStatus = NetworkStatus.NoConnection;

        #region Dialogs

        /// <summary>
        /// This accessor and the next three return their wrapped dialog as it is, with no Owner
        /// assigned.
        /// </summary>
        public IModalView CertPasswordView()
        {
            return _CertPassword.Instance;
        }

        public IModalView DsPasswordView()
        {
            return _DsPassword.Instance;
        }

        public IModalView PermitsGrantedCancelView()
        {
            return _permitsGrantedCancel.Instance;
        }

        public IModalView PermitsGrantedCancelAbolitionView()
        {
            return _permitsGrantedCancelAbolition.Instance;
        }


        /// <summary>
        /// Setting Owner reads ParentForm, so asking for the login dialog also creates the main
        /// window, before any login has taken place.
        /// </summary>
        public ILoginView LoginView()
        {
            _LoginWnd.Instance.Owner = ParentForm;
            return _LoginWnd.Instance;
        }

        /// <summary>
        /// The same object that ParentForm returns, seen through its view interface.
        /// </summary>
        public IMainWindowView MainWindowView()
        {
            return _MainWnd.Instance;
        }

        /// <summary>
        /// Most accessors below follow this shape. They make the main window the Owner, so the
        /// dialog stays in front of it and is minimized and closed with it, then return the wrapped
        /// instance.
        /// </summary>
        public ISelectActionsView ProgrammingActionView()
        {
            _ProgrammingAction.Instance.Owner = ParentForm;
            return _ProgrammingAction.Instance;
        }

        public IModalView OptionsView()
        {
            _OptionsWindow.Instance.Owner = ParentForm;
            return _OptionsWindow.Instance;

        }
        public IModalView SettingsView()
        {
            _SettingsWindow.Instance.Owner = ParentForm;
            return _SettingsWindow.Instance;

        }
        public IModalView AboutView()
        {
            _AbouWindow.Instance.Owner = ParentForm;
            return _AbouWindow.Instance;

        }
        public IModalView AddCoverView()
        {
            _AddCoverDoc.Instance.Owner = ParentForm;
            return _AddCoverDoc.Instance;
        }

        public IModalView SelectClientView()
        {
            _ClientSelect.Instance.Owner = ParentForm;
            return _ClientSelect.Instance;
        }

        /// <summary>
        /// Unlike the wrapped dialogs, the seals editor and the other Current*Edit dialogs below
        /// are new form objects on each call. Each one is owned by the main window.
        /// </summary>
        public IModalView CurrentSealsEdit()
        {
            var view = new ZalleDor.UI.Controls.Consignment.Editors.GU.DlgSeals();
            view.Owner = ParentForm;
            return view;
        }
        public IModalView CurrentNotesEdit()
        {
            var view = new ZalleDor.UI.Controls.Consignment.Editors.DlgWagonNotes();
            view.Owner = ParentForm; 
            return view; 
        }
        public IModalView CurrentContainerNotesEdit()
        {
            var view = new ZalleDor.UI.Controls.Consignment.Editors.DlgContainerNotes();
            view.Owner = ParentForm;
            return view;
        }

        public IModalView CurrentDangerEdit()
        {
            var view = new ZalleDor.UI.Controls.Consignment.Editors.GU.DlgCargoDanger();
            view.Owner = ParentForm;
            return view;
        }

        public IModalView CurrentDangerSmgsEdit()
        {
            var view = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.DlgCargoDangerExt();
            
            view.Owner = ParentForm;
            return view;
        }

        public IModalView CurrentRecipientEdit()
        {
            var view = new ZalleDor.UI.Forms.DlgEditCargoRecipient();
            view.Owner = ParentForm;
            return view;
        }

        /// <summary>
        /// The station and template-text dialogs are also new on each call, but they get no Owner.
        /// </summary>
        public IModalView CurrentStationSetByHandEdit()
        {
            return new Controls.Consignment.Editors.CommonControls.StationSetByHand();
        }

        public IModalView CurrentTamplateTextEdit()
        {
            return new Controls.Consignment.Editors.CommonControls.EditTamplateText();
        }


        public IModalView BankInfo()
        {
            _BankInfo.Instance.Owner = ParentForm;
            return _BankInfo.Instance;

        }

        public IModalView DocumentActsInfoForm()
        {
            _DocumentActsInfoForm.Instance.Owner = ParentForm;
            return _DocumentActsInfoForm.Instance;
        }

        public IModalView DeliveryDateChangeCIMForm()
        {
            _DeliveryDateChangeCIMForm.Instance.Owner = ParentForm;
            return _DeliveryDateChangeCIMForm.Instance;
        }

        public IModalView DeliveryDateChangeSMGSForm()
        {
            _DeliveryDateChangeSMGSForm.Instance.Owner = ParentForm;
            return _DeliveryDateChangeSMGSForm.Instance;
        }

        public IModalView PassportInfo()
        {
            _PassportInfo.Instance.Owner = ParentForm;
            return _PassportInfo.Instance;

        }

        public IModalView InsuranceInfo()
        {
            _InsuranceInfo.Instance.Owner = ParentForm;
            return _InsuranceInfo.Instance;

        }

        public IModalView LoaderInfo()
        {
            _LoaderInfo.Instance.Owner = ParentForm;
            return _LoaderInfo.Instance;

        }

        public IModalView CreateReport()
        {
            _ReportCreate.Instance.Owner = ParentForm;
            return _ReportCreate.Instance;
        }

        public IModalView CargoSignMarkNum()
        {
            _CargoSignMarkNum.Instance.Owner = ParentForm;
            return _CargoSignMarkNum.Instance;

        }


        public IModalView PrintCalibrationView()
        {
            _PrintCalibration.Instance.Owner = ParentForm;
            return _PrintCalibration.Instance;
        }

        public IModalView ClientEditorView()
        {
            _ClientEditor.Instance.Owner = ParentForm;
            return _ClientEditor.Instance;
        }

        public IModalView WagonRepairUnitView()
        {
            _WagonRepairUnitEditor.Instance.Owner = ParentForm;
            return _WagonRepairUnitEditor.Instance;
        }

        public IModalView ClientFromWOSView()
        {
            _ClientFromWOS.Instance.Owner = ParentForm;
            return _ClientFromWOS.Instance;
        }

        public IModalView AddPayerInfoView()
        {
            _AddPayerInfo.Instance.Owner = ParentForm;
            return _AddPayerInfo.Instance;
        }

        public IModalView GuNewPayerForm()
        {
            _GuNewPayerForm.Instance.Owner = ParentForm;
            return _GuNewPayerForm.Instance;
        }

        public IModalView AddRaSignatoriesInfoView()
        {
            _AddRaSignatoriesInfo.Instance.Owner = ParentForm;
            return _AddRaSignatoriesInfo.Instance;
        }

        public IModalView AddWarrantyLettersPayerView()
        {
            _WarrantyLettersAddPayer.Instance.Owner = ParentForm;
            return _WarrantyLettersAddPayer.Instance;
        }

        public IModalView AddWarrantyLettersCoverDocView()
        {
            _WarrantyLettersAddCoverDoc.Instance.Owner = ParentForm;
            return _WarrantyLettersAddCoverDoc.Instance;
        }

        public IModalView AddActsSignatoriesInfoView()
        {
            _AddActsSignatoriesInfo.Instance.Owner = ParentForm;
            return _AddActsSignatoriesInfo.Instance;
        }

        public IModalView SignActsProvidedInfoView()
        {
            _SignActsProvided.Instance.Owner = ParentForm;
            return _SignActsProvided.Instance;
        }

        public IModalView ChooseRaDocumentType()
        {
            _RaChooseDocumentType.Instance.Owner = ParentForm;
            return _RaChooseDocumentType.Instance;
        }

        public IModalView RACheckedListBoxForm()
        {
            _RaCheckedListBoxForm.Instance.Owner = ParentForm;
            return _RaCheckedListBoxForm.Instance;
        }

        public IModalView FduNewPayerForm()
        {
            _FduNewPayerForm.Instance.Owner = ParentForm;
            return _FduNewPayerForm.Instance;
        }

        public IModalView AddPiClient()
        {
            _AddPiClient.Instance.Owner = ParentForm;
            return _AddPiClient.Instance;
        }

        public IModalView AddCargoPiInvoice()
        {
            _AddCargoPiInvoice.Instance.Owner = ParentForm;
            return _AddCargoPiInvoice.Instance;
        }

        public IModalView AddInvoicePiPackDoc()
        {
            _AddInvoicePiPackDoc.Instance.Owner = ParentForm;
            return _AddInvoicePiPackDoc.Instance;
        }

        public IModalView AddReceiverInfoView()
        {
            _AddReceiverInfo.Instance.Owner = ParentForm;
            return _AddReceiverInfo.Instance;
        }

        public IModalView FDU92DocView()
        {
            _FDU92DocView.Instance.Owner = ParentForm;
            return _FDU92DocView.Instance;
        }

        public IModalView AddPermitsLimit()
        {
            _AddPermitsLimit.Instance.Owner = ParentForm;
            return _AddPermitsLimit.Instance;
        }

        /// <summary>
        /// Builds a new viewer on each call over the inform-services register's parent. The
        /// InfDocStation type makes CreateDialogViewer put an InformServiceViewerFrom inside it.
        /// </summary>
        public IDocumentViewerView OpenInfDoc()
        {
            return CreateDocumentView(_MainWnd.Instance.informServicesRegister, DocumentViewType.InfDocStation);
        }


        /// <summary>
        /// A new ReportViewer page inside a DocumentViewer, docked over the report register's
        /// parent on every call. Nothing is cached.
        /// </summary>
        public IDocumentViewerView ReportView()
        {
            return CreateDocumentView(_MainWnd.Instance.reportRegister, DocumentViewType.ReportViewer);
        }
        #endregion

        #region Document registry
        /// <summary>
        /// The search dialogs follow the same owned, wrapped shape as the dialogs above.
        /// </summary>
        public IDocumentSearchView DocumentSearchView()
        {
            _DocSearchWnd.Instance.Owner = ParentForm;
            return _DocSearchWnd.Instance;
        }

        public IEMessageSearchView EMessageSearchView()
        {
            _EMessageSearchWnd.Instance.Owner = ParentForm;
            return _EMessageSearchWnd.Instance;
        }

        public IReadDressingSearchView ReadDressingSearchView()
        {
            _ReadDressingSearchWnd.Instance.Owner = ParentForm;
            return _ReadDressingSearchWnd.Instance;
        }

        public IDocumentCopy DocumentCopy()
        {
            _CopyDoc.Instance.Owner = ParentForm;
            return _CopyDoc.Instance;
        }

        public IWagonsOperationsSearchView WagonsOperationsSearchView()
        {
            _WagOperSearchWnd.Instance.Owner = ParentForm;
            return _WagOperSearchWnd.Instance;
        }

        public ICoverSearchView CoverSearchView()
        {
            return _CoverSearchWnd.Instance;
        }

        public IFDU92SearchView FDU92SearchView()
        {
            return _fdu92SearchForm.Instance;
        }

        public IGU27SearchView GU27SearchView()
        {
            _gu27SearchForm.Instance.Owner = ParentForm;
            return _gu27SearchForm.Instance;
        }

        public IGU45SearchView GU45SearchView()
        {
            return _gu45SearchForm.Instance;
        }

        public IGU46SearchView GU46SearchView()
        {
            return _gu46SearchForm.Instance;
        }

        public IAdjacentSearchView AdjacentSearchView()
        {
            _adjacentSearchForm.Instance.Owner = ParentForm;
            return _adjacentSearchForm.Instance;
        }

        public IInformServicesSearchView InformServicesSearchView()
        {
            _informServicesSearch.Instance.Owner = ParentForm;
            return _informServicesSearch.Instance;
        }

        public ISearchView PiSearchView()
        {
            _PiSearch.Instance.Owner = ParentForm;
            return _PiSearch.Instance;
        }

        public IPelnevanDocSearchView PelnevanDocSearchView()
        {
            _pelnevanDocSearch.Instance.Owner = ParentForm;
            return _pelnevanDocSearch.Instance;
        }

        public IPelnevanDocSearchView PelnevanActSearchView()
        {
            _pelnevanActSearch.Instance.Owner = ParentForm;
            return _pelnevanActSearch.Instance;
        }

        public IPelnevanNoteSearchView PelnevanNoteSearchView()
        {
            _pelnevanNoteSearch.Instance.Owner = ParentForm;
            return _pelnevanNoteSearch.Instance;
        }

        /// <summary>
        /// Register accessors return controls that are fields of the main window. They are never
        /// created here, and the first call creates the main window if needed.
        /// </summary>
        public IDocumentRegisterView DocumentRegisterView()
        {
            return _MainWnd.Instance.documentRegister;
        }

        public IWagonsOperationsRegisterView WagonsOperationsRegisterView()
        {
            return _MainWnd.Instance.wagonsOperationsRegister;
        }

        public IRegisterView PlanRegisterView()
        {
            return _MainWnd.Instance.planRegister;
        }

        public IDocumentRegisterView TemplateRegisterView()
        {
            return _MainWnd.Instance.templateRegister;
        }

        public IClientRegisterView ClientRegisterView()
        {
                return _MainWnd.Instance.clientRegister;
        }

        public ICoversRegisterView CoversRegisterView()
        {
            return _MainWnd.Instance.coversRegistry;
        }

        public IGrantedPermissionsRegisterView GrantedPermissionsRegisterView()
        {
            return _MainWnd.Instance.grantedPermissionsRegister;
        }
        

        public IObtainedPermissionsRegisterView ObtainedPermissionsRegisterView()
        {
            return _MainWnd.Instance.obtainedPermissionsRegister;
        }

        public IActsProvidedRegisterView ActsProvidedRegisterView()
        {
            return _MainWnd.Instance.actsProvidedRegister;
        }

        public IActsOfReconciliationRegisterView ActsOfReconciliationRegisterView()
        {
            return _MainWnd.Instance.actsOfReconciliation;
        }

        /// <summary>
        /// Builds a new DocumentEditor on each call. Its actions and visible actions are cleared
        /// before Save is allowed and enabled, and the host is docked over the granted-permissions
        /// register's parent.
        /// </summary>
        public IDocumentEditorView PermitsEditorView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();
            
            d.DialogView = new PermitsGrantedEditor();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            // Each call adds one more host to this parent. Nothing in this class removes earlier
            // hosts from it.
            _MainWnd.Instance.grantedPermissionsRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// Built like PermitsEditorView but with the smaller permits page. That page is anchored
        /// top, bottom and left but not right, so it stretches vertically and keeps its width when
        /// the host widens.
        /// </summary>
        public IDocumentEditorView PermitsEditorWithOutLimitView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new PermitsGrantedSmallEditor();
            d.DialogView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
        

            d.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.grantedPermissionsRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        #endregion
        #region DlgPermitGrantedEditorNoDrop

        #region ReadDressing
        /// <summary>
        /// The read-dressing editors for one address, for many addresses and for cancellation
        /// notices all dock over the read-dressing register's parent. Each call builds a new host.
        /// </summary>
        public IDocumentEditorView ReadDressingOnOneNewAddressView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new ReadDressingEditorOnOneAddress();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.readDressingRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// Warranty-letter editor placed over its own register's parent. The host is new on each
        /// call, and after the actions are cleared only Save is switched on.
        /// </summary>
        public IDocumentEditorView WarrantyLettersMelnetorEditorView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new WarrantyLettersMelnetorEditor();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.warrantyLettersMelnetorRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        public IDocumentEditorView WarrantyLettersWagonUZEditorView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new WarrantyLettersWagonUZEditor();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.warrantyLettersWagonUZRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// The cargo warranty-letter editor uses the wagon warranty-letter register's parent as its
        /// host, the same parent as WarrantyLettersWagonUZEditorView.
        /// </summary>
        public IDocumentEditorView WarrantyLettersUZCargoEditorView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new WarrantyLettersUZCargoEditor();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.warrantyLettersWagonUZRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        public IDocumentEditorView ReadDressingNoticeOfCancelationView()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new ReadDressingNoticeOfCancellation();
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            _MainWnd.Instance.readDressingRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }
        public IDocumentEditorView ReadDressingOnManyAddressesView()
        {
                var d = new DocumentEditor();

                d.ClearActions();
                d.ClearVisibleActions();
                
                d.DialogView = new ReadDressingEditorOnManyAddresses();
                d.Save.Allowed = true;
                d.Save.Enabled = true;
                _MainWnd.Instance.readDressingRegister.Parent.Controls.Add(d);
                d.Dock = DockStyle.Fill;
                
                d.Focus();
                d.ResumeLayout();

                return d;           
        }

        #endregion

        public IFDU92RegisterView FDU92RegisterView()
        {
            return _MainWnd.Instance.fdu92Registry;
        }

        public IGU45RegisterView GU45RegisterView()
        {
            return _MainWnd.Instance.gu45Registry;
        }

        public IGU46RegisterView GU46RegisterView()
        {
            return _MainWnd.Instance.gu46Registry;
        }

        public IAdjacentRegisterView AdjacentRegisterView()
        {
            return _MainWnd.Instance.adjacentRegister;
        }

        public IInformServicesRegisterView InformServicesRegisterView()
        {
            return _MainWnd.Instance.informServicesRegister;

        }



        public IReportRegister ReportRegisterView()
        {
            return _MainWnd.Instance.reportRegister;
        }


        public IEMessageRegisterView EMessageRegisterView()
        {
            return _MainWnd.Instance.eMessageRegister;
        }

        public IReadDressingRegisterView ReadDressingRegisterView()
        {
            return _MainWnd.Instance.readDressingRegister;
        }

        public IWarrantyLettersMelnetorRegisterView WarrantyLettersMelnetorRegisterView()
        {
            return _MainWnd.Instance.warrantyLettersMelnetorRegister;
        }

        public IWarrantyLettersWagonUZRegister WarrantyLettersWagonUZRegisterView()
        {
            return _MainWnd.Instance.warrantyLettersWagonUZRegister;
        }

        public IRegisterView RtpRegisterView()
        {
            return _MainWnd.Instance.rtpRegister;
        }

        public IRegisterView KzoRegisterView()
        {
            return _MainWnd.Instance.kzoRegister;

        }

        public IRegisterView PelnevanDocClientRegisterView()
        {
            return _MainWnd.Instance.pelnevanDocClientRegister;
        }

        public IRegisterView PelnevanDocWagonRegisterView()
        {
            return _MainWnd.Instance.pelnevanDocWagonRegister;
        }

        public IRegisterView PelnevanNoteRegisterView()
        {
            return _MainWnd.Instance.pelnevanNoteRegister;
        }

        public IRegisterView PelnevanActClientRegisterView()
        {
            return _MainWnd.Instance.pelnevanActClientRegister;
        }

        public IRegisterView PelnevanActWagonRegisterView()
        {
            return _MainWnd.Instance.pelnevanActWagonRegister;
        }

        #region Permission

        /// <summary>
        /// Forwards the title, text and priority to the main window's own ShowSyncTooltipMessage.
        /// </summary>
        public void ShowSyncTooltipMessage(string title, string msg, MessagePriority priority)
        {
            _MainWnd.Instance.ShowSyncTooltipMessage(title, msg, priority);
        }
        #endregion


        #region Editors
        /// <summary>
        /// Returns the cached consignment editor for the type, building it on the first request.
        /// The register and the cache are chosen together: templates go under the template
        /// register's parent into _TemplateViewCache, and documents go under the document
        /// register's parent into _EditorViewCache. indexSelectedPage only counts when the editor
        /// is built. Asking for GUWagon with page 2 and later with page 0 returns the same editor,
        /// still set up from the page 2 request.
        /// </summary>
        public IDocumentEditorView DocumentEditorView(DocumentViewType type, int indexSelectedPage, bool isTemplate)
        {
            var register = isTemplate
                ? (Control) _MainWnd.Instance.templateRegister
                : _MainWnd.Instance.documentRegister;
            var cache = isTemplate 
                ? _TemplateViewCache 
                : _EditorViewCache;
            // An assignment yields the stored value, so a cache miss both stores and returns the
            // new editor. If CreateEditorView throws, nothing is stored and the next call tries
            // again.
            var view = cache.ContainsKey(type) ? cache[type] : cache[type] = CreateEditorView(register, type, indexSelectedPage);
            // Every editor in these caches comes from CreateEditorView, which returns a
            // DocumentEditor, and DocumentEditor provides these actions.
            var actions = (IEditorActions)view;
            // Document navigation is switched off on every request, whether or not the cache was
            // hit, so whatever an earlier user of the cached editor set is reset.
            actions.NextDocument.Enabled = false;
            actions.NextDocument.Allowed = false;
            actions.PreviousDocument.Enabled = false;
            actions.PreviousDocument.Allowed = false;
            // Wagon technical info is offered only when a real document is edited, never for a
            // template.
            actions.GetWagonsTechInfo.Allowed = !isTemplate;
            return view;
        }

        /// <summary>
        /// GU-27 documents and templates are edited in the editor host over the GU-27 page; each
        /// call gives a new editor docked beside the document or template register.
        /// </summary>
        public IDocumentEditorView GU27Editor(bool isTemplate)
        {
            var register = isTemplate
                ? (Control)_MainWnd.Instance.templateRegister
                : _MainWnd.Instance.documentRegister;
            var view = new DocumentEditor();
            view.DialogView = new Editors.GU.GU27EditorPage();
            // Trace.Assert only reports a failed check and execution continues. A register with no
            // parent therefore still fails on the next line with a NullReferenceException.
            Trace.Assert(register.Parent != null);
            register.Parent.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            // Unlike DocumentEditorView, this editor is not cached, and its navigation actions are
            // not touched here.
            view.GetWagonsTechInfo.Allowed = !isTemplate;
            return view;
        }
        #endregion

        #region Viewers
        /// <summary>
        /// showInPi is not read. The pack-document viewer is always placed over the covers
        /// register's parent, and the same holds for PiInvoiceView.
        /// </summary>
        public IDocumentViewerView PiPackDocView(bool showInPi)
        {
            return CreateDocumentView(_MainWnd.Instance.coversRegistry, DocumentViewType.CoversPiPackDocViewer);
        }

        public IDocumentViewerView PiInvoiceView(bool showInPi)
        {
            return CreateDocumentView(_MainWnd.Instance.coversRegistry, DocumentViewType.CoversPiInvoiceViewer);
        }

        /// <summary>
        /// Sender viewers are cached per type. On a miss, CreateDocumentView already docks the new
        /// viewer over the document register's parent. On a hit with showInPiRegister false, the
        /// viewer is added there again; a control has only one parent, so this takes it back from
        /// wherever it was moved. With true, it is left where it is.
        /// </summary>
        public IDocumentViewerView DocumentViewerView(DocumentViewType type, bool showInPiRegister)
        {
            var view = _SenderViewCache.ContainsKey(type)
                ? _SenderViewCache[type]
                : _SenderViewCache[type] = CreateDocumentView(_MainWnd.Instance.documentRegister, type);
            if (!showInPiRegister) _MainWnd.Instance.documentRegister.Parent.Controls.Add(view as Control);
            return view;
        }

        /// <summary>
        /// The GU-27 viewer has its own toolbar, so it is docked beside the document register
        /// itself rather than inside a DocumentViewer.
        /// </summary>
        public IDocumentViewerView GU27ViewerView()
        {
            var register = _MainWnd.Instance.documentRegister;
            var view = new GU27Viewer();
            // A 20-pixel scroll step per arrow click, the same step the other viewers in this
            // class use.
            view.VerticalScroll.SmallChange = 20;
            Trace.Assert(register.Parent != null);
            register.Parent.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            return view;
        }

        /// <summary>
        /// From here on, viewers are built by CreateDocumentView on each call and are not cached.
        /// The register argument only decides which parent hosts them.
        /// </summary>
        public IDocumentViewerView ActsProvidedDocumentView()
        {
            return CreateDocumentView(_MainWnd.Instance.actsProvidedRegister, DocumentViewType.ActsProvidedDocumentView);
            
        }

        public IDocumentViewerView ActsOfREconciliationDocumentView()
        {
            return CreateDocumentView(_MainWnd.Instance.actsOfReconciliation,
                DocumentViewType.ActsOfReconciliationDocumentView);
        }

        public IDocumentViewerView GrantedPermissionsDocumentView()
        {
            return CreateDocumentView(_MainWnd.Instance.grantedPermissionsRegister,
                DocumentViewType.GrantedPermissionDocView);
        }

        public IDocumentViewerView ObtainedPermissionsDocumentView()
        {
            return CreateDocumentView(_MainWnd.Instance.obtainedPermissionsRegister, DocumentViewType.ObtainedPermissionDocView);
        }

        public IDocumentViewerView AdjacentViewerView(DocumentViewType type)
        {
            return CreateDocumentView(_MainWnd.Instance.adjacentRegister, type);
        }

        /// <summary>
        /// isAdjacent chooses only the host. Both branches build the same FDU-92 viewer, one over
        /// the adjacent register's parent and the other over the FDU-92 register's parent. The
        /// GU-46, GU-46a, GU-45 and wagon-operations methods below work the same way.
        /// </summary>
        public IDocumentViewerView FDU92ViewerView(bool isAdjacent)
        {
            return isAdjacent
                ? CreateDocumentView(_MainWnd.Instance.adjacentRegister, DocumentViewType.FDU92Viewer)
                : CreateDocumentView(_MainWnd.Instance.fdu92Registry, DocumentViewType.FDU92Viewer);
        }

        public IDocumentViewerView GU46ViewerView(bool isAdjacent)
        {
            return isAdjacent
                ? CreateDocumentView(_MainWnd.Instance.adjacentRegister, DocumentViewType.GU46Viewer)
                : CreateDocumentView(_MainWnd.Instance.gu46Registry, DocumentViewType.GU46Viewer);
        }

        public IDocumentViewerView GU46aViewerView(bool isAdjacent)
        {
            return isAdjacent
                ? CreateDocumentView(_MainWnd.Instance.adjacentRegister, DocumentViewType.GU46aViewer)
                : CreateDocumentView(_MainWnd.Instance.gu46Registry, DocumentViewType.GU46aViewer);
        }

        public IDocumentViewerView GU45ViewerView(bool isAdjacent)
        {
            return isAdjacent
                ? CreateDocumentView(_MainWnd.Instance.adjacentRegister, DocumentViewType.GU45Viewer)
                : CreateDocumentView(_MainWnd.Instance.gu45Registry, DocumentViewType.GU45Viewer);
        }

        public IDocumentViewerView WagonsOperationsViewerView(bool isAdjacent)
        {
            return isAdjacent
                ? CreateDocumentView(_MainWnd.Instance.adjacentRegister, DocumentViewType.WagonsOperationsViewer)
                : CreateDocumentView(_MainWnd.Instance.wagonsOperationsRegister, DocumentViewType.WagonsOperationsViewer); 
        }

        /// <summary>
        /// Builds the invoice editor for the covers area. With showInPi true, the host is returned
        /// without a parent and the caller must place it. With false, it is docked over the covers
        /// register's parent.
        /// </summary>
        public IDocumentEditorView PiInvoiceEditor(bool showInPi)
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();
           
            d.DialogView = new PiInvoiceEditor();

            // The inner page is anchored to three sides but not the right, so it keeps its width
            // and stretches only vertically.
            d.DialogView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;


            d.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            if (!showInPi) _MainWnd.Instance.coversRegistry.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// Built the same way as PiInvoiceEditor, but with the pack-document page inside.
        /// </summary>
        public IDocumentEditorView PiPackDocEditor(bool showInPi)
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();
            
            d.DialogView = new PiPackDocEditor();

            d.DialogView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;


            d.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            if (!showInPi) _MainWnd.Instance.coversRegistry.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }
        #endregion

        #region Client info

        /// <summary>
        /// The sender info editor is a part of the options dialog. Asking for it creates that
        /// dialog through its wrapper without setting its Owner.
        /// </summary>
        public ISenderInfoEditorView SenderInfoEditorView()
        {
            return _OptionsWindow.Instance.ClientInfoView;
        }
        #endregion

        /// <summary>
        /// The main window is passed to the dialog's constructor instead of being assigned to
        /// Owner.
        /// </summary>
        public IModalView OpenFileView()
        {
            return new DlgOpenFile(ParentForm);
        }





        /// <summary>
        /// A new uncredit dialog on every call, with no Owner assigned.
        /// </summary>
        public IConsignmentUncredit UnCreditDoc()
        {
            return new DlgConsignmentUncredit();
        }

        /// <summary>
        /// Перегляд pdf-файлів з зашитих ресурсів програми
        /// </summary>
        /// <param name="type">Тип pdf-файла з зашитих ресурсів програми</param>
        /// <returns>Підгружений pdf-файл з зашитих ресурсів програми</returns>
        public IPDFViewer PDFViewerWagonsOperations(DocumentViewType type)
        {
            // The viewer is always hosted over the wagon-operations register's parent, whatever
            // the type is. Unlike PDFViewer, it gets no DialogView above the PDF.
            Control register = _MainWnd.Instance.wagonsOperationsRegister;
            PDFViewerBase view = null;
            try
            {
                // Constructing the viewer is the same step the constructor's probe relies on to
                // detect that the PDF component is missing.
                view = new PDFViewerBase(type);
                view.VerticalScroll.SmallChange = 20;
                Trace.Assert(register.Parent != null);
                view.Dock = DockStyle.Fill;
                register.Parent.Controls.Add(view);
                view.Invalidate();
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                // The failure is logged and the user is offered the download page. Unlike in the
                // constructor, the program never exits here.
                ZalleDor.Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("COMException: {0}", e.ToString()));
                ModalResult obj = MessageBox("У Вас не встановлено Acrobat Reader. Чи бажаєте Ви встановити Acrobat Reader?", "Не встановлено Acrobat Reader", ModalResult.Yes | ModalResult.No, MessagePriority.Critical);
                if (obj == ModalResult.Yes)
                {
                    Process.Start(@"http://get.adobe.com/reader/");
                }
            }
            // When the constructor threw, view is still null, so callers get null and must check
            // for it before use.
            return view;
        }

        /// <summary>
        /// Перегляд pdf-файлів з зашитих ресурсів програми
        /// </summary>
        /// <param name="type">Тип pdf-файла з зашитих ресурсів програми</param>
        /// <returns>Підгружений pdf-файл з зашитих ресурсів програми</returns>
        public IPDFViewer PDFViewerAdjacent(DocumentViewType type)
        {
            // Same as PDFViewerWagonsOperations, but hosted over the adjacent register's parent
            // and with the header chosen by CreatePdfDialogView. For GU45Viewer that header is a
            // PDFGuFduViewer; for an unlisted type there is none.
            Control register = _MainWnd.Instance.adjacentRegister;
            PDFViewerBase view = null;
            try
            {
                view = new PDFViewerBase(type);
                view.VerticalScroll.SmallChange = 20;
                view.DialogView = CreatePdfDialogView(type);
                Trace.Assert(register.Parent != null);
                view.Dock = DockStyle.Fill;
                register.Parent.Controls.Add(view);
                view.Invalidate();
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                ZalleDor.Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("COMException: {0}", e.ToString()));
                ModalResult obj = MessageBox("У Вас не встановлено Acrobat Reader. Чи бажаєте Ви встановити Acrobat Reader?", "Не встановлено Acrobat Reader", ModalResult.Yes | ModalResult.No, MessagePriority.Critical);
                if (obj == ModalResult.Yes)
                {
                    Process.Start(@"http://get.adobe.com/reader/");
                }
            }
            return view;
        }

        /// <summary>
        /// The control shown above the PDF: documents and templates show their header and
        /// history, memos their state; the other kinds show none.
        /// </summary>
        private static UserControl CreatePdfDialogView(DocumentViewType type)
        {
            switch (type)
            {
                case DocumentViewType.PDFDocument:
                case DocumentViewType.PDFTemplate:
                    return new PDFDocumentViewer();
                case DocumentViewType.GU45Viewer:
                case DocumentViewType.GU45VisualForm:
                case DocumentViewType.GU46Viewer:
                case DocumentViewType.GU46aViewer:
                case DocumentViewType.FDU92Viewer:
                case DocumentViewType.GU45AdjacentViewer:
                case DocumentViewType.GU46AdjacentViewer:
                    return new PDFGuFduViewer();
                // The caller then assigns null to DialogView, and the PDF is shown with no header.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Picks the register whose parent hosts the PDF; types without a register of their own
        /// open over the register shown now. Receiver and sender both use the document register.
        /// </summary>
        public IPDFViewer PDFViewer(DocumentViewType type)
        {
            Control register;
            // Example: GU46aViewer opens over the GU-46 register's parent with a PDFGuFduViewer
            // header, and PDFTemplate opens over the template register's parent with a
            // PDFDocumentViewer header.
            switch (type)
            {
                case DocumentViewType.FDU92Viewer:
                    register = _MainWnd.Instance.fdu92Registry;
                    break;
                case DocumentViewType.GU45Viewer:
                    register = _MainWnd.Instance.gu45Registry;
                    break;
                case DocumentViewType.GU46Viewer:
                    register = _MainWnd.Instance.gu46Registry;
                    break;
                case DocumentViewType.GU46aViewer:
                    register = _MainWnd.Instance.gu46Registry;
                    break;
                case DocumentViewType.SenderViewer:
                case DocumentViewType.PDFDocument:
                    register = _MainWnd.Instance.documentRegister;
                    break;
                case DocumentViewType.TemplateViewer:
                case DocumentViewType.PDFTemplate:
                    register = _MainWnd.Instance.templateRegister;
                    break;
                case DocumentViewType.WagonsOperationsViewer:
                    register = _MainWnd.Instance.wagonsOperationsRegister;
                    break;
                case DocumentViewType.CoversViewer:
                case DocumentViewType.Cover:
                    register = _MainWnd.Instance.coversRegistry;
                    break;
                // Help PDFs open in the help panel instead of a register.
                case DocumentViewType.HelpViewer:
                case DocumentViewType.Help:
                    register = _MainWnd.Instance.helpPanel;
                    break;
                case DocumentViewType.AdjacentViewer:
                    register = _MainWnd.Instance.adjacentRegister;
                    break;
                case DocumentViewType.KzoViewer:
                case DocumentViewType.KzoPdf:
                    register = _MainWnd.Instance.kzoRegister;
                    break;
                case DocumentViewType.ReceiverViewer:
                    register = _MainWnd.Instance.documentRegister;
                    break;
                // The adjacent GU-45 and GU-46 kinds open over their own registers' parents, not
                // over the adjacent register's parent.
                case DocumentViewType.GU45AdjacentViewer:
                    register = _MainWnd.Instance.gu45Registry;
                    break;
                case DocumentViewType.GU46AdjacentViewer:
                    register = _MainWnd.Instance.gu46Registry;
                    break;
                case DocumentViewType.ActsProvidedDocumentView:
                    register = _MainWnd.Instance.actsProvidedRegister;
                    break;
                case DocumentViewType.ActsOfReconciliationDocumentView:
                    register = _MainWnd.Instance.actsOfReconciliation;
                    break;
                case DocumentViewType.GrantedPermissionDocView:
                    register = _MainWnd.Instance.grantedPermissionsRegister;
                    break;
                case DocumentViewType.ObtainedPermissionDocView:
                    register = _MainWnd.Instance.obtainedPermissionsRegister;
                    break;
                default:
                    // Wagon tech info and cards, cover documents of a consignment, a KZO or RTP
                    // telegram's text and the other kinds that have no register of their own open
                    // over the register shown now.
                    register = _MainWnd.Instance.CurrentRegisterControl;
                    break;
            }
            PDFViewerBase view = null;
            try
            {
                view = new PDFViewerBase(type);
                view.VerticalScroll.SmallChange = 20;
                // For types without a header, CreatePdfDialogView returns null, so DialogView is
                // set to null.
                view.DialogView = CreatePdfDialogView(type);
                Trace.Assert(register.Parent != null);
                view.Dock = DockStyle.Fill;
                register.Parent.Controls.Add(view);
                view.Invalidate();
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                ZalleDor.Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("COMException: {0}", e.ToString()));
                ModalResult obj = MessageBox("У Вас не встановлено Acrobat Reader. Чи бажаєте Ви встановити Acrobat Reader?", "Не встановлено Acrobat Reader", ModalResult.Yes | ModalResult.No, MessagePriority.Critical);
                if (obj == ModalResult.Yes)
                {
                    Process.Start(@"http://get.adobe.com/reader/");
                }
            }
            // null when the viewer itself could not be constructed.
            return view;
        }


        /// <summary>
        /// Конвертація результату Modal-вікон з Winforms'івських у свої
        /// </summary>
        private static ModalResult _ModalResult(DialogResult value)
        {
            // Only the four results that the supported button sets can produce are mapped. Abort,
            // Retry, Ignore or None throw ArgumentException after the box has already closed.
            switch (value)
            {
                case DialogResult.OK:
                    return ModalResult.OK;
                case DialogResult.Cancel:
                    return ModalResult.Cancel;
                case DialogResult.Yes:
                    return ModalResult.Yes;
                case DialogResult.No:
                    return ModalResult.No;
                default:
                    throw new ArgumentException("Invalid value supplied");
            }
        }

        /// <summary>
        /// Конвертація з типів кнопок у інтерфейсі у Winforms'івський типи
        /// </summary>
        private static MessageBoxButtons _ButtonSet(ModalResult buttons)
        {
            // A single Yes, as the controllers pass for an error box, is the one acknowledging
            // button, as OK; a single No, as they pass for a question they compare with Yes, is
            // the Yes|No question. Any other set, such as OK|Yes, throws before a box is shown.
            switch (buttons)
            {
                case ModalResult.Yes:
                case ModalResult.OK:
                    return MessageBoxButtons.OK;
                case ModalResult.OK | ModalResult.Cancel:
                    return MessageBoxButtons.OKCancel;
                case ModalResult.No:
                case ModalResult.Yes | ModalResult.No:
                    return MessageBoxButtons.YesNo;
                case ModalResult.Yes | ModalResult.No | ModalResult.Cancel:
                    return MessageBoxButtons.YesNoCancel;
                default:
                    throw new InvalidOperationException("The buttons combination is unsupported " + buttons);
            }
        }

        /// <summary>
        /// Конвертація типа кнопки по умолчанию із свого в Winforms'івський
        /// </summary>
        private static MessageBoxDefaultButton _DefaultButton(ModalResult buttonSet, ModalResult defButton)
        {
            // The check only requires that defButton shares a flag with the set. The value
            // returned is Button1 for every accepted defButton.
            var selection = buttonSet & defButton;
            // Zero means none of defButton's flags are in the caller's buttons. In that case this
            // throws before any box appears.
            if (selection == 0)
            {
                throw new ArgumentException("Invalid default button specified: the button set doesn't contain it");
            }
            return MessageBoxDefaultButton.Button1;
        }

        /// <summary>
        /// Maps the priority to the box icon. Critical shows the error icon and Question the
        /// question mark, and an unknown priority throws before the box is shown.
        /// </summary>
        private static MessageBoxIcon _Icon(MessagePriority prior)
        {
            switch (prior)
            {
                case MessagePriority.Critical:
                    return MessageBoxIcon.Error;
                case MessagePriority.Warning:
                    return MessageBoxIcon.Warning;
                case MessagePriority.Information:
                    return MessageBoxIcon.Information;
                case MessagePriority.Question:
                    return MessageBoxIcon.Question;
                default:
                    throw new InvalidOperationException("Unknown priority: " + prior);
            }
        }

        /// <summary>
        /// Показує MessageBox с вказаними параметрами
        /// </summary>
        public ModalResult MessageBox(string text, string caption)
        {
            // The two-argument form shows a single OK button with no icon, so once the box is
            // closed the result is OK.
            return _ModalResult(System.Windows.Forms.MessageBox.Show(ParentForm, text, caption));
        }

        public ModalResult MessageBox(string text, string caption, ModalResult buttons)
        {
            // The button set is resolved first, so an unsupported combination throws before
            // anything is shown.
            var buttonSet = _ButtonSet(buttons);
            return _ModalResult(System.Windows.Forms.MessageBox.Show(ParentForm, text, caption, buttonSet));
        }

        public ModalResult MessageBox(string text, string caption,
            ModalResult buttons, MessagePriority priority)
        {
            var buttonSet = _ButtonSet(buttons);
            var icon = _Icon(priority);
            return _ModalResult(System.Windows.Forms.MessageBox.Show(ParentForm, text, caption, buttonSet, icon));
        }

        public ModalResult MessageBox(string text, string caption,
            ModalResult buttons, MessagePriority priority, ModalResult defaultButton)
        {
            var buttonSet = _ButtonSet(buttons);
            var icon = _Icon(priority);
            // Checked against the caller's buttons value, not the mapped WinForms button set.
            var defButton = _DefaultButton(buttons, defaultButton);
            return _ModalResult(System.Windows.Forms.MessageBox.Show(ParentForm, text, caption, buttonSet, icon, defButton));
        }

        /// <summary>
        /// Показывает MessageBox с детельностями (для отображения исключений)
        /// </summary>
        /// <param name="text">Сообщение об ошибке</param>
        /// <param name="caption">Заголовок</param>
        /// <param name="details">Конкретные детали ошибки (напр. стек вызовов)</param>
        public ModalResult MessageBox(string text, string caption, string details)
        {
            // Opens the details dialog with sendMail false. ErrorBox is the caller here that
            // passes true.
            return MessageBox(text, caption, details, false);
        }

        /// <summary>
        /// Показывает MessageBox с кастомизируемой формой
        /// </summary>
        /// <param name="text">Сообщение об ошибке</param>
        /// <param name="caption">Заголовок</param>
        public ModalResult MessageBoxYesNo(string text, string caption, string details)
        {
            // Uses DlgErrorConsignment instead of the standard box. Its result goes through
            // _ModalResult, so any result other than OK, Cancel, Yes or No throws.
            return _ModalResult(DlgErrorConsignment.Show(text, caption, details, ParentForm));
        }


        public ModalResult MessageBox(string text, string caption, string details, bool sendMail)
        {
            // With no certificate set, null is passed and the dialog gets no certificate line.
            // Otherwise the subject's distinguished name is included.
            var сertInfo = InstanceCertificate == null ? null : string.Format("Сертифікат користувача: {0}", InstanceCertificate.SubjectName.Name);
            return _ModalResult(DlgErrorInformation.Show(text, caption, details, ParentForm, sendMail, сertInfo));
        }

        /// <summary>
        /// Показывает MessageBox с информацией об произошедшем верхнеуровневом исключении. Идет на эту функции
        /// </summary>
        public ModalResult ErrorBox(string caption, Exception ex)
        {
            // ex must not be null: its Message forms the text, and the overload below reads it
            // again.
            var text = string.Format("Помилка: {0}", ex.Message);
            return ErrorBox(text, caption, ex);
        }

        public ModalResult ErrorBox(string text, string caption, Exception ex)
        {
            // The details read in this order, separated by CRLF line breaks: the text, a dashed
            // rule, an Error section, then a Stack trace section.
            var details = new StringBuilder();
            details.AppendFormat("{0}.\r\n", text);
            details.Append("-----------------------------------------------------------------------------------\r\n");
            // For a FaultException<ErrorsFault> returned by the WCF service, Util.Useful formats
            // its ErrorsFault detail in place of ToString. Every other exception uses ToString.
            var faultException = ex as FaultException<ErrorsFault>;
            details.AppendFormat("***Error***\r\n{0}\r\n\r\n",
                faultException == null ? ex.ToString() : Util.Useful.FaultExceptionErrorsFaultToString(faultException));
            details.AppendFormat("***Stack trace***\r\n{0}", ex.StackTrace);
            // sendMail is true here. Errors that reach ErrorBox, including those from the
            // ThreadException handler set up in Start, are therefore shown with that option.
            return MessageBox(text, caption, details.ToString(), true);
        }
        #endregion

        #region Construction tools

        /// <summary>
        /// Builds a new editor host for one consignment type. DocumentEditorView is the only caller
        /// in this class, and it caches the result.
        /// </summary>
        ZalleDor.UI.Controls.DocumentEditor CreateEditorView(Control register, DocumentViewType type, int indexSelectedPage)
        {
            var view = new DocumentEditor();

            // CreateDialogEditor throws for unsupported types, so no editor without an inner
            // dialog is added or cached.
            view.DialogView = CreateDialogEditor(type, indexSelectedPage);
            Trace.Assert(register.Parent != null);
            register.Parent.Controls.Add(view);
            view.Dock = DockStyle.Fill;
            view.Focus();
            view.ResumeLayout();

            return view;
        }

        /// <summary>
        /// Shared by every DocumentViewer factory in this class: the inner page comes from
        /// CreateDialogViewer, the scroll step is 20 pixels, and the viewer fills the register's
        /// parent. An unsupported type throws in CreateDialogViewer before anything is added to the
        /// parent.
        /// </summary>
        IDocumentViewerView CreateDocumentView(Control register, DocumentViewType type)
        {
            var view = new DocumentViewer();
            view.VerticalScroll.SmallChange = 20;
            
            view.DialogView = CreateDialogViewer(type);
            Trace.Assert(register.Parent != null);
            register.Parent.Controls.Add(view);
            view.Dock = DockStyle.Fill;

            return view;
        }

        /// <summary>
        /// Each time the event is raised, a new uncredit dialog is built and shown through
        /// ShowModal.
        /// </summary>
        private void view_UnCreditDocumentRequested(object sender, EventArgs e)
        {
            var view = UnCreditDoc();
            view.ShowModal();
        }
         /// <summary>
         /// Maps a consignment type to its tabbed editor page and passes indexSelectedPage to that
         /// page. Some types share a page: GUGroup, GURetool and GUCatenation all use the GU Group
         /// editor, and SMGSRetoolExt, SMGSCatenationUrExt and SMGSCatenationExt share GroupExt.
         /// GUContainerRouteNew has a viewer in CreateDialogViewer but no case here, so opening it
         /// as an editor throws ArgumentException.
         /// </summary>
         ConsignmentViewerView GetSecondPage(DocumentViewType type, int indexSelectedPage)
        {
            switch (type)
            {
                case DocumentViewType.GUWagon:
                    return new TabControlsWithEditorViewers<Editors.GU.Wagon>(indexSelectedPage);
                case DocumentViewType.GUContainer:
                    return new TabControlsWithEditorViewers<Editors.GU.Container>(indexSelectedPage);
                case DocumentViewType.GURoute:
                    return new TabControlsWithEditorViewers<Editors.GU.Route>(indexSelectedPage);
                case DocumentViewType.GUGroup:
                    return new TabControlsWithEditorViewers<Editors.GU.Group>(indexSelectedPage);
                case DocumentViewType.GURetool:
                    return new TabControlsWithEditorViewers<Editors.GU.Group>(indexSelectedPage);
                case DocumentViewType.GUCatenation:
                    return new TabControlsWithEditorViewers<Editors.GU.Group>(indexSelectedPage);
                case DocumentViewType.GUContainerRoute:
                    return new TabControlsWithEditorViewers<Editors.GU.ContainerRoute>(indexSelectedPage);
                case DocumentViewType.GUContainerCatenation:
                    return new TabControlsWithEditorViewers<Editors.GU.ContainerGroup>(indexSelectedPage);
                case DocumentViewType.GUContainerRetool:
                    return new TabControlsWithEditorViewers<Editors.GU.ContainerGroup>(indexSelectedPage);
                case DocumentViewType.GUSectional:
                    return new TabControlsWithEditorViewers<Editors.GU.Sectional>(indexSelectedPage);
                case DocumentViewType.SMGSWagon:
                    return new TabControlsWithEditorViewers<Controls.Consignment.Editors.SMGS.Wagon>(indexSelectedPage);
                case DocumentViewType.SMGSGroup:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Group>(indexSelectedPage);
                case DocumentViewType.SMGSRetool:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Group>(indexSelectedPage);
                case DocumentViewType.SMGSCatenation:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Group>(indexSelectedPage);
                case DocumentViewType.SMGSContainerGroup:
                    return new TabControlsWithEditorViewers<Editors.SMGS.ContainerGroup>(indexSelectedPage);
                case DocumentViewType.SMGSRoute:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Route>(indexSelectedPage);
                case DocumentViewType.SMGSContainerRoute:
                    return new TabControlsWithEditorViewers<Editors.SMGS.ContainerRoute>(indexSelectedPage);
                case DocumentViewType.SMGSContainer:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Container>(indexSelectedPage);
                case DocumentViewType.SMGSSectional:
                    return new TabControlsWithEditorViewers<Editors.SMGS.Sectional>(indexSelectedPage);
                case DocumentViewType.SMGSWagonExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.WagonExt>(indexSelectedPage);
                case DocumentViewType.SMGSRetoolExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.GroupExt>(indexSelectedPage);
                case DocumentViewType.SMGSCatenationUrExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.GroupExt>(indexSelectedPage);
                case DocumentViewType.SMGSCatenationExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.GroupExt>(indexSelectedPage);
                case DocumentViewType.SMGSContainerGroupExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.ContainerGroupExt>(indexSelectedPage);
                case DocumentViewType.SMGSRouteExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.RouteExt>(indexSelectedPage);
                case DocumentViewType.SMGSContainerRouteExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.ContainerRouteExt>(indexSelectedPage);
                case DocumentViewType.SMGSContainerExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.ContainerExt>(indexSelectedPage);
                case DocumentViewType.SMGSSectionalExt:
                    return new TabControlsWithEditorViewers<Editors.SMGS.SectionalExt>(indexSelectedPage);
                case DocumentViewType.CIMSMGSWagon:
                    return new TabControlsWithEditorViewers<Controls.Consignment.Editors.CIMSMGS.Wagon>(indexSelectedPage);
                case DocumentViewType.CIMSMGSRetool:
                    return new TabControlsWithEditorViewers<Editors.CIMSMGS.Group>(indexSelectedPage);
                case DocumentViewType.CIMSMGSContainerGroup:
                    return new TabControlsWithEditorViewers<Editors.CIMSMGS.ContainerGroup>(indexSelectedPage);
                case DocumentViewType.CIMSMGSRoute:
                    return new TabControlsWithEditorViewers<Editors.CIMSMGS.Route>(indexSelectedPage);
                case DocumentViewType.CIMSMGSContainerRoute:
                    return new TabControlsWithEditorViewers<Editors.CIMSMGS.ContainerRoute>(indexSelectedPage);
                case DocumentViewType.CIMSMGSContainer:
                    return new TabControlsWithEditorViewers<Editors.CIMSMGS.Container>(indexSelectedPage);
                case DocumentViewType.CIMWagon:
                    return new TabControlsWithEditorViewers<Editors.CIM.Wagon>(indexSelectedPage);
                case DocumentViewType.CIMContainer:
                    return new TabControlsWithEditorViewers<Editors.CIM.Container>(indexSelectedPage);
                case DocumentViewType.CIMGroup:
                    return new TabControlsWithEditorViewers<Editors.CIM.Group>(indexSelectedPage);
                case DocumentViewType.CIMGroupContainer:
                    return new TabControlsWithEditorViewers<Editors.CIM.GroupContainer>(indexSelectedPage);
                case DocumentViewType.CIMRouteContainer:
                    return new TabControlsWithEditorViewers<Editors.CIM.RouteContainer>(indexSelectedPage);
                default:
                    throw new ArgumentException("Unsupported document view type");
            }
        }

        /// <summary>
        /// Any exception from the factory or layout, including unsupported types, is passed on to
        /// the caller.
        /// </summary>
        ConsignmentViewerView CreateDialogEditor(DocumentViewType type, int indexSelectedPage)
        {
            try
            {
                // The tabbed page is docked to fill and brought to the front of its z-order before
                // it is handed to the editor host.
                ConsignmentViewerView view = GetSecondPage(type, indexSelectedPage);
                    view.Dock = DockStyle.Fill;
                    view.BringToFront();
                    view.ResumeLayout();
                    return view;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// For some types this viewer mapping differs from the editor mapping. GURetool is viewed
        /// as Malfunction and GUCatenation as Catenation, although both are edited with the Group
        /// page. SMGSRetool and SMGSCatenation share SMGS Catenation, and both permission kinds
        /// share PermitGrantedView. Besides consignments, it covers the FDU-92 and GU-45/46
        /// viewers, the covers PI pages, the inform-service document and reports.
        /// </summary>
        ConsignmentViewerView CreateDialogViewer(DocumentViewType type)
        {
            switch (type)
            {
                case DocumentViewType.GUWagon:
                    return new Viewers.GU.Wagon();
                case DocumentViewType.GUContainer:
                    return new Viewers.GU.Container();
                case DocumentViewType.GURoute:
                    return new Viewers.GU.Route();
                case DocumentViewType.GUGroup:
                    return new Viewers.GU.Group();
                case DocumentViewType.GUContainerRoute:
                case DocumentViewType.GUContainerRouteNew:
                    return new Viewers.GU.RouteContainer();
                case DocumentViewType.GUContainerRetool:
                case DocumentViewType.GUContainerCatenation:
                    return new Viewers.GU.GroupContainer();
                case DocumentViewType.GUCatenation:
                    return new Viewers.GU.Catenation();
                case DocumentViewType.GUSectional:
                    return new Viewers.GU.Sectional();
                case DocumentViewType.GURetool:
                    return new Viewers.GU.Malfunction();
                case DocumentViewType.SMGSWagon:
                    return new SMGS.Wagon();
                case DocumentViewType.SMGSRetool:
                    return new SMGS.Catenation();
                case DocumentViewType.SMGSCatenation:
                    return new SMGS.Catenation();
                case DocumentViewType.SMGSGroup:
                    return new SMGS.Group();
                case DocumentViewType.SMGSContainerGroup:
                    return new SMGS.GroupContainer();
                case DocumentViewType.SMGSRoute:
                    return new SMGS.Route();
                case DocumentViewType.SMGSContainerRoute:
                    return new SMGS.RouteContainer();
                case DocumentViewType.SMGSContainer:
                    return new SMGS.Container();
                case DocumentViewType.SMGSSectional:
                    return new SMGS.Sectional();
                case DocumentViewType.SMGSWagonExt:
                    return new SMGS.WagonExt();
                case DocumentViewType.SMGSCatenationExt:
                    return new SMGS.CatenationExt();
                case DocumentViewType.SMGSCatenationUrExt:
                    return new SMGS.CatenationExt();
                case DocumentViewType.SMGSRetoolExt:
                    return new SMGS.GroupExt();
                case DocumentViewType.SMGSContainerGroupExt:
                    return new SMGS.GroupContainerExt();
                case DocumentViewType.SMGSRouteExt:
                    return new SMGS.RouteExt();
                case DocumentViewType.SMGSContainerRouteExt:
                    return new SMGS.RouteContainerExt();
                case DocumentViewType.SMGSContainerExt:
                    return new SMGS.ContainerExt();
                case DocumentViewType.SMGSSectionalExt:
                    return new SMGS.SectionalExt();
                case DocumentViewType.CIMSMGSWagon:
                    return new CIMSMGS.Wagon();
                case DocumentViewType.CIMSMGSRetool:
                    return new CIMSMGS.Group();
                case DocumentViewType.CIMSMGSContainer:
                    return new CIMSMGS.Container();
                case DocumentViewType.CIMSMGSContainerGroup:
                    return new CIMSMGS.GroupContainer();
                case DocumentViewType.CIMSMGSRoute:
                    return new CIMSMGS.Route();
                case DocumentViewType.CIMSMGSContainerRoute:
                    return new CIMSMGS.RouteContainer();
                case DocumentViewType.CIMWagon:
                    return new CIM.Wagon();
                case DocumentViewType.CIMContainer:
                    return new CIM.Container();
                case DocumentViewType.CIMGroup:
                    return new CIM.Group();
                case DocumentViewType.CIMGroupContainer:
                    return new CIM.GroupContainer();
                case DocumentViewType.CIMRouteContainer:
                    return new CIM.RouteContainer();
                case DocumentViewType.FDU92Viewer:
                    return new FDU92Viewer();
                case DocumentViewType.GU46Viewer:
                    return new GU46Viewer();
                case DocumentViewType.GU46aViewer:
                    return new GU46aViewer();
                case DocumentViewType.GU45Viewer:
                    return new GU45Viewer();
                case DocumentViewType.CoversPiPackDocViewer:
                    return new PiPackDocViewer();
                case DocumentViewType.CoversPiInvoiceViewer:
                    return new PiInvoiceViewer();
                case DocumentViewType.GrantedPermissionDocView:
                    return new PermitGrantedView();
                case DocumentViewType.ObtainedPermissionDocView:
                    return new PermitGrantedView();
                case DocumentViewType.InfDocStation:
                    return new InformServiceViewerFrom();
                case DocumentViewType.ReportViewer:
                    return new ReportViewer();
                default:
                    throw new ArgumentException("Unsupported document view type");
            }
        }
        #endregion


        #region Виджеты для работы со справочниками
        /// <summary>
        /// Picker forms are new on each call and owned by the main window, so each pick gets a new
        /// form object.
        /// </summary>
        public INsiPickView NsiPickerView()
        {
            return new NsiPickForm() { Owner = ParentForm };
        }


        public INsiPickView NsiPickerPack2View()
        {
            return new NsiPickPack2Form() { Owner = ParentForm };
        }
        public INsiPickExView NsiPickerExView()
        {
            return new NsiPickExForm() { Owner = ParentForm };
        }

        public INsiLocalPickView NsiLocalPickView()
        {
            return new NsiLocalPickForm { Owner = ParentForm };
        }

        public INsiPickWithFiltrView NsiPickFormWithFiltr()
        {
            return new NsiPickFormWithFiltr() { Owner = ParentForm };
        }

        public INsiPickWithButtonView NsiPickFormWithButtonFiltr()
        {
            return new NsiPickFormWithButton() { Owner = ParentForm };
        }

        public INsiRecipientsLocalPick NsiRecipientsLocalView()
        {
            return new NsiLocalRecipientPickForm { Owner = ParentForm };
        }

        #endregion

        #region Виджеты для работы с шаблонами документов
        /// <summary>
        /// Always the picker built together with the ViewManager, so callers receive the same
        /// object on every call.
        /// </summary>
        public ITemplatePickView TemplatePickView()
        {
            return _TemplatePickerView;
        }

        /// <summary>
        /// Documents and templates use the same dialog type. Only the caption differs, and a new
        /// dialog is built on each call.
        /// </summary>
        public INewDocumentView NewDocumentView() // Создание нового документа
        {
            var dlg = new DlgNewDoc();
            dlg.Caption = "Створення нового документа";
            dlg.Owner = ParentForm;
            return dlg;
        }

        public INewDocumentView NewTemplateView() // Создание нового шаблона
        {
            var dlg = new DlgNewDoc();
            dlg.Caption = "Створення нового шаблону";
            dlg.Owner = ParentForm;
            return dlg;
        }
        #endregion

        #region Синхронизация с сервером
        /// <summary>
        /// The same wrapped sync dialog that Finish closes at shutdown.
        /// </summary>
        public ISyncProgressView SyncProgressView()
        {
            _SyncProgress.Instance.Owner = ParentForm;
            return _SyncProgress.Instance;
        }
        #endregion

        #region Виджеты работы с кодами железных дорог
        public ICodeEditorView SenderCodeEditorView()
        {
            _SenderCodeEditor.Instance.Owner = ParentForm;
            return _SenderCodeEditor.Instance;
        }

        public ICodeEditorView PayerCodeEditorView()
        {
            _PayerCodeEditor.Instance.Owner = ParentForm;
            return _PayerCodeEditor.Instance;
        }
        #endregion



        /// <summary>
        /// SizeF.Empty means the scale has not been computed yet; DpiScale fills it in on first
        /// read.
        /// </summary>
        private static SizeF _DpiScale = SizeF.Empty;

        /// <summary>
        /// Возвращает масштабный множитель окон в текущем режиме (описание в МСДН - вроде Dots per inch или как-то так)
        /// </summary>
        public static SizeF DpiScale
        {
            get
            {
                if (_DpiScale.IsEmpty) // Вычисляется однократно
                {
                    // A Graphics over the desktop (a null window handle) gives the screen DPI.
                    // Dividing by 96, the DPI at 100 percent scaling, gives the factor: 120 DPI
                    // gives 1.25 and 144 DPI gives 1.5.
                    using (var g = Graphics.FromHwnd(IntPtr.Zero))
                        _DpiScale = new SizeF(g.DpiX / 96, g.DpiY / 96);
                }
                // The value is stored in a static field, so DPI changes made after the first read
                // are not seen for the rest of the process.
                return _DpiScale;
            }
        }

        /// <summary>
        /// Масштабирует длик. из DPU-независимых размерностей в зависимые, понятные WinForms'у
        /// </summary>
        public static int ScaleDpiLength(int len)
        {
            // Uses only the horizontal factor and truncates. At 1.25, 100 becomes 125 and 10
            // becomes 12, since 12.5 is cut down.
            return (int)(len * DpiScale.Width);
        }

        #region Строка состояния

        /// <summary>
        /// Applies each section and value pair to the status bar in array order. A later pair for
        /// the same section overwrites an earlier one.
        /// </summary>
        public void SetInfoStatusBar(KeyValuePair<SectionStatusBar, string>[] statusbars)
        {
            // System exceptions, such as a null array, a null label or an Invoke before the main
            // window has a handle, are swallowed here. The remaining pairs are then skipped.
            try
            {
                // Sections that have no branch of their own are consumed without touching the
                // status bar. These are RegistryLastDataUpdate, ActualTime, Mode and Filter.
                foreach (var status in statusbars)
                    switch (status.Key)
                    {
                        case SectionStatusBar.RegistryLastDataUpdate:
                            break;
                        case SectionStatusBar.Count:
                            _MainWnd.Instance.statusCount.Text = status.Value;
                            break;
                        case SectionStatusBar.ActualTime:
                            break;
                        case SectionStatusBar.Mode:
                        case SectionStatusBar.Filter:
                            break;
                        // Center: the selected item; State, TemplateState and GU45Info: its state.
                        case SectionStatusBar.Document:
                            _MainWnd.Instance.statusDocument.Text = status.Value;
                            break;
                        case SectionStatusBar.DocumentStatus:
                            _MainWnd.Instance.statusDocumentState.Text = status.Value;
                            break;
                        case SectionStatusBar.ConnState:
                            // Any value other than exactly "Ok" counts as unstable, and
                            // NoConnection is never set from here. The property setter then
                            // updates the icon on the UI thread.
                            NetworkStatus = status.Value == "Ok" ? NetworkStatus.Ok : NetworkStatus.Unstable;
                            break;
                        case SectionStatusBar.Sync:
                            _MainWnd.Instance.syncStatus.Text = status.Value;
                            break;
                        default:
                            // An unknown section throws a plain Exception. That is not a
                            // SystemException, so the catch below does not take it and it reaches
                            // the caller, after the earlier pairs have already been applied.
                            throw new Exception();
                    }
            }
            catch (SystemException)
            {
            }
        }

        public NetworkStatus NetworkStatus
        {
            get
            {
                return _NetworkStatus;
            }
            // Stores the value first, then picks the icon and tooltip. A value outside the three
            // known ones leaves the icon null and the text empty.
            set
            {
                _NetworkStatus = value;
                string message = ""; Image icon = null;
                switch (_NetworkStatus)
                {
                    case NetworkStatus.Ok: icon = ZalleDor.UI.Properties.Resources.Ok; message = "Підключення до серверу встановлено"; break;
                    case NetworkStatus.Unstable: icon = ZalleDor.UI.Properties.Resources.Error; message = "Підключення до серверу тимчасово не працює"; break;
                    case NetworkStatus.NoConnection: icon = ZalleDor.UI.Properties.Resources.ErrorConnection; message = "Підключення до серверу неможливе"; break;
                }
                // Invoke runs the label update on the UI thread and waits for it to finish. The
                // setter can be called from a background thread, but it blocks until the UI thread
                // has run the update; on the UI thread itself the delegate runs directly.
                _MainWnd.Instance.Invoke(new Action(() =>
                {
                    _MainWnd.Instance.networkStateLabel.Image = icon;
                    _MainWnd.Instance.networkStateLabel.ToolTipText = message;
                }));
            }
        }
        #endregion

        public ISplashView SplashView()
        {
            // Delegates to the splash form's static Start, which returns the view.
            return Forms.SplashScreen.Start();
        }
        public ISplashView EditorSplashView()
        {
            return Forms.EditorSplashScreen.Start();
        }


        /// <summary>
        /// Заполняет кэш диалогов
        /// </summary>
        public void InitDialogCache()
        {
            // The boolean that IsSym returns is discarded.
            UI.Controls.Auxillary.DlgIds.IsSym("ID_OK");
        }

        /// <summary>
        /// An explicit interface implementation, so it is reachable only through IViewManager. It
        /// builds a host with the TabControlsNewDocEditor page, docked over the template or
        /// document register's parent according to isTemplate, and it is not cached.
        /// </summary>
        IDocumentEditorView IViewManager.NewDocumentEdit(bool isTemplate)
        {
            var view = new DocumentEditor();
            
            view.DialogView = new TabControlsNewDocEditor { Dock = DockStyle.Fill };
            
            if (isTemplate) _MainWnd.Instance.templateRegister.Parent.Controls.Add(view);
            else _MainWnd.Instance.documentRegister.Parent.Controls.Add(view);

            view.DialogView.ResumeLayout();
            view.Dock = DockStyle.Fill;
            view.Focus();
            view.ResumeLayout();

            return view;
        }

        /// <summary>
        /// isAdjacent chooses the host: the adjacent register's parent or the covers register's
        /// parent. showInPiRegister is not read, so the host is always placed in one of the two.
        /// </summary>
        public IDocumentEditorView NewCoverDocument(bool isAdjacent, bool showInPiRegister)
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();

            d.DialogView = new NewCoverDocumentCtrl();

            d.DialogView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;


            d.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            d.Save.Allowed = true;
            d.Save.Enabled = true;
            if (isAdjacent) _MainWnd.Instance.adjacentRegister.Parent.Controls.Add(d);
            else _MainWnd.Instance.coversRegistry.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// Client editor host placed under the client register's parent. The inner page is anchored
        /// only to the top and left, so it keeps its size when the host resizes.
        /// </summary>
        public IDocumentEditorView NewClientItem()
        {
            var d = new DocumentEditor();

            d.ClearActions();
            d.ClearVisibleActions();
            d.Save.Enabled = true;
            d.Save.Allowed = true;

            d.DialogView = new NewEditClientsCtrl();
            d.DialogView.Anchor = AnchorStyles.Top | AnchorStyles.Left;

            d.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            _MainWnd.Instance.clientRegister.Parent.Controls.Add(d);
            d.Dock = DockStyle.Fill;
            d.Focus();
            d.ResumeLayout();

            return d;
        }

        /// <summary>
        /// Rewrites the four check-box labels of the same wrapped form on each call. The volume
        /// strings are appended with no separator, so any space or brackets must be part of them: a
        /// volumeGu45 of " (10)" makes the GU-45 label end in " (10)".
        /// </summary>
        public IModalView CopyDBView(string volumeDocuments, string volumeFdu92, string volumeGu45, string volumeGu46)
        {
            _SaveCopyDBForm.Instance.Owner = ParentForm;
            _SaveCopyDBForm.Instance.checkBox1.Text = "Перевізні/Cупровідні документи" + volumeDocuments;
            _SaveCopyDBForm.Instance.checkBox2.Text = "ФДУ-92" + volumeFdu92;
            _SaveCopyDBForm.Instance.checkBox3.Text = "ГУ-45" + volumeGu45;
            _SaveCopyDBForm.Instance.checkBox4.Text = "ГУ-46" + volumeGu46;
            return _SaveCopyDBForm.Instance;
        }

        public IModalView DeleteDBContentView()
        {
            _DeleteDBForm.Instance.Owner = ParentForm;
            return _DeleteDBForm.Instance;
        }


        /// <summary>
        /// Queues f on the UI loop and returns at once, and f runs later on the UI thread. Start
        /// must have run first, because it is what sets _MainLoopCtx.
        /// </summary>
        public void WithinEventLoop(EventLoopCommand f)
        {
            _MainLoopCtx.Post((x) => f(), null);
        }

        public void Start()
        {
            // Taken from the thread that calls Start, which then runs the message loop below.
            // WithinEventLoop posts to this context.
            _MainLoopCtx = SynchronizationContext.Current;
            // An exception that an event handler leaves is logged and shown, and the program goes
            // on (Mono, with no handler here, would end the loop and the program).
            Application.ThreadException += (s, e) =>
            {
                ZalleDor.Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("Unhandled exception: {0}", e.Exception));
                ErrorBox("Помилка", e.Exception);
            };
            // Runs the message loop with no main form, so closing windows does not end it. It
            // returns only after Application.Exit, which Finish calls.
            Application.Run();
        }

        public void Finish()
        {
            // The sync dialog is closed before the loop is told to exit. Reading it through
            // SyncProgressView also sets its Owner, and creates the dialog if it was never shown.
            SyncProgressView().Close();
            Application.Exit();
        }

        /// <summary>
        /// timeout is in milliseconds. The box is closed by AutoClosingMessageBoxClass when the
        /// time runs out.
        /// </summary>
        public ModalResult AutoClosingMessageBox(string text, string caption, ModalResult buttons, MessagePriority icon, int timeout)
        {
            return AutoClosingMessageBoxClass.Show(this, text, caption, buttons, icon, timeout);
        }

        /// <summary>
        /// Shows a normal message box and closes it from a one-shot thread-pool timer if it is
        /// still open when the timeout passes. The box is found by its window title, so the caption
        /// also serves as the search key.
        /// </summary>
        private class AutoClosingMessageBoxClass
        {
            System.Threading.Timer _timeoutTimer;
            string _caption;
            ViewManager _view;
            /// <summary>
            /// The Windows close message, the same one the title-bar close button sends.
            /// </summary>
            const int WM_CLOSE = 0x0010;

            [DllImport("user32.dll", SetLastError = true)]
            static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

            [DllImport("user32.dll", CharSet = CharSet.Auto)]
            static extern IntPtr SendMessage(IntPtr hWnd, UInt32 Msg, IntPtr wParam, IntPtr lParam);

            AutoClosingMessageBoxClass(ViewManager view, string caption)
            {
                _view = view;
                _caption = caption;
            }

            ModalResult MsgShow(string text, ModalResult buttons, MessagePriority icon, int timeout)
            {
                // The due time is timeout milliseconds and the period is Infinite, so the callback
                // fires at most once. The timer is created before the box, so the count starts
                // when the box is shown.
                _timeoutTimer = new Timer(OnTimerElapsed, null, timeout, System.Threading.Timeout.Infinite);
                // Blocks the calling thread until the box closes, either by the user or by the
                // timer's WM_CLOSE.
                var result = _view.MessageBox(text, _caption, buttons, icon);
                // Disposing the timer stops its pending callback when the user closes the box
                // first.
                _timeoutTimer.Dispose();
                return result;
            }

            public static ModalResult Show(ViewManager view, string text, string caption, ModalResult buttons, MessagePriority icon, int timeout)
            {
                var msgBoxTimeout = new AutoClosingMessageBoxClass(view, caption);
                return msgBoxTimeout.MsgShow(text, buttons, icon, timeout);
            }

            void OnTimerElapsed(object state)
            {
                // FindWindow with a null class matches a top-level window whose title equals the
                // caption exactly.
                IntPtr mbWnd = FindWindow(null, _caption);
                // Once the box has already closed, no window is found, the handle is zero and
                // nothing is sent.
                if (mbWnd != IntPtr.Zero)
                    SendMessage(mbWnd, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
            }
        }
        /// <summary>
        /// Writes version into the update prompt's label and returns the wrapped form without
        /// setting its Owner.
        /// </summary>
        public IModalView MaybeUpdateView(string version)
        {
            _MaybeUpdateForm.Instance.label1.Text = version;
            return _MaybeUpdateForm.Instance;
        }
    }
}
