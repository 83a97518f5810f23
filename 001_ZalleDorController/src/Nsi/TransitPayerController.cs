/*
 * Picker backed by the profile's TransitPayer storage and settings; loading and display come from
 * the base classes.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class TransitPayerController : BaseNsiController<TransitPayerBriefInfo, TransitPayerView>
    {
        public TransitPayerController(IController parent)
            : base(parent)
        {
            Name = "Довідник платників";
                Settings = Profile.Settings.UI.Nsi.TransitPayer;
            Storage = Profile.NsiStorage.TransitPayer;
        }

        override protected bool CompareViews(TransitPayerView value, TransitPayerView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise Code and Name must
            // both be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }
    }
}
