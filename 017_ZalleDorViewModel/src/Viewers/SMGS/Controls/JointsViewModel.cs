using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class JointsViewModel : ViewModel
    {
        public List<JointViewModel> Joints { get; set; }
        public static JointsViewModel FromDocument(ArmConsignmentDocument doc)
        {
            JointsViewModel model = new JointsViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null joint list is treated as empty, so Joints is a list after filling, possibly
            // an empty one.
            var joints = consigment.Joints ?? new List<Joint>();
            // Each source joint gives exactly one row, in the same order.
            Joints = new List<JointViewModel>(joints.ConvertAll(JointViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
