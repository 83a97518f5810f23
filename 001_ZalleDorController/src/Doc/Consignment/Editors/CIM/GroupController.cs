/*
 * Builds the CIMSMGS group editor for the through blank. Its constructor logs, loads the
 * CimSmgsGroup UI settings, creates the child block controllers and logs completion. Every child
 * is constructed with this editor as parent and the shared NSI controller and added to the
 * inherited Controllers collection. Some blocks are created early and appended near the end, so
 * collection order differs from construction order. The wagon table's tare-weight event feeds the
 * scrap-metal block, and the carrier-statement block is built from the carrier table and the
 * near-border station table.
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
	/// Редактор сквозного бланка CIMSMGS для 4-й группы с отправительской и транзитной отметкой
	/// </summary>
	class GroupController : ConsignmentEditorController
	{
		/// <summary>
		/// Конструктор сквозного бланка CIMSMGS
		/// </summary>
		/// <param name="Parent">Родительский контроллер</param>
		/// <param name="nsiCtrl">Родительский НСИ контроллер</param>
		public GroupController(IController Parent, NsiController nsiCtrl)
			: base(Parent, nsiCtrl)
		{
            // The start and finish log entries frame child creation, so a missing second entry
            // points to a failing child constructor.
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimSmgsGroup controller");
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
			// Called after Settings is set and after the base constructor, so children get a fully
			// constructed parent.
			CreateChildControllers(nsiCtrl);
			Logger.Instance.Log(Logger.MessageType.Info, "The CimSmgsGroup controller has been created");
		}

		#region Методы

		/// <summary>
		/// Создание дочерних контроллеров редактора
		/// </summary>
		/// <param name="nsiCtrl">НСИ контроллер</param>
		void CreateChildControllers(NsiController nsiCtrl)
		{
			// Управление первой секцией

			FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

			// Управление секцией маршрута
			PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
			// Only the route block is appended right away in this opening stretch. The
			// first-section, client and danger-insurance blocks are created without being added
			// and are appended at the end of the method.
			Controllers.Add(PayersTransitRailwayCtrl);

			// Управление третьей секцией

			ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

			// Управление четвертой секцией

			LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);

			AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
			Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

			SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
			Controllers.Add(SignsMarksNumbersControllerCtrl);

			// Управление пятой секцией
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
			Controllers.Add(TableCoverDocsCtrl);

			TableStampsCtrl = new TableStampsController(this, nsiCtrl);
			Controllers.Add(TableStampsCtrl);

			TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
			Controllers.Add(TableTransitPayersSMGSCtrl);

			TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);
			Controllers.Add(TableSenderStatementsCtrl);

			TableBorderCIMStationCtrl = new TableBorderStationCIMController(this, nsiCtrl);
			Controllers.Add(TableBorderCIMStationCtrl);

			TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
			// Created ahead of CarrierStatementController, which takes this table as an argument.
			Controllers.Add(TableBorderCIMSMGSStationCtrl);

			// Управление шестой секцией

			TableCommercialConditionsCtrl = new TableCommercialConditionsController(this, nsiCtrl);
			Controllers.Add(TableCommercialConditionsCtrl);

			// Управление секцией перевозчика

			TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
			Controllers.Add(TableCarrierStatementsCtrl);

			TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
			// The CIMSMGS carrier table must exist before the next line passes it into the
			// carrier-statement block.
			Controllers.Add(TableCarrierCtrl);

			// Holds references to two sibling tables, the carrier table and the near-border
			// station table, in addition to the parent.
			CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
			Controllers.Add(CarrierStatementCtrl);
			SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
			Controllers.Add(SenderStatementsMarkCtrl);
			// Управление таблицей вагонов
			TableWagonCtrl = new TableWagonForRouteGroupController(this, nsiCtrl, BlankFamily.CIM);
			Controllers.Add(TableWagonCtrl);
			// Управление секцией грузов
			CargoCIMSMGSCtrl = new CargoCIMSMGSController(this, nsiCtrl);
			Controllers.Add(CargoCIMSMGSCtrl);
			// Управление блоком металлома
			CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl,
				TransportationKind.ByRailwayContainers);
			Controllers.Add(CargoInfoScrapMetalBlockCtrl);

			// The subscription binds to the scrap-metal instance created just above, so that block
			// must be constructed before this line.
			TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
			// These three blocks were constructed at the start but are appended only now, after
			// the scrap-metal block, so they follow it in Controllers.
			Controllers.Add(LoadSecurityECtrl);
			Controllers.Add(FirstDocumentUCControllerCtrl);
			Controllers.Add(ClientBlockCtrl);
            
            CIMCtrl = new CIMController(this, nsiCtrl);
            Controllers.Add(CIMCtrl);

			// Управление секцией для дополнительной информации

			TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CIM);
			Controllers.Add(TableSpecCondCtrl);
		}

		#endregion

		#region Свойства
		/// <summary>
		/// Private handles to the children. Each is assigned once during CreateChildControllers and
		/// is otherwise reached through Controllers.
		/// </summary>
		private TableWagonForRouteGroupController TableWagonCtrl { get; set; }
		private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
		private ClientsBlockController ClientBlockCtrl { get; set; }
		private DangerInsuranceController LoadSecurityECtrl { get; set; }
		private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
		private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
		private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
		private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
		private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }
		private TableBorderStationCIMController TableBorderCIMStationCtrl { get; set; }
		private TableSenderStatementsController TableSenderStatementsCtrl { get; set; }
		private TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }
		private TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }
        private CarrierStatementController CarrierStatementCtrl { get; set; }
		private CargoCIMSMGSController CargoCIMSMGSCtrl { get; set; }
		private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }
        private CIMController CIMCtrl { get; set; }
		private TableSpecCondController TableSpecCondCtrl { get; set; }
		private TableStampsController TableStampsCtrl { get; set; }
		private TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }
		private TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
		#endregion
	}
}
