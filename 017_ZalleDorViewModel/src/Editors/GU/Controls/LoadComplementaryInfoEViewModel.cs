/*
 * Copies the consignment's five free-text fields (numbers, notes, stamps, signs and railway stamp)
 * into the model and back unchanged. There is no null or empty handling, so whatever the editor
 * holds overwrites the document.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class LoadComplementaryInfoEViewModel : ViewModel
    {
        #region Properties
        public string NumbersText { get; set; }
        public string NotesText { get; set; }
        public string StampsText { get; set; }
        public string SignsText { get; set; }
        public string RailwayStampText { get; set; }

        #endregion

        #region Methods

        public static LoadComplementaryInfoEViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var main = new LoadComplementaryInfoEViewModel();
            main.FillFromDocument(doc);
            return main;
        }

        /// <summary>
        /// Protected and virtual so a derived model can read more; FromDocument itself always
        /// creates this base type.
        /// </summary>
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            NumbersText = consignment.NumbersText;
            NotesText = consignment.NotesText;
            StampsText = consignment.StampsText;
            SignsText = consignment.SignsText;
            RailwayStampText = consignment.RailwayStampText;
        }

        /// <summary>
        /// Every field is written, so a null property clears the matching document text.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;
            consignment.NumbersText = NumbersText;
            consignment.NotesText = NotesText;
            consignment.StampsText = StampsText;
            consignment.SignsText = SignsText;
            consignment.RailwayStampText = RailwayStampText;
            return doc;
        }

        #endregion

    }
}
