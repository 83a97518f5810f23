/*
 * Edits the carrier statement in a CIM consignment: the contracting carrier's code and name, free
 * text on other carriers, four departure and four delivery carrier codes, and a non-expert-system
 * flag. The contracting carrier can be filled in two ways. Leaving the code box looks the code up
 * in the NSI ferryman directory. The button opens an NSI picker that writes both code and name.
 * FillFields and UpdateViewModel copy between a CarrierDataViewModelEdit and the view. CaptureView
 * and ReleaseView attach and detach the two handlers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.CIM;
using Message = ZalleDor.UI.Interface.Message;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    /// <summary>
    /// Контроллер данных о перевозчиках.
    /// </summary>
    internal class CarrierStatementCIMController : BlockEditController
    {
        static readonly ControlId ContractingCarrierBtn =
            ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_BTN");
        static readonly ControlId ContractingCarrierName =
            ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_NAME");
        static readonly ControlId ContractingCarrierCode =
            ControlId.Intern("ID_CIM_RESPONSIBLE_PERSON_CODE");
        static readonly ControlId OtherCarriersText =
            ControlId.Intern("ID_OTHER_CARRIER_NAME");


        /// <summary>
        /// The departure and delivery codes are plain strings copied both ways as typed, with no
        /// directory lookup.
        /// </summary>
        static readonly ControlId Carrier1Departure =
            ControlId.Intern("ID_CIM_DEP_AGENT_CODE_1");
        static readonly ControlId Carrier2Departure =
            ControlId.Intern("ID_CIM_DEP_AGENT_CODE_2");
        static readonly ControlId Carrier3Departure =
            ControlId.Intern("ID_CIM_DEP_AGENT_CODE_3");
        static readonly ControlId Carrier4Departure =
            ControlId.Intern("ID_CIM_DEP_AGENT_CODE_4");

        static readonly ControlId Carrier1Deliver =
            ControlId.Intern("ID_CIM_ARR_AGENT_CODE_1");
        static readonly ControlId Carrier2Deliver =
            ControlId.Intern("ID_CIM_ARR_AGENT_CODE_2");
        static readonly ControlId Carrier3Deliver =
            ControlId.Intern("ID_CIM_ARR_AGENT_CODE_3");
        static readonly ControlId Carrier4Deliver =
            ControlId.Intern("ID_CIM_ARR_AGENT_CODE_4");

        private static readonly ControlId IsNonExpertSystem = ControlId.Intern("ID_CIM_NONEXPERT_SYSTEM");

        /// <summary>
        /// Kept for the picker dialog opened by HandlerContractingCarrierBtnClick.
        /// </summary>
        private IPickerProvider NsiProvider;
        /// <summary>
        /// Создает экземпляр CarrierStatementCIMController.
        /// </summary>
        public CarrierStatementCIMController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
        {
            NsiProvider = nsiProvider;
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarrierDataViewModelEdit.FromDocument(doc);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Mirrors CaptureView, removing the lost-focus and button handlers it added.
            view.LostFocus -= ContractingCarrierCode.ToControl(HandlerontractingCarrierCodeLostFocus, true);
            view.ButtonClicked -= ContractingCarrierBtn.ToControl(HandlerContractingCarrierBtnClick, true);
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.LostFocus += ContractingCarrierCode.ToControl(HandlerontractingCarrierCodeLostFocus, true);
            view.ButtonClicked += ContractingCarrierBtn.ToControl(HandlerContractingCarrierBtnClick, true);
            view.InitTextBox(ContractingCarrierCode, 4, true);
            return view;
        }


        /// <summary>
        /// Fills the name from the code the user typed. Empty text returns at once and leaves the
        /// name as it was.
        /// </summary>
        void HandlerontractingCarrierCodeLostFocus(ControlId id)
        {
            string str = View.String(ContractingCarrierCode);
            if (string.IsNullOrEmpty(str)) return;
            // The code text goes through int.Parse before the lookup, so it has to be a plain
            // integer.
            IEnumerable<FerrymanBriefInfo> ferrymanBriefInfos = Profile.NsiStorage.Ferryman.FindByCode(int.Parse(str));

	        // With no match the name field is left unchanged; with several matches the first one's
	        // name is used.
	        if (ferrymanBriefInfos != null && ferrymanBriefInfos.Count() > 0)
	        {
		        var ferryman = ferrymanBriefInfos.FirstOrDefault();
		        if (ferryman != null)
		        {
			        View.SetString(ContractingCarrierName, ferryman.Name );
				}
	        }
	        
        }


        /// <summary>
        /// Picking a carrier writes both code and name. A null result from Ask, meaning no
        /// selection, changes neither field.
        /// </summary>
        void HandlerContractingCarrierBtnClick(ControlId id)
        {
            // The provider given to the constructor must implement
            // INsiPickerProvider<FerrymanBriefInfo>; the explicit cast throws InvalidCastException
            // otherwise.
            FerrymanBriefInfo selItem = ((INsiPickerProvider<FerrymanBriefInfo>)NsiProvider).Ask("");
            if (selItem != null)
            {
               
                View.SetString(ContractingCarrierCode, selItem.Code.ToString());
                View.SetString(ContractingCarrierName, selItem.Name);
            }
        }

        /// <summary>
        /// Adds no checks of its own beyond the base class.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            return base.GetLogicalErrors();
        }
       

        /// <summary>
        /// ViewModel is the CarrierDataViewModelEdit made by CreateViewModelFromDocument.
        /// </summary>
        protected override void FillFields()
        {
            var model = ViewModel as CarrierDataViewModelEdit;
            View.SetString(ContractingCarrierCode, model.ContractingCarrierCode);
            View.SetString(ContractingCarrierName, model.ContractingCarrierName);
            View.SetString(OtherCarriersText, model.OtherCarriersText);

            View.SetString(Carrier1Departure, model.Carrier1Departure);
            View.SetString(Carrier2Departure, model.Carrier2Departure);
            View.SetString(Carrier3Departure, model.Carrier3Departure);
            View.SetString(Carrier4Departure, model.Carrier4Departure);

            View.SetString(Carrier1Deliver, model.Carrier1Deliver);
            View.SetString(Carrier2Deliver, model.Carrier2Deliver);
            View.SetString(Carrier3Deliver, model.Carrier3Deliver);
            View.SetString(Carrier4Deliver, model.Carrier4Deliver);


            // The flag is set only when the model holds a value. With null, the check box keeps
            // whatever state it already had.
            if (model.IsNonExpertSystem != null)
            {
                View.SetFlag(IsNonExpertSystem, (bool) model.IsNonExpertSystem);
            }
            
        }

        /// <summary>
        /// Copies every field back without checks; names typed by hand are stored even if they do
        /// not match the code.
        /// </summary>
        public override void UpdateViewModel()
        {
            var model = ViewModel as CarrierDataViewModelEdit;
            model.ContractingCarrierCode = View.String(ContractingCarrierCode);
            model.ContractingCarrierName = View.String(ContractingCarrierName);
            model.OtherCarriersText = View.String(OtherCarriersText);

            model.Carrier1Deliver = View.String(Carrier1Deliver);
            model.Carrier2Deliver = View.String(Carrier2Deliver);
            model.Carrier3Deliver = View.String(Carrier3Deliver);
            model.Carrier4Deliver = View.String(Carrier4Deliver);

            model.Carrier1Departure = View.String(Carrier1Departure);
            model.Carrier2Departure = View.String(Carrier2Departure);
            model.Carrier3Departure = View.String(Carrier3Departure);
            model.Carrier4Departure = View.String(Carrier4Departure);

            // Always writes the flag's current state, so an earlier null in the model is replaced
            // after an update.
            model.IsNonExpertSystem = View.Flag(IsNonExpertSystem);
        }
    }
}
