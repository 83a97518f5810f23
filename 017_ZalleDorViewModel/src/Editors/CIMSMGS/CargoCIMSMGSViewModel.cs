using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.CIMSMGS
{
    /// <summary>
    /// Модель отображения для вкладки "Груз"
    /// </summary>
    public class CargoCIMSMGSViewModel : ViewModel
    {

        public bool? IsExtraordinary { get; set; }

        public string CargoWeightGer { get; set; }

        public static CargoCIMSMGSViewModel FromDocument(ArmConsignmentDocument doc)
        {
            CargoCIMSMGSViewModel viewModel = new CargoCIMSMGSViewModel();

            Consignment consignment = doc.ConsignmentDocumentData.Content;

            if (consignment.CimInfo != null)
            {
                viewModel.IsExtraordinary = consignment.CimInfo.IsExtraordinary;
                viewModel.CargoWeightGer = consignment.CimInfo.GermanWeightText;
            }
            return viewModel;
        }

        private static ArmConsignmentDocument ToDocument(CargoCIMSMGSViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;


            // With both fields empty nothing is written: a missing CimInfo is not created, and an
            // existing one keeps its values.
            if (viewModel.IsExtraordinary.HasValue || viewModel.CargoWeightGer != null)
            {
                if (consignment.CimInfo == null)
                    consignment.CimInfo = new CimInfo();

                // False is saved as null, so only true is stored; the view model's own property is
                // also set to null.
                if (viewModel.IsExtraordinary.HasValue && !viewModel.IsExtraordinary.Value)
                    viewModel.IsExtraordinary = null;

                consignment.CimInfo.IsExtraordinary = viewModel.IsExtraordinary;
                // An empty weight text is saved as null.
                consignment.CimInfo.GermanWeightText = !string.IsNullOrEmpty(viewModel.CargoWeightGer) ? viewModel.CargoWeightGer : null;
            }

            return doc;
        }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
