namespace ZalleDor.ViewModel.Viewers.CIMSMGS.Controls
{
    using System.Collections.Generic;
    using LordaLia.WebOffice.Dom;
    using Dom;
    using View;
    using ZalleDor.ViewModel.DataView;

    /// <summary>
    /// Модель для передачи информации о корректировках СМПС срока доставки.
    /// </summary>
    [Schema(Names.DeliveryDateChangesSMGSViewModel)]
    public class DeliveryDateChangesSMGSViewModel : ViewModel
    {
        /// <summary>
        /// Корректировки СМПС срока доставки.
        /// </summary>
        public List<DeliveryDateChangeSMGSViewModel> DeliveryDateChanges { get; set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static DeliveryDateChangesSMGSViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new DeliveryDateChangesSMGSViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        /// <summary>
        /// Заполнить модель данными из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;

            // A missing change list becomes an empty one, so the view always gets a list, never
            // null.
            var deliveryDateChangesSmgs = conData.DeliveryDateChangesSmgs ?? new List<DeliveryDateChangeSmgs>();
            // The converted list is copied into a new list owned by the model.
            DeliveryDateChanges = new List<DeliveryDateChangeSMGSViewModel>(
                deliveryDateChangesSmgs.ConvertAll(DeliveryDateChangeSMGSViewModel.Convert));
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
