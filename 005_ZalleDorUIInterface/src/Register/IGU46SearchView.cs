/*
 * Declares a search dialog for GU46 with the same four station and state events as the GU45
 * search.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IGU46SearchView : ISearchView
    {
        event ViewEvent SelectStation;
        event ViewEvent SelectDocumentState;
        event ViewEvent SetStationNameByCode;
        event ViewEvent SetStateNameByCode;
    }
}
