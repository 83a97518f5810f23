using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.SMGS.Controls
{
    /// <summary>
    /// Модель отображения для вкладки "Перевозчик с которым заключается договор", "Перевозчик и плательщик на транзитных дорогах"
    /// </summary>
    public class PayersTransitRailwayViewModel : ViewModel
    {

        public string ContractualCarrierName { get; set; }

        public string ContractualCarrierCode { get; set; }

        public string TranzitPayerCode { get; set; }

        public string TranzitPayerName { get; set; }
        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            PayersTransitRailwayViewModel viewModel = new PayersTransitRailwayViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }
        /// <summary>
        /// Virtual, so a derived class can override it. FromDocument calls it on a fresh instance.
        /// </summary>
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            // The carrier fields stay null when CimInfo or its carrier is absent.
            if (consignment.CimInfo != null && consignment.CimInfo.ContractualCarrier != null)
            {
                ContractualCarrierCode = consignment.CimInfo.ContractualCarrier.Code;
                ContractualCarrierName = consignment.CimInfo.ContractualCarrier.Name;
            }

            if (consignment.OutsidePayer != null)
            {
                TranzitPayerCode = consignment.OutsidePayer.Code;
                TranzitPayerName = consignment.OutsidePayer.Name;
            }
        }

        private static ArmConsignmentDocument ToDocument(PayersTransitRailwayViewModel viewModel, ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;

            // Created even when both pairs are empty, so saving always leaves a CimInfo behind.
            if (consignment.CimInfo == null)
                consignment.CimInfo = new CimInfo();
            // A carrier is kept when either value is filled, and then both values are copied as
            // is. Code "" and name "X" store Code "" and Name "X".
            consignment.CimInfo.ContractualCarrier =
                string.IsNullOrEmpty(viewModel.ContractualCarrierCode) && string.IsNullOrEmpty(viewModel.ContractualCarrierName)
                    ? null
                    : new Carrier
                    {
                        Code = viewModel.ContractualCarrierCode,
                        Name = viewModel.ContractualCarrierName,
                    };

            // Unlike the carrier, the payer turns empty parts into null. Code "" and name "X"
            // store Code null and Name "X".
            consignment.OutsidePayer =
                string.IsNullOrEmpty(viewModel.TranzitPayerCode) && string.IsNullOrEmpty(viewModel.TranzitPayerName)
                    ? null
                    : new OutsidePayerInfo
                    {
                        Code = !string.IsNullOrEmpty(viewModel.TranzitPayerCode) ? viewModel.TranzitPayerCode : null,
                        Name = !string.IsNullOrEmpty(viewModel.TranzitPayerName) ? viewModel.TranzitPayerName : null
                    };

            return doc;
        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
