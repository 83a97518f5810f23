/*
 * Configures a picker for cover document types with its title, settings and storage, and defines
 * when two views count as the same entry.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class CoverDocTypeController : BaseNsiController<CoverDocTypeBriefInfo, CoverDocTypeView>
    {
        #region Constructors

        public CoverDocTypeController(IController parent) : base(parent)
        {
            this.Name = "Класифікатор супровідних документів";
            this.Settings = this.Profile.Settings.UI.Nsi.CoverDocType;
            this.Storage = this.Profile.NsiStorage.CoverDocType;
        }

        #endregion

        #region Methods

        /// <summary>
        /// If Code has no value or Name is null on value, any rhs matches; otherwise Code and Name
        /// must both be equal.
        /// </summary>
        protected override bool CompareViews(CoverDocTypeView value, CoverDocTypeView rhs)
        {
            if (value.Code.HasValue && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
