/*
 * Declares a modal view with a ResetToDefault event; it derives from IModalView directly, not from
 * ISearchView.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface INewActsProvided : IModalView
    {
        event ViewEvent ResetToDefault;
    }
}
