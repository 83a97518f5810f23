/*
 * Drives a dialog that edits one invoice document, keeping the form and the document's data in
 * step in both directions. DoEdit builds the dialog on first use and calls CaptureView, which
 * wires buttons, focus events and the cargo-tab child controller to that single view. FillView
 * then copies the document into the form. Validation runs on each focus or flag event, and its
 * messages are diffed into the view. Saving re-validates, copies the form back into the same
 * document object, refreshes its XML, hides the dialog and raises PiInvoiceCreated.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls.Consignment;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Message = ZalleDor.UI.Interface.Message;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Owns one reusable dialog and the document currently loaded into it. The cargo tab is handled
    /// by a child controller that shares the same view and reports table edits back so the totals
    /// can be recomputed.
    /// </summary>
    internal class PiInvoiceEditorController : BaseController
    {
        /// <summary>
        /// Control ids inside the modal add-client dialog that AddClientBtnClick opens. They are
        /// separate from the main editor's ids below.
        /// </summary>
        private static readonly ControlId _ClientNameId = ControlId.Intern("ID_CLIENT_NAME");
        private static readonly ControlId _ClientCodeId = ControlId.Intern("ID_CLIENT_CODE");        
        private static readonly ControlId _ClientAddressId = ControlId.Intern("ID_CLIENT_ADDRESS");


        /// <summary>
        /// Label/value pairs built from ArmAreaTypes.All, in the Cons&lt;string, Object&gt; shape
        /// that InitComboBox takes.
        /// </summary>
        private static readonly IEnumerable<Cons<string, Object>> AreaTypeInitor =
            ArmAreaTypes.All.Map(x => Cons.Make<string, Object>(x.Key, x.Value));

        
        /// <summary>
        /// Interned ids through which every View call in this class addresses a control. Inside
        /// SelectClientBtnClick and AddClientBtnClick, parameters named Name, Code and Address
        /// shadow these fields.
        /// </summary>
        private static readonly ControlId Name = ControlId.Intern("ID_NAME");
        private static readonly ControlId Number = ControlId.Intern("ID_NUMBER");
        private static readonly ControlId Date = ControlId.Intern("ID_DATE");
        private static readonly ControlId ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
        private static readonly ControlId ContractDate = ControlId.Intern("ID_CONTRACT_DATE");
        private static readonly ControlId Conditions = ControlId.Intern("ID_CONDITIONS");
        private static readonly ControlId StationTo = ControlId.Intern("ID_STATION_TO");
        private static readonly ControlId CountryTo = ControlId.Intern("ID_COUNTRY_TO");
        private static readonly ControlId StationToBtn = ControlId.Intern("ID_STATION_TO_BTN");
        private static readonly ControlId CountryToBtn = ControlId.Intern("ID_COUNTRY_TO_BTN");
        private static readonly ControlId SellerName = ControlId.Intern("ID_SELLER_NAME");
        private static readonly ControlId SellerBtn = ControlId.Intern("ID_SELLER_BTN");
        private static readonly ControlId SellerCountry = ControlId.Intern("ID_SELLER_COUNTRY");
        private static readonly ControlId SellerCountryBtn = ControlId.Intern("ID_SELLER_COUNTRY_BTN");
        private static readonly ControlId BuyerName = ControlId.Intern("ID_BUYER_NAME");
        private static readonly ControlId BuyerBtn = ControlId.Intern("ID_BUYER_BTN");
        private static readonly ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        private static readonly ControlId SenderBtn = ControlId.Intern("ID_SENDER_BTN");
        private static readonly ControlId SenderAddBtn = ControlId.Intern("ID_ADD_SENDER_BTN");
        private static readonly ControlId SenderTypeCode = ControlId.Intern("ID_SENDER_TYPE_CODE");
        private static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        private static readonly ControlId SenderAddress = ControlId.Intern("ID_SENDER_ADDRESS");
        private static readonly ControlId SenderCity = ControlId.Intern("ID_SENDER_CITY");
        private static readonly ControlId SenderPostCode = ControlId.Intern("ID_SENDER_POSTCODE");
        private static readonly ControlId SenderCountry = ControlId.Intern("ID_SENDER_COUNTRY");
        private static readonly ControlId SenderCountryBtn = ControlId.Intern("ID_SENDER_COUNTRY_BTN");
        private static readonly ControlId ReceiverName = ControlId.Intern("ID_RECEIVER_NAME");
        private static readonly ControlId ReceiverBtn = ControlId.Intern("ID_RECEIVER_BTN");
        private static readonly ControlId ReceiverAddBtn = ControlId.Intern("ID_ADD_RECEIVER_BTN");
        private static readonly ControlId ReceiverTypeCode = ControlId.Intern("ID_RECEIVER_TYPE_CODE");
        private static readonly ControlId ReceiverCode = ControlId.Intern("ID_RECEIVER_CODE");
        private static readonly ControlId ReceiverAddress = ControlId.Intern("ID_RECEIVER_ADDRESS");
        private static readonly ControlId ReceiverCity = ControlId.Intern("ID_RECEIVER_CITY");
        private static readonly ControlId ReceiverPostCode = ControlId.Intern("ID_RECEIVER_POSTCODE");
        private static readonly ControlId ReceiverCountry = ControlId.Intern("ID_RECEIVER_COUNTRY");
        private static readonly ControlId ReceiverCountryBtn = ControlId.Intern("ID_RECEIVER_COUNTRY_BTN");        
        private static readonly ControlId TabCargos = ControlId.Intern("ID_TAB_CARGOS");
        private static readonly ControlId AddCargoBtn = ControlId.Intern("ID_ADD_CARGO_BTN");
        private static readonly ControlId ContactInfo = ControlId.Intern("ID_CONTACT_INFO");
        private static readonly ControlId FullPrice = ControlId.Intern("ID_FULL_PRICE");
        private static readonly ControlId Currency = ControlId.Intern("ID_CURRENCY");
        private static readonly ControlId CurrencyBtn = ControlId.Intern("ID_CURRENCY_BTN");
        private static readonly ControlId FullWeight = ControlId.Intern("ID_FULL_WEIGHT");
        private static readonly ControlId FullPriceDiscounts = ControlId.Intern("ID_FULL_PRICE_DISCOUNTS");
        private static readonly ControlId TotalPlaces = ControlId.Intern("ID_TOTAL_PLACES");
        /// <summary>
        /// Compares messages by ID, Description and Priority rather than by reference.
        /// GetLogicalErrors builds new Message objects on every run, so HandleLogicalErrors needs
        /// this to recognise a message the view already shows.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            /// <summary>
            /// Sums the same three components that Equals compares, so equal messages always
            /// produce equal hash codes.
            /// </summary>
            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }
        }
   
        /// <summary>
        /// Cast with `as` to a different picker interface in each handler, so the object passed in
        /// must implement every one of them or the Ask call fails on null.
        /// </summary>
        private IPickerProvider NsiCtrl;

        /// <summary>
        /// Both views stay null until the first DoEdit and are reused afterwards, which is why
        /// PerformLogControl checks View for null.
        /// </summary>
        private IView View = null;
        private IDocumentEditorView DocView = null;

        /// <summary>
        /// The document being edited. DoEdit replaces it on each call, and Save_Emitted writes into
        /// its Data in place.
        /// </summary>
        private PiInvoiceBriefInfo _doc;
       
        /// <summary>
        /// Created in the constructor, but it only receives the view and its settings inside
        /// CaptureView.
        /// </summary>
        private CargoTabPiInvoceController CargoTabPiInvoceCtrl;

        /// <summary>
        /// Starts as an empty lambda so it can be raised without a null check even when nothing has
        /// subscribed.
        /// </summary>
        public event Action<PiInvoiceBriefInfo> PiInvoiceCreated = (a) => { };

        /// <summary>
        /// The child controller is built here and registered with this controller. Its view is
        /// wired later, when CaptureView runs.
        /// </summary>
        public PiInvoiceEditorController(IController parent, IPickerProvider nsiCtrl)
            : base(parent)
        {
            this.NsiCtrl = nsiCtrl;

            CargoTabPiInvoceCtrl = new CargoTabPiInvoceController(this, nsiCtrl);
            this.Controllers.Add(CargoTabPiInvoceCtrl);
        }


        /// <summary>
        /// Runs once, from DoEdit, when the view is first created. A second call would subscribe
        /// every handler twice. It limits text lengths to 35 characters, or 3 for the country and
        /// currency codes.
        /// </summary>
        protected void CaptureView()
        {
            View.InitTextBox(Name, 35, false);
            View.InitTextBox(Number, 35, false);
            View.InitTextBox(ContractNumber, 35, false);
            View.InitTextBox(ContactInfo, 35, false);
            View.InitTextBox(SellerName, 35, false);
            View.InitTextBox(SellerCountry, 3, false);
            View.InitTextBox(BuyerName, 35, false);
            View.InitTextBox(SenderName, 35, false);
            View.InitTextBox(SenderCode, 35, false);
            View.InitTextBox(SenderAddress, 35, false);
            View.InitTextBox(SenderCity, 35, false);
            View.InitTextBox(SenderPostCode, 35, false);
            View.InitTextBox(SenderCountry, 3, false);
            View.InitTextBox(ReceiverName, 35, false);
            View.InitTextBox(ReceiverCode, 35, false);
            View.InitTextBox(ReceiverAddress, 35, false);
            View.InitTextBox(ReceiverCity, 35, false);
            View.InitTextBox(ReceiverPostCode, 35, false);
            View.InitTextBox(ReceiverCountry, 3, false);
            View.InitNumberWithCommaTextBox(FullPrice, 18);
            View.InitNumberWithCommaTextBox(FullPriceDiscounts, 18);
            View.InitTextBox(Currency, 3, false);
            View.InitNumberWithCommaTextBox(FullWeight, 18);
            View.InitIntNumberTextBox(TotalPlaces, 18);



            // Save validates and commits the form. Close only hides the dialog.
            DocView.Save.Emitted += Save_Emitted;            
            DocView.CloseRequested += DocView_CloseRequested;

            // This command is neither allowed nor enabled in the invoice editor.
            DocView.GetWagonsTechInfo.Allowed = false;
            DocView.GetWagonsTechInfo.Enabled = false;

            // ToControl binds each handler to the clicks of a single button id.
            View.ButtonClicked += CountryToBtn.ToControl(HandleCountryToBtnClick);
            View.ButtonClicked += SenderBtn.ToControl(HandleSenderBtnClick);
            View.ButtonClicked += SenderAddBtn.ToControl(HandleSenderAddBtnClick);            
            View.ButtonClicked += ReceiverBtn.ToControl(HandleReceiverBtnClick);
            View.ButtonClicked += ReceiverAddBtn.ToControl(HandleReceiverAddBtnClick);
            View.ButtonClicked += SenderCountryBtn.ToControl(HandleSenderCountryBtnClick);
            View.ButtonClicked += SellerCountryBtn.ToControl(HandleSellerCountryBtnClick);
            View.ButtonClicked += ReceiverCountryBtn.ToControl(HandleReceiverCountryBtnClick);            
            View.ButtonClicked += CurrencyBtn.ToControl(HandleCurrencyBtnClick);


            // Any change to the cargo grid recomputes the total price, weight and places.
            CargoTabPiInvoceCtrl.CargoTableChanged += SetTotalValues;

            // Validation re-runs on flag changes and on focus loss or gain, so the error list
            // follows the user's edits.
            View.FlagChanged += PerformLogControl;
            View.LostFocus += PerformLogControl;
            View.GotFocus += PerformLogControl;

            // The child gets the same view object cast to its own interface. The cast must succeed
            // before its CaptureView runs on the next lines.
            CargoTabPiInvoceCtrl.View = View as IConsignmentView;

            CargoTabPiInvoceCtrl.SettingsSimple = this.Profile.Settings;

            CargoTabPiInvoceCtrl.CaptureView();

            // Each incoterms item is labelled with its code and name, and the item object itself
            // is the value. Save_Emitted reads it back through View.Choice.
            var incoterms = PiIncotermsCode.AllTypeCodes.Map(x => Cons.Make<string, Object>(Useful.CodeName(x.Code, x.Name), x));
            View.InitComboBox(Conditions, incoterms);
            // One list of type codes serves both the sender and receiver combo boxes.
            var piTypeCodes = PiTypeCode.AllTypeCodes.Map(x => Cons.Make<string, Object>(x.Name, x));

            View.InitComboBox(SenderTypeCode, piTypeCodes);
            View.InitComboBox(ReceiverTypeCode, piTypeCodes);            
        }

        

        /// <summary>
        /// Opens the country picker seeded with the field's current text. A null result means
        /// nothing was chosen and the field is left as it was. Otherwise the chosen ShortName
        /// replaces the text.
        /// </summary>
        private void HandleReceiverCountryBtnClick(ControlId id)
        {
            var provider = NsiCtrl as INsiPickerProvider<CountryBriefInfo>;
            var countryInfo = provider.Ask(new CountryBriefInfo
            {
                ShortName = View.String(ReceiverCountry)
            });

            if (countryInfo == null)
                return;

            View.SetString(ReceiverCountry, countryInfo.ShortName);
        }
        

        /// <summary>
        /// Same picker flow as the receiver country, applied to the seller country field.
        /// </summary>
        private void HandleSellerCountryBtnClick(ControlId id)
        {

            var provider = NsiCtrl as INsiPickerProvider<CountryBriefInfo>;
            var countrInfo = provider.Ask(new CountryBriefInfo
            {
                ShortName = View.String(SellerCountry)
            });

            if (countrInfo == null)
                return;

            View.SetString(SellerCountry, countrInfo.ShortName);
        }

        /// <summary>
        /// Same picker flow, applied to the sender country field.
        /// </summary>
        private void HandleSenderCountryBtnClick(ControlId id)
        {

            var provider = NsiCtrl as INsiPickerProvider<CountryBriefInfo>;
            var countrInfo = provider.Ask(new CountryBriefInfo
            {
                ShortName = View.String(SenderCountry)
            });

            if (countrInfo == null)
                return;

            View.SetString(SenderCountry, countrInfo.ShortName);
        }        

        /// <summary>
        /// Same picker flow, applied to the delivery-point country.
        /// </summary>
        private void HandleCountryToBtnClick(ControlId id)
        {
            var provider = NsiCtrl as INsiPickerProvider<CountryBriefInfo>;
            var countryInfo = provider.Ask(new CountryBriefInfo
            {
                ShortName = View.String(CountryTo)
            });

            if (countryInfo == null)
                return;

            View.SetString(CountryTo, countryInfo.ShortName);
        }
        
        /// <summary>
        /// Currency picker seeded with, and written back as, the English sign (SignEng) of the
        /// currency.
        /// </summary>
        private void HandleCurrencyBtnClick (ControlId id) {
            var provider = NsiCtrl as INsiPickerProvider<Currency3BriefInfo>;
            var currencyInfo = provider.Ask (new Currency3BriefInfo {
                SignEng = View.String (Currency)
            });

            if (currencyInfo == null)
                return;

            View.SetString (Currency, currencyInfo.SignEng);
        }

        /// <summary>
        /// Shared by the sender and receiver pick buttons. The current name and code seed the
        /// client picker. On a choice it overwrites only code, name and address, leaving city, post
        /// code and country as they were.
        /// </summary>
        private void SelectClientBtnClick(ControlId Code, ControlId Name, ControlId Address)
        {
            var provider = NsiCtrl as IRwClientPickerProvider;
            var clientInfo = provider.Ask(new ArmClientInfo
            {
                Name = View.String(Name),
                ReceiverInfo = new ClientReceiverInfo
                {
                    Code = View.String(Code)
                }
            });
            if (clientInfo == null)
                return;

            View.SetString(Code, clientInfo.ReceiverInfo.Code);
            View.SetString(Name, clientInfo.Name);
            View.SetString(Address, clientInfo.Address);
        }

        /// <summary>
        /// Fills the sender block from the client directory.
        /// </summary>
        private void HandleSenderBtnClick(ControlId id)
        {

            SelectClientBtnClick(SenderCode, SenderName, SenderAddress);            
        }

        /// <summary>
        /// Fills the receiver block from the client directory.
        /// </summary>
        private void HandleReceiverBtnClick(ControlId id)
        {
            SelectClientBtnClick(ReceiverCode, ReceiverName, ReceiverAddress);
        }

        /// <summary>
        /// Adds the typed client to the receiver client storage, for both the sender and receiver
        /// blocks. The form values are trimmed first, so " 1234 " is handled as "1234".
        /// </summary>
        private void AddClientBtnClick(ControlId Code, ControlId Name, ControlId Address)
        {            
            var code = View.String(Code)?.Trim();
            var name = View.String(Name)?.Trim();
            var address = View.String(Address)?.Trim();

            // An empty code returns at once, with no message and no dialog.
            if (String.IsNullOrEmpty(code))
                return;

            // The code is checked against existing entries before the modal opens. A match shows a
            // duplicate notice and stops.
            ArmClientInfo item = Profile.ReceiverClientStorage.FindByReceiverCode(code);
            if (item != null)
            {
                MessageBox.Show("Справочник уже содержит данное значение", "Проверка на дублирование", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // The modal is pre-filled with the form values, and its code box is limited to 4
            // characters.
            IModalView modal = ViewManager.AddPiClient();

            modal.SetString(_ClientCodeId, code);
            modal.SetString(_ClientNameId, name);
            modal.SetString(_ClientAddressId, address);
            modal.InitTextBox(_ClientCodeId, 4, true);
      
            ModalResult result = modal.ShowModal();

            // Cancel leaves both the storage and the form untouched.
            if (result == ModalResult.Cancel)
            {
                return;
            }

            // The values are read back from the modal, because the user may have changed them
            // there.
            code = modal.String(_ClientCodeId)?.Trim();
            name = modal.String(_ClientNameId)?.Trim();
            address = modal.String(_ClientAddressId)?.Trim();

            item = new ArmClientInfo
            {                
                Name = name,
                Address = address,
                ReceiverInfo = new ClientReceiverInfo
                {
                    Code = code
                }
            };

            // The new client is saved first, then the possibly edited values are copied back into
            // the form block that triggered the add.
            this.Profile.ReceiverClientStorage.SaveClient(item);

            View.SetString(Code, code);
            View.SetString(Name, name);
            View.SetString(Address, address);

            MessageBox.Show("Дані про нового клієнта успішно додано у довідник", "Довідник клієнтів", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        private void HandleReceiverAddBtnClick(ControlId id)
        {            
            AddClientBtnClick(ReceiverCode, ReceiverName, ReceiverAddress);             
        }
        private void HandleSenderAddBtnClick(ControlId id)
        {
            AddClientBtnClick(SenderCode, SenderName, SenderAddress);             
        }

        /// <summary>
        /// Only hides both views. Nothing is written to _doc, and the same views are shown again by
        /// the next DoEdit.
        /// </summary>
        private void DocView_CloseRequested(object sender, EventArgs e)
        {
            View.Hide();            
            DocView.Hide();            
        }

        /// <summary>
        /// Appends one synthetic client to retVal for each sender code in each of the company's
        /// transport contracts. Every entry carries the company's own name, address, Edrpou,
        /// Russian name and address, and branch number. A null contract list adds nothing.
        /// </summary>
        public void ProcessTransportContracts(List<ArmClientInfo> retVal, LordaLia.WebOffice.Dom.Nsi.SenderInfo selfInfo)
        {
            if (selfInfo.TransportContracts == null)
                return;

            // The OID counter runs across all contracts and counts down from the top of the uint
            // range. The first entry gets 4294967295, the next 4294967294, and so on.
            uint oidx = 0;
            foreach (var transpContract in selfInfo.TransportContracts)
            {
                // The index i pairs a sender code with the payer entry at the same position in
                // PayerCodeInfos.
                for (int i = 0; i < transpContract.SenderCodeInfos.Length; ++i)
                {
                    retVal.Add(new ArmClientInfo
                    {
                        OID = new LordaLia.Asfpd.Utils.OID(null, (uint.MaxValue - (oidx++)).ToString()),
                        Name = selfInfo.Name,
                        Address = selfInfo.Address,
                        Edrpou = selfInfo.Edrpou,
                        RussianName = selfInfo.RussianName,
                        RussianAddress = selfInfo.RussianAddress,
                        BranchNumber = selfInfo.BusinessUnitNum,

                        ReceiverInfo = (i < transpContract.SenderCodeInfos.Length && transpContract.SenderCodeInfos[i] != null) ? new ClientReceiverInfo
                        {
                            Code = transpContract.SenderCodeInfos[i].Code
                        } : null,

                        PayerInfo = (i < transpContract.PayerCodeInfos.Length && transpContract.PayerCodeInfos[i] != null) ? new ClientPayerInfo
                        {
                            AccountNumber = transpContract.PayerCodeInfos[i].Account == null ? null : transpContract.PayerCodeInfos[i].Account.Account,
                            BankName = transpContract.PayerCodeInfos[i].Account == null ? null : transpContract.PayerCodeInfos[i].Account.BankFilialName,
                            BankCity = transpContract.PayerCodeInfos[i].Account == null ? null : transpContract.PayerCodeInfos[i].Account.BankCityName,
                            MFO = transpContract.PayerCodeInfos[i].Account == null ? null : transpContract.PayerCodeInfos[i].Account.Mfo,
                            Code = transpContract.PayerCodeInfos[i].PayerCode ?? String.Empty
                        } : new ClientPayerInfo
                        {
                        }
                    });
                }
            }
        }

        /// <summary>
        /// Runs on the Save command. Any validation message blocks the save and leaves the dialog
        /// open. Otherwise the form is copied into the existing _doc.Data object in place.
        /// </summary>
        private void Save_Emitted(object sender, System.EventArgs e)
        {

            var result = GetLogicalErrors();
            if (result.Count() > 0)
            {
                ViewManager.MessageBox("Неможливо зберегти документ. Виявлені критичні помилки", "Неможливо зберегти документ");
                return;
            }

            PiInvoiceBriefInfo.InvoiceData data = _doc.Data;

            data.Name = View.String(Name);
            data.Number = View.String(Number);
            data.Date = View.DateTime(Date);
            data.ContractNumber = View.String(ContractNumber);
            data.ContractDate = View.DateTime(ContractDate);

            // With no condition chosen, the previous TransferConditions value is kept rather than
            // cleared.
            var incoterm = View.Choice(Conditions) as PiIncotermsCode.IncotermsCode;
            if (incoterm != null)
                data.TransferConditions = incoterm.Code;

            data.DeliveryPoint = new PiInvoiceBriefInfo.DeliveryPoint
            {
                Station = View.String(StationTo),
                Country = View.String(CountryTo)
            };

            data.ContactInfo = View.String(ContactInfo);

            data.CurrencyCode = View.String(Currency);
            // FullPrice is parsed with a two-decimal format, and the discounted price and weight
            // with three decimals. These match the decimal-place limits GetLogicalErrors enforces.
            data.FullPrice = Useful.ParseDoubleWithFormat(View.String(FullPrice), "0.00");
            data.FullPriceWithDiscounts = Useful.ParseDoubleWithFormat(View.String(FullPriceDiscounts), "0.000");

            data.FullWeight = Useful.ParseDoubleWithFormat(View.String(FullWeight), "0.000"); 
            // The total number of places is stored as the raw text of the field.
            data.TotalPlaces = View.String(TotalPlaces);

            // Sender, receiver, seller and buyer are replaced with new Client objects. Any client
            // field this form doesn't show ends up at its default value after a save.
            data.Sender = new PiInvoiceBriefInfo.Client
            {
                Name = View.String(SenderName),
                Address = View.String(SenderAddress),
                Code = View.String(SenderCode),
                City = View.String(SenderCity),
                PostCode = View.String(SenderPostCode),
                CountryCode = View.String(SenderCountry),
            };

            // The type code is set only when an item is chosen in the combo box.
            var typeCode = View.Choice(SenderTypeCode) as PiTypeCode.TypeCode;
            if (typeCode != null)
                data.Sender.TypeCode = typeCode.Code;

            data.Receiver = new PiInvoiceBriefInfo.Client
            {
                Name = View.String(ReceiverName),
                Address = View.String(ReceiverAddress),
                Code = View.String(ReceiverCode),
                City = View.String(ReceiverCity),
                PostCode = View.String(ReceiverPostCode),
                CountryCode = View.String(ReceiverCountry),
            };

            typeCode = View.Choice(ReceiverTypeCode) as PiTypeCode.TypeCode;
            if (typeCode != null)
                data.Receiver.TypeCode = typeCode.Code;

            // Only the seller's name and country, and below only the buyer's name, are carried
            // over from the form.
            data.Seller = new PiInvoiceBriefInfo.Client
            {
                Name = View.String(SellerName),                
                CountryCode = View.String(SellerCountry),
            };

            data.Buyer = new PiInvoiceBriefInfo.Client
            {
                Name = View.String(BuyerName),                
            };

            // The XML data is refreshed only after every field above has been assigned. The event
            // then hands subscribers the same _doc instance.
            _doc.UpdateXmlData();

            DocView.Hide();                        
            View.Hide();

            PiInvoiceCreated(_doc);
        }
        /// <summary>
        /// Resets every field, sets both dates to now, and sets each combo box to no selection
        /// (index -1). FillView calls it first so a reused dialog shows nothing from the previous
        /// document where the new one has null values.
        /// </summary>
        private void ClearView()
        {
            View.SetString(Name, "");
            View.SetString(Number, "");
            View.SetDateTime(Date, DateTime.Now);
            View.SetString(ContractNumber, "");
            View.SetDateTime(ContractDate, DateTime.Now);
            View.SetString(StationTo, "");
            View.SetString(CountryTo, "");
            View.SetString(ContactInfo, "");
            View.SetString(SellerName, "");
            View.SetString(SellerCountry, "");
            View.SetString(BuyerName, "");
            View.SetString(SenderCode, "");
            View.SetString(SenderCity, "");
            View.SetString(SenderAddress, "");
            View.SetString(SenderName, "");
            View.SetString(SenderPostCode, "");
            View.SetString(SenderCountry, "");
            View.SetChoiceIndex(SenderTypeCode, -1);
            View.SetString(ReceiverCode, "");
            View.SetString(ReceiverCity, "");
            View.SetString(ReceiverAddress, "");
            View.SetString(ReceiverName, "");
            View.SetString(ReceiverPostCode, "");
            View.SetString(ReceiverCountry, "");
            View.SetChoiceIndex(ReceiverTypeCode, -1);
            
            View.SetString(FullPrice, "");
            View.SetString(FullPriceDiscounts, "");
            View.SetString(TotalPlaces, "");
            View.SetString(Currency, "");
            View.SetString(FullWeight, "");
        }

        
        /// <summary>
        /// Looks up the sender code in the company's own transport contracts. On a match it writes
        /// the company name into the sender name, and writes the out value into the sender code. An
        /// empty code or no match changes nothing.
        /// </summary>
        private void HandlerSenderNameLostFocus(ControlId id)
        {
            var receiverStorage = Profile.ReceiverClientStorage;
            
            var code = View.String(SenderCode);
            if (String.IsNullOrEmpty(code))
                return;

            String foundAddress;
            var foundName = FindRecieverCodeInTransportContracts(code, out foundAddress);           

            if (!String.IsNullOrEmpty(foundName))
            {
                View.SetString(SenderName, foundName);
                View.SetString(SenderCode, foundAddress);
            }
        }

        /// <summary>
        /// Scans every contract's SenderCodeInfos in order and stops at the first entry whose Code
        /// equals the argument. It returns the company's own name and sets the out value to that
        /// entry's Code. An empty string for both means no contracts or no match.
        /// </summary>
        private String FindRecieverCodeInTransportContracts(String recieverCode, out String recieverAddress)
        {
            recieverAddress = String.Empty;
            var selfInfo = this.Profile.SenderStorage.GetSelf();
            if (selfInfo.TransportContracts == null)
                return String.Empty;
            foreach (var transpContract in selfInfo.TransportContracts)
            {
                for (int i = 0; i < transpContract.SenderCodeInfos.Length; ++i)
                {
                    if (transpContract.SenderCodeInfos[i].Code == recieverCode)
                    {
                        recieverAddress = transpContract.SenderCodeInfos[i].Code;
                        return selfInfo.Name;                        
                    }
                }
            }
            return String.Empty;
        }

        /// <summary>
        /// Entry point for editing. A null document, or one with null Data, is replaced with a
        /// fresh empty invoice. The PerformLogControl call there returns at once if the view
        /// doesn't exist yet.
        /// </summary>
        public void DoEdit(PiInvoiceBriefInfo doc, bool showInPi, String coverRegNum, DateTime? coverRegDate)
        {
            _doc = doc;
            if (_doc == null || _doc.Data == null)
            {
                _doc = new PiInvoiceBriefInfo();
                _doc.Data = new PiInvoiceBriefInfo.InvoiceData();
                this.PerformLogControl(null);
            }

            // The view is created and wired only once. Later calls reuse it, so showInPi takes
            // effect only on the first call.
            if (View == null)
            {
                DocView = ViewManager.PiInvoiceEditor(showInPi);
                View = DocView.DialogView;
                CaptureView();
            }
            
            FillView(coverRegNum, coverRegDate);

            DocView.Show();
            View.Show();
        }        
        

        /// <summary>
        /// Copies _doc into the freshly cleared form. A coverRegNum given by the caller locks the
        /// number and date fields.
        /// </summary>
        private void FillView(String coverRegNum, DateTime? coverRegDate)
        {
            ClearView();

            if (_doc == null)
                return;

            View.SetString(Name, _doc.Data.Name);

            View.SetEnabled(Number, true);
            View.SetEnabled(Date, true);

            // The document's own number wins over coverRegNum. For example, with Number "A1" and
            // coverRegNum "B2", the field shows "A1" but is still locked because coverRegNum is
            // not null. Missing dates fall back to now.
            if (_doc.Data.Number != null)
            {
                View.SetString(Number, _doc.Data.Number);
                View.SetDateTime(Date, _doc.Data.Date ?? DateTime.Now);
            }
            else if (coverRegNum != null)
            {
                View.SetString(Number, coverRegNum);
                View.SetDateTime(Date, coverRegDate ?? DateTime.Now);
            }

            if (coverRegNum != null)
            {
                View.SetEnabled(Number, false);
                View.SetEnabled(Date, false);
            }

            View.SetString(ContractNumber, _doc.Data.ContractNumber);
            View.SetDateTime(ContractDate, _doc.Data.ContractDate ?? DateTime.Now);

            // A stored TransferConditions value must be one of PiIncotermsCode.AllTypeCodes,
            // because First throws when nothing matches. The same holds for the type codes below.
            if (String.IsNullOrEmpty(_doc.Data.TransferConditions))
                View.SetChoiceIndex(Conditions, -1);
            else
                View.SetChoice(Conditions,
                    PiIncotermsCode.AllTypeCodes.First(x => x.Code == _doc.Data.TransferConditions));

            View.SetString(ContactInfo, _doc.Data.ContactInfo);



            if (_doc.Data.DeliveryPoint != null)
            {
                View.SetString(StationTo, _doc.Data.DeliveryPoint.Station);
                View.SetString(CountryTo, _doc.Data.DeliveryPoint.Country);
            }

            if (_doc.Data.Sender != null)
            {
                View.SetString(SenderCode, _doc.Data.Sender.Code);
                View.SetString(SenderCity, _doc.Data.Sender.City);
                View.SetString(SenderAddress, _doc.Data.Sender.Address);
                View.SetString(SenderName, _doc.Data.Sender.Name);
                View.SetString(SenderPostCode, _doc.Data.Sender.PostCode);
                View.SetString(SenderCountry, _doc.Data.Sender.CountryCode);

                if (String.IsNullOrEmpty(_doc.Data.Sender.TypeCode))
                    View.SetChoiceIndex(SenderTypeCode, -1);
                else
                    View.SetChoice(SenderTypeCode, PiTypeCode.AllTypeCodes.First(x => x.Code == _doc.Data.Sender.TypeCode));
            }


            if (_doc.Data.Seller != null)
            {
                View.SetString(SellerName, _doc.Data.Seller.Name);
                View.SetString(SellerCountry, _doc.Data.Seller.CountryCode);
            }

            if (_doc.Data.Buyer != null)
            {
                View.SetString(BuyerName, _doc.Data.Buyer.Name);
            }

            if (_doc.Data.Receiver != null)
            {
                View.SetString(ReceiverCode, _doc.Data.Receiver.Code);
                View.SetString(ReceiverCity, _doc.Data.Receiver.City);
                View.SetString(ReceiverAddress, _doc.Data.Receiver.Address);
                View.SetString(ReceiverName, _doc.Data.Receiver.Name);
                View.SetString(ReceiverPostCode, _doc.Data.Receiver.PostCode);
                View.SetString(ReceiverCountry, _doc.Data.Receiver.CountryCode);

                if (String.IsNullOrEmpty(_doc.Data.Receiver.TypeCode))
                    View.SetChoiceIndex(ReceiverTypeCode, -1);
                else
                    View.SetChoice(ReceiverTypeCode, PiTypeCode.AllTypeCodes.First(x => x.Code == _doc.Data.Receiver.TypeCode));
            }

            
            // Amounts, currency, weight and places are shown exactly as stored, without
            // reformatting.
            View.SetString(FullPrice, _doc.Data.FullPrice);
            View.SetString(FullPriceDiscounts, _doc.Data.FullPriceWithDiscounts);            
            View.SetString(Currency, _doc.Data.CurrencyCode);            
            View.SetString(FullWeight,_doc.Data.FullWeight);            
            View.SetString(TotalPlaces, _doc.Data.TotalPlaces);

            // The cargo tab is handed the same document instance after the header fields are
            // filled.
            CargoTabPiInvoceCtrl.CurrentPiInvoice = this._doc;
        }

        /// <summary>
        /// Brings the view's message list in line with result by difference instead of clearing it.
        /// For example, if the view shows Number and StationTo and result holds StationTo and
        /// Currency, Currency is added, Number is removed, and StationTo stays untouched.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            var haveError = result.Count() != 0;

            MessageComparer comparer = new MessageComparer();

            // Both differences are turned into lists before the view changes, because removing
            // messages from the display while it is still being enumerated by Except would break
            // the enumeration.
            var contain_added = result.Except(View as IMessageDisplay, comparer).ToList();
            var contain_removed = (View as IMessageDisplay).Except(result, comparer).ToList();

            View.BeginUpdate();

            // добавить сообщения валидатора в View, которые не было в View
            foreach (var e in contain_added)
                (View as IMessageDisplay).AddMessage(e);
            // удаляем сообщения валидатора из View, которых больше нет (View.Except(result) не входят)
            foreach (var e in contain_removed)
                (View as IMessageDisplay).RemoveMessage(e);

            View.EndUpdate();
        }

        protected override void DoStop()
        {
            base.DoStop();
        }

        /// <summary>
        /// Checks the form's current contents, not _doc, and returns every problem as a FirstLevel
        /// message keyed to its control. An empty list means the document can be saved.
        /// </summary>
        protected IEnumerable<Message> GetLogicalErrors()
        {
            List<Message> result = new List<Message>();


            if (String.IsNullOrEmpty(View.String(Number)))
                result.Add(new Message { Description = "Не заполнен номер инвойса", ID = Number, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(StationTo)))
                result.Add(new Message { Description = "Не заполнен пункт поставки", ID = StationTo, Priority = MessagePriority.FirstLevel });

            // The incoterms combo box is checked through its text, so having no item selected
            // counts as empty.
            if (String.IsNullOrEmpty(View.String(Conditions)))
                result.Add(new Message { Description = "Не заполнено условие поставки", ID = Conditions, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(ContactInfo)))
                result.Add(new Message { Description = "Не заполнена контактная информация", ID = ContactInfo, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SellerName)))
                result.Add(new Message { Description = "Не заполнено наименование продавца", ID = SellerName, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SellerCountry)))
                result.Add(new Message { Description = "Не заполнена страна продавца", ID = SellerCountry, Priority = MessagePriority.FirstLevel   });
           
            if (String.IsNullOrEmpty(View.String(BuyerName)))
                result.Add(new Message { Description = "Не заполнено наименование покупателя", ID = BuyerName, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SenderName)))
                result.Add(new Message { Description = "Не заполнено наименование отправителя", ID = SenderName, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SenderAddress)))
                result.Add(new Message { Description = "Не заполнен адрес отправителя", ID = SenderAddress, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SenderCity)))
                result.Add(new Message { Description = "Не заполнен город отправителя", ID = SenderCity, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(SenderCountry)))
                result.Add(new Message { Description = "Не заполнена страна отправителя", ID = SenderCountry, Priority = MessagePriority.FirstLevel});
            if (String.IsNullOrEmpty(View.String(ReceiverName)))
                result.Add(new Message { Description = "Не заполнено наименование получателя", ID = ReceiverName, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(ReceiverAddress)))
                result.Add(new Message { Description = "Не заполнен адрес получателя", ID = ReceiverAddress, Priority = MessagePriority.FirstLevel});

            if (String.IsNullOrEmpty(View.String(ReceiverCity)))
                result.Add(new Message { Description = "Не заполнен город получателя", ID = ReceiverCity, Priority = MessagePriority.FirstLevel});

            if (String.IsNullOrEmpty(View.String(ReceiverCountry)))
                result.Add(new Message { Description = "Не заполнена страна получателя", ID = ReceiverCountry, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(FullPrice)))
                result.Add(new Message { Description = "Не заполнена общая сумма инвойса", ID = FullPrice, Priority = MessagePriority.FirstLevel });

            // Decimal places are counted after the first '.' or ','. For example, "12.345" splits
            // into "12" and "345", and three digits exceed the two allowed for FullPrice. The
            // discounted price and weight allow three.
            if (!String.IsNullOrEmpty(View.String(FullPrice)))
            {
                var arrStr = View.String(FullPrice).Split(new char[] { '.', ',' });
                if (arrStr.Count() > 1 && arrStr[1].Length > 2)
                {
                    result.Add(new Message { Description = "Общая сумма инвойса должна иметь два знака после запятой", ID = FullPrice, Priority = MessagePriority.FirstLevel });
                }
            }

            // The discounted price may be left empty. It is only checked when it has a value.
            if (!String.IsNullOrEmpty(View.String(FullPriceDiscounts)))
            {
                var arrStr = View.String(FullPriceDiscounts).Split(new char[] { '.', ',' });
                if (arrStr.Count() > 1 && arrStr[1].Length > 3)
                {
                    result.Add(new Message { Description = "Общая сумма инвойса должна иметь три знака после запятой", ID = FullPriceDiscounts, Priority = MessagePriority.FirstLevel });
                }
            }


            if (String.IsNullOrEmpty(View.String(Currency)))
                result.Add(new Message { Description = "Не заполнен код валюты", ID = Currency, Priority = MessagePriority.FirstLevel });

            if (String.IsNullOrEmpty(View.String(FullWeight)))
                result.Add(new Message { Description = "Не заполнен общий вес брутто", ID = FullWeight , Priority = MessagePriority.FirstLevel });

            if (!String.IsNullOrEmpty(View.String(FullWeight)))
            {
                var arrStr = View.String(FullWeight).Split(new char[] { '.', ',' });
                if (arrStr.Count() > 1 && arrStr[1].Length > 3)
                {
                    result.Add(new Message { Description = "Общий вес товара должен иметь три знака после запятой", ID = FullWeight, Priority = MessagePriority.FirstLevel });
                }
            }

            // The cargo list counts as missing when the grid's DataTable is null or has no rows.
            var grid = View.Object(TabCargos) as BasicTable;
            var data = grid.DataTable;
            if (data == null || data.RowCount == 0)
            {
                result.Add(new Message() { ID = TabCargos, Description = "Не заполнен список товаров", Priority = MessagePriority.FirstLevel });
            }

            return result;
        }

        /// <summary>
        /// Recomputes the totals from the cargo grid, summing cell 6 as price, cell 7 as weight and
        /// cell 4 as places on every row. Null cells are skipped. FullPriceDiscounts is not
        /// recalculated here.
        /// </summary>
        public void SetTotalValues()
        {
            var grid = View.Object(TabCargos) as BasicTable;
            var data = grid.DataTable;

            double fullPrice = 0;
            double price = 0;
            double fullWeight = 0;
            double weight = 0;
            int fullSeats = 0;
            int seats = 0;
            // Cells are parsed with en-US rules and NumberStyles.Any, so "1,234.5" reads as
            // 1234.5. Text that fails to parse sets the out value to 0 and adds nothing to the
            // total.
            CultureInfo provider = new CultureInfo("en-US");

            for (int i = 0; i < data.Rows.Count; i++)
            {
                if(data.Rows[i].Cells[6].Value != null)
                {
                    Double.TryParse(data.Rows[i].Cells[6].Value.ToString(), NumberStyles.Any, provider, out price);
                    fullPrice += price;
                }

                if(data.Rows[i].Cells[7].Value != null)
                {
                    Double.TryParse(data.Rows[i].Cells[7].Value.ToString(), NumberStyles.Any, provider, out weight);
                    fullWeight += weight;
                }

                if(data.Rows[i].Cells[4].Value != null)
                {
                    Int32.TryParse(data.Rows[i].Cells[4].Value.ToString(), NumberStyles.Any, provider, out seats);
                    fullSeats += seats;
                }
            }

            // Totals are written with invariant formatting, so the decimal separator is always
            // '.'. Prices 10.5 and 2.25 give "12.75", and a weight of 1.5 gives "1.500".
            View.SetString(FullPrice, fullPrice.ToString("F2",CultureInfo.InvariantCulture));
            View.SetString(FullWeight, fullWeight.ToString("F3", CultureInfo.InvariantCulture));
            View.SetString(TotalPlaces, fullSeats.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The ControlId parameter lets this method subscribe directly to the view's events. The id
        /// is ignored, and all checks always run. The View null check covers the call DoEdit makes
        /// before the view exists.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (View == null)
                return;

            var result = GetLogicalErrors();
            HandleLogicalErrors(result);
        }


    }
}
