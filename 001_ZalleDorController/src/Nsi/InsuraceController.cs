namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    /// <summary>
    /// Insurance company picker using the default data loading of the base controller.
    /// </summary>
    internal class InsuraceController : BaseNsiController<InsuranceBriefInfo, InsuranceView>
    {
        #region Constructors

        public InsuraceController(IController parent) : base(parent)
        {
            this.Name = "Довідник страхових компаній";
            this.Settings = this.Profile.Settings.UI.Nsi.Insurance;
            this.Storage = this.Profile.NsiStorage.Insurance;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Rows match on both Code and Name; a value missing either one matches any row.
        /// </summary>
        protected override bool CompareViews(InsuranceView value, InsuranceView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
