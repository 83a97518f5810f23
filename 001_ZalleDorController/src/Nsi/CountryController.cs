/*
 * Picker for the country list, configured from the profile; loading, searching and showing come
 * from the base classes.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class CountryController : BaseNsiController<CountryBriefInfo, CountryView>
    {
        public CountryController(IController parent)
            : base(parent)
        {
            Name = "Довідник країн";
            Settings = Profile.Settings.UI.Nsi.Country;
            Storage = Profile.NsiStorage.Country;
        }

        override protected bool CompareViews(CountryView value, CountryView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise both fields must
            // be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }
    }
}
