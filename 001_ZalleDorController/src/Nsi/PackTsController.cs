namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    /// <summary>
    /// Packaging type picker using the default data loading of the base controller.
    /// </summary>
    internal class PackTsController : BaseNsiController<PackTsBriefInfo, PackTsView>
    {
        #region Constructors

        public PackTsController(IController parent) : base(parent)
        {
            this.Name = "Довідник видів упаковки";
            this.Settings = this.Profile.Settings.UI.Nsi.PackTs;
            this.Storage = this.Profile.NsiStorage.PackTs;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Rows match on both Code and Name; a value missing either one matches any row.
        /// </summary>
        protected override bool CompareViews(PackTsView value, PackTsView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
