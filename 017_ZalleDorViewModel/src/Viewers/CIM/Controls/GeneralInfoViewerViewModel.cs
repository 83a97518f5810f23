using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 19</summary>
    public class GeneralInfoViewerViewModel : ViewModel
    {
        /// <summary>Немецкое место заключения перевозки</summary>
        public string GermanPlaceOfContract { get; set; }

        /// <summary>Дата заключения перевозки</summary>
        public string DateOfContract { get; set; }

        /// <summary>Место заключения перевозки</summary>
        public string PlaceOfContract { get; set; }

        /// <summary>Экстренное извещение</summary>
        public string IsExtraordinary { get; set; }
        
        /// <summary>Срок доставки невидимый, до востребования</summary>
        public string DeliveryDate { get; set; }

        /// <summary>Дата погрузки невидимая</summary>
        public string DateLoad { get; set; }

        /// <summary>Время невидимое</summary>
        public string TimeTimeInvisible { get; set; }

        /// <summary>Дата невидимая</summary>
        public string TimeDateInvisible { get; set; }

        /// <summary>Дата принятия к перевозке</summary>
        public string DateReceive { get; set; }

        /// <summary>Номер погрузки невидимый</summary>
        public string NumberLoad { get; set; }

        /// <summary>Вид скорости</summary>
        public string SpeedKindInfoName { get; set; }

        /// <summary>Номер договора импортера-экспортера</summary>
        public string ImporterExporterContractNumber { get; set; }

        /// <summary>Наименование маршрута</summary>
        public string RouteInfoText { get; set; }

        /// <summary>Взыскано</summary>
        public string DepartureCashierName { get; set; }

        /// <summary>Вид работы</summary>
        public string StationWorkKindInfoName { get; set; }

        /// <summary>Имя проверяющего</summary>
        public string SendersAgentName { get; set; }

        /// <summary>Номер документа</summary>
        public string DocumentNumber { get; set; }

        /// <summary>Визування</summary>
        public string Visuvannya { get; set; }

        /// <summary>Наименование документа</summary>
        public string DocumentName { get; set; }

        /// <summary>Признак экстренного извещения</summary>
        public bool? chIsExtraordinary { get; set; }

        /// <summary>Признак перевозки ЦУВ</summary>
        public bool? AcceptsCuv { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new GeneralInfoViewerViewModel();
            // FillFromDocument is public and virtual, so callers or subclasses can also refill an
            // existing instance; properties whose source object is null keep their previous
            // values.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель представления из документа перевозки</summary>
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // Requires doc, ConsignmentDocumentData and Content to be non-null; a null at any of
            // these steps throws NullReferenceException.
            Consignment c = doc.ConsignmentDocumentData.Content;
            GermanPlaceOfContract = c.GermanPlaceOfContract;
            DateOfContract = c.DateOfContract;
            PlaceOfContract = c.PlaceOfContract;
            ImporterExporterContractNumber = c.ImporterExporterContractNumber;
            SendersAgentName = c.SendersAgentName;
            DocumentNumber = c.DocumentNumber;
            DocumentName = c.DocumentName;
            // Dates are strings and are copied with no parsing or formatting. DeliveryDate comes
            // from DeliverDateTime, DateLoad from PlanLoadDate and DateReceive from
            // CargoAcceptDate.
            DeliveryDate = c.DeliverDateTime;
            DateLoad = c.PlanLoadDate;
            DateReceive = c.CargoAcceptDate;
            NumberLoad = c.PlanNumber;
            // Each lookup object is checked before its Name is read. For example, a consignment
            // with no SpeedKindInfo leaves SpeedKindInfoName unchanged instead of throwing.
            if (c.SpeedKindInfo != null)
                SpeedKindInfoName = c.SpeedKindInfo.Name;
            if (c.DepartureCashier != null)
                DepartureCashierName = c.DepartureCashier.Name;
            if (c.StationWorkKindInfo != null)
                StationWorkKindInfoName = c.StationWorkKindInfo.Name;
            // chIsExtraordinary, RouteInfoText and AcceptsCuv come only from CimInfo. Without it,
            // the two flags stay null, which is not the same as false.
            if (c.CimInfo != null)
            {
                chIsExtraordinary = c.CimInfo.IsExtraordinary;
                RouteInfoText = c.CimInfo.RouteInfoText;
                AcceptsCuv = c.CimInfo.AcceptsCuv;
            }
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Returns the given document as is; edits made to this model are not copied back.
            return doc;
        }
    }
}
