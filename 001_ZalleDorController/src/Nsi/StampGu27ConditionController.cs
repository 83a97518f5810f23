/*
 * The GU-27 stamp directory dialog. The constructor binds its title, settings and the shared
 * StampAndMarkGu27 storage. Every ask reloads the data from that storage asynchronously before the
 * dialog opens. The extra Ask overload sets the wagon flag on the storage before reloading.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Nsi
{
    /// <summary>
    /// Контроллер для работы со справочником штемпелей ГУ-27
    /// </summary>
    internal class StampGu27ConditionController : BaseNsiController<ShtempelGu27BriefInfo, StampGu27View>
    {
        public StampGu27ConditionController(IController parent)
            : base(parent)
        {
            Name = "Довідник штемпелів/відміток";
            Settings = Profile.Settings.UI.Nsi.StampAndMarkGu27;
            Storage = Profile.NsiStorage.StampAndMarkGu27;
        }

        protected override bool CompareViews(StampGu27View value, StampGu27View rhs)
        {
            // Views match by Code when the left view's code is non-null, and by Name otherwise.
            // For example, two views with null codes and the name "A" compare equal.
            return null != value.Code ? value.Code == rhs.Code : value.Name == rhs.Name;
        }

        protected override ModalResult DoAsk(ShtempelGu27BriefInfo selectedValue)
        {
            var stor = Storage as IShtempelGu27Storage;
            ReloadData(stor.GetNsiDataAsync());
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            var stor = Storage as IShtempelGu27Storage;
            ReloadData(stor.GetNsiDataAsync());
            return base.DoAsk(searchString);
        }

        public ModalResult Ask(ShtempelGu27BriefInfo selectedItem, bool IsItNonUkranianWagonInGu27)
        {
            var selectedValue = selectedItem;

            var stor = Storage as IShtempelGu27Storage;
            // The flag stays on the shared storage after the dialog closes, so later lookups
            // through it, such as those in TableStampGu27Controller, see the same value.
            stor.IsItNonUkranianWagonInGu27 = IsItNonUkranianWagonInGu27;

            ReloadData(stor.GetNsiDataAsync());
            
            // This calls base.DoAsk directly, skipping the override above, so the data is reloaded
            // only once.
            return base.DoAsk(selectedValue);
        }
    }
}
