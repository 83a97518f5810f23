/*
 * Declares a search dialog for messages, with events asking to pick both stations, the sender or
 * the cargo.
 */
namespace ZalleDor.UI.Interface.Register
{
    public interface IEMessageSearchView : ISearchView
    {
        event ViewEvent SelectStationFrom;
        event ViewEvent SelectStationTo;
        event ViewEvent SelectSender;
        event ViewEvent SelectCargo;
    }
}
