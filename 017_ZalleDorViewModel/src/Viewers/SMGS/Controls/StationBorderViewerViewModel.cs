using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class StationBorderViewerViewModel : ViewModel
    {
        public List<Joint> Joints { get; private set; }
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            StationBorderViewerViewModel model = new StationBorderViewerViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A new list is made on every fill and is left empty when the consignment has no
            // joints.
            Joints= new List<Joint>();
            if (consigment.Joints != null) {
                foreach (var joint in consigment.Joints)
                    Joints.Add(joint);
            }              
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }
    }
}
