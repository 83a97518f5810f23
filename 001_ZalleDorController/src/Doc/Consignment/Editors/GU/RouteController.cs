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
    internal class RouteController : ConsignmentEditorController
    {
        /// <summary>
        /// Editor for the whole-route form. Its Settings come from the GuRoute profile section.
        /// </summary>
        public RouteController(IController Parent, NsiController nsiCtrl): base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.INFORM, "Creating the Wagon controller");
            // Assigned before the children are created, as in the other form editors.
            Settings = Profile.Settings.UI.BlanksEdit.GuRoute;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.INFORM, "The Wagon controller has been created");
        }

        /// <summary>
        /// Builds the route form. It uses the same blocks as the group form and adds a route-part
        /// block near the end of the list.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            // The special-conditions table is created before the wagon table but registered after
            // it, so the wagon table is still the first entry in Controllers.
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU);   
            
            TableWagonCtrl = new TableWagonForRouteGroupController(this, nsiCtrl, BlankFamily.GU);
            
            Controllers.Add(TableWagonCtrl);

            Controllers.Add(TableSpecCondCtrl);

            //контролер клиентской части
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);
            
            // The scrap-metal block receives TransportationKind.ROUTE.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, ViewModel.TransportationKind.ROUTE);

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
            // Cover documents and stamps are registered ahead of the earlier-created blocks.
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);
            
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Weight changes in the wagon table are forwarded to the scrap-metal block. Both must
            // already be constructed at this point.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;            

            Controllers.Add(LoadSecurityECtrl);            
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);            
            //контроллер части маршрута ГУ
            RoutePartCtrl = new RoutePartControllerExceptCIM(this, nsiCtrl);
            Controllers.Add(RoutePartCtrl);
            
            // The clients block stays the last entry in Controllers, after the route-part block.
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
        /// Контроллер расширенных сведений для ГУ-27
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
        /// Контролер таблицы 2-х форматных вагонов для блока ТО27/Группа маршрутов/Маршрут 27
        /// </summary>
        private TableWagonForRouteGroupController TableWagonCtrl { get; set; }

        /// <summary>
        /// Контроллер части маршрута ГУ-27
        /// </summary>
        private RoutePartControllerExceptCIM RoutePartCtrl { get; set; }
    }
}
