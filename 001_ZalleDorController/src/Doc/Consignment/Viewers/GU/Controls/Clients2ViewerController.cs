/*
 * Copies the arrival payer and recipient values of a Clients2ViewerViewModel into the matching
 * view controls, one string per control. The model is built from the document in
 * CreateViewModelFromDocument and read back in FillFields.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class Clients2ViewerController : BlockViewController
    {
        /// <summary>
        /// Control ids are interned once when the type loads and are shared by every instance of
        /// this controller.
        /// </summary>
        private static readonly ControlId ForwardToCode = ControlId.Intern("ID_ARRIVAL_PAYER_SUBCODE");
        private static readonly ControlId PayerToName = ControlId.Intern("ID_ARRIVAL_PAYER_NAME");
        private static readonly ControlId PayerToCode = ControlId.Intern("ID_ARRIVAL_PAYER_CODE");
        private static readonly ControlId ReciverToName = ControlId.Intern("ID_ARRIVAL_RECIPIENT_NAME");
        private static readonly ControlId ReciverToCode = ControlId.Intern("ID_ARRIVAL_RECIPIENT_CODE");
        private static readonly ControlId ReciverToAddres = ControlId.Intern("ID_ARRIVAL_RECIPIENT_ADDRES");

        public Clients2ViewerController(IController Parent) : base(Parent){ }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return Clients2ViewerViewModel.FromDocument(doc);
        }
        protected override void FillFields()
        {
            // The as-cast gives null for any other model type, and the first SetString below would
            // then throw.
            var model = (this.ViewModel as Clients2ViewerViewModel);

            // Each property goes to its own control, so the order of these writes does not matter.
            View.SetString(ForwardToCode, model.ForwardToCode);
            View.SetString(PayerToName, model.PayerToName);
            View.SetString(PayerToCode, model.PayerToCode);
            View.SetString(ReciverToName, model.ReciverToName);
            View.SetString(ReciverToCode, model.ReciverToCode);
            View.SetString(ReciverToAddres, model.ReciverToAddres);
        }

    }
}
