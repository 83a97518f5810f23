/*
 * Makes the route type, route number and branching station fields (code, name and picker button)
 * read-only, then lets the base route-part controller capture the view.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    /// <summary>
    /// Поиск станций по типам кроме МЖ
    /// </summary>
    internal class RoutePartControllerExceptCIM : RoutePartControllerBase
    {
        public RoutePartControllerExceptCIM(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider) { }

        /// <summary>
        /// The fields are locked before base.CaptureView runs, so the base setup works on a view
        /// where these fields are already read-only.
        /// </summary>
        protected override IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            view.SetReadonly(RoutType, true);
            view.SetReadonly(RoutNumber, true);
            view.SetReadonly(StnBranchingCode, true);
            view.SetReadonly(StnBranchingName, true);
            view.SetReadonly(StnBranchingBtn, true);

            return base.CaptureView(view);
        }
    }
}
