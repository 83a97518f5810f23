/*
 * Picker for the carrier list, with its title, UI settings and storage taken from the profile in
 * the constructor. Both DoAsk overrides reload the full list before the base dialog opens. Ask can
 * first narrow the rows to one country code.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class CimSmgsCarrierController : BaseNsiController<CimSmgsCarrierBriefInfo, CimSmgsCarrierView>
    {
        public CimSmgsCarrierController(IController parent)
            : base(parent)
        {
            Name = "Довідник перевізників";
            Settings = Profile.Settings.UI.Nsi.CimSmgsCarrier;
            Storage = Profile.NsiStorage.CimSmgsCarrier;
        }

        override protected bool CompareViews(CimSmgsCarrierView value, CimSmgsCarrierView rhs)
        {
            // If the left view has a null Code or Name, it matches any rhs; otherwise Code and
            // Name must both be equal.
            return (null != value.Code && null != value.Name) ? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) : true;
        }

        override protected UI.Interface.ModalResult DoAsk(CimSmgsCarrierBriefInfo selectedValue)
        {
            ReloadData();
            return base.DoAsk(selectedValue);
        }

        override protected UI.Interface.ModalResult DoAsk(string searchString)
        {
            ReloadData();
            return base.DoAsk(searchString);
        }
        /// <summary>
        /// Calls base.DoAsk directly, which skips the overrides' full reload, so a load filtered by
        /// country code stays in effect when the dialog opens.
        /// </summary>
        public UI.Interface.ModalResult Ask(string countryCode, string countryName)
        {
            var Storage = this.Storage as ICimSmgsCarrierStorage;
            if (!string.IsNullOrEmpty(countryCode))
            {
                ReloadData(Storage.GetNsiDataAsync(countryCode));
            }

            return base.DoAsk(new CimSmgsCarrierBriefInfo());
        }
    }
}
