/*
 * Declares a search dialog for GU45 with events to pick a station or a document state, or to set
 * their names by code.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IGU45SearchView : ISearchView
    {
        event ViewEvent SelectStation;
        event ViewEvent SelectDocumentState;
        event ViewEvent SetStationNameByCode;
        event ViewEvent SetStateNameByCode;
    }
}
