using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.CIM.Controls
{
    /// <summary>Модель представления графы 26 группы DeliveryDateChangesCIM</summary>
    public class DeliveryDateChangesCIMViewModel : ViewModel
    {
        /// <summary>Изменения срока доставки согласно СМГС</summary>
        public List<DeliveryDateChangeCIMViewModel> DeliveryDateChanges { get; set; }

        /// <summary>Создать модель представления из документа перевозки</summary>
        public static DeliveryDateChangesCIMViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var p = new DeliveryDateChangesCIMViewModel();
            // Because the factory constructs DeliveryDateChangesCIMViewModel itself, only this
            // class's FillFromDocument runs here, even if subclasses override it.
            p.FillFromDocument(doc);
            return p;
        }

        /// <summary>Заполняет модель из документа перевозки</summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment c = doc.ConsignmentDocumentData.Content;
            // The null-coalescing fallback guarantees DeliveryDateChanges is non-null. For
            // example, two changes in the document become two view models, keeping their order.
            List<DeliveryDateChange> definitions = c.DeliveryDateChanges ?? new List<DeliveryDateChange>();
            DeliveryDateChanges = new List<DeliveryDateChangeCIMViewModel>(definitions.ConvertAll(DeliveryDateChangeCIMViewModel.Convert));
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
