/*
 * Builds the block controllers of the GU-45 container route editor on top of
 * ConsignmentEditorController. It takes the GuRouteContainer UI settings from the profile and
 * creates the same ten blocks as the container group editor, plus a route part block. The
 * scrap-metal block here is set to TransportationKind.ContainerRoute. Each of the eleven blocks is
 * added to Controllers once, and the wagon table's tare and empty weight changes feed the
 * scrap-metal block.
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
    /// Контроллер для документа с формой "ГУ-45" (Маршрутная отправка контейнеров)
    /// </summary>
    internal class ContainerRouteController : ConsignmentEditorController
    {
        public ContainerRouteController(IController Parent, NsiController nsiCtrl)
            : base(Parent, nsiCtrl)
        {

            Logger.Instance.Log(Logger.MessageType.Info, "Creating the Wagon controller");
            // Settings is assigned before any block constructor runs.
            Settings = Profile.Settings.UI.BlanksEdit.GuRouteContainer;

            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Info, "The Wagon controller has been created");
        }

        /// <summary>
        /// The Add calls fix the order in Controllers: the document block and the wagon table come
        /// first, and the route part block comes last.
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
            // Apart from the route part block, this ContainerRoute argument is the only difference
            // from the group editor's block set-up.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.ContainerRoute);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            SenderStatementsMarkController = new SenderStatementsMarkController(this, nsiCtrl);
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);
            // Subscribed after both controllers exist, so tare and empty weight changes reported
            // by the wagon table reach the scrap-metal block.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SenderStatementsMarkController);
            Controllers.Add(ClientBlockCtrl);
            // The route part block is created and added last, after all the other blocks.
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
        }

        private TableSpecCondController TableSpecCondCtrl { get; set; }
        private ClientsBlockController ClientBlockCtrl { get; set; }
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkController { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
        private TableWagonContainerController TableWagonCtrl { get; set; }
        /// <summary>
        /// Unlike the other block properties, this one is public with a public setter. Replacing it
        /// does not change the instance already added to Controllers.
        /// </summary>
        public RoutePartControllerExceptCIM RoutePartCtrl { get; set; }
    }
}
