using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU
{
    /// <summary>
    /// Контроллер бланка 
    /// </summary>
    internal class GroupController : ConsignmentEditorController
    {
        /// <summary>
        /// Editor for the wagon-group form. Its Settings come from the GuGroup profile section.
        /// </summary>
        public GroupController(IController Parent, NsiController nsiCtrl): base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.INFORM, "Creating the Wagon controller");
            // Set before the children are created, so any child reading the parent's settings
            // during construction sees the group settings.
            Settings = Profile.Settings.UI.BlanksEdit.GuGroup;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.INFORM, "The Wagon controller has been created");
        }

        /// <summary>
        /// Builds the group form. The wagon table is the route/group variant,
        /// TableWagonForRouteGroupController. This form has no seals table.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            TableWagonCtrl = new TableWagonForRouteGroupController(this, nsiCtrl, BlankFamily.GU);
            // The wagon table is the first entry in Controllers on this form.
            Controllers.Add(TableWagonCtrl);
            
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU);
            Controllers.Add(TableSpecCondCtrl);

            // The scrap-metal block receives TransportationKind.GROUP. It is registered after the
            // cover-document and stamp tables.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, ViewModel.TransportationKind.GROUP);

            //Сведения о опасных грузах и страховании 
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);
            //расширенные сведения блок 
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            //Первый контроллер сведения из документа перевозчика 
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            //Отметки отправителя на бланке 
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            //Знаки (основные) и номера
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            // Cover documents and stamps are added to Controllers before the blocks created just
            // above them.
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // The route/group wagon table raises the same tare-weight event as the single-wagon
            // table. The handler is attached only after both objects exist.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(LoadSecurityECtrl);            
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            //контролер клиентской части
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            // The clients block is the final entry in Controllers.
            Controllers.Add(ClientBlockCtrl);
            
        }

        /// <summary>
        /// Контроллер сведения из документа перевозчика
        /// </summary>
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        
        private TableSpecCondController TableSpecCondCtrl { get; set; }

        /// <summary>
        /// Контроллер блока со сведениями для ЛОМа по сортам в ГУ
        /// </summary>
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        /// <summary>
        /// Контролер безопасности перевозок и дополнительных услуг
        /// </summary>
        private DangerInsuranceControllerForAllExceptCIM LoadSecurityECtrl { get; set; }

        /// <summary>
        /// Контролер клиентской части
        /// </summary>
        private ClientsBlockController ClientBlockCtrl { get; set; }

        /// <summary>
        /// Контроллер расширенных сведений для ГУ-27/ОТП
        /// </summary>
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        /// <summary>
        /// Контроллер отметок отправителя на бланке 
        /// </summary>
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        /// <summary>
        /// Контроллер блока знаков и маркировок 
        /// </summary>
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }

        /// <summary>
        /// Контролер таблицы 2-х форматных вагонов для блока ТО27/Группа маршрутов
        /// </summary>
        private TableWagonForRouteGroupController TableWagonCtrl { get; set; }
    }
}
