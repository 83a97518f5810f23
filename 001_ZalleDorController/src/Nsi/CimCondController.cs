/*
 * Shows a picker over condition records that can be filtered by domain. Ask titles the window from
 * the domain key and reloads domain-filtered data only when the domain differs from _Domain. The
 * DoAsk overrides reload the unfiltered list and clear _Domain, so both entry paths depend on that
 * one field.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;

    internal class CimCondController : BaseNsiController<CimCondBriefInfo, CimCondView>
    {
        #region Members

        /// <summary>
        /// Domain of the currently loaded filtered data; null means the unfiltered list is loaded.
        /// </summary>
        private string _Domain = null;

        #endregion

        #region Constructors

        public CimCondController(IController parent) : base(parent)
        {
            this.Settings = this.Profile.Settings.UI.Nsi.CIMCondition;
            this.Storage = this.Profile.NsiStorage.CimCond;
        }

        #endregion

        #region Methods

        /// <summary>
        /// If Code, Name or NameDe is null on value, any rhs matches; otherwise all three must be
        /// equal.
        /// </summary>
        protected override bool CompareViews(CimCondView value, CimCondView rhs)
        {
            if (value.Code != null && value.Name != null && value.NameDe != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name) && value.NameDe.Equals(rhs.NameDe);
            else
                return true;
        }

        /// <summary>
        /// Any key not listed here, null included, gets the fallback title.
        /// </summary>
        private string GetTableName(string domain)
        {
            switch (domain)
            {
                case "SENDER_STATEMENT2019":
                    return "Довідник заяв відправника";
                case "COMMERCIAL_CONDITION":
                    return "Довідник комерційних умов";
                case "RW_STATEMENT":
                    return "Довідник заяв перевізника";
                default:
                    return "Не визначено";
            }
        }

        protected override ModalResult DoAsk(CimCondBriefInfo selectedValue)
        {
            var storage = this.Storage as ICimCondStorage;
            // _Domain is only set by an earlier Ask, so this reload runs once to switch back to
            // unfiltered data.
            if (this._Domain != null)
            {
                this.ReloadData(storage.GetNsiDataAsync());
                _Domain = null;
            }
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            var storage = this.Storage as ICimCondStorage;
            if (this._Domain != null)
            {
                this.ReloadData(storage.GetNsiDataAsync());
                _Domain = null;
            }
            return base.DoAsk(searchString);
        }

        public ModalResult Ask(string code, string name, string Domain)
        {
            this.Name = this.GetTableName(Domain);
            // A non-empty code selects by code alone, otherwise by name; for example, code "" and
            // name "A" give Code null and Name "A".
            var selectedValue = !string.IsNullOrEmpty(code)
                ? new CimCondBriefInfo { Code = code, Name = null }
                : new CimCondBriefInfo { Code = null, Name = name };
            var storage = this.Storage as ICimCondStorage;
            if (_Domain != Domain)
            {
                this.ReloadData(storage.GetNsiDataAsync(Domain));
                _Domain = Domain;
            }

            // Calls base.DoAsk directly, so the overrides above do not undo the domain filter.
            return base.DoAsk(selectedValue);
        }

        #endregion
    }
}
