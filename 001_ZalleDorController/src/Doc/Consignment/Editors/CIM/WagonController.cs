/*
 * Builds the through-blank editor for wagon consignments, using the CimWagon UI settings from the
 * profile. The constructor logs, assigns Settings, creates the child block controllers and logs
 * completion. The children include a seals table, an old-SMGS/CIM wagon table and a CIM carrier
 * table. Each child gets this editor as parent and the shared NSI controller and ends up in the
 * inherited Controllers collection. Several blocks are constructed early but appended later, so
 * collection order differs from construction order. The wagon table's tare-weight event feeds the
 * scrap-metal block, and the carrier-statement block is built from two sibling tables.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM
{
    /// <summary>
    /// Редактор сквозного бланка
    /// </summary>
    class WagonController : ConsignmentEditorController
    {
        /// <summary>
        /// Конструктор сквозного бланка
        /// </summary>
        /// <param name="Parent">Родительский контроллер</param>
        /// <param name="nsiCtrl">Родительский НСИ контроллер</param>
        public WagonController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            // Paired with the completion entry, so a missing second log line means a child
            // constructor threw.
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimWagon controller");
            // Unlike the two group editors, this one reads the CimWagon settings branch.
            Settings = Profile.Settings.UI.BlanksEdit.CimWagon;
            // Runs after the base constructor and Settings assignment, so each child receives an
            // initialised parent.
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The CimWagon controller has been created");
        }

        #region Методы

        /// <summary>
        /// Создание дочерних контроллеров редактора
        /// </summary>
        /// <param name="nsiCtrl">НСИ контроллер</param>
        void CreateChildControllers(NsiController nsiCtrl)
        {
            // Created now but appended only near the end of the method, after the
            // carrier-statement block.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            // The wagon table is the old-SMGS/CIM variant with the CIM blank family. Its event is
            // subscribed further down, once the scrap-metal block exists.
            TableWagonCtrl = new TableWagonGuOldSmgsAndCIMController(this, nsiCtrl, BlankFamily.CIM);
            Controllers.Add(TableWagonCtrl);

            // This is the editor's seals table, created with transportation kind NotMatter.
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.NotMatter);
            Controllers.Add(TableSealsCtrl);

			TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CIM);
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            // The client, danger-insurance, additional-info, signs-and-marks and scrap-metal
            // blocks are constructed here without being added. They are appended in a later group,
            // so they follow the transit-payers table in Controllers.
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            // NotMatter is passed as the transportation kind, where the group editors pass
            // container kinds.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.NotMatter);

            // Both CargoInfoController and, further down, CargoCIMSMGSController are built in this
            // editor.
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

			TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);

            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);

            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Binds the handler to the scrap-metal instance constructed above, which must exist by
            // this line. Tare-weight changes in the wagon table then flow straight to it.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);

            CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
            Controllers.Add(CargoCIMSMGSCtrl);

            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);

			TableBorderCIMStationCtrl = new TableBorderStationCIMController(this, nsiCtrl);
			Controllers.Add(TableBorderCIMStationCtrl);

			// Must precede the carrier-statement block, which receives this table in its
			// constructor.
			TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
			Controllers.Add(TableBorderCIMSMGSStationCtrl);

			TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);

            TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);

            // The CIM carrier table is used here, while the group editors use the CIMSMGS variant.
            // CarrierStatementController accepts either one.
            TableCarrierCtrl = new TableCarrierCIMController(this, nsiCtrl);
            Controllers.Add(TableCarrierCtrl);

            // Depends on the carrier table and the near-border station table, so both must already
            // exist.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);
            // The first-section and client blocks, created at the start, are appended only after
            // the carrier-statement block.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);

            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);

            CIMCtrl = new CIMController(this, nsiCtrl);
            Controllers.Add(CIMCtrl);
        }

        #endregion

        #region Свойства

        /// <summary>
        /// Private handles to the children. Each is assigned once in CreateChildControllers and is
        /// otherwise reached through Controllers.
        /// </summary>
        private TableSpecCondController TableSpecCondCtrl { get; set; }
		private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
		private DangerInsuranceController LoadSecurityECtrl { get; set; }
		private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
		private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
		private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
		private TableCoverDocsController TableCoverDocsCtrl { get; set; }
		private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }
        private TableWagonGuOldSmgsAndCIMController TableWagonCtrl { get; set; }
		private TableSealsController TableSealsCtrl { get; set; }
        private TableSenderStatementsController TableSenderStatementsCtrl { get; set; }
        private TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
        private TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }
        private TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }
        private CarrierStatementController CarrierStatementCtrl { get; set; }
        private CIMController CIMCtrl { get; set; }
        private TableCarrierCIMController TableCarrierCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
		private TableBorderStationCIMController TableBorderCIMStationCtrl { get; set; }

        #endregion
    }
}
