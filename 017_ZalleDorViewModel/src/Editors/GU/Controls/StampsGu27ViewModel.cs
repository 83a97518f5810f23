namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using ZalleDor.Dom;
    using ZalleDor.ViewModel.DataView;

    using LordaLia.WebOffice.Dom;

    /// <summary>
    /// ViewModel редактора реквизитов с графы 27
    /// </summary>
    public class StampsGu27ViewModel : ViewModel
    {   
        public List<StampGu27ViewModel> Stamps { get; set; }

        /// <summary>
        /// Создает ViewModel редактора реквизитов с графы 27 из документа
        /// </summary>
        /// <param name="doc">Документ заключения</param>
        /// <returns>ViewModel редактора реквизитов с графы 27</returns>
        public static StampsGu27ViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new StampsGu27ViewModel();

            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // A null document gives an empty Consignment, so the editor opens with no stamps
            // instead of throwing.
            var dom = doc != null ? doc.ConsignmentDocumentData.Content : new Consignment();
            // A missing collection is treated as empty.
            var colStamps = dom.StampCollection ?? new List<Stamp>();

            this.Stamps = new List<StampGu27ViewModel>(colStamps.ConvertAll(StampGu27ViewModel.Convert));
        }


        /// <summary>
        /// Заполняет представлением документ
        /// </summary>
        /// <param name="doc">Документ</param>
        /// <returns>Документ с реквизитами</returns>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {   
            // Replaces the whole stamp collection, so entries deleted in the editor disappear from
            // the document. Unlike FillFromDocument, there is no null check here; doc and its
            // content must be set.
            doc.ConsignmentDocumentData.Content.StampCollection = new List<Stamp>(this.Stamps.ConvertAll(StampGu27ViewModel.Convert));
     
            return doc;
        }
    }
}
