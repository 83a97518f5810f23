/*
 * Picker backed by the profile's ScrapMetal storage and settings; loading and display come from
 * the base classes.
 */
using System;
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class ScrapMetalController : BaseNsiController<ScrapMetalBriefInfo, ScrapMetalView>
    {
        public ScrapMetalController(IController parent)
            : base(parent)
        {
            Name = "Довідник видів металобрухту";
            Settings = Profile.Settings.UI.Nsi.ScrapMetal;
            Storage = Profile.NsiStorage.ScrapMetal;
        }

        override protected bool CompareViews(ScrapMetalView value, ScrapMetalView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise Code and Name must
            // both be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }
    }
}
