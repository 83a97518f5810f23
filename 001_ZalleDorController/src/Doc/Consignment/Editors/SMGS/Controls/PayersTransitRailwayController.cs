/*
 * Links the block for the transit payers, the contractual carrier and the port to a
 * PayersTransitRailwayViewModel. CaptureView wires three lost-focus handlers on code fields and
 * four button handlers and sets the code field lengths, and ReleaseView detaches the same seven
 * subscriptions with matching arguments. Button handlers pass the view and the target control ids
 * to NsiPickerExt helpers. Lost-focus handlers look the typed code up in Profile.NsiStorage and
 * fill in the matching name. FillFields and UpdateViewModel move only the carrier and first
 * transit payer code/name pairs.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls
{
    using ZalleDor.Controller.Auxillary;
    using ZalleDor.Dom;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Document;
    using ZalleDor.ViewModel;
    using ZalleDor.ViewModel.Editors.SMGS.Controls;
    using System.Linq;

    internal class PayersTransitRailwayController : BlockEditController
    {
        /// <summary>
        /// Each payer or carrier has a code box, a name box and a picker button. The port has only
        /// a name box and a button.
        /// </summary>
        private static readonly ControlId TranzitPayerCode = ControlId.Intern("ID_TRANSIT_PAYER_CODE");
        private static readonly ControlId TranzitPayerName = ControlId.Intern("ID_TRANSIT_PAYER_NAME");
        private static readonly ControlId TranzitPayerBtn = ControlId.Intern("ID_TRANSIT_PAYER_BTN");
        private static readonly ControlId ContractualCarrierCode = ControlId.Intern("ID_CONTRACTUAL_CARRIER_CODE");
        private static readonly ControlId ContractualCarrierName = ControlId.Intern("ID_CONTRACTUAL_CARRIER_NAME");
        private static readonly ControlId ContractualCarrierBtn = ControlId.Intern("ID_CONTRACTUAL_CARRIER_BTN");
        private static readonly ControlId TranzitPayerGeneralCode = ControlId.Intern("ID_TRANSIT_PAYER_CODE_GENERAL");
        private static readonly ControlId TranzitPayerGeneralName = ControlId.Intern("ID_TRANSIT_PAYER_NAME_GENERAL");
        private static readonly ControlId TranzitPayerGeneralBtn = ControlId.Intern("ID_TRANSIT_PAYER_BTN_GENERAL");
        private static readonly ControlId PortName = ControlId.Intern("ID_PORT_NAME");
        private static readonly ControlId PortBtn = ControlId.Intern("ID_PORT_BTN");
        public PayersTransitRailwayController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return PayersTransitRailwayViewModel.FromDocument(doc);
        }


        /// <summary>
        /// Every removal repeats the second argument true used in CaptureView, so ToControl is
        /// called the same way it was for the matching +=.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.LostFocus -= ContractualCarrierCode.ToControl(HandlerContractualCarrierCodeLostFocus, true);
            view.ButtonClicked -= ContractualCarrierBtn.ToControl(HandlerBtnContractualCarrierClick, true);

            view.LostFocus -= TranzitPayerCode.ToControl(HandlerTranzitPayerCodeLostFocus, true);
            view.ButtonClicked -= TranzitPayerBtn.ToControl(HandlerTranzitPayerBtnClick, true);

            view.LostFocus -= TranzitPayerGeneralCode.ToControl(HandlerTranzitPayerGeneralCodeLostFocus, true);
            view.ButtonClicked -= TranzitPayerGeneralBtn.ToControl(HandlerTranzitPayerGeneralBtnClick, true);

            view.ButtonClicked -= PortBtn.ToControl(HandlerBtnPortClick, true);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.LostFocus += ContractualCarrierCode.ToControl(HandlerContractualCarrierCodeLostFocus, true);
            view.LostFocus += TranzitPayerCode.ToControl(HandlerTranzitPayerCodeLostFocus, true);
            view.ButtonClicked += ContractualCarrierBtn.ToControl(HandlerBtnContractualCarrierClick, true);
            view.ButtonClicked += TranzitPayerBtn.ToControl(HandlerTranzitPayerBtnClick, true);

            view.LostFocus += TranzitPayerGeneralCode.ToControl(HandlerTranzitPayerGeneralCodeLostFocus, true);
            view.ButtonClicked += TranzitPayerGeneralBtn.ToControl(HandlerTranzitPayerGeneralBtnClick, true);

            view.ButtonClicked += PortBtn.ToControl(HandlerBtnPortClick, true);

            // The carrier code is limited to 4 characters and both payer codes to 10, all with the
            // flag set.
            view.InitTextBox(ContractualCarrierCode, 4, true);
            view.InitTextBox(TranzitPayerCode, 10, true);
            view.InitTextBox(TranzitPayerGeneralCode, 10, true);
            return view;
        }

        /// <summary>
        /// The two payer buttons call the same SelectOutsidePayer helper and differ only in which
        /// code/name pair they target.
        /// </summary>
        private void HandlerBtnContractualCarrierClick(ControlId id)
        {
            NsiPickerExt.SelectCarrier(View, ContractualCarrierCode, ContractualCarrierName, _NsiProvider);
        }
        private void HandlerTranzitPayerBtnClick(ControlId id)
        {
            NsiPickerExt.SelectOutsidePayer(View, TranzitPayerCode, TranzitPayerName, _NsiProvider);
        }
        private void HandlerTranzitPayerGeneralBtnClick(ControlId id)
        {
            NsiPickerExt.SelectOutsidePayer(View, TranzitPayerGeneralCode, TranzitPayerGeneralName, _NsiProvider);
        }
        /// <summary>
        /// The port picker gets only the name control, since the port has no code field.
        /// </summary>
        private void HandlerBtnPortClick(ControlId id)
        {
            NsiPickerExt.SelectSmgsPort(View, PortName, _NsiProvider);
        }

        /// <summary>
        /// Passes the ferryman lookup as a method delegate to SetNameByCode. Unlike the payer
        /// handlers, any null check and matching are left to that helper.
        /// </summary>
        private void HandlerContractualCarrierCodeLostFocus(ControlId id)
        {
            var nsiFerriman = Profile.NsiStorage.Ferryman;
            NsiPickerExt.SetNameByCode(View, ContractualCarrierCode, ContractualCarrierName, nsiFerriman.LookUpFerrymanName);
        }
        /// <summary>
        /// Looks up the typed code among outside payers and uses only the first match. It writes
        /// the record's own Code back into the code box and its Name into the name box. If nothing
        /// matches, both boxes keep their current text and the old name is not cleared.
        /// </summary>
        private void HandlerTranzitPayerCodeLostFocus(ControlId id)
        {
            var nsiPayersTransit = Profile.NsiStorage.OutsidePayers;
            string code = View.String(TranzitPayerCode);
            // Only null stops here. Any other string, including an empty one, is passed to ByCode.
            if (code == null) return;
            var result = nsiPayersTransit.ByCode(code);

            // ByCode may return null or an empty sequence. FirstOrDefault covers the empty case,
            // and this check covers null.
            if (result != null)
            {
                OutsidePayersBriefInfo outPayer = result.FirstOrDefault();
                if (outPayer != null)
                {
                    View.SetString(TranzitPayerCode, outPayer.Code);
                    View.SetString(TranzitPayerName, outPayer.Name);
                }
            }
        }
        /// <summary>
        /// Does the same as the first payer handler for the general payer pair, so a change to the
        /// lookup rules has to be made in both places.
        /// </summary>
        private void HandlerTranzitPayerGeneralCodeLostFocus(ControlId id)
        {
            var nsiPayersTransit = Profile.NsiStorage.OutsidePayers;
            string code = View.String(TranzitPayerGeneralCode);
            if (code == null) return;
            var result = nsiPayersTransit.ByCode(code);

            if (result != null)
            {
                OutsidePayersBriefInfo outPayer = result.FirstOrDefault();
                if (outPayer != null)
                {
                    View.SetString(TranzitPayerGeneralCode, outPayer.Code);
                    View.SetString(TranzitPayerGeneralName, outPayer.Name);
                }
            }
        }

        /// <summary>
        /// Fills only the carrier and first transit payer fields. The general payer and port
        /// controls are not set from the model here.
        /// </summary>
        protected override void FillFields()
        {
            PayersTransitRailwayViewModel model = ViewModel as PayersTransitRailwayViewModel;
            View.SetString(ContractualCarrierName, model.ContractualCarrierName);
            View.SetString(ContractualCarrierCode, model.ContractualCarrierCode);
            View.SetString(TranzitPayerCode, model.TranzitPayerCode);
            View.SetString(TranzitPayerName, model.TranzitPayerName);
        }

        /// <summary>
        /// The names are read as they appear in the view, whether a lookup, a picker or the user
        /// filled them. The general payer and port fields are not stored in the model.
        /// </summary>
        public override void UpdateViewModel()
        {
            PayersTransitRailwayViewModel model = ViewModel as PayersTransitRailwayViewModel;
            model.ContractualCarrierCode = View.String(ContractualCarrierCode);
            model.ContractualCarrierName = View.String(ContractualCarrierName);
            model.TranzitPayerCode = View.String(TranzitPayerCode);
            model.TranzitPayerName = View.String(TranzitPayerName);
        }   
    }
}
