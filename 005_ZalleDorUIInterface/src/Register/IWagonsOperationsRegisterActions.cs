/*
 * Declares the command set of a wagon-operations register. Its names match members of
 * IDocumentRegisterActions, but the two interfaces are unrelated, so a class implementing both can
 * back each name with one property.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
    public interface IWagonsOperationsRegisterActions : IRegisterActions
    {
        IAction Find { get; }
        IAction Sync { get; }
        IAction SyncDocument { get; }
        IAction Print { get; }
        IAction Export { get; }
        IAction GetVisualForm { get; }
        IAction SaveVisualForm { get; }
        IAction GetWagonTechInfo { get; }
    }
}
