/*
 * Lookup controller for railways that can narrow the list to one administration before prompting.
 * The constructor sets the title, settings and storage from Profile.
 */
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.Storage.Interface;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Controller.Nsi
{
    internal class RailwayController : BaseNsiController<ZalleDor.Dom.Nsi.RailwayBriefInfo, RailwayView>
    {
        public RailwayController(IController parent) : base(parent)
        {
            Name = "Довідник залізниць";

            Settings = Profile.Settings.UI.Nsi.Railway;
            Storage  = Profile.NsiStorage.Railway;
        }

        /// <summary>
        /// Both Code and Name must be equal, but when either of value's fields is null, every rhs
        /// counts as a match.
        /// </summary>
        protected override bool CompareViews(RailwayView value, RailwayView rhs) 
                                     => value.Code != null && value.Name != null ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;

        /// <summary>
        /// Reloads the data filtered by admCode on every call, with no caching of the last filter,
        /// and then prompts with an empty search string.
        /// </summary>
        public ModalResult Ask(string admCode, bool isAdmShow)
        {
            // Storage must implement IRailwayStorage, otherwise reloader is null and the next line
            // throws.
            var reloader = Storage as IRailwayStorage;
            ReloadData(reloader.GetNsiDataAsync(admCode));
            return DoAsk("");
        }
    }
}
