/*
 * Declares a register view that exposes an embedded consignment viewer for electronic messages.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IEMessageRegisterView : IRegisterView
    {
        IConsignmentView EMessageViewer { get; }
    }
}
