/*
 * Lookup controller for railway administrations. The constructor sets the title, settings and
 * storage from Profile, and the two overrides define how a detail record is fetched and how a row
 * is matched.
 */
using System.Linq;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Controller.Nsi
{
    internal class RailwayAdminController : BaseNsiController<RailwayAdminBriefInfo, RailwayAdminView>
    {
        public RailwayAdminController(IController parent) : base(parent)
        {
            Name = "Довідник залізничних адміністрацій";

            Settings = Profile.Settings.UI.Nsi.RWAdmin;
            Storage  = Profile.NsiStorage.RailwayAdmin;
        }

        /// <summary>
        /// Fetches records from the storage with the current Info code and keeps the first match,
        /// or the default value when none exists. Storage must implement IRailwayAdminStorage.
        /// </summary>
        protected override RailwayAdminBriefInfo GetDetails() => (Storage as IRailwayAdminStorage).ByCode(Info.Code).FirstOrDefault();

        /// <summary>
        /// Matches only when both Code and Name equal those of rhs, using ordinal string equality.
        /// If either of value's fields is null, the result is true, so any row matches.
        /// </summary>
        protected override bool CompareViews(RailwayAdminView value, RailwayAdminView rhs) 
                                       => value.Code != null && value.Name != null ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
    }
}
