/*
 * Declares the base search dialog, a modal view that raises a ResetToDefault event.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
    public interface ISearchView: IModalView
    {
        event ViewEvent ResetToDefault;
    }
}
