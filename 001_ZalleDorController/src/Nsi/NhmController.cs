namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    /// <summary>
    /// NHM goods picker, where each entry carries Ukrainian, German and English names.
    /// </summary>
    internal class NhmController : BaseNsiController<NhmBriefInfo, NhmView>
    {
        #region Constructors

        public NhmController(IController parent) : base(parent)
        {
            this.Name = "Довідник вантажів NHM";
            this.Settings = this.Profile.Settings.UI.Nsi.Nhm;
            this.Storage = this.Profile.NsiStorage.Nhm;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Rows match on Code and all three names; a value missing any of them matches any row.
        /// </summary>
        protected override bool CompareViews(NhmView value, NhmView rhs)
        {
            if (value.Code != null && value.NameUkr != null && value.NameDe != null && value.NameEn != null)
                return value.Code.Equals(rhs.Code) && value.NameUkr.Equals(rhs.NameUkr) && value.NameDe.Equals(rhs.NameDe) && value.NameEn.Equals(rhs.NameEn);
            else
                return true;
        }
        #endregion
    }
}
