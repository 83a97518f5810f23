/*
 * Picker for FDU-92 statuses that asks storage for data again at the start of every DoAsk, so each
 * opening begins from a fresh request instead of reusing earlier data.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom;
    using ZalleDor.UI.Controls.DataViews;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.UI.Interface;


    internal class FDU92StatusController : BaseNsiController<FDU92StatusInfo, FDU92StatusView>
    {
        #region Constructors

        public FDU92StatusController(IController parent) : base(parent)
        {
            Name = "Довідник статусів ФДУ-92";
            Settings = Profile.Settings.UI.Nsi.FDU92Condition;
            Storage = Profile.NsiStorage.FDU92StatusStorage;
        }
        #endregion

        #region Methods

        protected override bool CompareViews(FDU92StatusView value, FDU92StatusView rhs)
        {
            // A view with a Code matches only an rhs with the same Code. A view without a Code
            // matches by Name, so two code-less views with equal Names match.
            return (value.Code == null && value.Name == rhs.Name) || (value.Code != null && value.Code == rhs.Code);
        }


        protected override ModalResult DoAsk(FDU92StatusInfo selectedValue)
        {
            // Both overloads reload first, whether the picker opens with a selection or with a
            // search string.
            ReloadData((Storage as IFDU92StatusStorage).GetNsiDataAsync());           
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            ReloadData((Storage as IFDU92StatusStorage).GetNsiDataAsync());
            return base.DoAsk(searchString);
        }

        #endregion
    }
}
