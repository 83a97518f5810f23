/*
 * Cover search view that adds a SelectType event carrying the source ControlId.
 */
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
	public interface ICoverSearchView: ISearchView
	{
		event ViewEvent SelectType;
	}
}
