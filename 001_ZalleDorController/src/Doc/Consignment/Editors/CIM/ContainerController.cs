/*
 * Builds the editor for a CIM container consignment by creating its child block controllers and
 * registering them in the inherited Controllers collection. The constructor first selects the
 * CimContainer blank-edit settings from the profile, then creates every child. Each child gets
 * this controller as parent and the shared reference-data controller. Children also exchange data:
 * tare-weight changes from both the wagon table and the containers table reach the scrap-metal
 * cargo block. The carrier statement block receives the carrier table and the near-border-station
 * table when it is constructed, so those two are created ahead of it.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM
{
    /// <summary>
    /// Holds one reference per child block so the creation code can wire children to each other;
    /// every one of these properties is assigned only in CreateChildControllers.
    /// </summary>
    internal class ContainerController
        : ConsignmentEditorController
    {
        #region Controllers

        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private CargoInfoController CargoInfoCtrl { get; set; }

        private ClientsBlockController ClientBlockCtrl { get; set; }
        /// <summary>
        /// Holds the danger-class and cargo-insurance block, a DangerInsuranceController.
        /// </summary>
        private DangerInsuranceController LoadSecurityECtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }


        private TableContainersController TableContainersCtrl { get; set; }
        private TableSealsController TableSealsCtrl { get; set; }

        private CIMSMGS.Controls.TableSenderStatementsController
            TableSenderStatementsCtrl { get; set; }

        private CIM.Controls.TableBorderStationCIMController TableBorderCIMStationCtrl { get; set; }

        private CIMSMGS.Controls.TableCommercialConditionsController
            TableCommercialConditionsCtrl { get; set; }

        private CIMSMGS.Controls.TableCarrierStatementsController
            TableCarrierStatementsCtrl { get; set; }

        private CIMSMGS.Controls.CarrierStatementController CarrierStatementCtrl { get; set; }
        private CIM.Controls.CIMController CIMCtrl { get; set; }

        private SenderStatementsMarkController SenderStatementsMarkCtrl { get; set; }


        private CIM.Controls.TableWagonContainerCIMController TableWagonCtrl { get; set; }

        private CIMSMGS.Controls.TableCarrierCIMSMGSController TableCarrierCtrl { get; set; }

        private CIMSMGS.Controls.TableNearBorderStationCIMSMGSController
            TableBorderCIMSMGSStationCtrl { get; set; }
        #endregion

        /// <summary>
        /// The two log messages bracket construction, so a failure inside any child constructor
        /// leaves the start message without the matching completion message.
        /// </summary>
        public ContainerController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Creating the CimContainer controller");
            // Assigned before any child exists, so the CimContainer settings are already in place
            // while each child is being constructed.
            Settings = Profile.Settings.UI.BlanksEdit.CimContainer;

            CreateChildControllers(nsiCtrl);

            Logger.Instance.Log(Logger.MessageType.Info, "The CimContainer controller has been created");
        }

        /// <summary>
        /// Each of the 24 child properties is created here and added to Controllers exactly once,
        /// though not always right after creation. The clients, danger-insurance, additional-info,
        /// marks, scrap-metal and first-document blocks are added further down, so the collection's
        /// order differs from the order of creation.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            // The wagon table is built for the CimContainer blank family, and the seals and
            // scrap-metal blocks below are built for railway transport.
            TableWagonCtrl = new CIM.Controls.TableWagonContainerCIMController(this, nsiCtrl, BlankFamily.CimContainer);
            Controllers.Add(TableWagonCtrl);
            TableContainersCtrl = new TableContainersController(this, nsiCtrl);
            Controllers.Add(TableContainersCtrl);
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Railway);
            Controllers.Add(TableSealsCtrl);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.CimContainer);
            Controllers.Add(TableSpecCondCtrl);
            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl =
                new SignsMarksNumbersController(this, nsiCtrl);
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Railway);
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);

            // From here the blocks created above without registration are added, starting with the
            // danger-insurance block.
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Both tables feed tare weight into the same scrap-metal handler, so this wiring must
            // come after all three controllers exist. An edit in either table reaches the cargo
            // block.
            TableContainersCtrl.TareEmptyWeightChanged +=
                CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            TableWagonCtrl.TareEmptyWeightChanged +=
                CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            TableSenderStatementsCtrl = new CIMSMGS.Controls.TableSenderStatementsController(this, nsiCtrl);
            Controllers.Add(TableSenderStatementsCtrl);
            TableBorderCIMStationCtrl = new CIM.Controls.TableBorderStationCIMController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMStationCtrl);
            TableCommercialConditionsCtrl = new CIMSMGS.Controls.TableCommercialConditionsController(this, nsiCtrl);
            Controllers.Add(TableCommercialConditionsCtrl);
            TableCarrierStatementsCtrl = new CIMSMGS.Controls.TableCarrierStatementsController(this, nsiCtrl);
            Controllers.Add(TableCarrierStatementsCtrl);

            SenderStatementsMarkCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkCtrl);
            
            
            TableBorderCIMSMGSStationCtrl = new CIMSMGS.Controls.TableNearBorderStationCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableBorderCIMSMGSStationCtrl);
            TableCarrierCtrl = new CIMSMGS.Controls.TableCarrierCIMSMGSController(this, nsiCtrl);
            Controllers.Add(TableCarrierCtrl);
            // Takes the carrier table and the near-border-station table directly, which is why
            // those two are created just above it.
            CarrierStatementCtrl = new CIMSMGS.Controls.CarrierStatementController(this, nsiCtrl, TableCarrierCtrl, TableBorderCIMSMGSStationCtrl);
            Controllers.Add(CarrierStatementCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
            CIMCtrl = new CIM.Controls.CIMController(this, nsiCtrl);
            Controllers.Add(CIMCtrl);
        }
    }
}
