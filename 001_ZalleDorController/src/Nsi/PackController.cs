/*
 * Picker for the Pack list, configured from the profile, which supplies its own picker view in
 * place of the base choice.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class PackController : BaseNsiController<PackBriefInfo, PackView>
    {
        public PackController(IController parent)
            : base(parent)
        {
            Name = "Довідник видів упаковки";
                Settings = Profile.Settings.UI.Nsi.TypeOfPacks;
            Storage = Profile.NsiStorage.Pack;
        }

        override protected bool CompareViews(PackView value, PackView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise both fields must
            // be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }


        /// <summary>
        /// Replaces the base choice of picker view with the view manager's NsiPickerPack2View.
        /// </summary>
        protected override INsiPickView CreateNsiViewer()
        {
            return ViewManager.NsiPickerPack2View();
        }
    }
}
