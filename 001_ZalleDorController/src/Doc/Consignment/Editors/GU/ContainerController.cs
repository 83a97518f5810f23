/*
 * Builds the block controllers of the GU-45 container editor on top of
 * ConsignmentEditorController. The constructor logs, takes the GuContainer UI settings from the
 * profile and then creates the blocks. Each block gets this controller as parent and the same
 * NsiController. Fourteen blocks are created and each is added to Controllers exactly once. The
 * containers table's tare and empty weight event feeds the scrap-metal cargo block.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.ViewModel;
using ZalleDor.Controller.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU
{
    /// <summary>
    /// Контроллер для документа с формой "ГУ-45" (Формирование контейнера)
    /// </summary>
    internal class ContainerController : ConsignmentEditorController
    {
        /// <summary>
        /// The same NsiController serves as the base class's picker provider and is handed to every
        /// block.
        /// </summary>
        public ContainerController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {

            Logger.Instance.Log(Logger.MessageType.Info, "Creating the Container controller");
            // Settings is assigned before any block is constructed, so it is already in place when
            // their constructors run.
            Settings = Profile.Settings.UI.BlanksEdit.GuContainer;

            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The Container controller has been created");
        }

        /// <summary>
        /// Construction order and the order of Controllers.Add calls differ. The Add calls alone
        /// decide each block's position in Controllers, starting with the wagon table and ending
        /// with the clients block.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            TableWagonCtrl = new TableWagonContainerController(this, nsiCtrl, BlankFamily.GU45);
            Controllers.Add(TableWagonCtrl);
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            TableContainersCtrl = new TableContainersController(this, nsiCtrl);
            Controllers.Add(TableContainersCtrl);
            // Seals are set up for TransportationKind.Container, while the scrap-metal block below
            // gets TransportationKind.ContainerGroup.
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.Container);
            Controllers.Add(TableSealsCtrl);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU45);
            Controllers.Add(TableSpecCondCtrl);
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.ContainerGroup);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Tare and empty weight changes in the containers table are passed to the scrap-metal
            // cargo block; both controllers exist by this point.
            TableContainersCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(LoadSecurityECtrl);
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            Controllers.Add(CargoInfoCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
        }

        /// <summary>
        /// Properties with no access modifier are private as well. Each of the properties below
        /// holds a block created in CreateChildControllers.
        /// </summary>
        SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        CargoInfoController CargoInfoCtrl { get; set; }
        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableContainersController TableContainersCtrl { get; set; }
        private TableSealsController TableSealsCtrl { get; set; }
        private TableWagonContainerController TableWagonCtrl { get; set; }
    }
}
