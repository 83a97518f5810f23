/*
 * Adjacent-document register that adds Export and GetVisualForm actions to the base register view.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
	public interface IAdjacentRegisterView: IRegisterView
    {
        IAction Export { get; }
        IAction GetVisualForm { get; }
    }
}
