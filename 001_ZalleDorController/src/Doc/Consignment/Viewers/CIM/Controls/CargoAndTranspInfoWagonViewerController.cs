/*
 * Fills the CIM wagon consignment viewer. The base controller first fills the shared cargo and
 * transportation fields. Four CIM-specific values are then copied from the document payload into
 * view controls, with prices shown to two decimals and followed by a currency sign.
 */
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер вагонной накладной CIM
    /// </summary>
    class CargoAndTranspInfoWagonViewerController :  CargoAndTransportationInfoViewerController
    {
        /// <summary>
        /// Номер плательщика
        /// </summary>
        static readonly ControlId NumberPayer = ControlId.Intern("ID_SERIA");

        /// <summary>
        /// ID_CIM_CARGO_INTEREST_SUM - интерес к доставке
        /// </summary>
        static readonly ControlId InterestDelivery= ControlId.Intern("ID_CIM_CARGO_INTEREST_SUM");

        /// <summary>
        /// Сумма плательщика
        /// </summary>
        static readonly ControlId SumPayer = ControlId.Intern("ID_CIM_CARGO_BILL_SUM");

        /// <summary>
        /// Возвратная поставка
        /// </summary>
        static readonly ControlId ReturnSend = ControlId.Intern("ID_CIM_CARGO_BILL_DATE");


        public CargoAndTranspInfoWagonViewerController(IController Parent) : base(Parent, false) { }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // The base call runs first, so the shared fields are filled before the CIM controls
            // are set.
            base.FillFieldsFromDocument(doc);

            var payload = doc.ConsignmentDocumentData.Content;
            // Without CIM data, the four CIM controls are left untouched.
            if(payload.CimInfo != null)
            {
                View.SetString(NumberPayer, payload.CimInfo.CashOnDeliveryPaymentNumber);
                // "N2" follows the current culture, so 1234.5 with sign "EUR" gives "1,234.50 EUR"
                // under en-US. A null price leaves a leading space, as in " EUR". If both values
                // are null, the result is a single space.
                View.SetString(InterestDelivery, $"{ payload.CimInfo.InterestedInDeliveryPrice?.ToString("N2") } { payload.CimInfo.InterestedInDeliveryCurrency?.Sign ?? "" }");
                View.SetString(SumPayer, $"{ payload.CimInfo.CashOnDeliveryPrice?.ToString("N2") } { payload.CimInfo.CashOnDeliveryCurrency?.Sign ?? "" }");
                View.SetString(ReturnSend, payload.CimInfo.ReturnSending);
            }
        }
    }
}
