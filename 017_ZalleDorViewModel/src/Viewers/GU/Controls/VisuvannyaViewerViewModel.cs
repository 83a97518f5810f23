using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>Модель представления графы 27 группы Visuvannya</summary>
    public class VisuvannyaViewerViewModel : ViewModel
    {
        /// <summary>Дата доставки</summary>
        public string DeliveryDate { get; set; }

        ///<summary>Дата погрузки</summary>
        public string DateLoad { get; set; }

        /// <summary>Дата приема</summary>
        public string DateReceive { get; set; }

        /// <summary>Номер погрузки</summary>
        public string NumberLoad { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static VisuvannyaViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new VisuvannyaViewerViewModel();
            // Requires doc, ConsignmentDocumentData and Content to be non-null, as every line
            // below reads from Content.
            Consignment c = doc.ConsignmentDocumentData.Content;
            // Values are copied as strings with no checks: DeliverDateTime, PlanLoadDate,
            // CargoAcceptDate and PlanNumber. A null source gives a null property.
            p.DeliveryDate = c.DeliverDateTime;
            p.DateLoad = c.PlanLoadDate;
            p.DateReceive = c.CargoAcceptDate;
            p.NumberLoad = c.PlanNumber;
            return p;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(VisuvannyaViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Delegates to the static helper, which returns the same document object.
            return ToDocument(this, doc);
        }
    }
}
