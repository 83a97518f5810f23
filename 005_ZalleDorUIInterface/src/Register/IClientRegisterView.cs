/*
 * Client register view that adds a single Sync action to the register contract.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
	public interface IClientRegisterView: IRegisterView
	{
		IAction Sync { get; }
	}
}
