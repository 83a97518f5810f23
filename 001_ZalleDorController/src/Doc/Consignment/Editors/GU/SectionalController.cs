/*
 * Builds the editor for the sectional consignment blank. The constructor loads the GuSectional UI
 * settings, then creates one child controller per blank block, each with this editor as parent and
 * the shared reference-data controller, and adds each to the inherited Controllers collection. The
 * wagon table's tare-weight event is also wired to the scrap-metal block, so the two blocks stay
 * linked without calling each other directly.
 */
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Editors.Controls;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.Editors.CIM;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Editors.GU
{
    /// <summary>
    /// Контроллер бланка 
    /// </summary>
    internal class SectionalController : ConsignmentEditorController
    {
        /// <summary>
        /// Settings is assigned before the child controllers are created, and the two log messages
        /// bracket the whole construction.
        /// </summary>
        public SectionalController(IController Parent, NsiController nsiCtrl): base(Parent, nsiCtrl)
        {
            Logger.Instance.Log(Logger.MessageType.INFORM, "Creating the Sectional controller");
            Settings = Profile.Settings.UI.BlanksEdit.GuSectional;
            CreateChildControllers(nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.INFORM, "The Sectional controller has been created");
        }

        /// <summary>
        /// Creation order and Controllers.Add order differ: the client, scrap-metal,
        /// additional-info, carrier-document and signs blocks are created first and added at the
        /// end, while the other blocks are added right after they are created.
        /// </summary>
        private void CreateChildControllers(NsiController nsiCtrl)
        {
            //Отметки отправителя на бланке 
            SenderStatementsMarkControllerCtrl = new SenderStatementsMarkController(this, nsiCtrl);
            Controllers.Add(SenderStatementsMarkControllerCtrl);

            TableSpecCondCtrl = new TableSpecCondController(this, nsiCtrl, BlankFamily.GU);
            Controllers.Add(TableSpecCondCtrl);

            //Таблица 2-х форматных вагонов
            TableWagonCtrl = new TableWagonGuOldSmgsAndCIMController(this, nsiCtrl, BlankFamily.GU);
            Controllers.Add(TableWagonCtrl);

            //Таблица пломб 
            TableSealsCtrl = new TableSealsController(this, nsiCtrl, TransportationKind.OLD_SMGS);
            Controllers.Add(TableSealsCtrl);

            //Таблица грузораспределения при секционной отправке вагонов 
            TableSectionalCargoCtrl = new TableSectionalCargoController(this, nsiCtrl);
            Controllers.Add(TableSectionalCargoCtrl);

            //контролер клиентской части
            ClientBlockCtrl = new ClientsBlockController(this, nsiCtrl);

            CargoInfoScrapMetalBlockCtrl = new CargoInfoScrapMetalBlockController(this, nsiCtrl, TransportationKind.SECTION);

            //Сведения об особых условиях перевозки, заявленной стоимости и страховании
            AdditionalWagonConsignmentInfoCtrl = new AdditionalWagonConsignmentInfoController(this, nsiCtrl);

            //Первый контроллер сведения из документа перевозчика 
            FirstDocumentUCControllerCtrl = new NewDocumentUCBlockController(this, nsiCtrl);

            //Знаки (основные) и номера
            SignsMarksNumbersControllerCtrl = new SignsMarksNumbersController(this, nsiCtrl);
            TableCoverDocsCtrl = new TableCoverDocsController(this, nsiCtrl);
            Controllers.Add(TableCoverDocsCtrl);
            TableStampsCtrl = new TableStampsController(this, nsiCtrl);
            Controllers.Add(TableStampsCtrl);

            Controllers.Add(CargoInfoScrapMetalBlockCtrl);

            // Subscribing needs both controllers to exist already, so this line must come after
            // both constructors have run. From then on, each change of tare or empty weight in the
            // wagon table calls the scrap-metal block's handler.
            TableWagonCtrl.TareEmptyWeightChanged += CargoInfoScrapMetalBlockCtrl.HandlerTareEmptyWeightStringChanged;

            Controllers.Add(AdditionalWagonConsignmentInfoCtrl);
            Controllers.Add(FirstDocumentUCControllerCtrl);
            Controllers.Add(SignsMarksNumbersControllerCtrl);
            Controllers.Add(ClientBlockCtrl);
        }

        private TableSpecCondController TableSpecCondCtrl { get; set; }

        /// <summary>
        /// Контроллер таблицы пломб
        /// </summary>
        private TableSealsController TableSealsCtrl { get; set; }

        /// <summary>
        /// Контролер блока распределения грузов при секционной отправке
        /// </summary>
        private TableSectionalCargoController TableSectionalCargoCtrl { get; set; }

        /// <summary>
        /// Контролер таблицы с вагонами для ГУ-27
        /// </summary>
        private TableWagonGuOldSmgsAndCIMController TableWagonCtrl { get; set; }

        /// <summary>
        /// Контролер блока со сведениями для ЛОМа по сортам в ГУ
        /// </summary>
        private CargoInfoScrapMetalBlockController CargoInfoScrapMetalBlockCtrl { get; set; }

        /// <summary>
        /// Контролер блока с клиентами
        /// </summary>
        private ClientsBlockController ClientBlockCtrl { get; set; }

        /// <summary>
        /// These blocks are kept in properties as well as in Controllers. CreateChildControllers is
        /// the only place that assigns them.
        /// </summary>
        private AdditionalWagonConsignmentInfoController AdditionalWagonConsignmentInfoCtrl { get; set; }
        private NewDocumentUCBlockController FirstDocumentUCControllerCtrl { get; set; }
        private SignsMarksNumbersController SignsMarksNumbersControllerCtrl { get; set; }
        private SenderStatementsMarkController SenderStatementsMarkControllerCtrl { get; set; }
        private TableCoverDocsController TableCoverDocsCtrl { get; set; }
        private TableStampsController TableStampsCtrl { get; set; }

    }
}
