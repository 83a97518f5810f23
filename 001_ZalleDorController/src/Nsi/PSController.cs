namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    /// <summary>
    /// Wagon type picker using the default data loading of the base controller.
    /// </summary>
    internal class PSController : BaseNsiController<PSBriefInfo, PSView>
    {
        #region Constructors

        public PSController(IController parent) : base(parent)
        {
            this.Name = "Довідник рід вагону";
            this.Settings = this.Profile.Settings.UI.Nsi.PS;
            this.Storage = this.Profile.NsiStorage.PS;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Rows match on both Code and Name; a value missing either one matches any row.
        /// </summary>
        protected override bool CompareViews(PSView value, PSView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
