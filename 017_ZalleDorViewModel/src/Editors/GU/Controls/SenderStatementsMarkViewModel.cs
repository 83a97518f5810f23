using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using PropertyChanged;

namespace ZalleDor.ViewModel.Editors.GU.Controls
{
    public class SenderStatementsMarkViewModel : ViewModel
    {
        public string StnAccumulationCode { get; set; }

        public string StnAccumulationName { get; set; }

        public string TransplanNum { get; set; }

        public string Locomotive { get; set; }

        public string SenderTrackNumber { get; set; }

        public string NumberAggreementExport { get; set; }

        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            // The station object exists only when a code is given, so a name entered on its own is
            // dropped. A code with an empty name keeps that empty name.
            consignmentDoc.AccumulationStation = string.IsNullOrEmpty(StnAccumulationCode) ? null :
                new LordaLia.WebOffice.Dom.Nsi.Station() { EsrCode = this.StnAccumulationCode, Name = this.StnAccumulationName };
            consignmentDoc.TransplanNumber = !string.IsNullOrEmpty(TransplanNum) ? TransplanNum : null;
            consignmentDoc.ImporterExporterContractNumber = !string.IsNullOrEmpty(NumberAggreementExport) ? NumberAggreementExport : null;
            // A bare code becomes a new LocomotiveKindInfo that holds only Code.
            consignmentDoc.LocomotiveKindInfo = string.IsNullOrEmpty(Locomotive) ? null : new LordaLia.WebOffice.Dom.Nsi.LocomotiveKindInfo() { Code = Locomotive };
            consignmentDoc.SenderTrackNumber = !string.IsNullOrEmpty(SenderTrackNumber) ? SenderTrackNumber : null;
            return doc;
        }

        public static SenderStatementsMarkViewModel FromDocument(ArmConsignmentDocument doc)
        {
            SenderStatementsMarkViewModel viewModel = new SenderStatementsMarkViewModel();
            viewModel.FillFromDocument(doc);
            return viewModel;
        }

        protected virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            Consignment consignmentDoc = doc.ConsignmentDocumentData.Content;
            // Without a station, both station fields keep their previous values, which are null on
            // a fresh instance created by FromDocument.
            if (consignmentDoc.AccumulationStation != null)
            {
                StnAccumulationCode = consignmentDoc.AccumulationStation.EsrCode;
                StnAccumulationName = consignmentDoc.AccumulationStation.Name;
            }

            TransplanNum = consignmentDoc.TransplanNumber;
            NumberAggreementExport = consignmentDoc.ImporterExporterContractNumber;
            // An absent locomotive reference likewise leaves Locomotive unset.
            if (consignmentDoc.LocomotiveKindInfo != null)
                 Locomotive = consignmentDoc.LocomotiveKindInfo.Code;
            SenderTrackNumber = consignmentDoc.SenderTrackNumber;
        }
    }
}
