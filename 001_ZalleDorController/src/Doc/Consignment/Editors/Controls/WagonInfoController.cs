/*
 * Shows one wagon of a consignment document in an editor view and writes the user's edits back to
 * the wagon's view model. InitCtrl attaches a view and a wagon, in that order. Attaching a view
 * unhooks the previous one and prepares the new one's controls and buttons. Setting a non-null
 * wagon copies its values into the view through FillFields, and UpdateViewModel copies the view
 * back into the wagon. Two BulkinessController dialogs edit the wagon and equipment overage
 * values, and the blank family picks the tank-state list and whether three cargo fields are used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors.SMGS.Controls;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal class WagonInfoController: BlockEditController
    {
        /// <summary>
        /// When true, FillFields hides the tank kind and refrigerator section controls and their
        /// labels.
        /// </summary>
        private bool IsShortForm;

        /// <summary>
        /// These control ids are interned from their string keys here and used in the same way as
        /// the ids taken from ControlsDictionary.
        /// </summary>
        private static readonly ControlId ExciseNumber = ControlId.Intern("ID_EXCISE_NUMBER");
        private static readonly ControlId ExciseDate = ControlId.Intern("ID_EXCISE_DATE");
        private static readonly ControlId ExciseEdrpou = ControlId.Intern("ID_EXCISE_EDRPOU");

        private static readonly ControlId EquipmentOverage = ControlId.Intern("ID_WAGON_TOOLS_SIZE_OVERAGE");
        private static readonly ControlId UnremovableEquipmentWeight = ControlId.Intern("ID_WAGON_TOOLS_WEIGHT");
        private static readonly ControlId RollersWeight = ControlId.Intern("ID_ROLLERS_WEIGHT");

        private static readonly ControlId RefSectionNumberLbl = ControlId.Intern("ID_WAGON_REF_SECTION_NUMBER_LBL");

        /// <summary>
        /// The blank family chooses the tank-state list and the BlankType stored with a tank state.
        /// GUDomestic also makes both copy directions skip the ballast, density-at-20 and
        /// water-level fields.
        /// </summary>
        private BlankFamily blank;

        /// <summary>
        /// Each dialog is created once in the constructor with its own title and reused on every
        /// click. The value to apply is read from the dialog after it returns OK.
        /// </summary>
        private BulkinessController _wagonBulkiness;
        private BulkinessController _equipmentBulkiness;

        public WagonInfoController(IController Parent, 
            IPickerProvider nsiProvider,
            bool isShortForm, BlankFamily _blank)
            : base(Parent, nsiProvider)
        {
            blank = _blank;

            IsShortForm = isShortForm;
            _wagonBulkiness = new BulkinessController(this, "Негабаритність вагону");
            _equipmentBulkiness = new BulkinessController(this, "Негабаритність додаткового обладнання");
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return RollingStockViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Removes the two button subscriptions that CaptureView adds. The ViewCtrl setter calls it
        /// on the outgoing view before a new one is attached.
        /// </summary>
        protected IView ReleaseView(IView view)
        {
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.BtnSizeOverazeCarriage, HandlerbtnSizeOverazeCarriageClick, true);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.BtnAddonEquipment, HandlerbtnAddonEquipmentClick, true);
            return view;
        }

        /// <summary>
        /// Runs on every view assigned through ViewCtrl. It first makes the wagon controls
        /// editable, then sets up the input boxes, fills the tank-state combo and subscribes the
        /// two overage buttons.
        /// </summary>
        protected IView CaptureView(IView view)
        {
            view.SetReadonly(ControlsDictionary.WagonConductorCount, false);
            view.SetReadonly(ControlsDictionary.WagonConductorCountLbl, false);
            view.SetReadonly(ControlsDictionary.Overage, false);
            view.SetReadonly(ControlsDictionary.OverageLbl, false);
            view.SetReadonly(ControlsDictionary.BtnSizeOverazeCarriage, false);
            view.SetReadonly(ControlsDictionary.EquipmentOverage, false);
            view.SetReadonly(ControlsDictionary.EquipmentOverageLbl, false);
            view.SetReadonly(ControlsDictionary.BtnAddonEquipment, false);
            view.SetReadonly(ControlsDictionary.TankKindName, false);
            view.SetReadonly(ControlsDictionary.TankKindNameLbl, false);
            view.SetReadonly(ControlsDictionary.RefSectionNumber, false);
            view.SetReadonly(ControlsDictionary.RefSectionNumberLbl, false);
            view.SetReadonly(ControlsDictionary.WagonDevicesCount, false);

            view.InitTextBox(ControlsDictionary.WagonConductorCount, 1, true);
            view.InitIntNumberTextBox(ControlsDictionary.WagonRollersWeight, 10);
            view.InitTextBox(ControlsDictionary.WagonDevicesCount, 5, true);
            view.InitTemperatureBox(ControlsDictionary.WagonCargoTemperature, 6);
            view.InitTextBoxToDecimal(ControlsDictionary.WagonCargoTankLevel, true, 3, 1);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity, 8, true);
            view.InitTextBox(ControlsDictionary.WagonCargoWaterLevelForWagon, 5, true);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity20ForWagon, 8, true);
            view.InitTextBox(ControlsDictionary.WagonCargoBalastForWagon, 4, true);
            view.InitTextBox(ExciseEdrpou, 8, true);
            view.InitTextBox(ExciseNumber, 10, true);

            view.InitNumberWithCommaTextBox(ControlsDictionary.TankResidualPressure, 4);

            InitTankStateCbx(view);

            view.ButtonClicked += Bind.ToControl(ControlsDictionary.BtnSizeOverazeCarriage, HandlerbtnSizeOverazeCarriageClick, true);
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.BtnAddonEquipment, HandlerbtnAddonEquipmentClick, true);

            return view;
        }

        /// <summary>
        /// GU and GU45 blanks use the GU list, and every other family uses the SMGS list.
        /// UpdateViewModel stores the matching BlankType of 1 or 2.
        /// </summary>
        private void InitTankStateCbx(IView view)
        {
            var domainList = (blank == BlankFamily.GU || blank == BlankFamily.GU45)
                ? Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_GU")
                : Profile.NsiStorage.FiniteDomainsRefCodes2.Find("COND_OF_EMPTY_TANK_SMGS");

            var items = new List<Cons<string, object>>();
            // The leading empty item has a null value, so the user can leave the state unchosen.
            // UpdateViewModel then leaves the wagon's TankState as it was.
            items.Add(new Cons<string, object>("", null));

            foreach (var info in domainList)
                items.Add(new Cons<string, object>(info.Name_ua, info.Code));

            view.InitComboBox(ControlsDictionary.TankState, items);
        }

        /// <summary>
        /// Opens the equipment overage dialog seeded with the wagon's current value. Only on OK are
        /// the new value and its display text written to both the wagon and the view. Cancel, or
        /// having no wagon attached, changes nothing.
        /// </summary>
        private void HandlerbtnAddonEquipmentClick(ControlId id)
        {
            if (CurrentWagon != null)
            {
                var origin = CurrentWagon.EquipmentOverage;
                var result = _equipmentBulkiness.ShowDialog(origin);

                if (result == DialogResult.OK)
                {
                    var bulkiness = _equipmentBulkiness.GetBulkiness();
                    CurrentWagon.EquipmentOverage = bulkiness;
                    ViewCtrl.SetString(EquipmentOverage, _equipmentBulkiness.GetBulkinessForView(bulkiness, false));
                }
            }
        }

        /// <summary>
        /// Works like the equipment handler but edits the wagon's own Overage and shows it in the
        /// Overage control.
        /// </summary>
        private void HandlerbtnSizeOverazeCarriageClick(ControlId id)
        {
            if (CurrentWagon != null)
            {
                var origin = CurrentWagon.Overage;
                var result = _wagonBulkiness.ShowDialog(origin);

                if (result == DialogResult.OK)
                {
                    var bulkiness = _wagonBulkiness.GetBulkiness();
                    CurrentWagon.Overage = bulkiness;
                    ViewCtrl.SetString(ControlsDictionary.Overage, _wagonBulkiness.GetBulkinessForView(bulkiness, false));
                }
            }
        }

        /// <summary>
        /// Runs through the CurrentWagon setter whenever a non-null wagon is assigned. It writes
        /// into the view and reads nothing back.
        /// </summary>
        protected override void FillFields()
        {
            if (CurrentWagon != null)
            {
                ViewCtrl.SetString(ControlsDictionary.WagonConductorCount, CurrentWagon.ConductorsCount);
                ViewCtrl.SetString(EquipmentOverage, _equipmentBulkiness.GetBulkinessForView(CurrentWagon.EquipmentOverage, false));
                ViewCtrl.SetString(ControlsDictionary.Overage, _wagonBulkiness.GetBulkinessForView(CurrentWagon.Overage, false));
                ViewCtrl.SetString(ControlsDictionary.RefSectionNumber, CurrentWagon.RefrigeratorSectionNumber);
                ViewCtrl.SetString(ControlsDictionary.TankKindName, CurrentWagon.TankKindName);
                ViewCtrl.SetString(UnremovableEquipmentWeight, CurrentWagon.UnremovableEquipmentWeight);
                // A null rollers weight is shown as an empty box rather than as zero.
                ViewCtrl.SetString(RollersWeight, CurrentWagon.RollersWeight.HasValue && CurrentWagon.RollersWeight.HasValue ? CurrentWagon.RollersWeight.Value.ToString() : "");
                ViewCtrl.SetString(ControlsDictionary.WagonDevicesCount, CurrentWagon.DevicesCount);
                ViewCtrl.SetString(ControlsDictionary.WagonCargoDensity, CurrentWagon.CargoDensity);
                ViewCtrl.SetString(ControlsDictionary.WagonCargoTankLevel, CurrentWagon.CargoTankLevel);
                ViewCtrl.SetString(ControlsDictionary.WagonCargoTemperature, CurrentWagon.CargoTemperature);
                ViewCtrl.SetString(ExciseNumber, CurrentWagon.ExciseNumber);
                ViewCtrl.SetString(ExciseEdrpou, CurrentWagon.ExciseEdrpou);
                ViewCtrl.SetString(ExciseDate, CurrentWagon.ExciseDate);
                // These four controls depend only on IsShortForm, so a short form keeps them
                // hidden for every wagon.
                ViewCtrl.SetVisible(ControlsDictionary.TankKindName, !IsShortForm);
                ViewCtrl.SetVisible(ControlsDictionary.RefSectionNumber, !IsShortForm);
                ViewCtrl.SetVisible(RefSectionNumberLbl, !IsShortForm);
                ViewCtrl.SetVisible(ControlsDictionary.TankKindNameLbl, !IsShortForm);
                ViewCtrl.SetString(ControlsDictionary.TankResidualPressure, 
                    CurrentWagon.TankResidualPressure.HasValue && CurrentWagon.TankResidualPressure.HasValue ? 
                    CurrentWagon.TankResidualPressure.Value.ToString() : "");
                ViewCtrl.SetDateTimePicker(ControlsDictionary.TankReleaseDate, CurrentWagon.TankReleaseDate.ToDateOrNull());
                // A wagon with no tank state selects the null value, which matches the empty first
                // combo item.
                ViewCtrl.SetChoice(ControlsDictionary.TankState, CurrentWagon.TankState != null ? CurrentWagon.TankState.Code : null);

                // For GUDomestic these three controls are not filled, so they keep whatever text
                // the view already holds.
                if(blank != BlankFamily.GUDomestic)
                {
                    ViewCtrl.SetString(ControlsDictionary.WagonCargoBalastForWagon, CurrentWagon.WagonCargoBalast);
                    ViewCtrl.SetString(ControlsDictionary.WagonCargoDensity20ForWagon, CurrentWagon.WagonCargoDensity20);
                    ViewCtrl.SetString(ControlsDictionary.WagonCargoWaterLevelForWagon, CurrentWagon.WagonCargoWaterLevel);
                }
            }
        }

        /// <summary>
        /// Copies the view back into the current wagon and does nothing when no wagon is attached.
        /// The bulkiness values are not read here because the button handlers already store them on
        /// OK.
        /// </summary>
        public override void UpdateViewModel()
        {
            if (CurrentWagon != null)
            {
                CurrentWagon.ConductorsCount = ViewCtrl.String(ControlsDictionary.WagonConductorCount);
                CurrentWagon.TankKindName = ViewCtrl.String(ControlsDictionary.TankKindName);
                CurrentWagon.UnremovableEquipmentWeight = ViewCtrl.String(UnremovableEquipmentWeight);
                CurrentWagon.RefrigeratorSectionNumber = ViewCtrl.String(ControlsDictionary.RefSectionNumber);
                // An empty box leaves the wagon's previous rollers weight unchanged instead of
                // clearing it.
                if (!string.IsNullOrEmpty(ViewCtrl.String(RollersWeight)))
                {
                    try
                    {
                        CurrentWagon.RollersWeight = Convert.ToUInt32(ViewCtrl.String(RollersWeight));
                    }
                    catch (OverflowException e)
                    {
                        // Text beyond the uint range, for example "4294967296", is only logged,
                        // and the earlier value stays on the wagon.
                        Logger.Instance.Log(Logger.MessageType.Warning, string.Format("RollersWeight must have type uint(0 to 4,294,967,295): {0}", e));
                    }
                }
                CurrentWagon.DevicesCount = ViewCtrl.String(ControlsDictionary.WagonDevicesCount);
                CurrentWagon.CargoDensity = ViewCtrl.String(ControlsDictionary.WagonCargoDensity);
                CurrentWagon.CargoTankLevel = ViewCtrl.String(ControlsDictionary.WagonCargoTankLevel);
                CurrentWagon.CargoTemperature = ViewCtrl.String(ControlsDictionary.WagonCargoTemperature);
                // The release date is stored as text in the format "dd.MM.yyyy HH:mm", while the
                // excise date on the next lines uses ToDateStr.
                CurrentWagon.TankReleaseDate = ViewCtrl.DateTime(ControlsDictionary.TankReleaseDate).ToDateTimeStrWithFormat("dd.MM.yyyy HH:mm");
                CurrentWagon.TankResidualPressure = ViewCtrl.String(ControlsDictionary.TankResidualPressure).ToDecimal();
                CurrentWagon.ExciseDate = ViewCtrl.DateTime(ExciseDate).ToDateStr();
                CurrentWagon.ExciseEdrpou = ViewCtrl.String(ExciseEdrpou);
                CurrentWagon.ExciseNumber = ViewCtrl.String(ExciseNumber);

                // A choice is made only when the user picked a non-empty item. Its code and
                // display text are then stored together with a BlankType of 1 for GU and GU45 and
                // 2 for other families.
                if(ViewCtrl.Choice(ControlsDictionary.TankState) != null)
                {
                    CurrentWagon.TankState = new TankStateInfo
                    {
                        BlankType = (ushort)(blank == BlankFamily.GU || blank == BlankFamily.GU45 ? 1 : 2),
                        Code = ViewCtrl.Choice(ControlsDictionary.TankState).ToString(),
                        Name = ViewCtrl.ChoiceString(ControlsDictionary.TankState)
                    };
                }

                // This mirrors the GUDomestic skip in FillFields, so those wagon fields are left
                // untouched for that family.
                if (blank != BlankFamily.GUDomestic)
                {
                    CurrentWagon.WagonCargoDensity20 = ViewCtrl.String(ControlsDictionary.WagonCargoDensity20ForWagon);
                    CurrentWagon.WagonCargoWaterLevel = ViewCtrl.String(ControlsDictionary.WagonCargoWaterLevelForWagon);
                    CurrentWagon.WagonCargoBalast = ViewCtrl.String(ControlsDictionary.WagonCargoBalastForWagon);
                }
            }
        }

        /// <summary>
        /// The view is assigned before the wagon. Setting the wagon calls FillFields, which writes
        /// through ViewCtrl and needs the view to be in place.
        /// </summary>
        internal void InitCtrl(IView view, IWagonBaseViewModelEdit currentWagon)
        {
            this.ViewCtrl = view;
            this.CurrentWagon = currentWagon;
        }

        /// <summary>
        /// Holds the view set through ViewCtrl. It is read only while the base View is null.
        /// </summary>
        IView _view;
        private IWagonBaseViewModelEdit _currentWagon;
        /// <summary>
        /// Assigning null only drops the reference, and the view keeps showing the previous wagon's
        /// values.
        /// </summary>
        protected IWagonBaseViewModelEdit CurrentWagon
        {
            get
            {
                return _currentWagon;
            }
            set
            {
                _currentWagon = value;
                if (value != null) FillFields();
            }
        }
        /// <summary>
        /// The getter prefers the base View when it is non-null and otherwise returns the view set
        /// here.
        /// </summary>
        protected IView ViewCtrl
        {
            get
            {
                return View == null ? _view : (IView)View;
            }
            set
            {
                // The old view is released before the new one is captured, so at most one view
                // holds this controller's button handlers.
                if (_view != null) ReleaseView(_view);
                _view = value;
                if (_view != null) CaptureView(_view);
            }
        }
    }
}
