/*
 * Declares a search dialog for read-dressing records, with pick events for stations, sender,
 * receiver, the new station and receiver, and the Ra station.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IReadDressingSearchView : ISearchView
    {
        event ViewEvent SelectStationFrom;
        event ViewEvent SelectStationTo;
        event ViewEvent SelectSender;
        event ViewEvent SelectReceiver;
        event ViewEvent SelectStationToNew;
        event ViewEvent SelectReceiverNew;
        event ViewEvent SelectStationRa;
    }
}
