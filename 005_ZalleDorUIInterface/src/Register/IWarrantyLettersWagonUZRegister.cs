/*
 * Declares a register view that exposes an embedded consignment viewer for wagon warranty letters.
 */
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Interface.Register
{
    public interface IWarrantyLettersWagonUZRegister: IRegisterView
    {
        IConsignmentView WarrantyLettersWagonUZDepsViewer { get; }
    }
}
