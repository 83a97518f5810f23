/*
 * Picker for the Dept list. Its Ask variant loads only the rows for a given code from IDeptStorage
 * before opening the dialog.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class DeptController : BaseNsiController<DeptBriefInfo, DeptView>
    {
        public DeptController(IController parent)
            : base(parent)
        {
            Name = "Довідник залізничних дирекцій";
            Settings = Profile.Settings.UI.Nsi.Dept;
            Storage = Profile.NsiStorage.Dept;
        }

        override protected bool CompareViews(DeptView value, DeptView rhs)
        {
            // A left view with a null Code or Name matches every rhs; otherwise Code and Name must
            // both be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }

        public UI.Interface.ModalResult Ask(string deptCode, bool isDeptShow)
        {
            var Storage = this.Storage as IDeptStorage;

            // deptCode is passed to the storage unchecked, so null or empty goes through as is.
            // The dialog then opens with an empty search string.
            ReloadData(Storage.GetNsiDataAsync(deptCode));

            return base.DoAsk("");
        }
    }
}
