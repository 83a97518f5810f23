/*
 * Configures the additional-payments lookup with its title, profile settings and storage, and
 * defines when two of its rows count as equal.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.Dom.Nsi;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using ZalleDor.Controller.Nsi.DataView;

namespace ZalleDor.Controller.Nsi {
    internal class AdditionalPaymentsController : BaseNsiController<AdditionalPaymentsBriefInfo, AdditionalPaymentsView> {

        public AdditionalPaymentsController(IController parent) : base(parent) {
            Name = "Довідник додаткових платежів";
            Settings = this.Profile.Settings.UI.Nsi.AdditionalPayments;
            Storage = this.Profile.NsiStorage.AdditionalPayments;
        }

        /// <summary>
        /// Equal codes match, and a row with a null code matches any other row.
        /// </summary>
        protected override bool CompareViews(AdditionalPaymentsView value, AdditionalPaymentsView rhs) {
            return (value.Code != null) ? value.Code.Equals(rhs.Code) : true;
        }
    }
}
