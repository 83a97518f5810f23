namespace ZalleDor.ViewModel.Editors.SMGS
{
    using System.Collections.Generic;
    using LordaLia.WebOffice.Dom;
    using DataView;
    using Dom;
    using View;

    /// <summary>
    /// Модель данных "Стыки" в представлении накладных СМГС
    /// </summary>
    [Schema(Name = Names.BordersViewModel)]
    public class BordersViewModel : ViewModel
    {
        /// <summary>
        /// Список "Стыков"
        /// </summary>
        public List<BorderViewModel> Joints { get; set; }

        /// <summary>
        /// Создает модель представления из документа перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>модель представления</returns>
        public static BordersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new BordersViewModel();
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

            // A missing list becomes empty, so Joints is never null after the fill.
            var jointsList = conData.Joints ?? new List<Joint>();
            this.Joints = new List<BorderViewModel>(jointsList.ConvertAll(BorderViewModel.Convert));
        }

        /// <summary>
        /// Применить данные из модели в документ перевозки
        /// </summary>
        /// <param name="doc">Документ перевозки</param>
        /// <returns>Модифицированный документ перевозки</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var conData = doc.ConsignmentDocumentData.Content;
            // Joints must be non-null. The document's joint list is replaced as a whole.
            var jointsList = new List<Joint>(Joints.ConvertAll(BorderViewModel.Convert));
            conData.Joints = jointsList;
            return doc;
        }
    }
}
