/*
 * Drives the local cargo-recipient lookup with add, edit and delete. View item events either open
 * a shared RecipientEditController dialog or delete through the storage. When the dialog reports a
 * changed recipient, it is checked for duplicates by name and passport, saved, and the list is
 * reloaded. Each ask reloads data first.
 */
using System;
using ZalleDor.UI.Interface;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using System.Linq;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Controller.Nsi {
    internal class CargoRecipientsController : BaseNsiController<CargoRecipientsBriefInfo, CargoRecipientsView> {

        public CargoRecipientsController(IController parent) : base(parent) {
            Name = "Довідник представників одержувача";
            Settings = this.Profile.Settings.UI.Nsi.CargoRecipiens;
            Storage = this.Profile.NsiStorage.CargoRecipients;

            (View as INsiRecipientsLocalPick).DeleteItem += CargoRecipientsController_DeletedItem;
            (View as INsiRecipientsLocalPick).NewItem += CargoRecipientsController_NewItem;
            (View as INsiRecipientsLocalPick).EditItem += CargoRecipientsController_EditItem;
            recipientEditController = new Doc.Consignment.RecipientEditController(this);
            recipientEditController.currentRecipientChanged += recipientEditController_currentRecipientChanged;
        }

        void recipientEditController_currentRecipientChanged(object sender, object e) {
            var value = (e as CargoRecipientsBriefInfo);
            var res = (Storage as ICargoRecipientsStorage).Find(value.Name, value.PassportSeriya, value.PassportNumber);
            // A new record (Id 0) is rejected if any stored recipient has the same name, passport
            // series and passport number.
            if (value.Id == 0) {
                if (res.Count() > 0) {
                    ViewManager.MessageBox("Дублювання даних", "Помилка оновлення довідника", ModalResult.Cancel);
                    return;
                }
            }
            else {
                // An edited record is rejected only when the single match is some other record; a
                // match on its own Id is accepted.
                if (res.Count() == 1) {
                    var first = res.First();
                    if (first.Id != value.Id) {
                        ViewManager.MessageBox("Дублювання даних", "Помилка оновлення довідника", ModalResult.Cancel);
                        ReloadData();
                        return;
                    }
                }
            }
            // The storage returns the record's Id, which is written back so a new record keeps the
            // Id it was given.
            value.Id = (Storage as ICargoRecipientsStorage).AddItem(value.Id, value);
            ReloadData();
        }

        void CargoRecipientsController_EditItem(object sender, Util.EventArgs<object> e) {
            // Ignores edit requests raised with no selected row.
            if (e.Data == null) return;
            recipientEditController.ShowDialog((e.Data as CargoRecipientsView).Source);
        }
        private Doc.Consignment.RecipientEditController recipientEditController { get; set; }

        void CargoRecipientsController_NewItem(object sender, EventArgs e) {
            // Id 0 marks the record as new for the duplicate check in
            // recipientEditController_currentRecipientChanged.
            recipientEditController.ShowDialog(new CargoRecipientsBriefInfo() { Id = 0 });
        }

        void CargoRecipientsController_DeletedItem(object sender, Util.EventArgs<object> e) {
            (Storage as ICargoRecipientsStorage).DeleteItem((e.Data as CargoRecipientsView).Source.Id);
            ReloadData();
        }

        /// <summary>
        /// Rows match by full name, and a row with a null name matches any other row.
        /// </summary>
        protected override bool CompareViews(CargoRecipientsView value, CargoRecipientsView rhs) {
            return (value.FIO != null) ? value.FIO.Equals(rhs.FIO) : true;
        }

        /// <summary>
        /// Supplies the recipients view whose item events the constructor subscribes to.
        /// </summary>
        protected override INsiPickView CreateNsiViewer() {
            return ViewManager.NsiRecipientsLocalView();
        }

        /// <summary>
        /// Reloads before asking so that entries added or deleted earlier appear in the picker.
        /// </summary>
        protected override ModalResult DoAsk(CargoRecipientsBriefInfo selectedValue) {
            ReloadData();
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString) {
            ReloadData();
            return base.DoAsk(searchString);
        }
    }
}
