/*
 * Declares a search dialog for documents that raises events asking to pick stations, parties or
 * cargo.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IDocumentSearchView : ISearchView
    {
        event ViewEvent SelectStationFrom;
        event ViewEvent SelectStationTo;
        event ViewEvent SelectReceiver;
        event ViewEvent SelectPayer;
        event ViewEvent SelectSender;
        event ViewEvent SelectCargo;
    }
}
