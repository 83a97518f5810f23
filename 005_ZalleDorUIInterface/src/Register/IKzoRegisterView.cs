/*
 * Declares a register view with a consignment viewer for Kzo changes and a StartRefresh call.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IKzoRegisterView : IRegisterView
    {
        IConsignmentView KzoChangesViewer { get; }
        void StartRefresh();
    }
}
