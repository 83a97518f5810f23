/*
 * Configures the currency picker's title, settings and storage, and decides when two currency
 * views refer to the same entry.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class CurrencyController : BaseNsiController<Currency3BriefInfo, CurrencyView>
    {
        #region Constructors

        public CurrencyController(IController parent) : base(parent)
        {
            this.Name = "Довідник Валют";
            this.Settings = this.Profile.Settings.UI.Nsi.Currency;
            this.Storage = this.Profile.NsiStorage.Currency3;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Code, Sign and Name must all be equal; if Code has no value, or Sign or Name is null on
        /// value, any rhs matches.
        /// </summary>
        protected override bool CompareViews(CurrencyView value, CurrencyView rhs)
        {
            if (value.Code.HasValue && value.Sign != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Sign.Equals(rhs.Sign) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
        #endregion
    }
}
