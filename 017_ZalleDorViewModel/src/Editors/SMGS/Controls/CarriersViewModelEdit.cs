using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для накладной СМГС
    /// </summary>
    public class CarriersViewModelEdit : ViewModel
    {
        public List<CarrierViewModelEdit> Carriers { get; set; }

        public static CarriersViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            CarriersViewModelEdit viewModel = new CarriersViewModelEdit();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            var carriers = consignment.Carriers ?? new List<CarrierSmgs>();

            Carriers = new List<CarrierViewModelEdit>(carriers.ConvertAll(CarrierViewModelEdit.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            // Carriers must be non-null here. A view model created without FillFromDocument has a
            // null list, and ConvertAll on it throws.
            var carriers = new List<CarrierSmgs>(Carriers.ConvertAll(CarrierViewModelEdit.Convert));

            consignment.Carriers = carriers;

            return doc;
        }
    }
}
