/*
 * Picker backed by the profile's Danger storage and settings; loading, searching and showing come
 * from the base classes.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class DangerController : BaseNsiController<DangerBriefInfo, DangerView>
    {
        public DangerController(IController parent)
            : base(parent)
        {
            Name = "Довідник небезпечних вантажів ООН";
            Settings = Profile.Settings.UI.Nsi.Danger;
            Storage = Profile.NsiStorage.Danger;
        }

        override protected bool CompareViews(DangerView value, DangerView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise both fields must
            // be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }
    }
}
