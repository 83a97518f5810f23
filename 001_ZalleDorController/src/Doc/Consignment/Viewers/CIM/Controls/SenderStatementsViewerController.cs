/*
 * Fills a CIM block with carrier-side entries: a contractual carrier, free text on other carriers,
 * four departure and four arrival carrier slots, and a non-expert-system flag. It also fills three
 * nested tables, for carrier statements and for CIM and SMGS delivery date changes. The nested
 * table controllers are created once in the constructor. On each fill they receive this block's
 * View and Settings and a fresh view model built from the same document. When the document has no
 * CIM data, the text, carrier slots and flag are cleared to empty strings or false, so values from
 * a previous document are overwritten.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using BlockViewModel = ZalleDor.ViewModel.Viewers.CIM.Controls.SenderStatementsViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// A block controller rather than a table controller, so its own fields are written directly to
    /// the shared View.
    /// </summary>
    internal class SenderStatementsViewerController : BlockViewController
    {
        protected CarrierStatementsController _CarrierStatementsCtrl;
        protected DeliveryDateChangeCIMTableController _DeliveryDateChangeCIMCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls.DeliveryDateChangeSMGSTableController
            _DeliveryDateChangeSMGSCtrl;

        /// <summary>
        /// The three nested table controllers take this block as their parent and are reused for
        /// every document.
        /// </summary>
        public SenderStatementsViewerController(IController Parent) : base(Parent)
        {
            _CarrierStatementsCtrl = new CarrierStatementsController(this);
            _DeliveryDateChangeCIMCtrl = new DeliveryDateChangeCIMTableController(this);
            _DeliveryDateChangeSMGSCtrl = new
                ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls.DeliveryDateChangeSMGSTableController(this);
        }

        /// <summary>
        /// Control ids for the block's single-value fields. The departure and arrival ids are
        /// numbered 1 to 4 to match the four carrier slots in CimInfo.
        /// </summary>
        private static readonly ControlId ContractualCarrierCode = ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON");
        private static readonly ControlId OtherCarriersText = ControlId.Intern("ID_OTHER_CARRIER_NAME");
        private static readonly ControlId Carrier1Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_1");
        private static readonly ControlId Carrier2Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_2");
        private static readonly ControlId Carrier3Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_3");
        private static readonly ControlId Carrier4Departure = ControlId.Intern("ID_CIM_DEP_AGENT_CODE_4");
        private static readonly ControlId Carrier1Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_1");
        private static readonly ControlId Carrier2Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_2");
        private static readonly ControlId Carrier3Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_3");
        private static readonly ControlId Carrier4Deliver = ControlId.Intern("ID_CIM_ARR_AGENT_CODE_4");
        private static readonly ControlId IsNonExpertSystem = ControlId.Intern("ID_CIM_NONEXPERT_SYSTEM");

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // The base fill runs first, then the nested tables are wired. Each gets a new view
            // model from doc, so filling with another document replaces the previous rows.
            base.FillFieldsFromDocument(doc);
            _CarrierStatementsCtrl.View = this.View;
            _CarrierStatementsCtrl.Settings = this.Settings;
            _CarrierStatementsCtrl.ViewModel =
                ZalleDor.ViewModel.Viewers.CIM.Controls.CarrierStatementsViewModel.FromDocument(doc);
            _DeliveryDateChangeCIMCtrl.View = this.View;
            _DeliveryDateChangeCIMCtrl.Settings = this.Settings;
            _DeliveryDateChangeCIMCtrl.ViewModel =
                ZalleDor.ViewModel.Viewers.CIM.Controls.DeliveryDateChangesCIMViewModel.FromDocument(doc);
            _DeliveryDateChangeSMGSCtrl.View = this.View;
            _DeliveryDateChangeSMGSCtrl.Settings = this.Settings;
            _DeliveryDateChangeSMGSCtrl.ViewModel =
                ZalleDor.ViewModel.Viewers.CIMSMGS.Controls.DeliveryDateChangesSMGSViewModel.FromDocument(doc);
            

            LordaLia.WebOffice.Dom.Consignment consignment = doc.ConsignmentDocumentData.Content;

            // Plain string comparison on the blank code. Any code other than exactly "97", for
            // example "097", shows the other-carriers text and writes the contractual carrier. For
            // "97" the text is hidden and ContractualCarrierCode is not written in this branch.
            if (consignment.BlankInfo.Code != "97")
            {
                View.SetVisible(OtherCarriersText, true);
                // SetControlCodeName puts the code and the name into one control. With no CIM
                // info, or no contractual carrier, the control is set to an empty string.
                if (consignment.CimInfo != null && consignment.CimInfo.ContractualCarrier != null)
                SetControlCodeName(View, ContractualCarrierCode,
                    consignment.CimInfo.ContractualCarrier.Code, consignment.CimInfo.ContractualCarrier.Name);
                else
                    View.SetString(ContractualCarrierCode, "");

            }
            else
            {
                View.SetVisible(OtherCarriersText, false);
            }
            // Runs whatever the blank code is, so OtherCarriersText still gets a value when it is
            // hidden.
            if (consignment.CimInfo != null)
            {
                View.SetString(OtherCarriersText, consignment.CimInfo.OtherCarriersText);

                // Each slot shows the carrier's Name, or an empty string when that slot is null.
                // For example, with only DepartureCarrier1 set, slots 2 to 4 are blank.
                View.SetString(Carrier1Departure, consignment.CimInfo.DepartureCarrier1 != null ?
                    consignment.CimInfo.DepartureCarrier1.Name : "");
                View.SetString(Carrier2Departure, consignment.CimInfo.DepartureCarrier2 != null ?
                    consignment.CimInfo.DepartureCarrier2.Name : "");
                View.SetString(Carrier3Departure, consignment.CimInfo.DepartureCarrier3 != null ?
                    consignment.CimInfo.DepartureCarrier3.Name : "");
                View.SetString(Carrier4Departure, consignment.CimInfo.DepartureCarrier4 != null ?
                    consignment.CimInfo.DepartureCarrier4.Name : "");

                View.SetString(Carrier1Deliver, consignment.CimInfo.ArrivalCarrier1 != null ?
                    consignment.CimInfo.ArrivalCarrier1.Name : "");
                View.SetString(Carrier2Deliver, consignment.CimInfo.ArrivalCarrier2 != null ?
                    consignment.CimInfo.ArrivalCarrier2.Name : "");
                View.SetString(Carrier3Deliver, consignment.CimInfo.ArrivalCarrier3 != null ?
                    consignment.CimInfo.ArrivalCarrier3.Name : "");
                View.SetString(Carrier4Deliver, consignment.CimInfo.ArrivalCarrier4 != null ?
                    consignment.CimInfo.ArrivalCarrier4.Name : "");

                // A null IsNonExpertSystem counts as false, so the flag is set on every fill.
                View.SetFlag(IsNonExpertSystem, consignment.CimInfo.IsNonExpertSystem.HasValue
                    ? consignment.CimInfo.IsNonExpertSystem.Value
                    : false);
            }
            else
            {
                // With no CIM info, the other-carriers text, all eight carrier slots and the flag
                // are cleared.
                View.SetString(OtherCarriersText, "");

                View.SetString(Carrier1Departure, "");
                View.SetString(Carrier2Departure, "");
                View.SetString(Carrier3Departure, "");
                View.SetString(Carrier4Departure, "");

                View.SetString(Carrier1Deliver, "");
                View.SetString(Carrier2Deliver, "");
                View.SetString(Carrier3Deliver, "");
                View.SetString(Carrier4Deliver, "");

                View.SetFlag(IsNonExpertSystem, false);
            }

        }
    }
}
