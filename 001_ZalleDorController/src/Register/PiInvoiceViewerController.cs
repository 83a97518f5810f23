/*
 * Displays one PI invoice, read-only, in a document viewer that is created on the first DoView
 * call and reused afterwards. When the viewer is created, the revoke, export, publish and
 * visual-form actions are disallowed. CaptureView then subscribes to the view's navigation,
 * export, visual-form and close actions and re-raises them as this controller's own events, so a
 * parent can move between documents. InitView copies header, party, delivery and total fields into
 * the dialog by control id and passes the invoice to a child cargo-tab controller. CaptureView has
 * already bound that child to the same dialog view and to the profile settings. Closing the viewer
 * only hides it.
 */
using System;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Controller.Doc;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Child of BaseController that owns one viewer and one cargo-tab child controller; callers use
    /// DoView and listen to the five public events.
    /// </summary>
    class PiInvoiceViewerController : BaseController
    {
        /// <summary>
        /// Each id is interned from a string key and passed to DialogView.SetString to address one
        /// field of the dialog form.
        /// </summary>
        static ControlId Name = ControlId.Intern("ID_NAME");
        static ControlId Number = ControlId.Intern("ID_NUMBER");
        static ControlId Date = ControlId.Intern("ID_DATE");
        static ControlId ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
        static ControlId ContractDate = ControlId.Intern("ID_CONTRACT_DATE");
        static ControlId ContactInfo = ControlId.Intern("ID_CONTACT_INFO");
        static ControlId Conditions = ControlId.Intern("ID_CONDITIONS");
        static ControlId StationTo = ControlId.Intern("ID_STATION_TO");
        static ControlId CountryTo = ControlId.Intern("ID_COUNTRY_TO");

        static ControlId SellerName = ControlId.Intern("ID_SELLER_NAME");
        static ControlId SellerCountry = ControlId.Intern("ID_SELLER_COUNTRY");

        static ControlId BuyerName = ControlId.Intern("ID_BUYER_NAME");

        static ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        static ControlId SenderAddress = ControlId.Intern("ID_SENDER_ADDRESS");
        static ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        static ControlId SenderCity = ControlId.Intern("ID_SENDER_CITY");
        static ControlId SenderPostCode = ControlId.Intern("ID_SENDER_POSTCODE");
        static ControlId SenderCountry = ControlId.Intern("ID_SENDER_COUNTRY");

        static ControlId ReceiverName = ControlId.Intern("ID_RECEIVER_NAME");
        static ControlId ReceiverAddress = ControlId.Intern("ID_RECEIVER_ADDRESS");
        static ControlId ReceiverCode = ControlId.Intern("ID_RECEIVER_CODE");
        static ControlId ReceiverCity = ControlId.Intern("ID_RECEIVER_CITY");
        static ControlId ReceiverPostCode = ControlId.Intern("ID_RECEIVER_POSTCODE");
        static ControlId ReceiverCountry = ControlId.Intern("ID_RECEIVER_COUNTRY");

        static ControlId TotalSum = ControlId.Intern("ID_TOTAL_SUM");
        static ControlId Cargos = ControlId.Intern("ID_TAB_CARGOS");
        static ControlId FullWeight = ControlId.Intern("ID_FULL_WEIGHT");

        static ControlId Currency = ControlId.Intern("ID_CURRENCY");
        static ControlId FullPriceDiscounts = ControlId.Intern("ID_FULL_PRICE_DISCOUNTS");
        static ControlId TotalPlaces = ControlId.Intern("ID_TOTAL_PLACES");

        #region Event

        /// <summary>
        /// Each event starts with an empty delegate, so the forwarding handlers can raise it
        /// without a null check even when no parent has subscribed.
        /// </summary>
        public event EventHandler NextDocument = delegate { };
        public event EventHandler PreviousDocument = delegate { };
        public event EventHandler ExportDocument = delegate { };
        public event EventHandler GetVisualFormDocument = delegate { };
        public event EventHandler SaveVisualFormDocument = delegate { };

        #endregion

        /// <summary>
        /// Stays null until the first DoView call and is never reset afterwards, so later calls
        /// reuse the same view and its subscriptions.
        /// </summary>
        public IDocumentViewerView View { get; protected set; } 
        private Doc.CargoTabPiInvoceViewController CargoTabPiInvoceCtrl;

        public PiInvoiceViewerController(IController parent)
            : base(parent)
        {
            // The cargo controller is registered in Controllers here, but its View, SettingsSimple
            // and CurrentPiInvoice are assigned later, in CaptureView and InitView.
            CargoTabPiInvoceCtrl = new CargoTabPiInvoceViewController(this);
            Controllers.Add(CargoTabPiInvoceCtrl);
        }

        /// <summary>
        /// Must run once, after View has been created and before InitView. ClearActions comes
        /// first, and then each view action is subscribed to its forwarding handler.
        /// </summary>
        protected void CaptureView()
        {
            View.ClearActions();

            View.NextDocument.Emitted += new EventHandler(NextDocument_Emitted);
            View.PreviousDocument.Emitted += new EventHandler(PreviousDocument_Emitted);
            View.Export.Emitted += new EventHandler(Export_Emitted);
            View.GetVisualForm.Emitted += new EventHandler(GetVisualForm_Emitted);
            View.SaveVisualForm.Emitted += new EventHandler(SaveVisualForm_Emitted);

            View.CloseRequested += new EventHandler(View_CloseRequested);
            // The cargo tab shares the viewer's DialogView, so its grid is filled in the same
            // dialog as the header fields.
            CargoTabPiInvoceCtrl.View = View.DialogView;
            CargoTabPiInvoceCtrl.SettingsSimple = this.Profile.Settings;
            // Wagon technical info is turned off here and again in DoView on every call.
            View.GetWagonTechInfo.Allowed = false;
            View.GetWagonTechInfo.Enabled = false;
        }

        /// <summary>
        /// Party and delivery blocks are written only when present; when one is null its fields
        /// are cleared, because the view is reused.
        /// </summary>
        private void InitView(Dom.PiInvoiceBriefInfo coverInvoiceBriefInfo)
        {
            // Reads coverInvoiceBriefInfo.Data without a null check, so the invoice passed to
            // DoView and its Data must both be non-null.
            View.DialogView.SetString(Name, coverInvoiceBriefInfo.Data.Name);
            View.DialogView.SetString(Number, coverInvoiceBriefInfo.Data.Number);
            // Both dates are formatted with the ToDateStr extension before they are shown.
            View.DialogView.SetString(Date, coverInvoiceBriefInfo.Data.Date.ToDateStr());
            View.DialogView.SetString(ContractNumber, coverInvoiceBriefInfo.Data.ContractNumber);
            View.DialogView.SetString(ContractDate, coverInvoiceBriefInfo.Data.ContractDate.ToDateStr());
            View.DialogView.SetString(ContactInfo, coverInvoiceBriefInfo.Data.ContactInfo);
            View.DialogView.SetString(Conditions, coverInvoiceBriefInfo.Data.TransferConditions);
            if (coverInvoiceBriefInfo.Data.DeliveryPoint != null)
            {
                View.DialogView.SetString(StationTo, coverInvoiceBriefInfo.Data.DeliveryPoint.Station);
                View.DialogView.SetString(CountryTo, coverInvoiceBriefInfo.Data.DeliveryPoint.Country);
            }
            else
            {
                View.DialogView.SetString(StationTo, string.Empty);
                View.DialogView.SetString(CountryTo, string.Empty);
            }
            if (coverInvoiceBriefInfo.Data.Sender != null)
            {
                View.DialogView.SetString(SenderCode, coverInvoiceBriefInfo.Data.Sender.Code);
                View.DialogView.SetString(SenderCity, coverInvoiceBriefInfo.Data.Sender.City);
                View.DialogView.SetString(SenderAddress, coverInvoiceBriefInfo.Data.Sender.Address);
                View.DialogView.SetString(SenderName, coverInvoiceBriefInfo.Data.Sender.Name);
                View.DialogView.SetString(SenderPostCode, coverInvoiceBriefInfo.Data.Sender.PostCode);
                View.DialogView.SetString(SenderCountry, coverInvoiceBriefInfo.Data.Sender.CountryCode);
            }
            else
            {
                View.DialogView.SetString(SenderCode, string.Empty);
                View.DialogView.SetString(SenderCity, string.Empty);
                View.DialogView.SetString(SenderAddress, string.Empty);
                View.DialogView.SetString(SenderName, string.Empty);
                View.DialogView.SetString(SenderPostCode, string.Empty);
                View.DialogView.SetString(SenderCountry, string.Empty);
            }
            if (coverInvoiceBriefInfo.Data.Seller != null)
            {
                View.DialogView.SetString(SellerName, coverInvoiceBriefInfo.Data.Seller.Name);
                View.DialogView.SetString(SellerCountry, coverInvoiceBriefInfo.Data.Seller.CountryCode);
            }
            else
            {
                View.DialogView.SetString(SellerName, string.Empty);
                View.DialogView.SetString(SellerCountry, string.Empty);
            }

            if(coverInvoiceBriefInfo.Data.Buyer != null)
            {
                View.DialogView.SetString(BuyerName, coverInvoiceBriefInfo.Data.Buyer.Name);
            }
            else
            {
                View.DialogView.SetString(BuyerName, string.Empty);
            }

            if (coverInvoiceBriefInfo.Data.Receiver != null)
            {
                View.DialogView.SetString(ReceiverCode, coverInvoiceBriefInfo.Data.Receiver.Code);
                View.DialogView.SetString(ReceiverCity, coverInvoiceBriefInfo.Data.Receiver.City);
                View.DialogView.SetString(ReceiverAddress, coverInvoiceBriefInfo.Data.Receiver.Address);
                View.DialogView.SetString(ReceiverName, coverInvoiceBriefInfo.Data.Receiver.Name);
                View.DialogView.SetString(ReceiverPostCode, coverInvoiceBriefInfo.Data.Receiver.PostCode);
                View.DialogView.SetString(ReceiverCountry, coverInvoiceBriefInfo.Data.Receiver.CountryCode);
            }
            else
            {
                View.DialogView.SetString(ReceiverCode, string.Empty);
                View.DialogView.SetString(ReceiverCity, string.Empty);
                View.DialogView.SetString(ReceiverAddress, string.Empty);
                View.DialogView.SetString(ReceiverName, string.Empty);
                View.DialogView.SetString(ReceiverPostCode, string.Empty);
                View.DialogView.SetString(ReceiverCountry, string.Empty);
            }

            // Totals, weight, places and currency are passed through as they are, with no null
            // handling of their own.
            View.DialogView.SetString(TotalSum, coverInvoiceBriefInfo.Data.FullPrice);
            View.DialogView.SetString(FullPriceDiscounts, coverInvoiceBriefInfo.Data.FullPriceWithDiscounts);
            View.DialogView.SetString(FullWeight, coverInvoiceBriefInfo.Data.FullWeight);
            View.DialogView.SetString(TotalPlaces, coverInvoiceBriefInfo.Data.TotalPlaces);
            View.DialogView.SetString(Currency, coverInvoiceBriefInfo.Data.CurrencyCode);

            // The invoice is handed to the cargo controller last, after every dialog field has
            // been written.
            CargoTabPiInvoceCtrl.CurrentPiInvoice = coverInvoiceBriefInfo;
        }

        /// <summary>
        /// showInPi is used only when the viewer is first created; on later calls it has no effect
        /// because the existing View is reused.
        /// </summary>
        public void DoView(Dom.PiInvoiceBriefInfo doc, bool showInPi)
        {
            if (View == null)
            {
                View = ViewManager.PiInvoiceView(showInPi);

                // These actions are disallowed once, when the view is created; they are not reset
                // on later calls.
                View.Revoke.Allowed = false;
                View.Export.Allowed = false;
                View.Publish.Allowed = false;
                View.GetVisualForm.Allowed = false;
                View.SaveVisualForm.Allowed = false;

                CaptureView();
            }

            View.GetWagonTechInfo.Allowed = false;
            View.GetWagonTechInfo.Enabled = false;

            // Fields are refilled on every call before Show, so showing another invoice overwrites
            // the previous one in the same view.
            InitView(doc);
            View.Show();
        }

        /// <summary>
        /// Hides the view rather than disposing it, so the next DoView shows it again with its
        /// subscriptions still in place.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (View == null)
                return;

            View.Hide();
        }

        /// <summary>
        /// Each forwarding handler passes on the view's original sender and arguments, not this
        /// controller.
        /// </summary>
        private void GetVisualForm_Emitted(object sender, EventArgs e)
        {
            GetVisualFormDocument(sender, e);
        }
        private void SaveVisualForm_Emitted(object sender, EventArgs e)
        {
            SaveVisualFormDocument(sender, e);
        }
        #region Events handler

        private void Export_Emitted(object sender, EventArgs e)
        {
            ExportDocument(sender, e);
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            // Raises PreviousDocument so a parent can choose the document and call DoView again;
            // this controller keeps no position of its own.
            PreviousDocument(sender, e);
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            NextDocument(sender, e);
        }

        #endregion
    }
}
