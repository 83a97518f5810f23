/*
 * Lets the user view, add, edit and delete the cargo lines of a PI packing document. Table rows
 * come from CurrentPiPackDoc.Data.Cargos, and the table's add, edit and delete buttons are hooked
 * by CaptureView. Add and edit share one modal dialog, created on first use by
 * ViewManager.AddCargoPiInvoice and wired once in AddCargoDlgCapture, whose picker buttons fill
 * fields from the reference provider given to the constructor. While the dialog is open, field
 * changes rerun PerformLogControl, which syncs the dialog's message list with GetLogicalErrors.
 * Accepted values are written into a Cargo, and FillFields redraws the table.
 */
#region

using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using Cargo = ZalleDor.Dom.PiPackDocBriefInfo.Cargo;

#endregion

namespace ZalleDor.Controller.Doc {
    internal class CargoTabPiPackDocController : TableEditController<Cargo, CargoTabPiPackDocView> {
        /// <summary>
        /// The empty delegate lets the event be raised without a null check.
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedRow = delegate { };

        public CargoTabPiPackDocController(IController parent, IPickerProvider nsi) : base(parent, nsi)
        {
        }

        private PiPackDocBriefInfo _CurrentPiPackDoc;

        /// <summary>
        /// The setter refreshes the table at once. A non-null document must carry non-null Data,
        /// because QueryData, add and delete dereference Data without a check.
        /// </summary>
        public PiPackDocBriefInfo CurrentPiPackDoc {
            get { return _CurrentPiPackDoc; }
            set {
                _CurrentPiPackDoc = value;
                FillFields();
            }
        }

        private static readonly ControlId _TableId = ControlId.Intern("ID_TAB_CARGOS");


        /// <summary>
        /// The first three ids are buttons on the table view; the rest name controls inside the
        /// cargo dialog.
        /// </summary>
        private static readonly ControlId
            AddCargoBtn = ControlId.Intern("ID_ADD_CARGO_BTN"),
            EditCargoBtn = ControlId.Intern("ID_EDIT_CARGO_BTN"),
            DeleteCargoBtn = ControlId.Intern("ID_DELETE_CARGO_BTN"),
            CargoCode = ControlId.Intern("ID_CARGO_CODE"),
            CargoName = ControlId.Intern("ID_CARGO_NAME"),
            CargoBtn = ControlId.Intern("ID_CARGO_BTN"),
            Unit = ControlId.Intern("ID_UNIT"),
            UnitBtn = ControlId.Intern("ID_UNIT_BTN"),
            Count = ControlId.Intern("ID_COUNT"),
            Price = ControlId.Intern("ID_PRICE"),
            FullPrice = ControlId.Intern("ID_FULL_PRICE"),
            Weight = ControlId.Intern("ID_WEIGHT"),
            PackCode = ControlId.Intern("ID_PACK_CODE"),
            PackName = ControlId.Intern("ID_PACK_NAME"),
            PackBtn = ControlId.Intern("ID_PACK_BTN"),
            PlacesCount = ControlId.Intern("ID_PLACES_COUNT"),
            Carriage = ControlId.Intern("ID_CARRIAGE"),
            CarriageCountry = ControlId.Intern("ID_CARRIAGE_COUNTRY"),
            CarriageCountryBtn = ControlId.Intern("ID_CARRIAGE_COUNTRY_BTN"),
            IsWagon = ControlId.Intern("ID_IS_WAGON"),
            IsContainer = ControlId.Intern("ID_IS_CONTAINER"),
            AddBtn = ControlId.Intern("ID_BTN_ADD"),
            ClearBtn = ControlId.Intern("ID_BTN_CLEAR"),
            CloseBtn = ControlId.Intern("ID_BTN_CLOSE");
        /// <summary>
        /// This stays null until the first add or edit opens the dialog and is then reused.
        /// PerformLogControl returns early while it is null, and GetLogicalErrors needs it set.
        /// </summary>
        private IModalView _AddCargoDlg = null;

        /// <summary>
        /// Call this once the View exists. The edit and delete buttons it hooks are enabled or
        /// disabled by DoSetSelectedRow.
        /// </summary>
        public void CaptureView()
        {
            View.ButtonClicked += Bind.ToControl(AddCargoBtn, HandleAddCargoBtnClick);
            View.ButtonClicked += Bind.ToControl(EditCargoBtn, HandleEditCargoBtnClick);
            View.ButtonClicked += Bind.ToControl(DeleteCargoBtn, HandleDeleteCargoBtnClick);
        }

        /// <summary>
        /// Runs once per dialog instance, right after creation, setting each field's input kind and
        /// maximum length. FullPrice is read-only because it is computed from Price and Count.
        /// </summary>
        private void AddCargoDlgCapture()
        {
            _AddCargoDlg.InitTextBox(CargoCode, 17, false);
            _AddCargoDlg.InitTextBox(CargoName, 17, false);
            _AddCargoDlg.InitTextBox(Unit, 3, false);
            _AddCargoDlg.InitNumberWithCommaTextBox(Count, 15);
            _AddCargoDlg.InitNumberWithCommaTextBox(Price, 15);
            _AddCargoDlg.InitNumberWithCommaTextBox(FullPrice, 18);
            _AddCargoDlg.InitIntNumberTextBox(PlacesCount, 8);
            _AddCargoDlg.InitTextBox(PackCode, 8, false);
            _AddCargoDlg.InitTextBox(PackName, 35, false);
            _AddCargoDlg.InitNumberWithCommaTextBox(Weight, 18);
            _AddCargoDlg.InitTextBox(Carriage, 17, false);
            _AddCargoDlg.InitTextBox(CarriageCountry, 3, false);

            _AddCargoDlg.SetReadonly(FullPrice, true);

            // Flag changes and focus moves recheck the required fields, so the error list follows
            // the user's input.
            _AddCargoDlg.FlagChanged += PerformLogControl;
            _AddCargoDlg.LostFocus += PerformLogControl;
            _AddCargoDlg.GotFocus += PerformLogControl;

            _AddCargoDlg.ButtonClicked += Bind.ToControl(CargoBtn, HandleDlgCargoBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl(UnitBtn, HandleDlgUnitBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl(ClearBtn, HandleDlgClearBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl(PackBtn, HandleDlgPackBtnClick);
            _AddCargoDlg.ButtonClicked += Bind.ToControl(CarriageCountryBtn, HandleDlgCarriageCountryBtnClick);

            // Editing either Price or Count recomputes FullPrice.
            _AddCargoDlg.TextChanged += Bind.ToControl(Price, HandleDlgFullPriceChange);
            _AddCargoDlg.TextChanged += Bind.ToControl(Count, HandleDlgFullPriceChange);

            // Shows the errors for the blank form before the dialog is first shown.
            PerformLogControl(null);
        }

        /// <summary>
        /// Dots are turned into commas before float.TryParse, which uses the current culture, and a
        /// failed parse leaves the value at 0, giving a total of 0.00. Under a comma-decimal
        /// culture, price "2.5" and count "4" become 2,5 and 4, and their product is written as
        /// "10.00".
        /// </summary>
        private void HandleDlgFullPriceChange(ControlId id)
        {
            float count = 0, price = 0;
            var tmpstring = (_AddCargoDlg.String(Price) ?? "").Replace('.', ',');
            float.TryParse(tmpstring, out price);
            float.TryParse((_AddCargoDlg.String(Count) ?? "").Replace('.', ','), out count);

            // The product is formatted to two decimals, and the culture's comma is turned back
            // into a dot for display.
            tmpstring = (price * count).ToString("0.00").Replace(',', '.');

            _AddCargoDlg.SetString(FullPrice, tmpstring);
        }

        private void HandleDlgPackBtnClick(ControlId id)
        {
            // The picker opens with an empty search string; a null result, such as a cancel,
            // leaves the fields unchanged. The cast throws if the provider does not implement this
            // picker interface.
            PackTsBriefInfo choice = ((INsiPickerProvider<PackTsBriefInfo>)_NsiProvider).Ask("");

            if (choice == null) return;

            _AddCargoDlg.SetString(PackCode, choice.Code);
            _AddCargoDlg.SetString(PackName, choice.Name);
        }

        private void HandleDlgCarriageCountryBtnClick(ControlId id)
        {
            CountryBriefInfo choice = ((INsiPickerProvider<CountryBriefInfo>)_NsiProvider).Ask("");

            if (choice == null) return;

            // The country field receives the ShortName, not a code.
            _AddCargoDlg.SetString(CarriageCountry, choice.ShortName);
        }

        private void HandleDlgCargoBtnClick(ControlId id)
        {
            TnVedBriefInfo choice = ((INsiPickerProvider<TnVedBriefInfo>)_NsiProvider).Ask("");

            if (choice == null) return;

            _AddCargoDlg.SetString(CargoCode, choice.Code);
            _AddCargoDlg.SetString(CargoName, choice.Name);
        }

        private void HandleDlgUnitBtnClick(ControlId id)
        {
            UnitTsBriefInfo choice = ((INsiPickerProvider<UnitTsBriefInfo>)_NsiProvider).Ask("");

            if (choice == null) return;

            _AddCargoDlg.SetString(Unit, choice.Code);
        }

        /// <summary>
        /// Blanks every text field and turns IsWagon on. The id is ignored, which is why the add
        /// handler passes null.
        /// </summary>
        private void HandleDlgClearBtnClick(ControlId id)
        {
            _AddCargoDlg.SetString(CargoCode, null);
            _AddCargoDlg.SetString(CargoName, null);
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
        /// Needs a selected row. The dialog is created and wired only if it does not exist yet.
        /// </summary>
        private void HandleEditCargoBtnClick(ControlId id)
        {
            if (SelectedEntityItem == null) return;

            if (_AddCargoDlg == null) {
                _AddCargoDlg = ViewManager.AddCargoPiInvoice();
                AddCargoDlgCapture();
            }

            Cargo curCarg = SelectedEntityItem;

            // Numbers are loaded with fixed decimals per field: three for count and weight, four
            // for price and two for the total.
            _AddCargoDlg.SetString(CargoCode, curCarg.Code);
            _AddCargoDlg.SetString(CargoName, curCarg.Name);
            _AddCargoDlg.SetString(Unit, curCarg.Unit);
            _AddCargoDlg.SetString(Count, Useful.ParseDoubleWithFormat(curCarg.Count, "0.000"));
            _AddCargoDlg.SetString(Price, Useful.ParseDoubleWithFormat(curCarg.Price, "0.0000"));
            _AddCargoDlg.SetString(FullPrice, Useful.ParseDoubleWithFormat(curCarg.FullPrice, "0.00"));
            _AddCargoDlg.SetString(Weight, Useful.ParseDoubleWithFormat(curCarg.Weight, "0.000"));
            _AddCargoDlg.SetString(PackCode, curCarg.PackCode);
            _AddCargoDlg.SetString(PackName, curCarg.PackName);
            _AddCargoDlg.SetString(PlacesCount, curCarg.PlacesCount);
            _AddCargoDlg.SetString(Carriage, curCarg.CarriageNumber);
            _AddCargoDlg.SetString(CarriageCountry, curCarg.CarriageCountry);
            // CarriageType "RR" sets IsWagon and "CN" sets IsContainer; any other value leaves
            // both flags false.
            _AddCargoDlg.SetFlag(IsWagon, curCarg.CarriageType == "RR");
            _AddCargoDlg.SetFlag(IsContainer, curCarg.CarriageType == "CN");

            // The dialog is shared with add, so the confirm button is relabelled each time.
            _AddCargoDlg.SetString(AddBtn, "Принять");

            ModalResult mR = _AddCargoDlg.ShowModal();

            // Confirming while errors remain shows a message, closes the dialog and reopens it
            // with the entered values. The loop ends only when the errors are gone or the dialog
            // returns something other than Yes.
            while (mR == ModalResult.Yes && GetLogicalErrors().Count() > 0) {
                ViewManager.MessageBox("Неможливо зберегти товар. Виявлені критичні помилки", "Неможливо зберегти товар");
                _AddCargoDlg.Close();
                mR = _AddCargoDlg.ShowModal();
            }

            // Values are written into the same Cargo object held in the list, so the list itself
            // is not touched. CarriageType becomes "CN" whenever IsWagon is off, including for a
            // cargo that held another type.
            if (mR == ModalResult.Yes) {
                curCarg.Code = _AddCargoDlg.String(CargoCode);
                curCarg.Name = _AddCargoDlg.String(CargoName);
                curCarg.Unit = _AddCargoDlg.String(Unit);
                curCarg.Count = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Count), "0.000");
                curCarg.Price = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Price), "0.0000");
                curCarg.FullPrice = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(FullPrice), "0.00");
                curCarg.Weight = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Weight), "0.000");
                curCarg.PackCode = _AddCargoDlg.String(PackCode);
                curCarg.PackName = _AddCargoDlg.String(PackName);
                curCarg.PlacesCount = _AddCargoDlg.String(PlacesCount);
                curCarg.CarriageNumber = _AddCargoDlg.String(Carriage);
                curCarg.CarriageCountry = _AddCargoDlg.String(CarriageCountry);
                curCarg.CarriageType = _AddCargoDlg.Flag(IsWagon) ? "RR" : "CN";

                FillFields();
            }
        }

        /// <summary>
        /// Asks for confirmation first, and only an explicit No cancels the delete.
        /// </summary>
        private void HandleDeleteCargoBtnClick(ControlId id)
        {
            if (SelectedEntityItem == null) return;

            if (ViewManager.MessageBox("Вы действительно хотите удалить товар,", "Удаление товара",
                                       ModalResult.Yes | ModalResult.No, MessagePriority.Normal) == ModalResult.No)
                return;

            // Removes the selected cargo by reference from the document's list, which requires
            // Data and Cargos to be non-null.
            _CurrentPiPackDoc.Data.Cargos.Remove(SelectedEntityItem);
            FillFields();
        }

        private void HandleAddCargoBtnClick(ControlId id)
        {
            if (_AddCargoDlg == null) {
                _AddCargoDlg = ViewManager.AddCargoPiInvoice();
                AddCargoDlgCapture();
            }

            // A new cargo always starts from a cleared form.
            HandleDlgClearBtnClick(null);
            _AddCargoDlg.SetString(AddBtn, "Добавить");

            ModalResult mR = _AddCargoDlg.ShowModal();

            while (mR == ModalResult.Yes && GetLogicalErrors().Count() > 0) {
                ViewManager.MessageBox("Неможливо зберегти товар. Виявлені критичні помилки", "Неможливо зберегти товар");
                _AddCargoDlg.Close();
                mR = _AddCargoDlg.ShowModal();
            }

            if (mR == ModalResult.Yes) {
                // This builds a new Cargo from the dialog using the same field mapping and decimal
                // formats as edit.
                Cargo tmpCarg = new Cargo();
                tmpCarg.Code = _AddCargoDlg.String(CargoCode);
                tmpCarg.Name = _AddCargoDlg.String(CargoName);
                tmpCarg.Unit = _AddCargoDlg.String(Unit);
                tmpCarg.Count = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Count), "0.000");
                tmpCarg.Price = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Price), "0.0000");
                tmpCarg.FullPrice = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(FullPrice), "0.00");
                tmpCarg.Weight = Useful.ParseDoubleWithFormat(_AddCargoDlg.String(Weight), "0.000");
                tmpCarg.PackCode = _AddCargoDlg.String(PackCode);
                tmpCarg.PackName = _AddCargoDlg.String(PackName);
                tmpCarg.PlacesCount = _AddCargoDlg.String(PlacesCount);
                tmpCarg.CarriageNumber = _AddCargoDlg.String(Carriage);
                tmpCarg.CarriageCountry = _AddCargoDlg.String(CarriageCountry);
                tmpCarg.CarriageType = _AddCargoDlg.Flag(IsWagon) ? "RR" : "CN";

                // Creates the cargo list the first time one is added; Data itself must already
                // exist.
                if (_CurrentPiPackDoc.Data.Cargos == null)
                    _CurrentPiPackDoc.Data.Cargos = new List<Cargo>();

                _CurrentPiPackDoc.Data.Cargos.Add(tmpCarg);
                FillFields();
            }
        }

        /// <summary>
        /// Edit and delete are made read-only whenever no row is selected.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);

            View.SetReadonly(EditCargoBtn, SelectedEntityItem == null);
            View.SetReadonly(DeleteCargoBtn, SelectedEntityItem == null);
        }


        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.CargoPiInvoice;
        }


        /// <summary>
        /// Returns one Error message for each of seven required dialog fields left null or empty,
        /// tagged with that field's id so the dialog can point at it. Reads from the dialog, so it
        /// may only run once the dialog exists.
        /// </summary>
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var result = new List<Message>();
            if (String.IsNullOrEmpty(_AddCargoDlg.String(CargoCode)))
                result.Add(new Message() { Description = "Не заполнен код товара", ID = CargoCode, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(Count)))
                result.Add(new Message() { Description = "Не заполнено количество товара", ID = Count, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(Price)))
                result.Add(new Message() { Description = "Не заполнена цена за единицу товара", ID = Price, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(PackCode)))
                result.Add(new Message() { Description = "Не заполнен код упаковки товара", ID = PackCode, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(PlacesCount)))
                result.Add(new Message() { Description = "Не заполнено количество мест", ID = PlacesCount, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(Weight)))
                result.Add(new Message() { Description = "Не заполнен вес товара", ID = Weight, Priority = MessagePriority.Error });
            if (String.IsNullOrEmpty(_AddCargoDlg.String(Carriage)))
                result.Add(new Message() { Description = "Не заполнен номер вагона/контейнера", ID = Carriage, Priority = MessagePriority.Error });




            return result;
        }

        /// <summary>
        /// Used both as a dialog event handler and directly; the id argument is not used.
        /// </summary>
        public void PerformLogControl(ControlId id)
        {
            //Если панель не заполнена- выходим
            if (_AddCargoDlg == null) return;

            var result = GetLogicalErrors();

            HandleLogicalErrors(result);
        }

        /// <summary>
        /// The dialog itself enumerates its current messages, and the comparer diffs that set
        /// against the new result. Only added and removed messages change, inside a
        /// BeginUpdate/EndUpdate batch. For example, once the cargo code is filled, its "not
        /// filled" message is found only in removeList and is removed.
        /// </summary>
        protected void HandleLogicalErrors(IEnumerable<Message> result)
        {
            bool IsErrors = result.Count() != 0;


            var diff = new MessageComparer();

            var addList = result.Except(_AddCargoDlg, diff).ToList();
            var removeList = _AddCargoDlg.Except(result, diff).ToList();

            _AddCargoDlg.BeginUpdate();

            foreach (var item in addList) _AddCargoDlg.AddMessage(item);
            foreach (var item in removeList) _AddCargoDlg.RemoveMessage(item);

            _AddCargoDlg.EndUpdate();
        }


        /// <summary>
        /// Two messages match when ID, Description and Priority are all equal. The hash sums the
        /// hashes of the same three parts, so equal messages hash alike.
        /// </summary>
        private class MessageComparer : IEqualityComparer<Message> {
            public bool Equals(Message l, Message r)
            {
                return
                    l.ID == r.ID
                    && l.Description == r.Description
                    && l.Priority == r.Priority;
            }

            public int GetHashCode(Message obj)
            {
                return obj.ID.GetHashCode() +
                       obj.Description.GetHashCode() +
                       obj.Priority.GetHashCode();
            }
        }

        /// <summary>
        /// Returns null when no document is set. Unlike the invoice table, this query does not
        /// renumber Index.
        /// </summary>
        protected override IEnumerable<Cargo> QueryData()
        {
            if (_CurrentPiPackDoc == null) return null;
            return _CurrentPiPackDoc.Data.Cargos;
        }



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
