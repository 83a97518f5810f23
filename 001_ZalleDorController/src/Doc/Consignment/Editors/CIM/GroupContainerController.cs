/*
 * Builds the editor for the through consignment blank, which assembles its child block controllers
 * in the constructor. The constructor logs the start, takes its UI settings from the profile,
 * creates the children and logs completion. CreateChildControllers builds each block with this
 * editor as parent and the shared NSI controller, then appends it to the inherited Controllers
 * collection in the same order. Two cross-links are wired between siblings: the wagon table's
 * tare-weight event goes to the scrap-metal block, and the carrier-statement block receives the
 * carrier table and the near-border station table.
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
    /// Редактор сквозного бланка для 4-й группы с отправительской и транзитной отметкой
    /// </summary>
    class GroupContainerController : ConsignmentEditorController
    {
        /// <summary>
        /// Конструктор сквозного бланка
        /// </summary>
        /// <param name="Parent">Родительский контроллер</param>
        /// <param name="nsiCtrl">Родительский НСИ контроллер</param>
        public GroupContainerController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            // The two log lines bracket construction, so a missing completion entry means a child
            // constructor threw before the editor was ready.
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimGroupContainer controller");
            // The settings come from the CimSmgsGroup branch, the same branch GroupController
            // uses, so both editors read one set of UI settings.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
            // Runs after the base constructor and after Settings is assigned, so every child
            // receives an already-initialised editor as its parent.
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The CimGroupContainer controller has been created");
        }

        #region Методы

        /// <summary>
        /// Создание дочерних контроллеров редактора
        /// </summary>
        /// <param name="nsiCtrl">НСИ контроллер</param>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // Each block is created and appended straight away, so the order of Controllers here
            // matches construction order.
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);

            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            Controllers.Add(ClientBlockCtrl);

            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);
            Controllers.Add(LoadSecurityECtrl);

			// ByContainers sets the transportation kind for the scrap-metal block; the other two
			// editors pass ByRailwayContainers and NotMatter.
			CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl,
				TransportationKind.ByContainers);
			Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);

            // The wagon table is the container variant and is given the CIM blank family.
            TableWagonCtrl = new TableWagonContainerCIMController(this, nsiCtrl, BlankFamily.CIM);
            Controllers.Add(TableWagonCtrl);
            // The handler is bound to the scrap-metal instance that exists at this point, so that
            // block must be constructed before this line. Tare-weight edits in the wagon table
            // then reach it directly.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);

			TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
			Controllers.Add(TableCommercialConditionsCtrl);

			TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
			Controllers.Add(TableTransitPayersSMGSCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);

            TableBorderCIMStationCtrl = new TableBorderStationCIMController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMStationCtrl);

			TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
			Controllers.Add(TableCoverDocsCtrl);

			TableStampsCtrl = new TableStampsController(this, nsiCtrl);
			Controllers.Add(TableStampsCtrl);

			// This near-border station table is passed to CarrierStatementController below, so it
			// has to be created first.
			TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
			Controllers.Add(TableBorderCIMSMGSStationCtrl);

			TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
			Controllers.Add(TableSenderStatementsCtrl);

			TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
			Controllers.Add(TableCarrierStatementsCtrl);

		    SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
		    Controllers.Add(SenderStatementsMarkCtrl);
		    
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

            CIMCtrl = new CIMController(this, nsiCtrl);
            Controllers.Add(CIMCtrl);

            // Must exist before the carrier-statement block, which takes it as a constructor
            // argument.
            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableCarrierCtrl);

            // Receives the carrier table and the near-border station table as references, so it
            // depends on two sibling blocks rather than only on the parent.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);

            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CIM);
            Controllers.Add(TableSpecCondCtrl);
        }

        #endregion

        #region Свойства

        /// <summary>
        /// Private handles to the children. Each is assigned once in CreateChildControllers and is
        /// otherwise reached through Controllers.
        /// </summary>
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private TableWagonContainerCIMController TableWagonCtrl { get; set; }
        private DangerInsuranceController LoadSecurityECtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }
		private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
		private TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }
		private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
		private TableBorderStationCIMController TableBorderCIMStationCtrl { get; set; }
		private TableCoverDocsController TableCoverDocsCtrl { get; set; }
		private TableSenderStatementsController TableSenderStatementsCtrl { get; set; }
		private TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private CIMController CIMCtrl { get; set; }
        private CarrierStatementController CarrierStatementCtrl { get; set; }
        private TableSpecCondController TableSpecCondCtrl { get; set; }
		private TableStampsController TableStampsCtrl { get; set; }
        private TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
        private TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
        #endregion
    }
}
