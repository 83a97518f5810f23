/*
 * Fills the transport payment block. It builds one TransPaymentViewModel from the document and
 * shares it, with this controller's View and Settings, between the departure and arrival payment
 * table controllers. It then writes the tariff fields from the consignment's PayInfo.
 */
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class TransPaymentViewerController : BlockViewController
    {
        /// <summary>
        /// Both children are created in the constructor with this controller as parent, and they
        /// get their view, settings and model only in FillFieldsFromDocument.
        /// </summary>
        protected DeparturePaymentsController _DeparturePaymentsCtrl;
        protected ArrivalPaymentsController _ArrivalPaymentsCtrl;

        public TransPaymentViewerController(IController Parent) : base(Parent)
        {
            _DeparturePaymentsCtrl = new DeparturePaymentsController(this);
            _ArrivalPaymentsCtrl = new ArrivalPaymentsController(this);
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // The model is rebuilt on every call, so both children see the document just passed
            // in; DeparturePaymentsController reads its DeparturePayments list from this shared
            // object.
            ViewModel = TransPaymentViewModel.FromDocument(doc);
            _DeparturePaymentsCtrl.View = View;
            _DeparturePaymentsCtrl.Settings = Settings;
            _DeparturePaymentsCtrl.ViewModel = ViewModel;

            _ArrivalPaymentsCtrl.View = View;
            _ArrivalPaymentsCtrl.Settings = Settings;
            _ArrivalPaymentsCtrl.ViewModel = ViewModel;
            LordaLia.WebOffice.Dom.Consignment consignment = doc.ConsignmentDocumentData.Content;
            // Without PayInfo, all five tariff fields are set to empty strings, so values from a
            // previously shown document do not remain.
            if (consignment.PayInfo != null)
            {
                // A missing TariffKindPaymentInfo shows as an empty string; the other four values
                // are written as stored.
                View.SetString(TariffKindPaymentInfo, consignment.PayInfo.TariffKindPaymentInfo == null ? string.Empty : consignment.PayInfo.TariffKindPaymentInfo.Name);
                View.SetString(ReasonPay, consignment.PayInfo.ReckoningReason);

                View.SetString(TarrifDistTo, consignment.PayInfo.TariffDistance);
                View.SetString(TariffShemeTo, consignment.PayInfo.TariffScheme);
                View.SetString(CodeOutTariffTo, consignment.PayInfo.ExceptionalTariffCode);
            }
            else
            {
                View.SetString(TariffKindPaymentInfo, "");
                View.SetString(ReasonPay, "");
                View.SetString(TarrifDistTo, "");
                View.SetString(TariffShemeTo, "");
                View.SetString(CodeOutTariffTo, "");
            }
        }

        protected static readonly ControlId TariffKindPaymentInfo = ControlId.Intern("ID_TARIFF_KIND_PAYMENT_INFO");
        protected static readonly ControlId CodeOutTariffTo = ControlId.Intern("ID_CODE_OUT_TARIFF_TO");
        protected static readonly ControlId ReasonPay = ControlId.Intern("ID_REASON_PAY");
        protected static readonly ControlId TarrifDistTo = ControlId.Intern("ID_TARIFF_DIST_TO");
        protected static readonly ControlId TariffShemeTo = ControlId.Intern("ID_TARIFF_SHEME_TO");
    }
}
