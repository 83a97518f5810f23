/*
 * Reuses the departure general-information block unchanged: the base constructor adds the same
 * child controller, and view-model creation and filling are inherited.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.Editors;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class GenericInfoSendViewerController : GenericInfoSendDontWorkController
    {

        public GenericInfoSendViewerController( IController Parent)
            : base(Parent)
        {

        }
    }
}
