namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom;
    using ZalleDor.UI.Controls.DataViews;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.UI.Interface;


    /// <summary>
    /// GU-45 status picker, reloaded from storage every time it opens.
    /// </summary>
    internal class GU45StatusController : BaseNsiController<GU45StatusInfo, GU45StatusView>
    {
        #region Constructors

        public GU45StatusController(IController parent) : base(parent)
        {
            Name = "Довідник статусів ГУ-45";
            Settings = Profile.Settings.UI.Nsi.GU45Condition;
            Storage = Profile.NsiStorage.GU45StatusStorage;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Matches by Code when the value has one, otherwise by Name; two null names also match.
        /// </summary>
        protected override bool CompareViews(GU45StatusView value, GU45StatusView rhs)
        {
            return (value.Code == null && value.Name == rhs.Name) || (value.Code != null && value.Code == rhs.Code);
        }


        /// <summary>
        /// Both overloads reload before opening, so status lists changed since the last open are
        /// shown.
        /// </summary>
        protected override ModalResult DoAsk(GU45StatusInfo selectedValue)
        {
            ReloadData((Storage as IGU45StatusStorage).GetNsiDataAsync());           
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            ReloadData((Storage as IGU45StatusStorage).GetNsiDataAsync());
            return base.DoAsk(searchString);
        }

        #endregion
    }
}
