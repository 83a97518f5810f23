/*
 * Acts as a single entry point for reference-data pickers, passing each typed picker request to
 * the child controller that owns that directory. The constructor builds one child per directory,
 * gives each this instance as its parent and adds it to the inherited Controllers list. Four of
 * the children also get the shared command dispatcher, which DoStart and DoStop start and stop.
 * Nearly every Ask method follows one pattern: call the child's Ask, and return the child's Info
 * only when the result is ModalResult.Ok, otherwise null. The public ButtonsHide setter forwards
 * one flag to each child that implements INsiViewData.
 */
using System;
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Register;

namespace ZalleDor.Controller.Nsi
{
    public partial class NsiController : BaseController, IPickerProvider, INsiPickerProvider<CimCondBriefInfo>,
                                                                  INsiPickerProvider<CountryBriefInfo>,
                                                                  INsiPickerProvider<Currency3BriefInfo>,
                                                                  INsiPickerProvider<GngBriefInfo>,
                                                                  INsiPickerProvider<InsuranceBriefInfo>,
                                                                  INsiPickerProvider<NhmBriefInfo>,
                                                                  INsiPickerProvider<PackBriefInfo>,
                                                                  INsiPickerProvider<PackTsBriefInfo>,
                                                                  INsiPickerProvider<TnVedBriefInfo>,
                                                                  INsiPickerProvider<UnitTsBriefInfo>,
                                                                  INsiPickerProvider<PSBriefInfo>,
                                                                  INsiPickerProvider<FioAndPositionBriefInfo>,
                                                                  INsiPickerProvider<OutsidePayersBriefInfo>,
                                                                  INsiPickerProvider<AdditionalPaymentsBriefInfo>,
                                                                  INsiPickerProvider<CargoRecipientsBriefInfo>,
                                                                  INsiPickerProvider<RailwayAdminBriefInfo>,
                                                                  INsiPickerSpecialCondProvider,
                                                                  INsiPickerProvider<SpecialCondBriefInfo>,
                                                                  INsiPickerProvider<StationBriefInfo>, IStationPickerProvider,
                                                                  IRailwayPickerProvider, IDeptPickerProvider, IEorderPickerProvider,
                                                                  IAccumulationStationPickerProvider,
                                                                  IRsOwnerPickerProvider, ITrackPickerProvider,
                                                                  IRaAddresseePickerProvider, IRaShippingDocPickerProvider,
                                                                  IRaOfficialPickerProvider, IRaExecutorPickerProvider,
                                                                  ICimCondPickerProvider, 
                                                                  IGNVPickerProvider,
                                                                  IEtsngPickerProvider,
                                                                  ISmgsCarrierProvider,
                                                                  ICimSmgsCarrierProvider,
                                                                  INsiPickerProvider<TransitPayerBriefInfo>,
                                                                  INsiPickerProvider<RailwayBriefInfo>,
                                                                  INsiPickerProvider<SmgsRailwayBriefInfo>,
                                                                  INsiPickerProvider<SmgsCarrierBriefInfo>,
                                                                  INsiPickerProvider<CimSmgsCarrierBriefInfo>,
                                                                  INsiPickerProvider<SmgsPortBriefInfo>,
                                                                  INsiPickerProvider<DangerBriefInfo>,
                                                                  INsiPickerProvider<DeptBriefInfo>,
                                                                  INsiPickerProvider<ScrapMetalBriefInfo>,
                                                                  INsiPickerProvider<SenderDocBriefInfo>,
                                                                  INsiPickerProvider<SenderDocSmgsBriefInfo>,
                                                                  INsiPickerProvider<CoverDocTypeBriefInfo>,
                                                                  INsiPickerProvider<CoverDocSmgsTypeBriefInfo>,
                                                                  INsiPickerProvider<FerrymanBriefInfo>,
                                                                  IStampConditionProvider,
                                                                  INsiPickerProvider<ShtempelBriefInfo>,
                                                                  IFDU92StatusConditionProvider, INsiPickerProvider<FDU92StatusInfo>,
                                                                  IGU45StatusConditionProvider, INsiPickerProvider<GU45StatusInfo>,
                                                                  IGU46StatusConditionProvider, INsiPickerProvider<GU46StatusInfo>,
                                                                   INsiPickerProvider<AccountViewInfo>,
                                                                  INsiPickerProvider<ArmPartialConsignmentDocument>,
                                                                  ISenderClientPickerProvider,
                                                                  IRwClientPickerProvider,
                                                                  IPayerPickerProvider,
                                                                  INsiViewData, ICskProvider, IReloadTerminalProvider,
                                                                  INsiPickerProvider<IntermodalTrainBriefInfo>
    {
		// Child controllers are created once in the constructor and kept for the life of this
		// instance, so every later Ask for a type reuses the same child and reads its Info right
		// after the call.
		private TrackController _Track;
		private RaExecutorInfoController _RaExecutor;
		private CurrencyController _CurrencyController;
		private FerrymanController _FerrymanController;
		private SenderClientPickerController _SenderClientPickerController;
		private AccountController _AccountController;
		private FDU92StatusController _FDU92StatusController;
		private GU45StatusController _GU45StatusController;
		private GU46StatusController _GU46StatusController;
		private TemplateDicController _TemplateDicController;
		private CskController _CskController;
		private ReloadTerminalController _ReloadTerminalController;
		// Serves both the public and the explicit IntermodalTrainBriefInfo pickers, including the
		// non-generic INsiPickerProvider entry point.
		private IntrmdController _intrmdController;

        #region Fields

        // These fields are set to null explicitly, while the fields above get the same default
        // implicitly; all of them are assigned in the constructor before any Ask can run.
        private CountryController _Country = null;
        private OutsidePayersController _OutsidePayers = null;
        private AdditionalPaymentsController _AdditionalPayments = null;
        // Despite its name, this is the CimCondController behind every CimCondBriefInfo picker,
        // including the three-string Ask(code, name, Domain) overload.
        private CimCondController _SenderStatemens = null; 
        private DangerController _Danger = null;
        private DeptController _Dept = null;
        private EtsngController _Etsng = null;
        private GngController _Gng = null;
        private RailwayAdminController _RailwayAdmin = null;
        private RailwayController _Railway = null;
        private SmgsRailwayController _SmgsRailway = null;
        private SmgsCarrierController _SmgsCarrier = null;
        private TransitPayerController _TransitPayer = null;
        private CimSmgsCarrierController _CimSmgsCarrier = null;
        private SmgsPortController _SmgsPort = null;
        private StationController _Station = null;
        // Used only by the IEorderPickerProvider overload, which passes departure, arrival,
        // planned load date and a criteria object.
        private EOrderLoadNumberController _EOrderLoadNumber = null;
        private AccumulationStationController _AccumulationStation = null;
        private RsOwnerController _RsOwner = null;
        private RaAddresseeController _RaAddressee = null;
        private RaShippingDocController _RaShippingDoc = null;
        private RaOfficialInfoController _RaOfficial = null;
        private PackController _Pack = null;
        private PackTsController _PackTs = null;
        private TnVedController _TnVed = null;
        private UnitTsController _UnitTs = null;
        private PSController _PS = null;
        // Backs the FioAndPositionBriefInfo pickers, both the public selected-item Ask and the
        // explicit search-string Ask.
        private FioAndPositionController _FIO = null;
        private CargoRecipientsController _CargoRecipient = null;
        private RwClientPickerController _RwClient = null;
        private PayerPickerController _Payer = null;
        // Backs the InsuranceBriefInfo pickers; the class name is used as it stands.
        private InsuraceController _Insurance = null;
        private SpecConditionController _SpecCondition = null;
        // Backs both ShtempelBriefInfo interface members and the public four-argument stamp Ask
        // that takes isStamp, isSmgs2015 and isEditMode.
        private StampConditionController _stampCondition = null;
        private ScrapMetalController _ScrapMetalController = null;
        private SenderDocController _SenderDocController = null;
        private SenderDocSmgsController _SenderDocSmgsController = null;
        private CoverDocTypeController _CoverDocTypeController = null;
        private CoverDocSmgsTypeController _CoverDocSmgsTypeController = null;
        private NhmController _NhmController = null;
        // Created when the field is initialised, before the constructor body runs, so it already
        // exists when the RwClient, Payer, Account and TemplateDic children receive it; DoStart
        // and DoStop control its lifetime.
        private CommandDispatcher _Dispatcher = new CommandDispatcher("NsiPickerDispatcher");
        #endregion
        #region Constructors
        // Builds every child in a fixed sequence, registering each in Controllers straight after
        // creating it, so the list follows the order of the statements below.
        public NsiController(IController parent) : base(parent)
        {
            try
            {
                // Paired with the closing Debug message, so a log that has the first line but not
                // the second shows that construction stopped partway.
                Logger.Instance.Log(Logger.MessageType.Debug, "Creating NsiController");

                // Pattern for each child: construct it with this as parent, store it in its field
                // for the typed Ask methods, then add it to Controllers so that ButtonsHide and
                // the base class can reach it.
                _Country = new CountryController(this);
                Controllers.Add(_Country);

                _SenderStatemens = new CimCondController(this);
                Controllers.Add(_SenderStatemens);

                _Danger = new DangerController(this);
                Controllers.Add(_Danger);

                _Dept = new DeptController(this);
                Controllers.Add(_Dept);

                _Etsng = new EtsngController(this);
                Controllers.Add(_Etsng);

                _Gng = new GngController(this);
                Controllers.Add(_Gng);

                _RailwayAdmin = new RailwayAdminController(this);
                Controllers.Add(_RailwayAdmin);

                _Railway = new RailwayController(this);
                Controllers.Add(_Railway);

                _SmgsRailway = new SmgsRailwayController(this);
                Controllers.Add(_SmgsRailway);

                _SmgsCarrier = new SmgsCarrierController(this);
                Controllers.Add(_SmgsCarrier);

                _TransitPayer = new TransitPayerController(this);
                Controllers.Add(_TransitPayer);

                _CimSmgsCarrier = new CimSmgsCarrierController(this);
                Controllers.Add(_CimSmgsCarrier);

                _SmgsPort = new SmgsPortController(this);
                Controllers.Add(_SmgsPort);

                // The station child is used by four members: the search-string and selected-item
                // pickers, the five-argument export/port overload and the three-argument
                // IStationPickerProvider overload.
                _Station = new StationController(this);
                Controllers.Add(_Station);

                _EOrderLoadNumber = new EOrderLoadNumberController(this);
                Controllers.Add(_EOrderLoadNumber);

                _AccumulationStation = new AccumulationStationController(this);
                Controllers.Add(_AccumulationStation);

                _RsOwner = new RsOwnerController(this);
                Controllers.Add(_RsOwner);

                // Assigned here, in the middle of the sequence, although its field is declared
                // outside the Fields region.
                _Track = new TrackController(this);
                Controllers.Add(_Track);

                _RaAddressee = new RaAddresseeController(this);
                Controllers.Add(_RaAddressee);

                _RaShippingDoc = new RaShippingDocController(this);
                Controllers.Add(_RaShippingDoc);

                _RaOfficial = new RaOfficialInfoController(this);
                Controllers.Add(_RaOfficial);

                _RaExecutor = new RaExecutorInfoController(this);
                Controllers.Add(_RaExecutor);

                _Pack = new PackController(this);
                Controllers.Add(_Pack);

                _PackTs = new PackTsController(this);
                Controllers.Add(_PackTs);

                _TnVed = new TnVedController(this);
                Controllers.Add(_TnVed);

                _UnitTs = new UnitTsController(this);
                Controllers.Add(_UnitTs);

                _PS = new PSController(this);
                Controllers.Add(_PS);

                _FIO = new FioAndPositionController(this);
                Controllers.Add(_FIO);

                _OutsidePayers = new OutsidePayersController(this);
                Controllers.Add(_OutsidePayers);

                _AdditionalPayments = new AdditionalPaymentsController(this);
                Controllers.Add(_AdditionalPayments);

                _CargoRecipient = new CargoRecipientsController(this);
                Controllers.Add(_CargoRecipient);

                // One of the four children given the shared _Dispatcher; the RwClient picker is
                // also the only one whose data can be queried by predicate through GetData.
                _RwClient = new RwClientPickerController(this, _Dispatcher);
                Controllers.Add(_RwClient);

                // Also receives the shared dispatcher, like the RwClient, Account and TemplateDic
                // children.
                _Payer = new PayerPickerController(this, _Dispatcher);
                Controllers.Add(_Payer);
                                
                _Insurance = new InsuraceController(this);
                Controllers.Add(_Insurance);

                _SpecCondition = new SpecConditionController(this);
                Controllers.Add(_SpecCondition);

                // A single StampConditionController serves both the ShtempelBriefInfo interfaces
                // and the flag-driven stamp Ask.
                _stampCondition = new StampConditionController(this);
                Controllers.Add(_stampCondition);

                _ScrapMetalController = new ScrapMetalController(this);
                Controllers.Add(_ScrapMetalController);

                _SenderDocController = new SenderDocController(this);
                Controllers.Add(_SenderDocController);

                _SenderDocSmgsController = new SenderDocSmgsController(this);
                Controllers.Add(_SenderDocSmgsController);

                _CoverDocTypeController = new CoverDocTypeController(this);
                Controllers.Add(_CoverDocTypeController);

                _CoverDocSmgsTypeController = new CoverDocSmgsTypeController(this);
                Controllers.Add(_CoverDocSmgsTypeController);

                _CurrencyController = new CurrencyController(this);
                Controllers.Add(_CurrencyController);

                _NhmController = new NhmController(this);
                Controllers.Add(_NhmController);

                _FerrymanController = new FerrymanController(this);
                Controllers.Add(_FerrymanController);

                // Unlike most children, this one returns an ArmClientInfo from its Ask directly,
                // so the sender-client methods below do not compare against ModalResult.
                _SenderClientPickerController = new SenderClientPickerController(this);
                Controllers.Add(_SenderClientPickerController);

                // The account picker shares the dispatcher that DoStart and DoStop control.
                _AccountController = new AccountController(this, _Dispatcher);
                Controllers.Add(_AccountController);

                _FDU92StatusController = new FDU92StatusController(this);
                Controllers.Add(_FDU92StatusController);

                _GU45StatusController = new GU45StatusController(this);
                Controllers.Add(_GU45StatusController);

                _GU46StatusController = new GU46StatusController(this);
                Controllers.Add(_GU46StatusController);

                // Backs the ArmPartialConsignmentDocument pickers and is the last child given the
                // shared dispatcher.
                _TemplateDicController = new TemplateDicController(this, _Dispatcher);
                Controllers.Add(_TemplateDicController);

                _CskController = new CskController(this);
                Controllers.Add(_CskController);

                _ReloadTerminalController = new ReloadTerminalController(this);
                Controllers.Add(_ReloadTerminalController);

                // Added last, so the intermodal child is the final entry this constructor places
                // in Controllers.
                _intrmdController = new IntrmdController(this);
                Controllers.Add(_intrmdController);

                // Written only when every child has been created and added without throwing.
                Logger.Instance.Log(Logger.MessageType.Debug, "NsiController has been created");
            }
            catch (Exception ex)
            {
                // Any exception from a child constructor or from Controllers.Add lands here; the
                // full exception text goes into the Fail message.
                Logger.Instance.Log(Logger.MessageType.Fail, string.Format("NsiController() is fail: {0}", ex));
                // A bare throw rethrows the same exception with its original stack trace, so the
                // caller that creates this controller sees the failure and gets no object.
                throw;
            }
        }

        // Write-only: there is no getter, so the value is never kept here and is pushed to the
        // children each time it is set.
        public bool ButtonsHide
        {
            set
            {
                // Goes over the whole Controllers list, so any entry added there, not only the
                // children built above, is included.
                foreach (var item in Controllers)
                {
                    // Entries that do not implement INsiViewData are skipped silently. For
                    // example, setting true changes only the children that implement the
                    // interface.
                    if (item is INsiViewData)
                        ((INsiViewData)item).ButtonsHide = value;
                }
            }
        }

        #endregion
        #region Methods

        // Starts the one dispatcher shared by the RwClient, Payer, Account and TemplateDic
        // children; the other children do not hold it.
        protected override void DoStart()
        {
            _Dispatcher.Start();
        }

        // Stops that same shared dispatcher; this override does nothing to the children
        // themselves.
        protected override void DoStop()
        {
            _Dispatcher.Stop();
        }

        // Opens the account picker with the given item. If the dialog returns anything but Ok,
        // null is returned even when the child's Info still holds an older value.
        public AccountViewInfo Ask(AccountViewInfo selectedItem)
        {
	        return _AccountController.Ask(selectedItem) == ModalResult.Ok ? _AccountController.Info : null;
        }
	    
	    // Public overload picked by argument type; a call such as Ask(null) with an untyped null
	    // cannot choose among the many public Ask overloads and fails to compile.
	    public IntermodalTrainBriefInfo Ask(IntermodalTrainBriefInfo selectedItem)
	    {
            return _intrmdController.Ask(selectedItem) == ModalResult.Ok ? _intrmdController.Info : null;
	    }

        /// <summary>
        /// The intermodal train picker searched by the train's number.
        /// </summary>
        IntermodalTrainBriefInfo INsiPickerProvider<IntermodalTrainBriefInfo>.Ask(string searchString)
        {
            return _intrmdController.Ask(searchString) == ModalResult.Ok ? _intrmdController.Info : null;
        }

        // Non-generic INsiPickerProvider entry point that returns an intermodal train; it passes
        // the number on to the generic explicit member so both routes end in the same child call.
        IntermodalTrainBriefInfo INsiPickerProvider.Ask(string number)
        {
            // The cast to the generic interface is needed because explicit members can only be
            // called through an interface-typed reference, even from inside the class.
            return ((INsiPickerProvider<IntermodalTrainBriefInfo>)this).Ask(number);
        }


	    // Cargo recipient picker opened with a preselected item; on any result other than Ok the
	    // caller gets null.
	    public CargoRecipientsBriefInfo Ask(CargoRecipientsBriefInfo selectedItem)
        {    
            return _CargoRecipient.Ask(selectedItem) == ModalResult.Ok ? _CargoRecipient.Info : null;  
        }

        // Explicit implementation, so callers reach the search-string form only through a
        // reference typed as INsiPickerProvider<CargoRecipientsBriefInfo>.
        CargoRecipientsBriefInfo INsiPickerProvider<CargoRecipientsBriefInfo>.Ask(string searchString)
        {          
            return _CargoRecipient.Ask(searchString) == ModalResult.Ok ? _CargoRecipient.Info : null;
        }

        // Same pattern for outside payers: ask the child with the selected item, then read Info
        // only on Ok.
        public OutsidePayersBriefInfo Ask(OutsidePayersBriefInfo selectedItem)
        {
            return _OutsidePayers.Ask(selectedItem) == ModalResult.Ok ? _OutsidePayers.Info : null;
        }

        OutsidePayersBriefInfo INsiPickerProvider<OutsidePayersBriefInfo>.Ask(string searchString)
        {
            return _OutsidePayers.Ask(searchString) == ModalResult.Ok ? _OutsidePayers.Info : null;
        }

        // Additional payments picker with a preselected item, returning the child's Info on Ok and
        // null otherwise.
        public AdditionalPaymentsBriefInfo Ask(AdditionalPaymentsBriefInfo selectedItem)
        {
            return _AdditionalPayments.Ask(selectedItem) == ModalResult.Ok ? _AdditionalPayments.Info : null;
        }

        AdditionalPaymentsBriefInfo INsiPickerProvider<AdditionalPaymentsBriefInfo>.Ask(string searchString)
        {
            return _AdditionalPayments.Ask(searchString) == ModalResult.Ok ? _AdditionalPayments.Info : null;
        }

        // Search-string form of the account picker, reached only through
        // INsiPickerProvider<AccountViewInfo>.
        AccountViewInfo INsiPickerProvider<AccountViewInfo>.Ask(string searchString)
        {
            return _AccountController.Ask(searchString) == ModalResult.Ok ? _AccountController.Info : null;
        }

        // The template child returns whole ArmPartialConsignmentDocument objects, not brief infos,
        // for both its selected-item and search-string forms.
        public ArmPartialConsignmentDocument Ask(ArmPartialConsignmentDocument selectedItem)
        {
            return _TemplateDicController.Ask(selectedItem) == ModalResult.Ok ? _TemplateDicController.Info : null;
        }

        ArmPartialConsignmentDocument INsiPickerProvider<ArmPartialConsignmentDocument>.Ask(string searchString)
        {
            return _TemplateDicController.Ask(searchString) == ModalResult.Ok ? _TemplateDicController.Info : null;
        }

        // ICskProvider has only this search-string member here; there is no selected-item overload
        // for CskBriefInfo.
        CskBriefInfo ICskProvider.Ask(string searchString)
        {
            return _CskController.Ask(searchString) == ModalResult.Ok ? _CskController.Info : null;
        }
        // The selected item is passed straight to the child as the item to open with.
        ReloadTerminalInfo IReloadTerminalProvider.Ask(ReloadTerminalInfo selectedItem)
        {
            // Null comes back when the terminal dialog does not end with Ok.
            return _ReloadTerminalController.Ask(selectedItem) == ModalResult.Ok ? _ReloadTerminalController.Info : null;
        }

        // Explicit search-string form for countries; the public selected-item form is further
        // down.
        CountryBriefInfo INsiPickerProvider<CountryBriefInfo>.Ask(string searchString)
        {
            return _Country.Ask(searchString) == ModalResult.Ok ? _Country.Info : null;
        }

        // Search-string form for CimCond entries, served by the _SenderStatemens child.
        CimCondBriefInfo INsiPickerProvider<CimCondBriefInfo>.Ask(string searchString)
        {
            return _SenderStatemens.Ask(searchString) == ModalResult.Ok ? _SenderStatemens.Info : null;
        }

        public CimCondBriefInfo Ask(CimCondBriefInfo selectedItem)
        {
            return _SenderStatemens.Ask(selectedItem) == ModalResult.Ok ? _SenderStatemens.Info : null;
        }

        // Three-string form, which passes code, name and Domain straight to the CimCond child; the
        // parameter name Domain is used as it stands.
        public CimCondBriefInfo Ask(string code, string name, string Domain)
        {
            return _SenderStatemens.Ask(code, name, Domain) == ModalResult.Ok ? _SenderStatemens.Info : null;
        }

        // From here on, each directory has an explicit search-string member and, often further
        // down, a public selected-item member, both routed to the same child.
        Currency3BriefInfo INsiPickerProvider<Currency3BriefInfo>.Ask(string searchString)
        {
            return _CurrencyController.Ask(searchString) == ModalResult.Ok ? _CurrencyController.Info : null;
        }

        // GNG search by string; the three-argument IGNVPickerProvider form further down uses the
        // same child.
        GngBriefInfo INsiPickerProvider<GngBriefInfo>.Ask(string searchString)
        {
            return _Gng.Ask(searchString) == ModalResult.Ok ? _Gng.Info : null;
        }

        InsuranceBriefInfo INsiPickerProvider<InsuranceBriefInfo>.Ask(string searchString)
        {
            return _Insurance.Ask(searchString) == ModalResult.Ok ? _Insurance.Info : null;
        }

        // NHM search by string on the NhmController child.
        NhmBriefInfo INsiPickerProvider<NhmBriefInfo>.Ask(string searchString)
        {
            return _NhmController.Ask(searchString) == ModalResult.Ok ? _NhmController.Info : null;
        }

        PSBriefInfo INsiPickerProvider<PSBriefInfo>.Ask(string searchString)
        {
            return _PS.Ask(searchString) == ModalResult.Ok ? _PS.Info : null;
        }

        // Pack and PackTs are separate children, so a search on one never touches the other's
        // Info.
        PackBriefInfo INsiPickerProvider<PackBriefInfo>.Ask(string searchString)
        {
            return _Pack.Ask(searchString) == ModalResult.Ok ? _Pack.Info : null;
        }

        PackTsBriefInfo INsiPickerProvider<PackTsBriefInfo>.Ask(string searchString)
        {
            return _PackTs.Ask(searchString) == ModalResult.Ok ? _PackTs.Info : null;
        }

        TnVedBriefInfo INsiPickerProvider<TnVedBriefInfo>.Ask(string searchString)
        {
            return _TnVed.Ask(searchString) == ModalResult.Ok ? _TnVed.Info : null;
        }

        UnitTsBriefInfo INsiPickerProvider<UnitTsBriefInfo>.Ask(string searchString)
        {
            return _UnitTs.Ask(searchString) == ModalResult.Ok ? _UnitTs.Info : null;
        }

        // Railway administration picker by search string; the public selected-item form follows.
        RailwayAdminBriefInfo INsiPickerProvider<RailwayAdminBriefInfo>.Ask(string searchString)
        {
            return _RailwayAdmin.Ask(searchString) == ModalResult.Ok ? _RailwayAdmin.Info : null;
        }

        public RailwayAdminBriefInfo Ask(RailwayAdminBriefInfo selectedItem)
        {
            return _RailwayAdmin.Ask(selectedItem) == ModalResult.Ok ? _RailwayAdmin.Info : null;
        }

        // Special conditions by search string; a public code-and-flags overload appears further
        // down.
        SpecialCondBriefInfo INsiPickerProvider<SpecialCondBriefInfo>.Ask(string searchString)
        {
            return _SpecCondition.Ask(searchString) == ModalResult.Ok ? _SpecCondition.Info : null;
        }

        // Both ShtempelBriefInfo members are explicit, unlike most directories, because the public
        // stamp Ask takes three extra flags.
        ShtempelBriefInfo INsiPickerProvider<ShtempelBriefInfo>.Ask(string searchString)
        {
            return _stampCondition.Ask(searchString) == ModalResult.Ok ? _stampCondition.Info : null;
        }

        // Selected-item form reached only through INsiPickerProvider<ShtempelBriefInfo>; it calls
        // the child's one-argument Ask without the stamp flags.
        ShtempelBriefInfo INsiPickerProvider<ShtempelBriefInfo>.Ask(ShtempelBriefInfo selectedItem)
        {
            return _stampCondition.Ask(selectedItem) == ModalResult.Ok ? _stampCondition.Info : null;
        }

        // Station search by string, the simplest of the four station entry points.
        StationBriefInfo INsiPickerProvider<StationBriefInfo>.Ask(string searchString)
        {     
            return _Station.Ask(searchString) == ModalResult.Ok ? _Station.Info : null;
        }

        // Public selected-item station picker, sharing _Station and its Info with the other
        // station overloads.
        public StationBriefInfo Ask(StationBriefInfo selectedItem)
        {
            return _Station.Ask(selectedItem) == ModalResult.Ok ? _Station.Info : null;
        }

        #region RailwayController
        // Railway search by string; the IRailwayPickerProvider overload below passes an
        // administration code instead.
        RailwayBriefInfo INsiPickerProvider<RailwayBriefInfo>.Ask(string searchString)
        {
            return _Railway.Ask(searchString) == ModalResult.Ok ? _Railway.Info : null;
        }

        public RailwayBriefInfo Ask(RailwayBriefInfo selectedItem)
        {
            return _Railway.Ask(selectedItem) == ModalResult.Ok ? _Railway.Info : null;
        }

        #endregion

        #region SmgsRailwayController
        // SMGS railways use their own child, separate from _Railway.
        SmgsRailwayBriefInfo INsiPickerProvider<SmgsRailwayBriefInfo>.Ask(string searchString)
        {
            return _SmgsRailway.Ask(searchString) == ModalResult.Ok ? _SmgsRailway.Info : null;
        }

        public SmgsRailwayBriefInfo Ask(SmgsRailwayBriefInfo selectedItem)
        {
            return _SmgsRailway.Ask(selectedItem) == ModalResult.Ok ? _SmgsRailway.Info : null;
        }
        #endregion
        #region CimSmgsCarrierController
        // CIM/SMGS carriers by search string; ICimSmgsCarrierProvider adds a country-based
        // overload further down.
        CimSmgsCarrierBriefInfo INsiPickerProvider<CimSmgsCarrierBriefInfo>.Ask(string searchString)
        {
            return _CimSmgsCarrier.Ask(searchString) == ModalResult.Ok ? _CimSmgsCarrier.Info : null;
        }

        public CimSmgsCarrierBriefInfo Ask(CimSmgsCarrierBriefInfo selectedItem)
        {
            return _CimSmgsCarrier.Ask(selectedItem) == ModalResult.Ok ? _CimSmgsCarrier.Info : null;
        }
        #endregion

        #region SmgsPortController
        // SMGS port picker by search string.
        SmgsPortBriefInfo INsiPickerProvider<SmgsPortBriefInfo>.Ask(string searchString)
        {
            return _SmgsPort.Ask(searchString) == ModalResult.Ok ? _SmgsPort.Info : null;
        }

        public SmgsPortBriefInfo Ask(SmgsPortBriefInfo selectedItem)
        {
            return _SmgsPort.Ask(selectedItem) == ModalResult.Ok ? _SmgsPort.Info : null;
        }
        #endregion


        // Danger directory by search string; its public selected-item form is near the end of this
        // block.
        DangerBriefInfo INsiPickerProvider<DangerBriefInfo>.Ask(string searchString)
        {
            return _Danger.Ask(searchString) == ModalResult.Ok ? _Danger.Info : null;
        }

        // Department search by string; IDeptPickerProvider further down adds a code-based form.
        DeptBriefInfo INsiPickerProvider<DeptBriefInfo>.Ask(string searchString)
        {
            return _Dept.Ask(searchString) == ModalResult.Ok ? _Dept.Info : null;
        }

        public DeptBriefInfo Ask(DeptBriefInfo selectedItem)
        {
            return _Dept.Ask(selectedItem) == ModalResult.Ok ? _Dept.Info : null;
        }

        // Public selected-item forms for directories whose search-string forms appear above start
        // here.
        public CountryBriefInfo Ask(CountryBriefInfo selectedItem)
        {
            return _Country.Ask(selectedItem) == ModalResult.Ok ? _Country.Info : null;
        }

        // Currency picker; the Currency3BriefInfo type is served by _CurrencyController.
        public Currency3BriefInfo Ask(Currency3BriefInfo selectedItem)
        {
            return _CurrencyController.Ask(selectedItem) == ModalResult.Ok ? _CurrencyController.Info : null;
        }

        public GngBriefInfo Ask(GngBriefInfo selectedItem)
        {
            return _Gng.Ask(selectedItem) == ModalResult.Ok ? _Gng.Info : null;
        }

        public InsuranceBriefInfo Ask(InsuranceBriefInfo selectedItem)
        {
            return _Insurance.Ask(selectedItem) == ModalResult.Ok ? _Insurance.Info : null;
        }

        public NhmBriefInfo Ask(NhmBriefInfo selectedItem)
        {
            return _NhmController.Ask(selectedItem) == ModalResult.Ok ? _NhmController.Info : null;
        }

        // Public selected-item pack picker.
        public PackBriefInfo Ask(PackBriefInfo selectedItem)
        {
            return _Pack.Ask(selectedItem) == ModalResult.Ok ? _Pack.Info : null;
        }

        public PackTsBriefInfo Ask(PackTsBriefInfo selectedItem)
        {
            return _PackTs.Ask(selectedItem) == ModalResult.Ok ? _PackTs.Info : null;
        }

        public TnVedBriefInfo Ask(TnVedBriefInfo selectedItem)
        {
            return _TnVed.Ask(selectedItem) == ModalResult.Ok ? _TnVed.Info : null;
        }

        public UnitTsBriefInfo Ask(UnitTsBriefInfo selectedItem)
        {
            return _UnitTs.Ask(selectedItem) == ModalResult.Ok ? _UnitTs.Info : null;
        }

        // Special condition picker opened with a preselected item.
        public SpecialCondBriefInfo Ask(SpecialCondBriefInfo selectedItem)
        {
            return _SpecCondition.Ask(selectedItem) == ModalResult.Ok ? _SpecCondition.Info : null;
        }

        // Closes the run of public selected-item forms; the client pickers below follow other
        // interfaces.
        public DangerBriefInfo Ask(DangerBriefInfo selectedItem)
        {
            return _Danger.Ask(selectedItem) == ModalResult.Ok ? _Danger.Info : null;
        }


		// RwClient picker opened with a preselected client; this path goes through the child's
		// Ask.
		ArmClientInfo IRwClientPickerProvider.Ask(ArmClientInfo selectedItem)
		{
			return _RwClient.Ask(selectedItem) == ModalResult.Ok ? _RwClient.Info : null;
		}

		// The search-plus-station form calls the child's DoAsk, not Ask, yet uses the same Ok
		// check and Info read.
		ArmClientInfo IRwClientPickerProvider.Ask(string searchString, string station)
		{
			return _RwClient.DoAsk(searchString, station) == ModalResult.Ok ? _RwClient.Info : null;
		}

		// Gives the predicate to the child as is and returns its result typed as object, with no
		// dialog and no ModalResult check.
		object IRwClientPickerProvider.GetData(Func<ArmClientInfo, bool> isTrue)
		{
			return _RwClient.GetData(isTrue);
		}

		// Payer picker by preselected client, on the child that shares the dispatcher.
		ArmClientInfo IPayerPickerProvider.Ask(ArmClientInfo selectedItem)
		{
			return _Payer.Ask(selectedItem) == ModalResult.Ok ? _Payer.Info : null;
		}

		// Payer search by string, returning null unless the dialog ends with Ok.
		ArmClientInfo IPayerPickerProvider.Ask(string searchString)
		{
			return _Payer.Ask(searchString) == ModalResult.Ok ? _Payer.Info : null;
		}

		// Returns what the sender-client child returns, with no Ok check here; any null comes from
		// that child.
		ArmClientInfo ISenderClientPickerProvider.Ask(ArmClientInfo selectedItem)
		{
			return _SenderClientPickerController.Ask(selectedItem);
		}

		// Search, account and station go through in that order; the extra space before the comma
		// changes nothing.
		ArmClientInfo ISenderClientPickerProvider.Ask(string searchString, string account, string station)
		{
			return _SenderClientPickerController.Ask(searchString, account , station);
		}

		// Five-argument station picker; code, name, rw and the two flags go to the child
		// unchanged.
		public StationBriefInfo Ask(string code, string name, string rw, bool isExport, bool isPort)
		{
			return _Station.Ask(code, name, rw, isExport, isPort) == ModalResult.Ok ? _Station.Info : null;
		}

		// Three-string station form; the notRw, stnDeptCode and roadCode names are used as they
		// stand.
		StationBriefInfo IStationPickerProvider.Ask(string notRw, string stnDeptCode, string roadCode)
		{
			return _Station.Ask(notRw, stnDeptCode, roadCode) == ModalResult.Ok ? _Station.Info : null;
		}

		// The literal true selects the child's two-argument overload alongside the administration
		// code.
		RailwayBriefInfo IRailwayPickerProvider.Ask(string admCode)
		{
			return _Railway.Ask(admCode, true) == ModalResult.Ok ? _Railway.Info : null;
		}

		// Same shape as the railway form: a department code plus the literal true.
		DeptBriefInfo IDeptPickerProvider.Ask(string deptCode)
		{
			return _Dept.Ask(deptCode, true) == ModalResult.Ok ? _Dept.Info : null;
		}
		// Four criteria pass to the load-number child in their declared order; a mismatch in
		// argument order would feed the wrong value to the child.
		EOrderLoadNumberBriefInfo IEorderPickerProvider.Ask(string departureId, string arrivedId, string planLoadDate, EOrderLoadNumberCriteria criteria)
		{
			return _EOrderLoadNumber.Ask(departureId,arrivedId, planLoadDate, criteria) == ModalResult.Ok ? _EOrderLoadNumber.Info : null;
		}

		// Takes no input; the accumulation station dialog opens with whatever state the child has.
		AccumulationStationBriefInfo IAccumulationStationPickerProvider.Ask()
		{
			return _AccumulationStation.Ask() == ModalResult.Ok ? _AccumulationStation.Info : null;
		}

		// Rolling stock owner picker with no arguments, returning Info only on Ok.
		RsOwnerBriefInfo IRsOwnerPickerProvider.Ask()
		{
			return _RsOwner.Ask() == ModalResult.Ok ? _RsOwner.Info : null;
		}

		// Track picker narrowed by the given esrCode, which is passed through unchanged.
		TrackBriefInfo ITrackPickerProvider.Ask(string esrCode)
		{
			return _Track.Ask(esrCode) == ModalResult.Ok ? _Track.Info : null;
		}

		// Addressee picker taking two codes, dnCode and rwCode, in that order.
		RaAddresseeBriefInfo IRaAddresseePickerProvider.Ask(string dnCode, string rwCode)
		{
			return _RaAddressee.Ask(dnCode, rwCode) == ModalResult.Ok ? _RaAddressee.Info : null;
		}

		// The caller supplies the candidate list; the child picks from these items, not from a
		// search.
		RaShippingDocBriefInfo IRaShippingDocPickerProvider.Ask(List<RaShippingDocBriefInfo> items)
		{
			return _RaShippingDoc.Ask(items) == ModalResult.Ok ? _RaShippingDoc.Info : null;
		}

		// The boolean is passed unchanged to the child's Ask.
		RaSignatories IRaOfficialPickerProvider.Ask(bool isActOfficial)
		{
			return _RaOfficial.Ask(isActOfficial) == ModalResult.Ok ? _RaOfficial.Info : null;
		}

		// Executor picker with no arguments; the RaExecutor type comes back only on Ok.
		RaExecutor IRaExecutorPickerProvider.Ask()
		{
			return _RaExecutor.Ask() == ModalResult.Ok ? _RaExecutor.Info : null;
		}

        // Public special-condition form taking a code and a flags string, both passed unchanged.
        public SpecialCondBriefInfo Ask(string code, string flags)
		{
			return _SpecCondition.Ask(code, flags) == ModalResult.Ok ? _SpecCondition.Info : null;
		}

        // Delegates with a null cover-code array. For example, Ask(item) runs SetFilterCode(null)
        // and then the child's Ask(item).
        public SenderDocBriefInfo Ask(SenderDocBriefInfo selectedItem)
        {
            return Ask(selectedItem, null);
        }

        public SenderDocBriefInfo Ask(SenderDocBriefInfo selectedItem, string[] coverCode)
        {
            // The filter is set before the dialog opens, so this call's codes are in place before
            // the child's Ask runs.
            _SenderDocController.SetFilterCode(coverCode);
            return _SenderDocController.Ask(selectedItem) == ModalResult.Ok ? _SenderDocController.Info : null;
        }

        // The search-string form does not call SetFilterCode, so it uses whatever filter the child
        // already holds.
        SenderDocBriefInfo INsiPickerProvider<SenderDocBriefInfo>.Ask(string searchString)
        {
            return _SenderDocController.Ask(searchString) == ModalResult.Ok ? _SenderDocController.Info : null;
        }

        // SMGS variant of the sender-document picker; it delegates with a cover code of 0.
        public SenderDocSmgsBriefInfo Ask(SenderDocSmgsBriefInfo selectedItem)
        {
            return Ask(selectedItem, 0);
        }

        public SenderDocSmgsBriefInfo Ask(SenderDocSmgsBriefInfo selectedItem, int coverCode)
        {
            // Same order as the non-SMGS picker: the int filter is applied first, then the dialog
            // opens.
            _SenderDocSmgsController.SetFilterCode(coverCode);
            return _SenderDocSmgsController.Ask(selectedItem) == ModalResult.Ok ? _SenderDocSmgsController.Info : null;

        }

        // Search-string SMGS form, with no SetFilterCode call before the dialog.
        SenderDocSmgsBriefInfo INsiPickerProvider<SenderDocSmgsBriefInfo>.Ask(string searchString)
        {
            return _SenderDocSmgsController.Ask(searchString) == ModalResult.Ok ? _SenderDocSmgsController.Info : null;
        }

        // Cover document types, non-SMGS, opened with a preselected item.
        public CoverDocTypeBriefInfo Ask(CoverDocTypeBriefInfo selectedItem)
        {
            return _CoverDocTypeController.Ask(selectedItem) == ModalResult.Ok ? _CoverDocTypeController.Info : null;
        }

        CoverDocTypeBriefInfo INsiPickerProvider<CoverDocTypeBriefInfo>.Ask(string searchString)
        {
            return _CoverDocTypeController.Ask(searchString) == ModalResult.Ok ? _CoverDocTypeController.Info : null;
        }

        // SMGS cover document types use a separate child from the non-SMGS ones.
        public CoverDocSmgsTypeBriefInfo Ask(CoverDocSmgsTypeBriefInfo selectedItem)
        {
            return _CoverDocSmgsTypeController.Ask(selectedItem) == ModalResult.Ok ? _CoverDocSmgsTypeController.Info : null;
        }

        CoverDocSmgsTypeBriefInfo INsiPickerProvider<CoverDocSmgsTypeBriefInfo>.Ask(string searchString)
        {
            return _CoverDocSmgsTypeController.Ask(searchString) == ModalResult.Ok ? _CoverDocSmgsTypeController.Info : null;
        }

        // Ferryman picker opened with a preselected item.
        public FerrymanBriefInfo Ask(FerrymanBriefInfo selectedItem)
        {
            return _FerrymanController.Ask(selectedItem) == ModalResult.Ok ? _FerrymanController.Info : null;
        }

        FerrymanBriefInfo INsiPickerProvider<FerrymanBriefInfo>.Ask(string searchString)
        {
            return _FerrymanController.Ask(searchString) == ModalResult.Ok ? _FerrymanController.Info : null;
        }

        // Stamp picker with three flags, all passed unchanged along with the item; Info is
        // returned only on Ok.
        public ShtempelBriefInfo Ask(ShtempelBriefInfo selectedItem, bool isStamp, bool isSmgs2015, bool isEditMode)
        {
            return _stampCondition.Ask(selectedItem, isStamp, isSmgs2015, isEditMode) == ModalResult.Ok ? _stampCondition.Info : null;
        }

        // FDU92, GU45 and GU46 statuses each have their own child, so their Info values never mix.
        public FDU92StatusInfo Ask(FDU92StatusInfo selectedItem)
        {
            return _FDU92StatusController.Ask(selectedItem) == ModalResult.Ok ? _FDU92StatusController.Info : null;
        }

        FDU92StatusInfo INsiPickerProvider<FDU92StatusInfo>.Ask(string searchString)
        {
            return _FDU92StatusController.Ask(searchString) == ModalResult.Ok ? _FDU92StatusController.Info : null;
        }

        // GU45 status picker opened with a preselected item.
        public GU45StatusInfo Ask(GU45StatusInfo selectedItem)
        {
            return _GU45StatusController.Ask(selectedItem) == ModalResult.Ok ? _GU45StatusController.Info : null;
        }

        // Scrap metal picker, placed between the GU45 members.
        public ScrapMetalBriefInfo Ask(ScrapMetalBriefInfo selectedItem)
        {
            return _ScrapMetalController.Ask(selectedItem) == ModalResult.Ok ? _ScrapMetalController.Info : null;
        }

        ScrapMetalBriefInfo INsiPickerProvider<ScrapMetalBriefInfo>.Ask(string searchString)
        {
            return _ScrapMetalController.Ask(searchString) == ModalResult.Ok ? _ScrapMetalController.Info : null;
        }

        // GU45 search-string form, which uses the same child as the selected-item form above.
        GU45StatusInfo INsiPickerProvider<GU45StatusInfo>.Ask(string searchString)
        {
            return _GU45StatusController.Ask(searchString) == ModalResult.Ok ? _GU45StatusController.Info : null;
        }

        // GU46 status picker with a preselected item.
        public GU46StatusInfo Ask(GU46StatusInfo selectedItem)
        {
            return _GU46StatusController.Ask(selectedItem) == ModalResult.Ok ? _GU46StatusController.Info : null;
        }

        GU46StatusInfo INsiPickerProvider<GU46StatusInfo>.Ask(string searchString)
        {
            return _GU46StatusController.Ask(searchString) == ModalResult.Ok ? _GU46StatusController.Info : null;
        }

        // PS picker opened with a preselected item.
        public PSBriefInfo Ask(PSBriefInfo selectedItem)
        {
            return _PS.Ask(selectedItem) == ModalResult.Ok ? _PS.Info : null;
        }

        // FIO and position picker by selected item, on the _FIO child.
        public FioAndPositionBriefInfo Ask(FioAndPositionBriefInfo selectedItem)
        {
            return _FIO.Ask(selectedItem) == ModalResult.Ok ? _FIO.Info : null;
        }

        FioAndPositionBriefInfo INsiPickerProvider<FioAndPositionBriefInfo>.Ask(string searchString)
        {
            return _FIO.Ask(searchString) == ModalResult.Ok ? _FIO.Info : null;
        }

        // GNV interface form searching the GNG child by code, name and an ETSNG value.
        GngBriefInfo IGNVPickerProvider.Ask(string code, string name, string etsng)
        {
            return _Gng.Ask(code, name, etsng) == ModalResult.Ok ? _Gng.Info : null;
        }

        // All three ETSNG members pass a blankValue string along to the child unchanged.
        EtsngBriefInfo IEtsngPickerProvider.Ask(string code, string name, string blankValue, string gnv)
        {
            return _Etsng.Ask(code, name, blankValue, gnv) == ModalResult.Ok ? _Etsng.Info : null;
        }

        // Search-string ETSNG form that also carries blankValue.
        EtsngBriefInfo IEtsngPickerProvider.Ask(string searchString, string blankValue)
        {
            return _Etsng.Ask(searchString, blankValue) == ModalResult.Ok ? _Etsng.Info : null;
        }

        // Selected-item ETSNG form, also with blankValue.
        EtsngBriefInfo IEtsngPickerProvider.Ask(EtsngBriefInfo selectedItem, string blankValue)
        {
            return _Etsng.Ask(selectedItem, blankValue) == ModalResult.Ok ? _Etsng.Info : null;
        }

        // SMGS carrier search by string.
        SmgsCarrierBriefInfo INsiPickerProvider<SmgsCarrierBriefInfo>.Ask(string searchString)
        {
            return _SmgsCarrier.Ask(searchString) == ModalResult.Ok ? _SmgsCarrier.Info : null;
        }

        // Explicit selected-item form for SMGS carriers.
        SmgsCarrierBriefInfo INsiPickerProvider<SmgsCarrierBriefInfo>.Ask(SmgsCarrierBriefInfo selectedItem)
        {
            // The cast makes the call bind to the Ask declared on the BaseDicController base type,
            // not to another Ask visible on SmgsCarrierController; a virtual override would still
            // run.
            return ((BaseDicController<SmgsCarrierBriefInfo, SmgsCarrierView>)_SmgsCarrier).Ask(selectedItem) == ModalResult.Ok ? _SmgsCarrier.Info : null;
        }

        // Code-list form for SMGS carriers; the list is passed to the child as given.
        SmgsCarrierBriefInfo ISmgsCarrierProvider.Ask(List<string> codes)
        {
            return _SmgsCarrier.Ask(codes) == ModalResult.Ok ? _SmgsCarrier.Info : null;
        }

        // CIM/SMGS carrier picker filtered by country code and name.
        CimSmgsCarrierBriefInfo ICimSmgsCarrierProvider.Ask(string countryCode, string countryName)
        {
            return _CimSmgsCarrier.Ask(countryCode, countryName) == ModalResult.Ok ? _CimSmgsCarrier.Info : null;
        }

        // Transit payer picker opened with a preselected item.
        public TransitPayerBriefInfo Ask(TransitPayerBriefInfo selectedItem)
        {
            return _TransitPayer.Ask(selectedItem) == ModalResult.Ok ? _TransitPayer.Info : null;
        }

        // Transit payer search-string form, reached only through
        // INsiPickerProvider<TransitPayerBriefInfo>.
        TransitPayerBriefInfo INsiPickerProvider<TransitPayerBriefInfo>.Ask(string searchString)
        {
            return _TransitPayer.Ask(searchString) == ModalResult.Ok ? _TransitPayer.Info : null;
        }
    }
        #endregion
}
