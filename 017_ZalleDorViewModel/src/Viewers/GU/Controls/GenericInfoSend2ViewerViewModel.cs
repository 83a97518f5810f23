using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>Модель ПРЕДСТАВЛЕНИЯ графы 24 группы GenericInfoSend2</summary>
    public class GenericInfoSend2ViewerViewModel : ViewModel
    {
        /// <summary>дата перерегистрации</summary>
        public string DateUncredit { get; set; }

        /// <summary>Дата сообщения о прибытии</summary>
        public string DateMessage { get; set; }

        /// <summary>Дата выдачи груза</summary>
        public string ToDateLoad { get; set; }

        /// <summary> Кассир товарный пункта назначения</summary>
        public string CommodityCashier { get; set; }

        /// <summary>Вид работы</summary>
        public string KindWork { get; set; }

        /// <summary>Создать из документа перевозки</summary>
        public static GenericInfoSend2ViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new GenericInfoSend2ViewerViewModel();
            // Requires the document and its ConsignmentDocumentData and Content to be non-null;
            // otherwise a NullReferenceException is thrown here.
            Consignment c = doc.ConsignmentDocumentData.Content;
            // The date strings are copied unchanged: UncrediationDate, NotificationDateTime and
            // RealDeliverDateTime map to DateUncredit, DateMessage and ToDateLoad.
            p.DateUncredit = c.UncrediationDate;
            p.DateMessage = c.NotificationDateTime;
            p.ToDateLoad = c.RealDeliverDateTime;
            // A missing arrival cashier or work kind leaves the matching property null instead of
            // throwing.
            if (c.ArrivalCashier != null)
                p.CommodityCashier = c.ArrivalCashier.Name;
            if (c.ArrivalStationWorkKindInfo != null)
                p.KindWork = c.ArrivalStationWorkKindInfo.Name;
            return p;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(GenericInfoSend2ViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Delegates to the static overload, which returns the same document object without
            // writing to it.
            return ToDocument(this, doc);
        }
    }
}
