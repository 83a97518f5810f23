/*
 * Adds to the base route-part controller a HandlerRouteTypeChanged handler, hooked to the view's
 * CurrentItemChanged event on capture and unhooked on release.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    internal class RoutePartCtrlCIM : RoutePartControllerBase
    {
        public RoutePartCtrlCIM(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
        }

        protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            // Subscribes before handing the view to the base capture.
            view.CurrentItemChanged += Bind.ToControl(RoutType, new ViewEvent(HandlerRouteTypeChanged), true);

            return base.CaptureView(view);
        }

        protected override IConsignmentEditView ReleaseView(IConsignmentEditView view)
        {
            // Passes the same Bind.ToControl arguments as CaptureView, then hands the view to the
            // base release.
            view.CurrentItemChanged -= Bind.ToControl(RoutType, new ViewEvent(HandlerRouteTypeChanged), true);

            return base.ReleaseView(view);
        }
    }
}
