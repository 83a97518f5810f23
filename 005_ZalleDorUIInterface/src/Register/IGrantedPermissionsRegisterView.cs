/*
 * Declares a register view that exposes an embedded consignment viewer for granted permissions.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IGrantedPermissionsRegisterView : IRegisterView
    {
        IConsignmentView GrantedPermissionsViewer { get; }
    }
}
