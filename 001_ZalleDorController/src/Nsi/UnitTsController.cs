/*
 * Configures the picker for units of measure with its title, settings and storage, and decides
 * when two unit views are the same.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using System;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class UnitTsController : BaseNsiController<UnitTsBriefInfo, UnitTsView>
    {
        #region Constructors

        public UnitTsController(IController parent): base(parent)
        {
            this.Name = "Довідник одиниць виміру";
            this.Settings = this.Profile.Settings.UI.Nsi.UnitTs;
            this.Storage = this.Profile.NsiStorage.UnitTs;
        }
        #endregion

        #region Methods

        /// <summary>
        /// If Code or Name is null on value, any rhs matches; otherwise both must be equal.
        /// </summary>
        protected override bool CompareViews(UnitTsView value, UnitTsView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
