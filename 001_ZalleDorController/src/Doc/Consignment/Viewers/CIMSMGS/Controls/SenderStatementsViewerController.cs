/*
 * Extends the CIM sender-statements viewer: after the base fill, it shows the sender's carrier
 * code and name in the sender exchange-station control.
 */
using ZalleDor.Controller;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Dom;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    internal class SenderStatementsViewerController : ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls.SenderStatementsViewerController
    {
        public SenderStatementsViewerController(IController Parent) : base(Parent) { }

        static readonly ControlId SenderStationExchange = ControlId.Intern("ID_SENDER_STATION_EXCHANGE");

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc); 
            // When the document has no sender, the exchange-station control is not written and
            // keeps its current text.
            LordaLia.WebOffice.Dom.Consignment data = doc.ConsignmentDocumentData.Content;
            // Ставит имя и код станции приемо-сдачи
            if (data.Sender != null)
                View.SetString(SenderStationExchange, Useful.CodeName(data.Sender.CarrierCode, data.Sender.CarrierName));
        }
    }

}
