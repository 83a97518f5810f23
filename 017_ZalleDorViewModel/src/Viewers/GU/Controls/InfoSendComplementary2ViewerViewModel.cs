using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    /// <summary>Модель представления графы 25 группы InfoSendComplementary2</summary>
    public class InfoSendComplementary2ViewerViewModel : ViewModel
    {
        /// <summary>Железнодорожные примечания</summary>
        public string RailWayNotes { get; set; }

        /// <summary>Создает модель представления из документа перевозки</summary>
        public static InfoSendComplementary2ViewerViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var viewModel = new InfoSendComplementary2ViewerViewModel();
            // Only the document path to Content must be non-null; a null at doc,
            // ConsignmentDocumentData or Content throws NullReferenceException.
            Consignment consginment = doc.ConsignmentDocumentData.Content;
            viewModel.RailWayNotes = consginment.RailwayNotesText;
            return viewModel;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        static ArmConsignmentDocument ToDocument(InfoSendComplementary2ViewerViewModel viewModel, ArmConsignmentDocument doc)
        {
            return doc;
        }

        /// <summary>Обновляет документ из просмотра</summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Returns the caller's own document object via the static overload, with no edits
            // applied.
            return ToDocument(this, doc);
        }
    }
}
