/*
 * Fills a consignment viewer block from a VisuvannyaViewerViewModel that
 * CreateViewModelFromDocument builds from the document. FillFields copies four of the model's
 * values, the delivery date, load date, receive date and load number, into the controls registered
 * under the matching IDs.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Контроллер блока вызовов
    /// </summary>
    internal class VisuvannyaViewerController : BlockViewController
    {
        /// <summary>
        /// Each field interns a control ID string once for the class and serves as the key for View
        /// setters.
        /// </summary>
        private static readonly ControlId DeliveryDate = ControlId.Intern("ID_DELIVERY_TIME");
        private static readonly ControlId DateLoad = ControlId.Intern("ID_PLAN_DATE");
        private static readonly ControlId TimeTimeInvisible = ControlId.Intern("ID_SET_TIME_TIME");
        private static readonly ControlId TimeDateInvisible = ControlId.Intern("ID_SET_TIME_DATE");

        private static readonly ControlId DateReceive = ControlId.Intern("ID_DATE_RECEIVE");
        private static readonly ControlId NumberLoad = ControlId.Intern("ID_PLAN_NUM");

        private static readonly ControlId label16 = ControlId.Intern("No ID in Tag");
        private static readonly ControlId label15 = ControlId.Intern("No ID in Tag");
        private static readonly ControlId label14 = ControlId.Intern("No ID in Tag");
        private static readonly ControlId label13 = ControlId.Intern("No ID in Tag");

        /// <summary>
        /// Конструктор
        /// </summary>
        public VisuvannyaViewerController(IController Parent) : base(Parent)
        {
        }

        /// <summary>
        /// create ViewModel
        /// </summary>
        /// <returns></returns>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // FillFields relies on ViewModel being of the type returned here.
            return VisuvannyaViewerViewModel.FromDocument(doc);
        }

        #region Методы переопределенные из EditorController

        /// <summary>
        /// FillFields
        /// </summary>
        protected override void FillFields()
        {
            // The as-cast yields null for a ViewModel of another type, and the first SetString
            // call then throws NullReferenceException.
            var viewModel = ViewModel as VisuvannyaViewerViewModel;
            // Each view-model property is written to the control with the corresponding ID.
            View.SetString(DeliveryDate, viewModel.DeliveryDate);
            View.SetString(DateLoad, viewModel.DateLoad);
            View.SetString(DateReceive, viewModel.DateReceive);
            View.SetString(NumberLoad, viewModel.NumberLoad);
        }

        #endregion Методы переопределенные из EditorController
    }
}
