/*
 * Extends the search view with selection events for the two stations, the sender and the cargo.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Register {
	public interface IGU27SearchView : ISearchView {
		event ViewEvent SelectStationFrom;
		event ViewEvent SelectStationTo;
		event ViewEvent SelectSender;
		event ViewEvent SelectCargo;
	}
}
