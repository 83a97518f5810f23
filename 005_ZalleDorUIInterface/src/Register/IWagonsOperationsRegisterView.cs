/*
 * Combines the wagon-operations register view with its actions and adds Enable and Disable calls.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IWagonsOperationsRegisterView : IRegisterView, IWagonsOperationsRegisterActions
    {
        void Enable();
        void Disable();
    }
}
