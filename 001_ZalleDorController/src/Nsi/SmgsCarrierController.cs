/*
 * Carrier picker whose DoAsk overrides reload data before opening, while Ask(codes) loads data for
 * the given codes and opens with an empty selection. Ask calls base.DoAsk directly, so the reload
 * in the overrides does not replace the code-limited data.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface.Nsi;

    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.UI.Interface;
    using System.Collections.Generic;

    internal class SmgsCarrierController : BaseNsiController<SmgsCarrierBriefInfo, SmgsCarrierView>
    {
        #region Constructors

        public SmgsCarrierController(IController parent) : base(parent)
        {
            this.Name = "Довідник перевізників";
            this.Settings = this.Profile.Settings.UI.Nsi.SmgsCarrier;
            this.Storage = this.Profile.NsiStorage.SmgsCarrier;
        }
        #endregion

        protected override ModalResult DoAsk(SmgsCarrierBriefInfo selectedValue)
        {
            this.ReloadData();
            return base.DoAsk(selectedValue);
        }
        protected override ModalResult DoAsk(string searchString)
        {
            this.ReloadData();
            return base.DoAsk(searchString);
        }
        public ModalResult Ask(List<string> codes)
        {
            ISmgsCarrierStorage storage = this.Storage as ISmgsCarrierStorage;
            // A null list skips the reload and opens with whatever data is already loaded.
            if (codes != null)
            {
                this.ReloadData(storage.GetNsiDataAsync(codes));
            }
            return base.DoAsk(new SmgsCarrierBriefInfo());
        }
        /// <summary>
        /// Code and Name must both be equal; a null Code or Name on value matches any rhs.
        /// </summary>
        protected override bool CompareViews(SmgsCarrierView value, SmgsCarrierView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name);
            else
                return true;
        }
    }
}
