/*
 * Declares a modal view with its own ResetToDefault event; like ISearchView, it derives only from
 * IModalView.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface INewGrantedPermissions : IModalView
    {
        event ViewEvent ResetToDefault;
    }
}
