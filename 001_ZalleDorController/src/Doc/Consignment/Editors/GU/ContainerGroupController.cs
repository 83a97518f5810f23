/*
 * Builds the block controllers of the GU-45 container group editor on top of
 * ConsignmentEditorController. The constructor logs, takes the GuGroupContainer UI settings from
 * the profile and creates ten blocks. Each block gets this controller as parent and the shared
 * NsiController, and each is added to Controllers once. Unlike the single-container editor, it has
 * no containers, seals, cargo info or danger insurance blocks. The scrap-metal cargo block listens
 * to the wagon table for tare weight changes.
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
    /// Контроллер для документа с формой "ГУ-45" (Формирование групп контейнеров)
    /// </summary>
    internal class ContainerGroupController : ConsignmentEditorController
    {
        public ContainerGroupController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {

            Logger.Instance.Log(Logger.MessageType.Info, "Creating the ContainerGroup controller");
            // Settings is assigned before any block constructor runs.
            Settings = Profile.Settings.UI.BlanksEdit.GuGroupContainer;

            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The ContainerGroup controller has been created");
        }

        /// <summary>
        /// The Add calls set the order in Controllers: the document block and the wagon table come
        /// first, and the clients block comes last. Some blocks are created early but added later.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            TableWagonCtrl = new TableWagonContainerController(this, nsiCtrl, BlankFamily.GU45);
            Controllers.Add(TableWagonCtrl);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU45);
            Controllers.Add(TableSpecCondCtrl);
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.ContainerGroup);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            SenderStatementsMarkController = new SenderStatementsMarkController(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Here the wagon table, not a containers table, reports tare and empty weight changes
            // to the scrap-metal block, which is already constructed.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkController);
            Controllers.Add(ClientBlockCtrl);
        }

        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        /// <summary>
        /// This property shares its name with its type. In new expressions the name is still read
        /// as the type.
        /// </summary>
        private SenderStatementsMarkController SenderStatementsMarkController { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableWagonContainerController TableWagonCtrl { get; set; }
    }
}
