/*
 * Declares a register view that exposes an embedded consignment viewer for read-dressing records.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IReadDressingRegisterView : IRegisterView
    {
        IConsignmentView ReadDressingViewer { get; }
    }
}
