/*
 * Lookup controller for stations that remembers which filter the loaded data was fetched with. Ask
 * reloads only when its railway, export or port filter differs from the remembered one. The
 * inherited DoAsk entry points first restore the unfiltered list whenever a filter is active. Ask
 * calls base.DoAsk directly, so its filter is not reset by these overrides.
 */
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Nsi.DataView;

using ZalleDor.Dom.Nsi;
using System;
using ZalleDor.Storage.Interface.Nsi;
using Stg = ZalleDor.Storage.Interface.Nsi;
namespace ZalleDor.Controller.Nsi
{
    internal class StationController : BaseNsiController<StationBriefInfo, StationView>
    {
        /// <summary>
        /// The railway filter of the loaded data. A null value, together with two false flags,
        /// means the list was loaded unfiltered.
        /// </summary>
        private string _RwCode = null;
        private bool _IsExport = false;
        private bool _IsPort = false;

        public StationController(IController parent) : base(parent)
        {

            Name = "Довідник станцій";

            Settings = Profile.Settings.UI.Nsi.Stations;
            Storage  = Profile.NsiStorage.Stations;
        }

        /// <summary>
        /// When value has a code, rows match on code equality. When its code is null, they match on
        /// name, and two null names count as equal.
        /// </summary>
        protected override bool CompareViews(StationView value, StationView rhs) => value.Code != null ? value.Code==rhs.Code : value.Name == rhs.Name;

        protected override ModalResult DoAsk(StationBriefInfo selectedValue)
        {
            // Storage must implement IStationStorage.
            var reloader = Storage as IStationStorage;
            // Reloads the unfiltered list only when a filter is in effect, and then clears the
            // remembered filter so later prompts do not reload again.
            if (_RwCode != null || _IsExport || _IsPort)
            {
                ReloadData(reloader.GetNsiDataAsync());
                _RwCode = null;
                _IsExport = false;
                _IsPort = false;
            }
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            var reloader = Storage as IStationStorage;
            if (_RwCode != null || _IsExport || _IsPort)
            {
                // This is the same reset as in the overload above, so both inherited entry points
                // always see the unfiltered list.
                ReloadData(reloader.GetNsiDataAsync());
                _RwCode = null;
                _IsExport = false;
                _IsPort = false;
            }
            return base.DoAsk(searchString);
        }

        public ModalResult Ask(string code, string name, string rw, bool isExport, bool isPort)
        {
            StationBriefInfo values;
            // The code takes priority over the name. Leaving Code null when it is empty makes
            // CompareViews match on the name instead.
            if (!String.IsNullOrEmpty(code))
            {
                values = new StationBriefInfo() { Code = code, Name = null };
            }
            else
            {
                values = new StationBriefInfo() { Code = null, Name = name };
            }

            var reloader = Storage as IStationStorage;

            // Reloads only when a filter value changes. For example, two calls in a row with rw
            // "32" and both flags false load the data once.
            if ((_RwCode != rw || _IsExport != isExport || _IsPort != isPort))
            {
                ReloadData(reloader.GetNsiDataAsync(rw, isExport, isPort));
                // Remembers the new filter only after the reload has been requested, so the next
                // call compares against it.
                _RwCode = rw;
                _IsExport = isExport;
                _IsPort = isPort;
            }

            // Calls base.DoAsk rather than this class's override, so the filtered data is not
            // replaced by the unfiltered list.
            return base.DoAsk(values);
        }

        /// <summary>
        /// Always reloads, filtered by department and road code. The railway code is then set to
        /// one that no caller passes, so the next lookup of either kind reloads. The flags are left
        /// unchanged.
        /// </summary>
        public ModalResult Ask(string rw, string stnDeptCode, string roadCode)
        {
            // Empty strings rather than nulls make CompareViews take its code branch with an empty
            // code.
            var values = new StationBriefInfo() { Code = "", Name = "" };
            var reloader = Storage as IStationStorage;
            ReloadData(reloader.GetNsiDataAsync(rw, stnDeptCode, roadCode));
            _RwCode = "-";
            return base.DoAsk(values);
        }
    }
}
