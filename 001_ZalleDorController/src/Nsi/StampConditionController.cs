/*
 * Picker for the stamp and mark list. Each entry point reloads from IShtempelStorage before
 * opening and passes a flag. DoAsk(string) takes that flag from the search text and Ask takes it
 * from isEditMode. Ask also sets the storage's IsSMGS and IsSMGS2015 first.
 */
using ZalleDor.Controller.BaseControllers;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi
{
    class StampConditionController : BaseNsiController<ShtempelBriefInfo, StampView>
    {
        public StampConditionController(IController parent) : base(parent)
        {
            Name = "Довідник штемпелів/відміток";
            Settings = Profile.Settings.UI.Nsi.StampCondition;
            Storage = Profile.NsiStorage.StampAndMark;
        }

        override protected bool CompareViews(StampView value, StampView rhs)
        {
            // When the left view has a Code, only the Codes are compared; otherwise the Names must
            // be equal.
            return null != value.Code ? value.Code == rhs.Code : value.Name == rhs.Name;
        }
        override protected UI.Interface.ModalResult DoAsk(ShtempelBriefInfo selectedValue)
        {
            var Storage = this.Storage as IShtempelStorage;
            // This overload always loads with false.
            ReloadData(Storage.GetNsiDataAsync(false));
            return base.DoAsk(selectedValue);
        }

        override protected UI.Interface.ModalResult DoAsk(string searchString)
        {
            var Storage = this.Storage as IShtempelStorage;
            // Only the exact text "true" selects true; "True" or any other text gives false, and a
            // null searchString throws here.
            if (searchString.Equals("true"))
            {
                ReloadData(Storage.GetNsiDataAsync(true));
            }
            else
            {
                ReloadData(Storage.GetNsiDataAsync(false));
            }
            return base.DoAsk(searchString);
        }

        public UI.Interface.ModalResult Ask(ShtempelBriefInfo selectedItem, bool isSMGS, bool isSMGS2015, bool isEditMode)
        {
            var selected = selectedItem;
            var Storage = this.Storage as IShtempelStorage;
            // Both flags are set before GetNsiDataAsync is called, so the load is requested after
            // they change.
            Storage.IsSMGS = isSMGS;
            Storage.IsSMGS2015 = isSMGS2015;
            ReloadData(Storage.GetNsiDataAsync(isEditMode));
            return base.DoAsk(selected);
        }
    }
}
