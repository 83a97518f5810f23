/*
 * Builds the CIM consignment editor as a container of block controllers. The constructor takes its
 * UI settings from the profile's CimSmgsGroup and creates the children. Each child gets this
 * container as its parent and the NSI controller as its picker provider. Most are added to the
 * Controllers list, and a few are tied to each other. The wagon table reports tare weight changes
 * to the scrap metal cargo block. The carrier statement block is given the carrier table and the
 * near-border station table. Several children are configured for CIM through
 * TransportationKind.CommercialCIM or BlankFamily.CIMCollective.
 */
using System.Windows.Forms;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;

using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel.Editors.CIM;
using ZalleDor.ViewModel.Editors.CIMSMGS;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM
{
    /// <summary>
    /// Контроллер контейнера с блоками для CIM.
    /// </summary>
    internal class RouteContainerController : ConsignmentEditorController
    {
        /// <summary>
        /// Создает экземпляр RouteContainerController для CIM.
        /// </summary>
        public RouteContainerController(IController Parent, NsiController nsiCtrl) : base(Parent, nsiCtrl)
        {
            // The two log entries bracket construction, so a missing second entry shows that
            // settings lookup or child creation failed.
            Logger.Instance.Log(Logger.MessageType.Information, "Creating the CimGroupContainer controller");
            // Settings is assigned before the children are created, so it is already set while
            // their constructors run.
            Settings = Profile.Settings.UI.BlanksEdit.CimSmgsGroup;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Information, "The CimGroupContainer controller has been created");
        }

        /// <summary>
        /// The order of creation matters where one child is handed another or wired to its event:
        /// the referenced child has to exist first.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {

            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            Controllers.Add(ClientBlockCtrl);
            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);
            Controllers.Add(LoadSecurityECtrl);
            // The scrap metal cargo block is told it serves a commercial CIM transport.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl,
                TransportationKind.CommercialCIM);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);
            // The wagon table and the special conditions table are both built for the CIM
            // collective blank family.
            TableWagonCtrl = new TableWagonContainerCIMController(this, nsiCtrl, BlankFamily.CIMCollective);
            Controllers.Add(TableWagonCtrl);
            // Subscribed here because both controllers now exist. A tare weight change in the
            // wagon table then reaches the scrap metal block's handler directly, without passing
            // through the container.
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

            TableBorderCIMSMGSStationCtrl = new TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);

            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            // TableSenderStatementsCtrl is created before TableStampsCtrl but added to Controllers
            // after it, so the list order follows the Add calls, not creation.
            TableSenderStatementsCtrl = new TableSenderStatementsController(this, nsiCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(TableSenderStatementsCtrl);
            TableCarrierStatementsCtrl = new TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);
            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);

            // nsiCtrl goes in as the IPickerProvider that CIMController's base class receives.
            CIMCtrl = new CIMController(this, nsiCtrl);
            Controllers.Add(CIMCtrl);

            TableCarrierCtrl = new TableCarrierCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableCarrierCtrl);

            // Needs TableCarrierCtrl and TableBorderCIMSMGSStationCtrl, so both are created above
            // before it.
            CarrierStatementCtrl = new CarrierStatementController(this, nsiCtrl, TableCarrierCtrl,
                TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);

            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CIMCollective);
            Controllers.Add(TableSpecCondCtrl);
        }

        /// <summary>
        /// The children created above are also kept in private properties, in addition to the
        /// Controllers list.
        /// </summary>
        NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        ClientsBlockController ClientBlockCtrl { get; set; }

        TableWagonContainerCIMController TableWagonCtrl { get; set; }

        DangerInsuranceController LoadSecurityECtrl { get; set; }

        CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        CargoInfoController CargoInfoCtrl { get; set; }

        SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }

        TableCommercialConditionsController TableCommercialConditionsCtrl { get; set; }

        TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }

        PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }

        TableBorderStationCIMController TableBorderCIMStationCtrl { get; set; }

        TableCoverDocsController TableCoverDocsCtrl { get; set; }

        TableSenderStatementsController TableSenderStatementsCtrl { get; set; }

        TableCarrierStatementsController TableCarrierStatementsCtrl { get; set; }

        SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }

        AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }

        CIMController CIMCtrl { get; set; }

        CarrierStatementController CarrierStatementCtrl { get; set; }

        TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }

        TableNearBorderStationCIMSMGSController TableBorderCIMSMGSStationCtrl { get; set; }
        
        RoutePartCtrlCIM RoutePartCtrl { get; set; }
        
        TableSpecCondController TableSpecCondCtrl { get; set; }
        
        TableStampsController TableStampsCtrl { get; set; }
    }
}
