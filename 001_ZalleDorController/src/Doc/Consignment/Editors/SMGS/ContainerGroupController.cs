/*
 * Builds the SMGS container consignment editor. The constructor first assigns the block settings
 * from the profile, then creates every child block and table controller, keeping each in a private
 * property. Every child created here is also added to Controllers, though in a different order
 * from its creation. One event link is wired between children: the wagon table's tare/empty-weight
 * change notifies the scrap-metal cargo block.
 */
using System.Windows.Forms;

using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore;

namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS
{
    /// <summary>
    /// Gets Settings, Controllers and the child-controller properties it fills through
    /// ConsignmentEditorController.
    /// </summary>
    internal class ContainerGroupController : ConsignmentEditorController
    {
        public ContainerGroupController(IController Parent, NsiController nsiCtrl) : base(Parent, nsiCtrl)
        {
            // The two trace messages bracket construction, so a missing second message points to a
            // failure while building children.
            Logger.Instance.Log(Logger.MessageType.TRACE, "Creating the Container controller");
            // Сразу инициализируем Настройки блоков:
            this.Settings = Profile.Settings.UI.BlanksEdit.SmgsContainer;
            // Settings is already assigned when the child controllers are constructed.
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.TRACE, "The Container controller has been created");

        }

        /// <summary>
        /// Every child is constructed with this editor as parent and the same NsiController.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            // The wagon table is given BlankFamily.CargoConsignment, while the special-conditions
            // table below gets BlankFamily.Contract.
            TableWagonCtrl = new TableWagonSMGSContainerController(this, nsiCtrl, BlankFamily.CargoConsignment);
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.Contract);

            // Controllers keeps the order in which items are added here, which differs from
            // creation order.
            Controllers.Add(TableSpecCondCtrl);

            PayersTransitRailwayCtrl = new PayersTransitRailwayController(this, nsiCtrl);
            Controllers.Add(PayersTransitRailwayCtrl);


            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            // Created here but registered near the end of the method.
            LoadSecurityECtrl = new DangerInsuranceController(this, nsiCtrl);

            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            // The scrap-metal cargo block is created with TransportationKind.Cargo.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.Cargo);


            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);

            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            TableTransitPayersSMGSCtrl = new TableTransitPayersSMGSController(this, nsiCtrl);
            Controllers.Add(TableTransitPayersSMGSCtrl);

            TableBorderStationCtrl = new TableBorderStationController(this, nsiCtrl);
            Controllers.Add(TableBorderStationCtrl);

            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);

            // #8349 Выводим контроллер контейнеров в список контроллеров, для которых будет выполняться GetLogicError()
            Controllers.Add(TableWagonCtrl);

            // Регистрируем контроллеры, для которых будет выполняться GetLogicError()
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            // These are registered right after the container table and the sender statements
            // block.
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Both controllers must already be assigned at this point; the handler comes from
            // CargoInfoScrapMetalBlockCtrl, so subscribing before that property is set would fail.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            // The last three children are registered after the event wiring, completing the set of
            // fourteen.
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(ClientBlockCtrl);

        }

        #region Свойства        

        // Таблица Специальные условия перевозки
        private TableSpecCondController TableSpecCondCtrl { get; set; }

        // Блок Сведения о грузе (лом металлов)
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        // Контроллер блока Плательщики
        private ClientsBlockController ClientBlockCtrl { get; set; }
        
        // 13. Сведенья об таре и опасности грузов
        private DangerInsuranceController LoadSecurityECtrl { get; set; }

        // Блок Дополнительные сведенья
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }

        // Контроллер блока (Oчерк грузоотправителем)
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }

        // Контроллер Первого блока РД
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        // Контроллер блока (Знаки, маркировка, номера mест)
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }

        // Контроллер блока (Плательщики провозной платы)
        private PayersTransitRailwayController PayersTransitRailwayCtrl { get; set; }

        // Таблица Приложенные накладные, сертификаты и прочие документы
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }

        // Таблица Дополнительные ведомости и оттиски печатей
        private TableStampsController TableStampsCtrl { get; set; }

        // Таблица Транзитные плательщики (по СМГС)
        private TableTransitPayersSMGSController TableTransitPayersSMGSCtrl { get; set; }

        // Таблица контейнеров (по СМГС)
        private TableWagonSMGSContainerController TableWagonCtrl { get; set; }

        // Таблица Пограничные жд станции (по СМГС)
        private TableBorderStationController TableBorderStationCtrl { get; set; }

        #endregion
    }
}
