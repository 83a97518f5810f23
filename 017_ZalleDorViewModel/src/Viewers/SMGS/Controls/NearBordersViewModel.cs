using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.DataView;
using System;
using System.Collections.Generic;
using System.Text;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class NearBordersViewModel : ViewModel
    {
        /// <summary>
        /// Despite the name, this holds NearBorderViewModel rows.
        /// </summary>
        public List<NearBorderViewModel> Joints { get; set; }
        public static NearBordersViewModel FromDocument(ArmConsignmentDocument doc)
        {
            NearBordersViewModel model = new NearBordersViewModel();
            model.FillFromDocument(doc);
            return model;
        }
        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consigment = doc.ConsignmentDocumentData.Content;
            // A null joint list is treated as empty, so Joints is a list after filling.
            var joints = consigment.Joints ?? new List<Joint>();
            Joints = new List<NearBorderViewModel>(joints.ConvertAll(NearBorderViewModel.Convert));
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }


    }
}
