/*
 * Document-copy search view that raises IsCheckedAll and IsCheckedList as ViewEvents keyed by
 * ControlId.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register
{
	public interface IDocumentCopy : ISearchView
    {
        event ViewEvent IsCheckedAll;
        event ViewEvent IsCheckedList;
    }
}
