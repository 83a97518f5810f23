namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    /// <summary>
    /// Picker for payers outside the home railway; payers are identified by code alone.
    /// </summary>
    internal class OutsidePayersController : BaseNsiController<OutsidePayersBriefInfo, OutsidePayerView>
    {
        #region Constructors

        public OutsidePayersController(IController parent) : base(parent)
        {
            this.Name = "Довідник платників за межами Contoso Rail";
            this.Settings = this.Profile.Settings.UI.Nsi.OutsidePayer;
            this.Storage = this.Profile.NsiStorage.OutsidePayers;
        }

        #endregion

        #region Methods

        /// <summary>
        /// A value with no Code matches any row; otherwise codes must be equal.
        /// </summary>
        protected override bool CompareViews(OutsidePayerView value, OutsidePayerView rhs)
        {
            if (value.Code != null)
                return value.Code.Equals(rhs.Code);
            else
                return true;
        }
        #endregion
    }
}
