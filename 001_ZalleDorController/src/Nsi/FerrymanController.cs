/*
 * Configures the carrier picker's title, settings and storage, and defines how two carrier views
 * are compared.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class FerrymanController : BaseNsiController<FerrymanBriefInfo, FerrymanView>
    {
        #region Constructors

        public FerrymanController(IController parent) : base(parent)
        {
            this.Name = "Довідник перевізників";
            this.Settings = this.Profile.Settings.UI.Nsi.Ferryman;
            this.Storage = this.Profile.NsiStorage.Ferryman;
        }
        #endregion
        #region Methods
        protected override bool CompareViews(FerrymanView value, FerrymanView rhs)
        {
            // Code must have a value and Name must be non-null on value for a real comparison;
            // otherwise any rhs matches.
            if (value.Code.HasValue && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
