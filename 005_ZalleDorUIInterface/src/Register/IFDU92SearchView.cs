/*
 * Declares a search dialog for FDU92 with events to pick a station or a document state, or to set
 * their names by code.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IFDU92SearchView : ISearchView
    {
        event ViewEvent SelectStation;
        event ViewEvent SelectDocumentState;
        event ViewEvent SetStateNameByCode;
        event ViewEvent SetStationNameByCode;
    }
}
