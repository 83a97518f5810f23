/*
 * Loads the consignment's stamps into StampViewModel rows and writes the rows back as the
 * document's stamp collection. A null collection loads as an empty list, and rows with code "1309"
 * are dropped during loading.
 */
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class StampsAndMarksViewModel : ViewModel
    {
        public List<StampViewModel> StampsAndMarks { get; set; }

        public static StampsAndMarksViewModel FromDocument(ArmConsignmentDocument doc)
        {
            StampsAndMarksViewModel viewModel = new StampsAndMarksViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment docConsignment = doc.ConsignmentDocumentData.Content;

            List<Stamp> StampCollection = docConsignment.StampCollection == null ? (new List<Stamp>()) : docConsignment.StampCollection;

            this.StampsAndMarks = new List<StampViewModel>(StampCollection.ConvertAll(StampViewModel.Convert));
            //Удаляем отметку: При доставке возвратной тары удалить данные корреспонденции.
            this.StampsAndMarks.RemoveAll(x => x.Code == "1309");
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            // Rebuilds the collection from the rows, so stamps removed during loading are missing
            // from the document after a save.
            doc.ConsignmentDocumentData.Content.StampCollection = new List<Stamp>(this.StampsAndMarks.ConvertAll(StampViewModel.Convert));

            return doc;
        }
    }
}
