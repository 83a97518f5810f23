/*
 * Declares a register view that exposes an embedded consignment viewer for obtained permissions.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IObtainedPermissionsRegisterView : IRegisterView
    {
        IConsignmentView ObtainedPermissionsViewer { get; }
    }
}
