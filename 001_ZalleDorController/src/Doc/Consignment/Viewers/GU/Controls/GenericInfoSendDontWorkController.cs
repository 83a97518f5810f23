/*
 * Shows the departure-side general information of a consignment in read-only controls: locomotive,
 * speed, cashier, works, check name, send number, document name and route number. The constructor
 * attaches a VisuvannyaViewerController child through the inherited Controllers collection.
 * CreateViewModelFromDocument builds the view model from the document, and FillFields writes its
 * string properties into the controls.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class GenericInfoSendDontWorkController : BlockViewController
    {
        /// <summary>
        /// Child block created once in the constructor, with this controller as its parent; this
        /// field keeps a reference to it after it is added to Controllers.
        /// </summary>
        private VisuvannyaViewerController VisuvannyaViewerCtrl;


        private static readonly ControlId Locomotive = ControlId.Intern("ID_LOCOM");
        private static readonly ControlId KindSpeed = ControlId.Intern("ID_SPEED");
        private static readonly ControlId DepartureCashier = ControlId.Intern("ID_CASHIER_INFO");
        private static readonly ControlId DU82 = ControlId.Intern("ID_DU82");
        private static readonly ControlId TypeWork = ControlId.Intern("ID_WORKS");




        private static readonly ControlId CheckName = ControlId.Intern("ID_CHECK_NAME");
        private static readonly ControlId NumberSend = ControlId.Intern("ID_NUMBER");
        private static readonly ControlId NameDocument = ControlId.Intern("ID_NAME");
        private static readonly ControlId NumberRoute = ControlId.Intern("ID_ROUTE_NUM");
        private static readonly ControlId PSTDNumber = ControlId.Intern("ID_NUMBER_PSTD_VIEW");
        private static readonly ControlId PSTDDate = ControlId.Intern("ID_DATE_PSTD_VIEW");
        private static readonly ControlId PSTDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER_PSTD_VIEW");

        public GenericInfoSendDontWorkController(IController Parent)
            : base(Parent)
        {

            // The child gets this controller as its parent and is then registered in Controllers.
            // Both steps run in the base constructor, so GenericInfoSendViewerController gets the
            // same child.
            VisuvannyaViewerCtrl = new VisuvannyaViewerController(this);

            Controllers.Add(VisuvannyaViewerCtrl);

        }

        #region Interface

        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return ZalleDor.ViewModel.Viewers.GU.Controls.GenericInfoSendDontWorkViewModel.FromDocument(doc);
        }



        protected override void FillFields()
        {
            // model is null if ViewModel is some other type, and the first property read below
            // would then throw.
            var model = this.ViewModel as ZalleDor.ViewModel.Viewers.GU.Controls.GenericInfoSendDontWorkViewModel;

            View.SetString(Locomotive, model.Locomotive);
            View.SetString(KindSpeed, model.KindSpeed);
            View.SetString(DepartureCashier, model.DepartureCashier);
            View.SetString(DU82, model.DU82);
            View.SetString(TypeWork, model.TypeWork);

            View.SetString(CheckName, model.CheckName);
            View.SetString(NumberSend, model.NumberSend);
            View.SetString(NameDocument, model.NameDocument);
            View.SetString(NumberRoute, model.NumberRout);
            View.SetString(PSTDRouteNumber, model.PSTDRouteNumber);

        }




        #endregion Interface
    }
}
