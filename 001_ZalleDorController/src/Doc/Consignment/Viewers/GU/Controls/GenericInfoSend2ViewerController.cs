/*
 * Shows a read-only summary of arrival-side details for a consignment document: uncredit, notice
 * and arrival times, the arrival cashier's surname and the arrival works.
 * CreateViewModelFromDocument builds the matching view model from the document, and FillFields
 * copies its five string properties one-to-one into the view controls.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class GenericInfoSend2ViewerController : BlockViewController
    {
        private static readonly ControlId DateUncredit = ControlId.Intern("ID_UNCREDIT_TIME_SUMMARY");
        private static readonly ControlId DateMessage = ControlId.Intern("ID_NOTICE_TIME_SUMMARY");
        private static readonly ControlId ToDateLoad = ControlId.Intern("ID_ARRIVAL_TIME_SUMMARY");
        private static readonly ControlId CommodityCashier = ControlId.Intern("ID_CASHIER_INFO_LAST_NAME_ARRIVAL");
        private static readonly ControlId KindWork = ControlId.Intern("ID_ARRIVAL_WORKS");

        public GenericInfoSend2ViewerController(IController Parent)
            : base(Parent)
        {
        }


        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return ZalleDor.ViewModel.Viewers.GU.Controls.GenericInfoSend2ViewerViewModel.FromDocument(doc);
        }



        #region Public

        protected override void FillFields()
        {
            // The as cast yields null when ViewModel is not a GenericInfoSend2ViewerViewModel like
            // the one CreateViewModelFromDocument returns, and the first SetString would then
            // throw a NullReferenceException.
            var model = this.ViewModel as ZalleDor.ViewModel.Viewers.GU.Controls.GenericInfoSend2ViewerViewModel;

            View.SetString(DateUncredit, model.DateUncredit);
            View.SetString(DateMessage, model.DateMessage);
            View.SetString(ToDateLoad, model.ToDateLoad);
            View.SetString(CommodityCashier, model.CommodityCashier);
            View.SetString(KindWork, model.KindWork);

        }

        #endregion Public



    }
}
