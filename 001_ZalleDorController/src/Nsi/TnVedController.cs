/*
 * TNVED picker that matches views on Code and Name and allows only items whose source has IsGruz
 * equal to 1.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class TnVedController : BaseNsiController<TnVedBriefInfo, TnVedView>
    {
        #region Constructors

        public TnVedController(IController parent) : base(parent)
        {
            this.Name = "Довідник ТНВЕД";
            this.Settings = this.Profile.Settings.UI.Nsi.TnVed;
            this.Storage = this.Profile.NsiStorage.TnVed;
        }
        #endregion

        /// <summary>
        /// A null Code or Name on value matches any rhs; otherwise both fields must be equal.
        /// </summary>
        protected override bool CompareViews(TnVedView value, TnVedView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }

        /// <summary>
        /// Null items are rejected, and so are items whose IsGruz is anything other than 1.
        /// </summary>
        protected override bool IsAllow(TnVedView item)
        {
            return item != null && item.Source.IsGruz == 1; ;
        }
    }
}
