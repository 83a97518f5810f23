using System;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.ViewModel.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Editors.SMGS
{
    /// <summary>
    /// Модель отображения для накладной СМГС
    /// </summary>
    public class NearBordersViewModel : ViewModel
    {
        public List<NearBorderViewModelEdit> Joints { get; set; }

        public static NearBordersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            NearBordersViewModel viewModel = new NearBordersViewModel();
            viewModel.FillFromDocument(doc);

            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            var joints = consignment.Joints ?? new List<Joint>();

            Joints = new List<NearBorderViewModelEdit>(joints.ConvertAll(NearBorderViewModelEdit.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            var consignment = doc.ConsignmentDocumentData.Content;

            // Joints must be non-null; FillFromDocument sets it.
            var joints = new List<Joint>(Joints.ConvertAll(NearBorderViewModelEdit.Convert));

            consignment.Joints = joints;

            return doc;
        }
    }
}
