/*
 * Shows one packing document in a reusable viewer dialog and passes the viewer's commands on as
 * events of this controller. DoView creates the view on first use and wires it through
 * CaptureView, which happens once per view. It then copies the document's fields into the dialog
 * controls by ControlId and hands the document to three tab controllers that share the same
 * dialog. Next, previous, export and the two visual-form commands are not handled here: each
 * handler re-raises a public event with the original sender and arguments, so whoever subscribes
 * decides what happens.
 */
using System;

using ZalleDor.Dom;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Controller.Doc;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Register
{
    class PiPackDocViewerController : BaseController
    {
        /// <summary>
        /// Created once in the constructor and kept for the controller's lifetime. CaptureView
        /// gives them their view and settings, and DoView gives them their document.
        /// </summary>
        CargoTabPiPackDocViewController CargoTabCtrl;
        InvoiceTabPiPackDocViewController InvoiceTabCtrl;
        ConsignmentTabPiPackDocViewController ConsignmentTabCtrl;

        /// <summary>
        /// The tab controllers receive this instance as parent and are added to the inherited
        /// Controllers collection in a fixed order: cargo, invoice, consignment.
        /// </summary>
        public PiPackDocViewerController(IController parent) : base(parent) {
            CargoTabCtrl = new CargoTabPiPackDocViewController(this);
            InvoiceTabCtrl = new InvoiceTabPiPackDocViewController(this);
            ConsignmentTabCtrl = new ConsignmentTabPiPackDocViewController(this);

            Controllers.Add(CargoTabCtrl);
            Controllers.Add(InvoiceTabCtrl);
            Controllers.Add(ConsignmentTabCtrl);
        }

        /// <summary>
        /// Static, so each identifier is built once from its string key and shared by every
        /// instance. DoView passes these to SetString, SetFlag and SetReadonly to address the
        /// matching dialog controls.
        /// </summary>
        private static ControlId
            Name = ControlId.Intern("ID_NAME"),
            Number = ControlId.Intern("ID_NUMBER"),
            Date = ControlId.Intern("ID_DATE"),
            SenderName = ControlId.Intern("ID_SENDER_NAME"),
            SenderAddress = ControlId.Intern("ID_SENDER_ADDRESS"),
            SenderCode = ControlId.Intern("ID_SENDER_CODE"),
            SenderCity = ControlId.Intern("ID_SENDER_CITY"),
            SenderPostCode = ControlId.Intern("ID_SENDER_POSTCODE"),
            SenderCountry = ControlId.Intern("ID_SENDER_COUNTRY"),
            SenderPhone = ControlId.Intern("ID_SENDER_TELEPHONE"),
            SenderFax = ControlId.Intern("ID_SENDER_FAX"),
            SenderEmail = ControlId.Intern("ID_SENDER_EMAIL"),
            SenderCodeType = ControlId.Intern("ID_SENDER_CODE_TYPE"),
            ReceiverName = ControlId.Intern("ID_RECEIVER_NAME"),
            ReceiverAddress = ControlId.Intern("ID_RECEIVER_ADDRESS"),
            ReceiverCode = ControlId.Intern("ID_RECEIVER_CODE"),
            ReceiverCity = ControlId.Intern("ID_RECEIVER_CITY"),
            ReceiverPostCode = ControlId.Intern("ID_RECEIVER_POSTCODE"),
            ReceiverCountry = ControlId.Intern("ID_RECEIVER_COUNTRY"),
            ReceiverPhone = ControlId.Intern("ID_RECEIVER_TELEPHONE"),
            ReceiverFax = ControlId.Intern("ID_RECEIVER_FAX"),
            ReceiverEmail = ControlId.Intern("ID_RECEIVER_EMAIL"),
            ReceiverCodeType = ControlId.Intern("ID_RECEIVER_CODE_TYPE"),
            EndStationAdminCode = ControlId.Intern("ID_END_STATION_ADMIN_CODE"),
            EndStationAdminName = ControlId.Intern("ID_END_STATION_ADMIN_NAME"),
            EndStationCode = ControlId.Intern("ID_END_STATION_CODE"),
            EndStationName = ControlId.Intern("ID_END_STATION_NAME"),
            ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER"),
            ContractDate = ControlId.Intern("ID_CONTRACT_DATE"),
            WeightNetto = ControlId.Intern("ID_WEIGHT_NETTO"),
            WeightBrutto = ControlId.Intern("ID_WEIGHT_BRUTTO"),
            WagonRB = ControlId.Intern("ID_WAGON_RB"),
            WagonNumber = ControlId.Intern("ID_WAGON_NUMBER"),
            WagonTypeCode = ControlId.Intern("ID_WAAGON_TYPE_CODE"),
            WagonTypeName = ControlId.Intern("ID_WAGON_TYPE_NAME"),
            WagonCargoWeight = ControlId.Intern("ID_WAGON_CARGO_WEIGHT"),
            ContainerRB = ControlId.Intern("ID_CONTAINER_RB"),
            ContainerNumber = ControlId.Intern("ID_CONTAINER_NUMBER"),
            ContainerCategory = ControlId.Intern("ID_CONTAINER_CATEGORY"),
            ContainerTypesize = ControlId.Intern("ID_CONTAINER_TYPESIZE"),
            ContainerSizeType = ControlId.Intern("ID_CONTAINER_SIZE_TYPE"),
            ContainerSize = ControlId.Intern("ID_CONTAINER_SIZE"),
            ContainerTrafWeight = ControlId.Intern("ID_CONTAINER_TRAF_WEIGHT"),
            ContainerCargoWeight = ControlId.Intern("ID_RECEIVER_CARGO_WEIGHT"),
            OwnerCountry = ControlId.Intern("ID_OWNER_COUNTRY"),
            OwnerType = ControlId.Intern("ID_OWNER_TYPE"),
            OwnerName = ControlId.Intern("ID_OWNER"),
            OwnerCountryLive = ControlId.Intern("ID_OWNER_COUNTRY_LIVE"),
            MarkImpl = ControlId.Intern("ID_MARK_IMPL"),
            MarkLabel = ControlId.Intern("ID_MARK_LABEL"),
            Mark = ControlId.Intern("ID_MARK_MARK"),
            MarkNumber = ControlId.Intern("ID_MARK_NUMBER"),
            CustomProcedure = ControlId.Intern("ID_CUSTOM_PROCEDURE"),
            CustomCode = ControlId.Intern("ID_CUSTOM_CODE"),
            CustomName = ControlId.Intern("ID_CUSTOM_NAME"),
            TabCopies = ControlId.Intern("ID_TAB_COPIES");

        #region Views

        /// <summary>
        /// DoView calls CaptureView only when this is null. A view assigned from outside before the
        /// first DoView would therefore have no event handlers attached and no view given to the
        /// tab controllers.
        /// </summary>
        public IDocumentViewerView View { get; set; }

        #endregion

        /// <summary>
        /// Must run exactly once per view object. Running it again would subscribe every handler a
        /// second time, so each command would raise its event twice.
        /// </summary>
        protected void CaptureView() {

            View.NextDocument.Emitted += NextDocument_Emitted;
            View.PreviousDocument.Emitted += PreviousDocument_Emitted;
            View.Export.Emitted += Export_Emitted;
            View.GetVisualForm.Emitted += GetVisualForm_Emitted;
            View.SaveVisualForm.Emitted += SaveVisualForm_Emitted;

            View.CloseRequested += View_CloseRequested;

            // All three tab controllers write to the same DialogView and read the same
            // Profile.Settings object, so their controls live in one dialog alongside the fields
            // filled by DoView.
            CargoTabCtrl.View = View.DialogView;
            CargoTabCtrl.SettingsSimple = this.Profile.Settings;
            InvoiceTabCtrl.View = View.DialogView;
            InvoiceTabCtrl.SettingsSimple = this.Profile.Settings;
            ConsignmentTabCtrl.View = View.DialogView;
            ConsignmentTabCtrl.SettingsSimple = this.Profile.Settings;
        }

        /// <summary>
        /// Can be called repeatedly with different documents, for example while paging with next
        /// and previous. The first call creates the view and wires it. Later calls reuse it and
        /// only overwrite the control values, so every field must be set on each call.
        /// </summary>
        public void DoView(PiPackDocBriefInfo doc, bool showInPi) {
            if (View == null) {
                View = ViewManager.PiPackDocView(showInPi);
                CaptureView();
            }
            // The view is shown before its fields are filled, so the same instance is used whether
            // it was just created or hidden by an earlier close.
            View.Show();
            var data = doc.Data;
            View.DialogView.SetString(Name, data.Name);
            View.DialogView.SetString(Number, data.Number);
            View.DialogView.SetString(Date, data.Date.ToDateStr());
            // When there is no sender, the else branch writes null into every sender field.
            // Without it, a reused view would keep the previous document's sender.
            if (data.Sender != null) {
                View.DialogView.SetString(SenderCode, data.Sender.Code);
                View.DialogView.SetString(SenderCodeType, data.Sender.TypeCode);
                View.DialogView.SetString(SenderCity, data.Sender.City);
                View.DialogView.SetString(SenderAddress, data.Sender.Address);
                View.DialogView.SetString(SenderName, data.Sender.Name);
                View.DialogView.SetString(SenderPostCode, data.Sender.PostIndex);
                View.DialogView.SetString(SenderCountry, data.Sender.CountryCode);
                View.DialogView.SetString(SenderPhone, data.Sender.Telephone);
                View.DialogView.SetString(SenderFax, data.Sender.Fax);
                View.DialogView.SetString(SenderEmail, data.Sender.Email);
            }
            else {
                View.DialogView.SetString(SenderCode, null);
                View.DialogView.SetString(SenderCodeType, null);
                View.DialogView.SetString(SenderCity, null);
                View.DialogView.SetString(SenderAddress, null);
                View.DialogView.SetString(SenderName, null);
                View.DialogView.SetString(SenderPostCode, null);
                View.DialogView.SetString(SenderCountry, null);
                View.DialogView.SetString(SenderPhone, null);
                View.DialogView.SetString(SenderFax, null);
                View.DialogView.SetString(SenderEmail, null);
            }
            // Same pattern as the sender: fields are copied from the receiver, or set to null when
            // it is missing.
            if (data.Receiver != null) {
                View.DialogView.SetString(ReceiverCode, data.Receiver.Code);
                View.DialogView.SetString(ReceiverCodeType, data.Receiver.TypeCode);
                View.DialogView.SetString(ReceiverCity, data.Receiver.City);
                View.DialogView.SetString(ReceiverAddress, data.Receiver.Address);
                View.DialogView.SetString(ReceiverName, data.Receiver.Name);
                View.DialogView.SetString(ReceiverPostCode, data.Receiver.PostIndex);
                View.DialogView.SetString(ReceiverCountry, data.Receiver.CountryCode);
                View.DialogView.SetString(ReceiverPhone, data.Receiver.Telephone);
                View.DialogView.SetString(ReceiverFax, data.Receiver.Fax);
                View.DialogView.SetString(ReceiverEmail, data.Receiver.Email);
            }
            else {
                View.DialogView.SetString(ReceiverCode, null);
                View.DialogView.SetString(ReceiverCodeType, null);
                View.DialogView.SetString(ReceiverCity, null);
                View.DialogView.SetString(ReceiverAddress, null);
                View.DialogView.SetString(ReceiverName, null);
                View.DialogView.SetString(ReceiverPostCode, null);
                View.DialogView.SetString(ReceiverCountry, null);
                View.DialogView.SetString(ReceiverPhone, null);
                View.DialogView.SetString(ReceiverFax, null);
                View.DialogView.SetString(ReceiverEmail, null);
            }
            View.DialogView.SetString(EndStationAdminCode, data.EndAdminCode);
            View.DialogView.SetString(EndStationAdminName, data.EndAdminName);
            View.DialogView.SetString(EndStationCode, data.EndStationCode);
            View.DialogView.SetString(EndStationName, data.EndStationName);
            View.DialogView.SetString(ContractNumber, data.ContractNumber);
            View.DialogView.SetString(ContractDate, data.ContractDate.ToDateStr());
            // The weights are passed to SetString unchanged, as data.WeightNetto and
            // data.WeightBrutto.
            View.DialogView.SetString(WeightNetto, data.WeightNetto);
            View.DialogView.SetString(WeightBrutto, data.WeightBrutto);
            // A non-null wagon number selects the wagon option and makes the container option
            // read-only. When both a wagon number and a container number are present, both options
            // end up selected and both read-only.
            if (data.WagonNumber != null) {
                View.DialogView.SetFlag(WagonRB, true);
                View.DialogView.SetReadonly(ContainerRB, true);
                View.DialogView.SetString(WagonNumber, data.WagonNumber);
                View.DialogView.SetString(WagonTypeCode, data.WagonTypeCode);
                View.DialogView.SetString(WagonTypeName, data.WagonTypeName);
                // The wagon cargo weight field shows the document's net weight, the same value as
                // the WeightNetto field.
                View.DialogView.SetString(WagonCargoWeight, data.WeightNetto);
            }
            else {
                View.DialogView.SetString(WagonNumber, null);
                View.DialogView.SetString(WagonTypeCode, null);
                View.DialogView.SetString(WagonTypeName, null);
                // Only the text fields are cleared here. The wagon flag and the container
                // read-only state are not touched in this branch.
                View.DialogView.SetString(WagonCargoWeight, null);
            }
            // Mirrors the wagon branch. A non-null container number selects the container option,
            // locks the wagon option and fills the container fields; otherwise the container text
            // fields are nulled.
            if (data.ContainerNumber != null) {
                View.DialogView.SetFlag(ContainerRB, true);
                View.DialogView.SetReadonly(WagonRB, true);
                View.DialogView.SetString(ContainerNumber, data.ContainerNumber);
                View.DialogView.SetString(ContainerCategory, data.ContainerCategory);
                View.DialogView.SetString(ContainerTypesize, data.ContainerTypesize);
                View.DialogView.SetString(ContainerSizeType, data.ContainerSizeType);
                View.DialogView.SetString(ContainerSize, data.ContainerSize);
                View.DialogView.SetString(ContainerTrafWeight, data.ContainerTrafWeightBrutto);
                View.DialogView.SetString(ContainerCargoWeight, data.ContainerWeightBrutto);
            }
            else {
                View.DialogView.SetString(ContainerNumber, null);
                View.DialogView.SetString(ContainerCategory, null);
                View.DialogView.SetString(ContainerTypesize, null);
                View.DialogView.SetString(ContainerSizeType, null);
                View.DialogView.SetString(ContainerSize, null);
                View.DialogView.SetString(ContainerTrafWeight, null);
                View.DialogView.SetString(ContainerCargoWeight, null);
            }
            // Both owner country controls are filled from the same OwnerCountryCode value.
            View.DialogView.SetString(OwnerCountryLive, data.OwnerCountryCode);
            View.DialogView.SetString(OwnerCountry, data.OwnerCountryCode);
            View.DialogView.SetString(OwnerName, data.OwnerName);
            View.DialogView.SetString(OwnerType, data.OwnerType);
            View.DialogView.SetString(Mark, data.Mark);
            View.DialogView.SetString(MarkImpl, data.MarkImpl);
            View.DialogView.SetString(MarkLabel, data.MarkLabel);
            View.DialogView.SetString(MarkNumber, data.MarkNumber);
            View.DialogView.SetString(CustomProcedure, data.CustomProcedure);
            View.DialogView.SetString(CustomCode, data.CustomCode);
            View.DialogView.SetString(CustomName, data.CustomName);

            // The tab controllers get the document only after all main-dialog fields are set, and
            // their view and settings were already assigned in CaptureView.
            CargoTabCtrl.CurrentPiPackDoc = doc;
            InvoiceTabCtrl.CurrentPiPackDoc = doc;
            ConsignmentTabCtrl.CurrentPiPackDoc = doc;
        }

        /// <summary>
        /// Hides the view instead of discarding it. View therefore stays non-null, and the next
        /// DoView reuses it without calling CaptureView again.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e) {
            if (View == null)
                return;
            View.Hide();
        }

        #region Просмотр и сохранение визуальной формы документа

        /// <summary>
        /// Both visual-form handlers pass the view's sender and arguments straight to the public
        /// events. What actually gets shown or saved depends on the subscriber.
        /// </summary>
        private void GetVisualForm_Emitted(object sender, EventArgs e) {
            GetVisualFormDocument(sender, e);
        }

        private void SaveVisualForm_Emitted(object sender, EventArgs e) {
            SaveVisualFormDocument(sender, e);
        }

        /// <summary>
        /// Starting each event with an empty lambda means it is never null, so the handlers can
        /// raise it directly even when nothing has subscribed.
        /// </summary>
        public event EventHandler GetVisualFormDocument = (a, b) => { };
        public event EventHandler SaveVisualFormDocument = (a, b) => { };

        #endregion

        #region Экспорт

        /// <summary>
        /// Raises ExportDocument with the original sender and arguments. No export work is done in
        /// this class.
        /// </summary>
        private void Export_Emitted(object sender, EventArgs e) {
            ExportDocument(sender, e);
        }

        public event EventHandler ExportDocument = (a, b) => { };

        #endregion

        #region Переход на предыдущий/следующий документ

        /// <summary>
        /// Paging only raises events. The subscriber is expected to pick the next or previous
        /// document and call DoView with it, which reuses the open view.
        /// </summary>
        private void PreviousDocument_Emitted(object sender, EventArgs e) {
            PreviousDocument(sender, e);
        }

        private void NextDocument_Emitted(object sender, EventArgs e) {
            NextDocument(sender, e);
        }

        /// <summary>
        /// Like the other events, these start with empty handlers so that raising them never throws
        /// when no one is subscribed.
        /// </summary>
        public event EventHandler NextDocument = (a, b) => { };
        public event EventHandler PreviousDocument = (a, b) => { };

        #endregion
    }
}
