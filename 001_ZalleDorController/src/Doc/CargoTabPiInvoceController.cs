/*
 * Manages the cargo table of a PiInvoiceBriefInfo, plus a modal dialog for adding, copying,
 * editing and deleting its cargo rows. Setting CurrentPiInvoice refills the table and updates
 * which row buttons are usable, and QueryData supplies the invoice's Cargos list after numbering
 * it. The dialog is created on the first add, copy or edit, wired once and then reused. Each
 * opening loads the field values, shows the dialog modally and reopens it while the user confirms
 * with Error-priority messages present. A confirmed dialog is copied into a cargo by SetCargo,
 * after which the table is refilled and CargoTableChanged is raised.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Table controller whose rows are PiInvoiceBriefInfo.Cargo items displayed in a
    /// CargoTabPiInvoiceView.
    /// </summary>
    class CargoTabPiInvoceController : TableEditController<PiInvoiceBriefInfo.Cargo, CargoTabPiInvoiceView>
    {
        #region Константы

        /// <summary>
        /// Identifier of the cargo grid, handed to the base class through DoGetTableId.
        /// </summary>
        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CARGOS");

        /// <summary>
        /// Toolbar buttons of the table, bound in CaptureView; SetCargoBtnVisible makes the copy,
        /// edit and delete buttons read-only while no row is selected, while the add button stays
        /// usable.
        /// </summary>
        private static readonly ControlId AddCargoBtn = ControlId.Intern("ID_ADD_CARGO_BTN");
        private static readonly ControlId CopyCargoBtn = ControlId.Intern("ID_COPY_CARGO_BTN");
        private static readonly ControlId EditCargoBtn = ControlId.Intern("ID_EDIT_CARGO_BTN");
        private static readonly ControlId DeleteCargoBtn = ControlId.Intern("ID_DELETE_CARGO_BTN");
        
        /// <summary>
        /// Field and picker-button IDs of the cargo dialog; AddCargoDlgCapture sets their input
        /// limits, and SetCargo and the edit and copy handlers move values between these fields and
        /// a cargo.
        /// </summary>
        private static readonly ControlId CargoCode = ControlId.Intern("ID_CARGO_CODE");
        private static readonly ControlId CargoName = ControlId.Intern("ID_CARGO_NAME");
        private static readonly ControlId CargoInvoiceDescription = ControlId.Intern("ID_CARGO_INVOICEDESCRIPTION");
        private static readonly ControlId CargoBtn = ControlId.Intern("ID_CARGO_BTN");
        
        private static readonly ControlId Country = ControlId.Intern("ID_COUNTRY");
        private static readonly ControlId CountryBtn = ControlId.Intern("ID_COUNTRY_BTN");
        
        private static readonly ControlId Unit = ControlId.Intern("ID_UNIT");
        private static readonly ControlId UnitBtn = ControlId.Intern("ID_UNIT_BTN");

        /// <summary>
        /// Numeric fields: FullPrice is recalculated from Price and Count whenever either changes,
        /// and GetLogicalErrors allows at most three decimals for Count and Weight, four for Price
        /// and two for FullPrice.
        /// </summary>
        private static readonly ControlId Count = ControlId.Intern("ID_COUNT");
        private static readonly ControlId Price = ControlId.Intern("ID_PRICE");
        private static readonly ControlId FullPrice = ControlId.Intern("ID_FULL_PRICE");
        private static readonly ControlId Weight = ControlId.Intern("ID_WEIGHT");

        private static readonly ControlId PackCode = ControlId.Intern("ID_PACK_CODE");
        private static readonly ControlId PackName = ControlId.Intern("ID_PACK_NAME");
        private static readonly ControlId PackBtn = ControlId.Intern("ID_PACK_BTN");
        private static readonly ControlId PlacesCount = ControlId.Intern("ID_PLACES_COUNT");

        /// <summary>
        /// Transport fields: the IsWagon and IsContainer flags mirror the CarriageType codes RR and
        /// CN, and only IsWagon is read back when a cargo is saved.
        /// </summary>
        private static readonly ControlId Carriage = ControlId.Intern("ID_CARRIAGE");
        private static readonly ControlId CarriageCountry = ControlId.Intern("ID_CARRIAGE_COUNTRY");
        private static readonly ControlId CarriageCountryBtn = ControlId.Intern("ID_CARRIAGE_COUNTRY_BTN");
        private static readonly ControlId IsWagon = ControlId.Intern("ID_IS_WAGON");
        private static readonly ControlId IsContainer = ControlId.Intern("ID_IS_CONTAINER");
        
        /// <summary>
        /// Dialog buttons: AddBtn's caption switches between an add label and an accept label
        /// depending on whether a cargo is created or edited, and ClearBtn empties every field.
        /// </summary>
        private static readonly ControlId AddBtn = ControlId.Intern("ID_BTN_ADD");
        private static readonly ControlId ClearBtn = ControlId.Intern("ID_BTN_CLEAR");
        private static readonly ControlId CloseBtn = ControlId.Intern("ID_BTN_CLOSE");

        #endregion

        #region CurrentPiInvoice

        private PiInvoiceBriefInfo _CurrentPiInvoice;
        /// <summary>
        /// Assigning an invoice refills the table from its Cargos and then refreshes the row-button
        /// states, even when the same object is assigned again.
        /// </summary>
        public PiInvoiceBriefInfo CurrentPiInvoice
        {
            get { return _CurrentPiInvoice; }
            set
            {
                _CurrentPiInvoice = value;
                FillFields();
                SetCargoBtnVisible();
            }
        }

        #endregion

        #region События

        /// <summary>
        /// Делегат события изменения в таблице
        /// </summary>
        public delegate void tableChanged();

        /// <summary>
        /// Событие изменения в таблице
        /// </summary>
        public event tableChanged CargoTableChanged;

        /// <summary>
        /// Событие выбора строки таблицы
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedRow = (a, b) => { };

        #endregion

        #region Атрибуты

        /// <summary>
        /// Cargo dialog, null until the first add, copy or edit creates it; after that the same
        /// instance is reused for every opening and keeps its subscriptions and message list.
        /// </summary>
        IModalView
            _AddCargoDlg = null;
        /// <summary>
        /// Set once AddCargoDlgCapture has configured the dialog, so field limits and event
        /// handlers are not applied a second time.
        /// </summary>
        private bool isInit = false;
        
        #endregion

        #region Конструктор

        public CargoTabPiInvoceController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
        }

        /// <summary>
        /// Subscribes the four table toolbar buttons; it must run once View is available, and each
        /// call adds another set of subscriptions.
        /// </summary>
        public void CaptureView()
        {
            View.ButtonClicked += Bind.ToControl(AddCargoBtn, HandleAddCargoBtnClick);
            View.ButtonClicked += Bind.ToControl(CopyCargoBtn, HandleCopyCargoBtnClick);
            View.ButtonClicked += Bind.ToControl(EditCargoBtn, HandleEditCargoBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteCargoBtn, HandleDeleteCargoBtnClick);
        }

        #endregion

        private void AddCargoDlgCapture()
        {
            // Returning here keeps handlers from being attached twice, which would run every
            // validation and picker twice per event.
            if (isInit) return;

            // The second argument is the maximum input length, for example 17 characters for the
            // cargo code and 350 for both name fields.
            _AddCargoDlg.InitTextBox(CargoCode, 17, true);
            _AddCargoDlg.InitTextBox(CargoName, 350);
            _AddCargoDlg.InitTextBox(CargoInvoiceDescription, 350);
            _AddCargoDlg.InitTextBox(Country, 3);
            _AddCargoDlg.InitTextBox(Unit, 3);
            // Count, Price, FullPrice and Weight accept decimal numbers with a comma, while
            // PlacesCount accepts only whole numbers.
            _AddCargoDlg.InitNumberWithCommaTextBox(Count, 15);
            _AddCargoDlg.InitNumberWithCommaTextBox(Price, 15);
            _AddCargoDlg.InitNumberWithCommaTextBox(FullPrice, 18);
            _AddCargoDlg.InitIntNumberTextBox(PlacesCount, 8);
            _AddCargoDlg.InitTextBox(PackCode, 8);
            _AddCargoDlg.InitTextBox(PackName, 35);
            _AddCargoDlg.InitNumberWithCommaTextBox(Weight, 18);
            _AddCargoDlg.InitTextBox(Carriage, 12);
            _AddCargoDlg.InitTextBox(CarriageCountry, 3);

            // Validation reruns on every flag toggle and on every focus change, so the message
            // list keeps up with the user moving through the form.
            _AddCargoDlg.FlagChanged += PerformLogControl;
            _AddCargoDlg.LostFocus += PerformLogControl;
            _AddCargoDlg.GotFocus += PerformLogControl;

            _AddCargoDlg.ButtonClicked += Bind.ToControl1(CargoBtn, HandleDlgCargoBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl1(UnitBtn, HandleDlgUnitBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl1(ClearBtn, HandleDlgClearBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl1(PackBtn, HandleDlgPackBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl1(CarriageCountryBtn, HandleDlgCarriageCountryBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl1(CountryBtn, HandleDlgCountryBtnClick);
            // Typing in Price or Count recomputes FullPrice; FullPrice has no handler of its own,
            // so a manual edit there stays until Price or Count changes again.
            _AddCargoDlg.TextChanged += Bind.ToControl1(Price, HandleDlgFullPriceChange);
            _AddCargoDlg.TextChanged += Bind.ToControl1(Count, HandleDlgFullPriceChange);
            
            // Runs validation once so the freshly wired dialog starts with its message list
            // filled.
            PerformLogControl(null);

            isInit = true;
        }

        #region Обработка событий вьюхи

        /// <summary>
        /// Recomputes FullPrice only when both Price and Count hold text; otherwise FullPrice keeps
        /// its previous value.
        /// </summary>
        private void HandleDlgFullPriceChange(ControlId id)
        {
            double price = 0;
            double count = 0;
            var PriceText = _AddCargoDlg.String(Price);
            var CountText = _AddCargoDlg.String(Count);
            if (!string.IsNullOrEmpty(PriceText) && !string.IsNullOrEmpty(CountText))
            {
                // Commas become dots because the invariant culture treats a comma as a group
                // separator; a value that fails to parse leaves its factor at 0, which gives a
                // FullPrice of 0.00.
                double.TryParse(PriceText.Replace(',','.'), NumberStyles.Number , CultureInfo.InvariantCulture, out price);
                double.TryParse(CountText.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out count);
                // The product is rounded to two places and formatted, and Replace turns a comma
                // decimal separator from the current culture back into a dot; for example, Price
                // 12,5 and Count 3 give 37.5, written as 37.50.
                var FullPriceText = (Math.Round(price * count, 2).ToString("0.00")).Replace(',', '.');
                _AddCargoDlg.SetString(FullPrice, FullPriceText);
            }

        }

        /// <summary>
        /// Обработчик нажатия на кнопку в окошке
        /// </summary>
        private void HandleDlgPackBtnClick(ControlId id)
        {
            // Opens the pack picker through the shared provider, cast to its generic picker
            // interface; a null result means nothing was chosen and leaves both fields unchanged.
            PackTsBriefInfo pack = ((INsiPickerProvider<PackTsBriefInfo>)_NsiProvider).Ask("");
            if (pack != null)
            {
                _AddCargoDlg.SetString(PackCode, pack.Code);
                _AddCargoDlg.SetString(PackName, pack.Name);
            }
        }

        /// <summary>
        /// Обработчик нажатия на кнопку в окошке
        /// </summary>
        private void HandleDlgCarriageCountryBtnClick(ControlId id)
        {
            // Only the country's short name is stored in the transport country field.
            CountryBriefInfo c = ((INsiPickerProvider<CountryBriefInfo>)_NsiProvider).Ask("");
            if (c != null)
            {
                _AddCargoDlg.SetString(CarriageCountry, c.ShortName);
            }
        }

        private void HandleDlgCountryBtnClick(ControlId id)
        {
            // Uses the same country picker as the transport country, but writes the short name
            // into the country-of-origin field.
            CountryBriefInfo c = ((INsiPickerProvider<CountryBriefInfo>)_NsiProvider).Ask("");
            if (c != null)
            {
                _AddCargoDlg.SetString(Country, c.ShortName);
            }
        }
        private void HandleDlgCargoBtnClick(ControlId id)
        {
            // Picks an entry from the TnVedBriefInfo list and fills both the code and the name of
            // the cargo.
            TnVedBriefInfo inCargoPicker = ((INsiPickerProvider<TnVedBriefInfo>)_NsiProvider).Ask("");
            if (inCargoPicker != null)
            {
                _AddCargoDlg.SetString(CargoCode, inCargoPicker.Code);
                _AddCargoDlg.SetString(CargoName, inCargoPicker.Name);
            }
        }

        /// <summary>
        /// Обработчик нажатия на кнопку в окошке
        /// </summary>
        private void HandleDlgUnitBtnClick(ControlId id)
        {
            // Only the unit code is written, because the dialog has no unit name field.
            UnitTsBriefInfo u = ((INsiPickerProvider<UnitTsBriefInfo>)_NsiProvider).Ask("");
            if (u != null)
            {
                _AddCargoDlg.SetString(Unit, u.Code);
            }
        }

        /// <summary>
        /// Обработчик нажатия на кнопку в окошке
        /// </summary>
        private void HandleDlgClearBtnClick(ControlId id)
        {
            // Empties every text field and selects the wagon flag, which is the state a new cargo
            // starts from; IsContainer is not set here.
            _AddCargoDlg.SetString(CargoCode, null);
            _AddCargoDlg.SetString(CargoName, null);
            _AddCargoDlg.SetString(CargoInvoiceDescription, null);
            _AddCargoDlg.SetString(Country, null);
            _AddCargoDlg.SetString(Unit, null);
            _AddCargoDlg.SetString(Count, null);
            _AddCargoDlg.SetString(Price, null);
            _AddCargoDlg.SetString(FullPrice, null);
            _AddCargoDlg.SetString(Weight, null);
            _AddCargoDlg.SetString(PackCode, null);
            _AddCargoDlg.SetString(PackName, null);
            _AddCargoDlg.SetString(PlacesCount, null);
            _AddCargoDlg.SetString(Carriage, null);
            _AddCargoDlg.SetString(CarriageCountry, null);
            _AddCargoDlg.SetFlag(IsWagon, true);
        }
        
        /// <summary>
        /// Обработчик нажатия на кнопку
        /// </summary>
        private void HandleEditCargoBtnClick(ControlId id)
        {
            // Editing works on the selected row; without a selection nothing happens.
            PiInvoiceBriefInfo.Cargo cargo = SelectedEntityItem;
            if (cargo == null) return;
            
            if (_AddCargoDlg == null)
            {
                // Creates the shared dialog lazily; AddCargoDlgCapture then wires it.
                _AddCargoDlg = ViewManager.AddCargoPiInvoice();
                AddCargoDlgCapture();
            }

            cargo = SelectedEntityItem;

            _AddCargoDlg.SetString(CargoCode, cargo.Code);
            _AddCargoDlg.SetString(CargoName, cargo.Name);
            _AddCargoDlg.SetString(CargoInvoiceDescription, cargo.InvoiceDescription);
            _AddCargoDlg.SetString(Country, cargo.CountryCode);
            _AddCargoDlg.SetString(Unit, cargo.Unit);
            // Count, Price, FullPrice and Weight are reformatted with three, four, two and three
            // decimals, the same limits GetLogicalErrors enforces.
            _AddCargoDlg.SetString(Count, Useful.ParseDoubleWithFormat(cargo.Count, "0.000"));
            _AddCargoDlg.SetString(Price, Useful.ParseDoubleWithFormat(cargo.Price, "0.0000"));
            _AddCargoDlg.SetString(FullPrice, Useful.ParseDoubleWithFormat(cargo.FullPrice, "0.00"));
            _AddCargoDlg.SetString(Weight, Useful.ParseDoubleWithFormat(cargo.Weight, "0.000"));
            _AddCargoDlg.SetString(PackCode, cargo.PackCode);
            _AddCargoDlg.SetString(PackName, cargo.PackName);
            _AddCargoDlg.SetString(PlacesCount, cargo.PlacesCount);
            _AddCargoDlg.SetString(Carriage, cargo.CarriageNumber);
            _AddCargoDlg.SetString(CarriageCountry, cargo.CarriageCountry);
            // A CarriageType other than RR or CN leaves both flags cleared.
            _AddCargoDlg.SetFlag(IsWagon, cargo.CarriageType == "RR");
            _AddCargoDlg.SetFlag(IsContainer, cargo.CarriageType == "CN");
            _AddCargoDlg.SetString(AddBtn, "Принять");
            
            var result = _AddCargoDlg.ShowModal();
            // Only Error-priority messages block saving; warnings such as a wagon missing from the
            // reference do not. After the notice the dialog is closed and shown again so the user
            // can correct it, and any result other than Yes leaves the loop with nothing saved.
            while (result == ModalResult.Yes && GetLogicalErrors().Count(x=>x.Priority == MessagePriority.Error)>0)
            {
                ViewManager.MessageBox("Неможливо зберегти товар. Виявлені критичні помилки", "Неможливо зберегти товар");
                _AddCargoDlg.Close();
                result = _AddCargoDlg.ShowModal();
            }

            if (result == ModalResult.Yes)
            {
                // Writes back into the same cargo instance, so the list entry changes in place and
                // keeps its position.
                SetCargo(cargo);
                FillFields();
                CargoTableChanged();
            }
        }

        /// <summary>
        /// Обработчик нажатия на кнопку
        /// </summary>
        private void HandleCopyCargoBtnClick(ControlId id)
        {
            PiInvoiceBriefInfo.Cargo cargo = SelectedEntityItem;
            if (cargo == null) return;

            if (_AddCargoDlg == null)
            {
                _AddCargoDlg = ViewManager.AddCargoPiInvoice();
                AddCargoDlgCapture();
            }

            cargo = SelectedEntityItem;

            // Copies the descriptive fields, price, weight, pack and carriage from the selected
            // cargo, but clears Count, FullPrice and PlacesCount so the quantity must be entered
            // again.
            _AddCargoDlg.SetString(CargoCode, cargo.Code);
            _AddCargoDlg.SetString(CargoName, cargo.Name);
            _AddCargoDlg.SetString(CargoInvoiceDescription, cargo.InvoiceDescription);
            _AddCargoDlg.SetString(Country, cargo.CountryCode);
            _AddCargoDlg.SetString(Unit, cargo.Unit);
            _AddCargoDlg.SetString(Count, null);
            _AddCargoDlg.SetString(Price, Useful.ParseDoubleWithFormat(cargo.Price, "0.0000"));
            _AddCargoDlg.SetString(FullPrice, null);
            _AddCargoDlg.SetString(Weight, Useful.ParseDoubleWithFormat(cargo.Weight, "0.000"));
            _AddCargoDlg.SetString(PackCode, cargo.PackCode);
            _AddCargoDlg.SetString(PackName, cargo.PackName);
            _AddCargoDlg.SetString(PlacesCount, null);
            _AddCargoDlg.SetString(Carriage, cargo.CarriageNumber);
            _AddCargoDlg.SetString(CarriageCountry, cargo.CarriageCountry);
            // The wagon flag is forced on, whatever the source cargo's CarriageType was.
            _AddCargoDlg.SetFlag(IsWagon, true);
            _AddCargoDlg.SetString(AddBtn, "Добавить");
            
            var result = _AddCargoDlg.ShowModal();
            // Same validation loop as in editing: the dialog reopens until it is confirmed without
            // Error-priority messages or is dismissed.
            while (result == ModalResult.Yes && GetLogicalErrors().Count(x => x.Priority == MessagePriority.Error) > 0)
            {
                ViewManager.MessageBox("Невозможно сохранить товар. Обнаружены критические ошибки", "Невозможно сохранить товар");
                _AddCargoDlg.Close();
                result = _AddCargoDlg.ShowModal();
            }

            if (result == ModalResult.Yes)
            {
                // The list is created on first use, and the copy is appended at the end, so it
                // receives the last index when the rows are numbered.
                if (_CurrentPiInvoice.Data.Cargos == null) _CurrentPiInvoice.Data.Cargos = new List<PiInvoiceBriefInfo.Cargo>();
                _CurrentPiInvoice.Data.Cargos.Add(SetCargo(null));
                FillFields();
                CargoTableChanged();
            }
        }

        /// <summary>
        /// Reads every dialog field into a cargo: when given null it creates a new cargo, otherwise
        /// it overwrites the given one in place, and in both cases it returns that object.
        /// </summary>
        private PiInvoiceBriefInfo.Cargo SetCargo(PiInvoiceBriefInfo.Cargo cargo)
        {
            if (cargo == null) cargo = new PiInvoiceBriefInfo.Cargo();

            cargo.Code = _AddCargoDlg.String(CargoCode);
            cargo.Name = _AddCargoDlg.String(CargoName);
            cargo.InvoiceDescription = _AddCargoDlg.String(CargoInvoiceDescription);
            cargo.CountryCode = _AddCargoDlg.String(Country);
            cargo.Unit = _AddCargoDlg.String(Unit);
            // Numeric values stay text but are normalized through ParseDoubleWithFormat with the
            // field's number of decimals.
            cargo.Count = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Count), "0.000");
            cargo.Price = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Price), "0.0000");
            cargo.FullPrice = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(FullPrice), "0.00");
            cargo.Weight = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Weight), "0.000");
            cargo.PackCode = _AddCargoDlg.String(PackCode);
            cargo.PackName = _AddCargoDlg.String(PackName);
            cargo.PlacesCount = _AddCargoDlg.String(PlacesCount);
            cargo.CarriageNumber = _AddCargoDlg.String(Carriage);
            cargo.CarriageCountry = _AddCargoDlg.String(CarriageCountry);
            // Any state other than a checked IsWagon, including both flags cleared, is stored as
            // CN.
            cargo.CarriageType = _AddCargoDlg.Flag(IsWagon) ? "RR" : "CN";

            return cargo;

        }

        /// <summary>
        /// Обработчик нажатия на кнопку
        /// </summary>
        private void HandleDeleteCargoBtnClick(ControlId id)
        {
            PiInvoiceBriefInfo.Cargo cargo = SelectedEntityItem;
            if (cargo == null) return;
            // Deletion goes ahead unless the answer is exactly No.
            ModalResult dialogResult = ViewManager.MessageBox(@"Вы действительно хотите удалить товар,", "Удаление товара", ModalResult.YesNo, MessagePriority.Warning);
            if (dialogResult == ModalResult.No) return;

            // Removes the selected item from the invoice's list; FillFields then rebuilds the
            // table from the shortened list.
            _CurrentPiInvoice.Data.Cargos.Remove(SelectedEntityItem);
            FillFields();
            CargoTableChanged();
        }

        /// <summary>
        /// Обработчик нажатия на кнопку
        /// </summary>
        private void HandleAddCargoBtnClick(ControlId id)
        {
            if (_AddCargoDlg == null)
            {
                _AddCargoDlg = ViewManager.AddCargoPiInvoice();
                AddCargoDlgCapture();
            }
            // Reuses the clear handler to reset the dialog, because the reused instance still
            // holds the values of the last cargo shown.
            HandleDlgClearBtnClick(null);

            _AddCargoDlg.SetString(AddBtn, "Добавить");

            var result = _AddCargoDlg.ShowModal();
            // Same validation loop as in editing: confirming with Error-priority messages shows a
            // notice and reopens the dialog.
            while (result == ModalResult.Yes && GetLogicalErrors().Count(x => x.Priority == MessagePriority.Error) > 0)
            {
                ViewManager.MessageBox("Неможливо зберегти товар. Виявлені критичні помилки", "Неможливо зберегти товар");
                _AddCargoDlg.Close();
                result = _AddCargoDlg.ShowModal();
            }

            if (result == ModalResult.Yes)
            {
                // The Cargos list is created on the first add, and the new cargo goes to the end
                // of it.
                if (_CurrentPiInvoice.Data.Cargos == null) _CurrentPiInvoice.Data.Cargos = new List<PiInvoiceBriefInfo.Cargo>();
                _CurrentPiInvoice.Data.Cargos.Add(SetCargo(null));
                FillFields();
                CargoTableChanged();
            }
        }
 
        #endregion

        /// <summary>
        /// After the base class handles the new selection, the row buttons are enabled or disabled
        /// to match it.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            SetCargoBtnVisible();
        }

        private void SetCargoBtnVisible()
        {
            View.SetReadonly(EditCargoBtn, SelectedEntityItem == null);
            View.SetReadonly(DeleteCargoBtn, SelectedEntityItem == null);
            View.SetReadonly(CopyCargoBtn, SelectedEntityItem == null);
        }

        /// <summary>
        /// Table settings are taken from the CargoPiInvoice entry of SettingsSimple.UI.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.CargoPiInvoice;
        }

        #region Логический контроль

        /// <summary>
        /// Builds a new list of messages from the dialog's current text on each call, so the dialog
        /// must already exist. Missing required fields, too many decimals, a FullPrice far from
        /// Price times Count, and a missing carriage number or country are Errors, while failed
        /// wagon lookups are only Warnings.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var result = new List<Message>();

            if (string.IsNullOrEmpty(_AddCargoDlg.String(CargoInvoiceDescription)))
                result.Add(new Message { Description = "Не заполнено коммерческое наименование товара", ID = CargoInvoiceDescription, Priority = MessagePriority.Error });
            
            if (string.IsNullOrEmpty(_AddCargoDlg.String(CargoCode)))
                result.Add(new Message { Description = "Не заполнен код товара", ID = CargoCode, Priority = MessagePriority.Error });
            
            if (string.IsNullOrEmpty(_AddCargoDlg.String(Country)))
                result.Add(new Message { Description = "Не заполнена страна происхождения груза", ID = Country, Priority = MessagePriority.Error });
            
            if (string.IsNullOrEmpty(_AddCargoDlg.String(Unit)))
                result.Add(new Message { Description = "Не заполнена единица измерения товара", ID = Unit, Priority = MessagePriority.Error });
            
            if (string.IsNullOrEmpty(_AddCargoDlg.String(Count)))
                result.Add(new Message { Description = "Не заполнено количество товара", ID = Count, Priority = MessagePriority.Error });

            if(!string.IsNullOrEmpty(_AddCargoDlg.String(Count)))
            {
                // Decimal places are counted in the part after the first dot or comma; for
                // example, 1,2345 splits into 1 and 2345, which has four digits, so Count (limit
                // three) is rejected while 1,234 passes.
                string[] tempSplittedCount = _AddCargoDlg.String(Count).Split(new char[] { '.', ',' });
                if (tempSplittedCount.Count() > 1 && tempSplittedCount[1].Length > 3)
                {
                    result.Add(new Message { Description = "Количество товара должно иметь три знака после запятой", ID = Count, Priority = MessagePriority.Error });
                }
            }

            if (string.IsNullOrEmpty(_AddCargoDlg.String(Price)))
                result.Add(new Message { Description = "Не заполнена цена за единицу товара", ID = Price, Priority = MessagePriority.Error });

            if (!string.IsNullOrEmpty(_AddCargoDlg.String(Price)))
            {
                string[] tempSplittedPrice = _AddCargoDlg.String(Price).Split(new char[] { '.', ',' });
                if (tempSplittedPrice.Count() > 1 && tempSplittedPrice[1].Length > 4)
                {
                    result.Add(new Message { Description = "Цена за единицу должна иметь четыре знака после запятой", ID = Price, Priority = MessagePriority.Error });
                }
            }

            if (string.IsNullOrEmpty(_AddCargoDlg.String(FullPrice)))
                result.Add(new Message { Description = "Не заполнена сумма за весь товар", ID = FullPrice, Priority = MessagePriority.Error });

            if (!string.IsNullOrEmpty(_AddCargoDlg.String(FullPrice)))
            {
                string[] tempSplittedFullPrice = _AddCargoDlg.String(FullPrice).Split(new char[] { '.', ',' });
                if (tempSplittedFullPrice.Count() > 1 && tempSplittedFullPrice[1].Length > 2)
                {
                    result.Add(new Message { Description = "Сумма за весь товар должна иметь два знака после запятой", ID = FullPrice, Priority = MessagePriority.Error });
                }
            }
            // An empty Price or Count counts as 0 here; for example, Price 10 and Count 3 give 30,
            // so a FullPrice of 31.00 differs by exactly 1 and passes, while 31.50 differs by 1.5
            // and fails.
            if (!string.IsNullOrEmpty(_AddCargoDlg.String(FullPrice)))
            {
                double price = 0;
                double count = 0;
                double fullprice = 0;
                var PriceText = _AddCargoDlg.String(Price);
                var CountText = _AddCargoDlg.String(Count);
                var FullPriceText = _AddCargoDlg.String(FullPrice);

                if (!string.IsNullOrEmpty(PriceText))
                    double.TryParse(PriceText.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out price);
                if (!string.IsNullOrEmpty(CountText))
                    double.TryParse(CountText.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out count);
                if (!string.IsNullOrEmpty(FullPriceText))
                    double.TryParse(FullPriceText.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out fullprice);
                if (Math.Abs(fullprice - Math.Round(price * count, 2)) > 1)
                {
                    result.Add(new Message { Description = "Сумма за весь товар не должна отличаться от расчетной больше чем на единицу", ID = FullPrice, Priority = MessagePriority.Error });
                }
            }

            if (string.IsNullOrEmpty(_AddCargoDlg.String(PackCode)))
                result.Add(new Message { Description = "Не заполнен код упаковки товара", ID = PackCode, Priority = MessagePriority.Error });

            if (string.IsNullOrEmpty(_AddCargoDlg.String(Weight)))
                result.Add(new Message { Description = "Не заполнен вес товара", ID = Weight, Priority = MessagePriority.Error });

            if (!string.IsNullOrEmpty(_AddCargoDlg.String(Weight)))
            {
                string[] tempSplittedWeight = _AddCargoDlg.String(Weight).Split(new char[] { '.', ',' });
                if (tempSplittedWeight.Count() > 1 && tempSplittedWeight[1].Length > 3)
                {
                    result.Add(new Message { Description = "Вес товара должен иметь три знака после запятой", ID = Weight, Priority = MessagePriority.Error });
                }
            }

            if (string.IsNullOrEmpty(_AddCargoDlg.String(CarriageCountry)))
                result.Add(new Message { Description = "Не заполнена страна транспортного средства", ID = CarriageCountry, Priority = MessagePriority.Error });

            // This local variable shadows the static Carriage ID, so the static field is reached
            // through its fully qualified name.
            var Carriage = _AddCargoDlg.String(Controller.Doc.CargoTabPiInvoceController.Carriage);
            if (string.IsNullOrEmpty(Carriage))
                result.Add(new Message { Description = "Не заполнен номер вагона/контейнера", ID = Controller.Doc.CargoTabPiInvoceController.Carriage, Priority = MessagePriority.Error });
            else
            {
                // Wagon checks run only when the wagon flag is set; a container number is only
                // checked for being present.
                if (_AddCargoDlg.Flag(Controller.Doc.CargoTabPiInvoceController.IsWagon))
                {
                    string errorText;
                    // CheckWagonNumber supplies its own error text when the number is malformed.
                    if (!Useful.CheckWagonNumber(Carriage, out errorText))
                        result.Add(new Message { Description = errorText, ID = Controller.Doc.CargoTabPiInvoceController.Carriage, Priority = MessagePriority.Error });
                    else
                    {
                        // Looks the number up in the NumPS reference; no entry or a Ps of 0
                        // produces a warning.
                        NumPSBriefInfo number = ViewExt.GetPSBriefInfo(Carriage, Profile.NsiStorage.NumPS);
                        if (number == null || number.Ps == 0)
                            result.Add(new Message { Description = "Не удалось получить информацию о вагоне", ID = Controller.Doc.CargoTabPiInvoceController.Carriage, Priority = MessagePriority.Warning });
                        else
                        {
                            // Next, the Ps value is searched as text in the PS reference, and an
                            // empty result is again only a warning.
                            var PSResult = Profile.NsiStorage.PS.Find(number.Ps.ToString());
                            var psInfo = PSResult.Count() > 0 ? PSResult.First() : null;
                            if (psInfo == null)
                            {
                                result.Add(new Message { Description = "Не удалось получить информацию о вагоне", ID = Controller.Doc.CargoTabPiInvoceController.Carriage, Priority = MessagePriority.Warning });
                            }
                        }
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// Handles flag and focus events as well as the initial run, and does nothing before the
        /// dialog exists.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            if (_AddCargoDlg == null) return;

            var result = GetLogicalErrors();

            HandleLogicalErrors(result);
        }

        /// <summary>
        /// Updates the dialog's message list incrementally: the dialog itself is enumerated as its
        /// current messages, new messages are added, vanished ones removed and unchanged ones left
        /// alone, and both passes are batched between BeginUpdate and EndUpdate.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            var cmp = new MessageComparer();
            var messagesToAdd = result.Except(_AddCargoDlg, cmp).ToList();
            var messagesToRemove = _AddCargoDlg.Except(result, cmp).ToList();

            _AddCargoDlg.BeginUpdate();

            foreach (var message in messagesToAdd)
                _AddCargoDlg.AddMessage(message);

            foreach (var message in messagesToRemove)
                _AddCargoDlg.RemoveMessage(message);

            _AddCargoDlg.EndUpdate();
        }
        /// <summary>
        /// Treats two messages as the same when their ID, description and priority match, whatever
        /// the instance, since GetLogicalErrors creates new Message objects on every run.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message>
        {
            public bool Equals(Message l, Message r)
            {
                return l.ID == r.ID && l.Description == r.Description && l.Priority == r.Priority;
            }

            public int GetHashCode(Message obj)
            {
                // Sums the three hash codes, which stays consistent with Equals because equal
                // fields give equal sums.
                return obj.ID.GetHashCode() + obj.Description.GetHashCode() + obj.Priority.GetHashCode();
            }
        }
        #endregion

        /// <summary>
        /// Supplies the table rows: null when there is no invoice or no Data, otherwise the Cargos
        /// list itself. Each call first rewrites Index as 1, 2, 3 and so on in list order, so after
        /// the second of three cargos is removed the remaining two become 1 and 2 on the next
        /// query.
        /// </summary>
        protected override IEnumerable<PiInvoiceBriefInfo.Cargo> QueryData()
        {
            if (_CurrentPiInvoice == null) return null;

            if (_CurrentPiInvoice.Data != null && _CurrentPiInvoice.Data.Cargos != null)
            {
                var index = 1;
                foreach (PiInvoiceBriefInfo.Cargo cargo in _CurrentPiInvoice.Data.Cargos)
                {
                    cargo.Index = index++;
                }
            }
            return _CurrentPiInvoice.Data != null ? _CurrentPiInvoice.Data.Cargos : null;
        }

        /// <summary>
        /// Only delegates to the base implementation.
        /// </summary>
        protected override void view_RowDeleted(object sender, EventArgs<object> e)
        {
            base.view_RowDeleted(sender, e);
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }
    }
}
