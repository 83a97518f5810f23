using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.Controller.Nsi;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU
{
    /// <summary>
    /// Контроллер бланка 
    /// </summary>
    internal class WagonController : ConsignmentEditorController
    {
        /// <summary>
        /// Editor for the single-wagon form. Its Settings come from the GuWagon profile section.
        /// </summary>
        public WagonController(IController Parent, NsiController nsiCtrl) : base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.INFORM, "Creating the Wagon controller");
            // Set before the children are built, for the same reason as in the other form editors.
            Settings = Profile.Settings.UI.BlanksEdit.GuWagon;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.INFORM, "The Wagon controller has been created");
        }

        /// <summary>
        /// Builds the single-wagon form. Unlike the sectional form, most tables are added to
        /// Controllers right after creation. The remaining blocks are added as a group after the
        /// scrap-metal wiring.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            //Таблица 2-х форматных вагонов
            TableWagonCtrl = new TableWagonGuOldSmgsAndCIMController(this, nsiCtrl, BlankFamily.GU);
            Controllers.Add(TableWagonCtrl);

            //Таблица пломб 
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.OLD_SMGS);
            Controllers.Add(TableSealsCtrl);

            //Первый контроллер сведения из документа перевозчика 
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);
            // On this form the carrier-document block is registered near the start, right after
            // the seals table. The group and route forms add it much later.
            Controllers.Add(FirstDocumentUCControllerCtrl);
            //Обработчик первой табличной части бланка            
            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU);
            Controllers.Add(TableSpecCondCtrl);

            //контролер клиентской части
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            // The scrap-metal block gets TransportationKind.OLD_SMGS here, the same kind the seals
            // table uses.
            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.OLD_SMGS);

            //Сведения о грузе - объявленная ценность, трехбуквенный код, блок ЛОМ для экспорта 
            CargoInfoCtrl = new CargoInfoController(this, nsiCtrl);
            // Only the single-wagon form has a general cargo-info block, covering declared value,
            // the three-letter code and export scrap data. It is registered immediately.
            Controllers.Add(CargoInfoCtrl);

            //Сведения об опасных грузах и страховании 
            LoadSecurityECtrl = new DangerInsuranceControllerForAllExceptCIM(this, nsiCtrl);

            //расширенные сведения блок 
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);
            //Знаки (основные) и номера
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);

            //Отметки отправителя на бланке 
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            // Cover documents and stamps are registered before the blocks that were created
            // earlier but not yet added.
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            // Added after the cover-document and stamp tables, even though it was created before
            // them.
            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Wagon-table weight changes go to the scrap-metal block. Both references must be
            // non-null here, so this line must stay after both constructions.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            // The dangerous-goods and insurance block is registered only now, although it was
            // created earlier.
            Controllers.Add(LoadSecurityECtrl);
            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl); 
            // The clients block closes the Controllers list, as it does on the other forms.
            Controllers.Add(ClientBlockCtrl);                     
        }

        /// <summary>
        /// Контроллер сведения из документа перевозчика
        /// </summary>
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }

        private TableSpecCondController TableSpecCondCtrl { get; set; }     
        

        /// <summary>
        /// Контроллер таблицы пломб
        /// </summary>
        private TableSealsController TableSealsCtrl { get; set; }

        /// <summary>
        /// Контролер таблицы с вагонами для ГУ-27
        /// </summary>
        private TableWagonGuOldSmgsAndCIMController TableWagonCtrl { get; set; }

        /// <summary>
        /// Контроллер блока со сведениями для ЛОМа по сортам в ГУ
        /// </summary>
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        private CargoInfoController CargoInfoCtrl { get; set; }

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
        /// Контроллер блока знаков и маркировок 
        /// </summary>
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        /// <summary>
        /// Контроллер отметок отправителя на бланке 
        /// </summary>
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }
    }
}
