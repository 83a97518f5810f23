namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom;
    using ZalleDor.UI.Controls.DataViews;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.UI.Interface;


    /// <summary>
    /// GU-46 status picker, reloaded from storage every time it opens.
    /// </summary>
    internal class GU46StatusController : BaseNsiController<GU46StatusInfo, GU46StatusView>
    {
        #region Constructors

        public GU46StatusController(IController parent) : base(parent)
        {
            Name = "Довідник статусів ГУ-46";
            Settings = Profile.Settings.UI.Nsi.GU46Condition;
            Storage = Profile.NsiStorage.GU46StatusStorage;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Matches by Code when the value has one, otherwise by Name; two null names also match.
        /// </summary>
        protected override bool CompareViews(GU46StatusView value, GU46StatusView rhs)
        {
            return (value.Code == null && value.Name == rhs.Name) || (value.Code != null && value.Code == rhs.Code);
        }


        /// <summary>
        /// Both overloads reload before opening, so status lists changed since the last open are
        /// shown.
        /// </summary>
        protected override ModalResult DoAsk(GU46StatusInfo selectedValue)
        {
            ReloadData((Storage as IGU46StatusStorage).GetNsiDataAsync());           
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            ReloadData((Storage as IGU46StatusStorage).GetNsiDataAsync());
            return base.DoAsk(searchString);
        }

        #endregion
    }
}
