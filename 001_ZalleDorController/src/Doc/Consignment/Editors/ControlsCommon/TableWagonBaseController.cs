/*
 * Backs the wagon table of a consignment editor, where each row is one wagon and the first wagon
 * also fills a group of detail controls. Changes to a cell go through
 * TableEditController_PropertyChanged. A wagon number looks up rolling-stock data from the
 * document service, or from the local reference tables if the service returns nothing. Railway and
 * administration codes are resolved to names according to the blank family. The e-order daily
 * volumes in the view model are matched to wagons by property kind, KRS code and holder, limited
 * by each volume's free wagon count. GetLogicError and GetLogicalErrors turn these rules into
 * validation messages.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using System.ServiceModel;
  using System.Text.RegularExpressions;
  using System.Windows.Forms;
  using ZalleDor.Controller.Auxillary;
  using ZalleDor.Controller.Doc.Consignment.DataView;
  using ZalleDor.Dom;
  using ZalleDor.Dom.Nsi;
  using ZalleDor.Storage.Interface.Nsi;
  using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
  using ZalleDor.UI.Interface;
  using ZalleDor.UI.Interface.Document;
  using ZalleDor.UI.Interface.Settings;
  using ZalleDor.Util;
  using ZalleDor.Util.Ext;
  using ZalleDor.ViewModel;
  using ZalleDor.ViewModel.DataView;
  using ZalleDor.ViewModel.Editors;
  using LordaLia.WebOffice.Dom;
  using LordaLia.WebOffice.Dom.Nsi;
  using LordaLia.WebOffice.Hub.Interfaces;
  using Logic = ZalleDor.Controller.Auxillary.Logic;
  using Message = ZalleDor.UI.Interface.Message;

  /// <summary>
  /// Implements IWagonNumbersProvider so other parts of the editor can read the distinct wagon
  /// numbers currently in the table.
  /// </summary>
  internal class TableWagonBaseController :
    TableEditController<WagonBaseViewModelEdit, WagonBaseEdit>,
    IWagonNumbersProvider {
    private static readonly ControlId WagonTbl = ControlId.Intern("ID_WAGONS");
    private static readonly ControlId BtnSelectWagonGNV = ControlId.Intern("ID_WAGON_GNV_BTN");
    private static readonly ControlId BtnSelectWagonETSNG = ControlId.Intern("ID_WAGON_ETSNG_BTN");

    protected static readonly ControlId BtnAddWagons = ControlId.Intern("ID_ADDWAGONS_BTN");
    protected static readonly ControlId UnremovableEquipmentWeight = ControlId.Intern("ID_WAGON_TOOLS_WEIGHT");

    protected static readonly ControlId TypeWorkStation = ControlId.Intern("ID_WORKS");
    protected static readonly ControlId WagonGNVCode = ControlId.Intern("ID_WAGON_GNV");
    protected static readonly ControlId WagonETSNGCode = ControlId.Intern("ID_WAGON_ETSNG");
    protected static readonly ControlId Category = ControlId.Intern("ID_CATEGORY");

    /// <summary>
    /// Starts with an empty delegate, so it can be raised without a null check even when nobody
    /// subscribes.
    /// </summary>
    public event EventHandler<EventArgs<string>> TareEmptyWeightChanged = delegate { };

    /// <summary>
    /// Kept as IPickerProvider; view_CellEdit casts it to INsiPickerProvider&lt;PSBriefInfo&gt; to
    /// pick a rolling-stock kind.
    /// </summary>
    protected IPickerProvider NsiProvider;

    /// <summary>
    /// Combo items pair a displayed name with its FiniteDomainsBriefInfo; FillOwnerKindCodeByName
    /// maps a chosen name back to a code through these pairs.
    /// </summary>
    private readonly List<Cons<string, object>> AllOwnerKindName;
    /// <summary>
    /// Same items as AllOwnerKindName with MeaningUA as the key; used instead of it when blank is
    /// ЦБ.
    /// </summary>
    private readonly List<Cons<string, object>> AllOwnerKindNameUA;
    private readonly List<Cons<string, object>> AllUseAsName;
    private readonly List<Cons<string, object>> AllUseAsNameUA;

    /// <summary>
    /// Fixed three-entry list that starts with an empty item; it is not bound to a column in this
    /// class.
    /// </summary>
    protected readonly List<Cons<string, object>> AllPromoBy;
    /// <summary>
    /// Selects the combo languages, the name-resolution rules in FindName and which service fields
    /// FillFieldsByNumber copies.
    /// </summary>
    protected BlankFamily blank;
    /// <summary>
    /// Two separate dialogs edit the wagon's own bulkiness and that of its add-on equipment; each
    /// shows its own caption.
    /// </summary>
    private BulkinessController _wagonBulkiness;
    private BulkinessController _equipmentBulkiness;

    public TableWagonBaseController(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
      : base(parent, nsiProvider)
    {
      blank = _blank;
      NsiProvider = nsiProvider;
      // Each list is built from the NSI finite domain, mapped to (display name, domain item) and
      // materialised with ToList so that Insert and Remove can run on it.
      AllOwnerKindName =
        Profile
          .NsiStorage
          .FiniteDomains
          .Find("WAGON_PROPERTY")
          .Map(x => Cons.Make(x.Meaning, (object)x))
          .ToList();
      // The empty entry has a null value, which makes FillOwnerKindCodeByName set a null code when
      // the user clears the cell.
      AllOwnerKindName.Insert(0, Cons.Make("", (object)null)); // Добавляем пустую строку в начало
      AllOwnerKindNameUA =
        Profile
          .NsiStorage
          .FiniteDomains
          .Find("WAGON_PROPERTY")
          .Map(x => Cons.Make(x.MeaningUA, (object)x))
          .ToList();
      AllOwnerKindNameUA.Insert(0, Cons.Make("", (object)null)); // Добавляем пустую строку в начало
      AllUseAsName =
        Profile
          .NsiStorage
          .FiniteDomains
          .Find("USE_AS")
          .Map(x => Cons.Make(x.Meaning, (object)x))
          .ToList();
      AllUseAsName.Insert(0, Cons.Make("", (object)null)); // Добавляем пустую строку в начало
      // The entry keyed with this exact text is taken out of the choices; the match is by string
      // equality on the Russian display name.
      AllUseAsName.Remove(AllUseAsName.FirstOrDefault(x => x.Key.Equals("для военных караулов")));
      AllUseAsNameUA =
        Profile
          .NsiStorage
          .FiniteDomains
          .Find("USE_AS")
          .Map(x => Cons.Make(x.MeaningUA, (object)x))
          .ToList();
      AllUseAsNameUA.Insert(0, Cons.Make("", (object)null)); // Добавляем пустую строку в начало
      // The Ukrainian list drops its matching entry in the same way, keyed by the Ukrainian text.
      AllUseAsNameUA.Remove(AllUseAsNameUA.FirstOrDefault(x => x.Key.Equals("для військових караулів")));
      _wagonBulkiness = new BulkinessController(this, "Негабаритність вагону");
      _equipmentBulkiness = new BulkinessController(this, "Негабаритність додаткового обладнання");
      // Each option carries its own text as its value, except the first, which is empty with a
      // null value.
      AllPromoBy = new List<Cons<string, object>> {
        Cons.Make("", (object)null),
        Cons.Make("перевізник", (object)"перевізник"),
        Cons.Make("відправник", (object)"відправник"),
      };
    }

    /// <summary>
    /// Base-editor bindings are attached first, then this class's ETSNG and GNV handlers, and only
    /// then the base class hooks the view; ReleaseView detaches them in the reverse order.
    /// </summary>
    protected override IConsignmentView CaptureView(IConsignmentView view)
    {
      SetBaseCaptureView(view);

      // When the ETSNG code box loses focus, the cargo name is looked up from the typed code.
      view.LostFocus += WagonETSNGCode.ToControl(HandlerUnloadEtsngInfoCodeLostFocus);
      view.ButtonClicked += BtnSelectWagonGNV.ToControl(HandlerBtnUnloadGNVInfoClick);
      view.ButtonClicked += BtnSelectWagonETSNG.ToControl(HandlerBtnUnloadEtsngInfoClick);

      return base.CaptureView(view);
    }

    /// <summary>
    /// Virtual so that a derived editor can set up its own controls; it must stay paired with
    /// SetBaseReleaseView so every handler added here is removed there.
    /// </summary>
    protected virtual void SetBaseCaptureView(IConsignmentView view)
    {
      // The numbers passed to these Init calls are the input lengths allowed in each box, e.g. up
      // to 10 digits for the rollers weight.
      view.InitIntNumberTextBox(ControlsDictionary.WagonRollersWeight, 10);
      view.InitTextBox(ControlsDictionary.WagonDevicesCount, 5); // Ограничение длины 
      view.InitTemperatureBox(ControlsDictionary.WagonCargoTemperature, 6);
      view.InitTextBoxToDecimal(ControlsDictionary.WagonCargoTankLevel, true, 3, 1);
      view.InitTextBox(ControlsDictionary.WagonCargoDensity, 8); // Ограничение длины
      view.InitTextBox(ControlsDictionary.WagonCargoWaterLevelForWagon, 5);
      view.InitTextBox(ControlsDictionary.WagonCargoDensity20ForWagon, 8);
      view.InitTextBox(ControlsDictionary.WagonCargoBalastForWagon, 4);
      view.InitTextBox(ControlsDictionary.ExciseEdrpou, 8);
      view.InitTextBox(ControlsDictionary.ExciseNumber, 10);
      // The two bulkiness buttons open the dialogs held in _wagonBulkiness and
      // _equipmentBulkiness.
      view.ButtonClicked += ControlsDictionary.BtnSizeOverazeCarriage.ToControl(HandlerbtnSizeOverazeCarriageClick);
      view.ButtonClicked += ControlsDictionary.BtnAddonEquipment.ToControl(HandlerbtnAddonEquipmentClick);
    }

    /// <summary>
    /// The view's handlers are removed before base.ReleaseView runs, so the controller stops
    /// reacting to the view before the base class lets go of it.
    /// </summary>
    protected override IConsignmentView ReleaseView(IConsignmentView view)
    {
      view.LostFocus -= WagonETSNGCode.ToControl(HandlerUnloadEtsngInfoCodeLostFocus);
      view.ButtonClicked -= BtnSelectWagonGNV.ToControl(HandlerBtnUnloadGNVInfoClick);
      view.ButtonClicked -= BtnSelectWagonETSNG.ToControl(HandlerBtnUnloadEtsngInfoClick);

      SetBaseReleaseView(view);

      return base.ReleaseView(view);
    }

    protected virtual void SetBaseReleaseView(IConsignmentView view)
    {
      view.ButtonClicked -= ControlsDictionary.BtnSizeOverazeCarriage.ToControl(HandlerbtnSizeOverazeCarriageClick);
      view.ButtonClicked -= ControlsDictionary.BtnAddonEquipment.ToControl(HandlerbtnAddonEquipmentClick);
    }

    /// <summary>
    /// E-order data is filled into the view model before the first wagon is copied to the controls,
    /// so those controls see the matched values; Wagons[0] needs at least one wagon in the model.
    /// </summary>
    protected override void FillFields()
    {
      WagonsBaseViewModelEdit wEdit = ConvertViewModelToWagonsViewModelEdit();
      FillEOrderLoadFields(wEdit);
      SetFields(wEdit.Wagons[0]);

      base.FillFields();
    }

    /// <summary>
    /// Runs only when a document service exists; every wagon with no e-order number gets one from
    /// the service data and the listed volumes.
    /// </summary>
    private void FillEOrderLoadFields(WagonsBaseViewModelEdit vm)
    {
      if (Profile.DocumentService != null)
      {
        foreach (WagonBaseViewModelEdit item in vm.Wagons)
        {
          // Stays null when the call fails, which skips this wagon and goes on to the next.
          RollingStockCalcType rsct = null;
          try
          {
            rsct = Profile.DocumentService.GetRollingStockCalcType(item.Number);
          }
          catch (CommunicationException ce)
          {
            // A network failure flags the view's status and is logged, and loading the form
            // continues without the e-order data.
            ViewManager.NetworkStatus = NetworkStatus.ErrorHz;
            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Synchronization error: {0}", ce));
          }
          if (rsct != null)
          {
            // Wagons that already carry an e-order number keep it; matching happens only when
            // volumes exist and the number is empty.
            if (vm.EOrdersLoadInfo != null && vm.EOrdersLoadInfo.Count > 0 &&
              string.IsNullOrEmpty(item.EOrderLoadNumber))
            {
              // Only the first volume that still has free capacity is tested: the break at the end
              // runs whether or not it matched, so a wagon that fits a later volume is cleared
              // here.
              foreach (EOrderLoadInfo eOrder in vm.EOrdersLoadInfo)
              {
                if (GetCountOfAvailableEOrderLoad(vm.Wagons, eOrder) > 0)
                {
                  // Volume without an owner code: the property kind and KRS code must match, and
                  // the holder comes from the rolling-stock data.
                  if (eOrder.WagonOwnerCode == null && rsct.EOrderWagonProperty != null &&
                    rsct.EOrderWagonProperty.Equals(eOrder.WagonProperty) && rsct.KRSCode.Equals(eOrder.KRSCode))
                  {
                    item.EOrderLoadNumber = eOrder.EOrderLoadNumber;
                    // The display name of the ownership kind is found by its code in the
                    // WAGON_PROPERTY_EORDER reference and stored in Ukrainian.
                    item.EOrderWagOwnership = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").
                      Where(t => t.Code.Equals(eOrder.WagonProperty)).FirstOrDefault().Name_ua;
                    item.EOrderWagOwnershipCode = eOrder.WagonProperty;
                    item.EOrderWagonOwnerCode = rsct.EOrderHolderEdrpou;
                    item.EOrderWagonOwnerName = rsct.EOrderHolderName;
                  }
                  else if (eOrder.WagonOwnerCode != null && rsct.EOrderWagonProperty != null && rsct.EOrderWagonProperty.Equals(eOrder.WagonProperty) &&
                    rsct.KRSCode.Equals(eOrder.KRSCode) && rsct.EOrderHolderEdrpou.Equals(eOrder.WagonOwnerCode))
                  {
                    item.EOrderLoadNumber = eOrder.EOrderLoadNumber;
                    item.EOrderWagOwnership = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").
                      Where(t => t.Code.Equals(eOrder.WagonProperty)).FirstOrDefault().Name_ua;
                    item.EOrderWagOwnershipCode = eOrder.WagonProperty;
                    item.EOrderWagonOwnerCode = eOrder.WagonOwnerCode;
                    item.EOrderWagonOwnerName = eOrder.WagonOwnerName;
                  }
                  else
                  {
                    // No match against that first free volume clears every e-order field of this
                    // wagon to empty strings.
                    item.EOrderLoadNumber = "";
                    item.EOrderWagOwnership = "";
                    item.EOrderWagonOwnerCode = "";
                    item.EOrderWagOwnershipCode = "";
                    item.EOrderWagonOwnerName = "";
                  }
                  break;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Free capacity of a volume is its allowed wagon count minus the wagons already bound to it,
    /// e.g. WagCountAvailable 3 with two wagons holding that EOrderLoadNumber gives 1; the result
    /// can be zero or negative, and callers treat only values above zero as free.
    /// </summary>
    public int GetCountOfAvailableEOrderLoad(List<WagonBaseViewModelEdit> wagons, EOrderLoadInfo eOrder)
    {
      return eOrder.WagCountAvailable - wagons.Count(x => x.EOrderLoadNumber == eOrder.EOrderLoadNumber);
    }

    // Заполнение контролов View
    private void SetFields(WagonBaseViewModelEdit viewModel)
    {
      // Fills the detail controls from a single wagon; overage strings pass through the bulkiness
      // controllers to get their displayed form.
      View.SetString(WagonGNVCode, viewModel.GNVUnloadCode);
      View.SetString(ControlsDictionary.WagonGNVName, viewModel.GNVUnloadName);
      View.SetString(WagonETSNGCode, viewModel.ETSNVUnloadCode);
      View.SetString(ControlsDictionary.WagonETSNGName, viewModel.ETSNVUnloadName);
      View.SetString(ControlsDictionary.WagonConductorCount, viewModel.ConductorsCount);
      View.SetString(ControlsDictionary.WagonDevicesCount, viewModel.DevicesCount);
      View.SetString(ControlsDictionary.WagonCargoTemperature, viewModel.CargoTemperature);
      View.SetString(ControlsDictionary.WagonCargoTankLevel, viewModel.CargoTankLevel);
      View.SetString(ControlsDictionary.WagonCargoDensity, viewModel.CargoDensity);
      View.SetString(ControlsDictionary.EquipmentOverage, _equipmentBulkiness.GetBulkinessForView(viewModel.EquipmentOverage));
      View.SetString(ControlsDictionary.Overage, _wagonBulkiness.GetBulkinessForView(viewModel.Overage));
      View.SetString(ControlsDictionary.RefSectionNumber, viewModel.RefrigeratorSectionNumber);
      View.SetString(ControlsDictionary.TankKindName, viewModel.TankKindName);
      View.SetString(UnremovableEquipmentWeight, viewModel.UnremovableEquipmentWeight);
    }

    /// <summary>
    /// Lets derived controllers raise TareEmptyWeightChanged with their own argument under this
    /// controller as sender.
    /// </summary>
    protected void EmitTareEmptyWeightChanged(object sender, EventArgs<string> e)
    {
      TareEmptyWeightChanged(this, e);
    }

    /// <summary>
    /// The dialog starts from the first wagon's stored value; only OK writes the new value back to
    /// the model and refreshes the control, and Cancel leaves both unchanged.
    /// </summary>
    private void HandlerbtnAddonEquipmentClick(ControlId id)
    {
      WagonBaseViewModelEdit wagon = ConvertViewModelToWagonsViewModelEdit().Wagons[0];
      string oldBulkiness = wagon.EquipmentOverage;
      if (_equipmentBulkiness.ShowDialog(oldBulkiness) == DialogResult.OK)
      {
        string newBulkiness = _equipmentBulkiness.GetBulkiness();
        wagon.EquipmentOverage = newBulkiness;
        View.SetString(ControlsDictionary.EquipmentOverage, _equipmentBulkiness.GetBulkinessForView(newBulkiness));
      }
    }

    /// <summary>
    /// Same flow as the equipment button, but for the wagon's own Overage and its dialog.
    /// </summary>
    private void HandlerbtnSizeOverazeCarriageClick(ControlId id)
    {
      WagonBaseViewModelEdit wagon = ConvertViewModelToWagonsViewModelEdit().Wagons[0];
      string oldBulkiness = wagon.Overage;
      if (_wagonBulkiness.ShowDialog(oldBulkiness) == DialogResult.OK)
      {
        string newBulkiness = _wagonBulkiness.GetBulkiness();
        wagon.Overage = newBulkiness;
        View.SetString(ControlsDictionary.Overage, _wagonBulkiness.GetBulkinessForView(newBulkiness));
      }
    }

    #region вебСервиса
    private void HandlerBtnUnloadEtsngInfoClick(ControlId id)
    {
      // The ETSNG picker also gets the blank family as text; the GNV picker below does not.
      NsiPickerExt.SelectCargo(View, WagonETSNGCode, ControlsDictionary.WagonETSNGName, blank.ToString(), _NsiProvider);
    }

    private void HandlerBtnUnloadGNVInfoClick(ControlId id)
    {
      NsiPickerExt.SelectCargoGNV(View, WagonGNVCode, ControlsDictionary.WagonGNVName, _NsiProvider);
    }

    /// <summary>
    /// Fills the ETSNG name control from the code the user typed, through the local ETSNG reference
    /// storage.
    /// </summary>
    private void HandlerUnloadEtsngInfoCodeLostFocus(ControlId id)
    {
      IEtsngStorage etsngStorage = Profile.NsiStorage.Etsng;
      NsiPickerExt.SetNameByCode(View, WagonETSNGCode, ControlsDictionary.WagonETSNGName,
        etsngStorage.LookUpEtsngName);
    }
    #endregion
    /// <summary>
    /// ЦБ blanks show the Ukrainian names in both combo columns and the other blanks show the
    /// Russian ones; the fill methods use the same choice to map a name back to a code.
    /// </summary>
    protected override void InitComboBoxDataSource()
    {
      if (blank == BlankFamily.ЦБ)
      {
        View.InitColumnDataSource(DoGetTableId(), "OwnerKindName", AllOwnerKindNameUA);
        View.InitColumnDataSource(DoGetTableId(), "UseAsName", AllUseAsNameUA);
      }
      else
      {
        View.InitColumnDataSource(DoGetTableId(), "OwnerKindName", AllOwnerKindName);
        View.InitColumnDataSource(DoGetTableId(), "UseAsName", AllUseAsName);
      }
    }

    /// <summary>
    /// Every blank family uses the same table-settings entry.
    /// </summary>
    protected override ITableSettings GetSettingSource()
    {
      return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.WagonsCimSmgs2019Edit;
    }

    /// <summary>
    /// The table rows are the view model's wagon list itself.
    /// </summary>
    protected override IEnumerable<WagonBaseViewModelEdit> QueryData()
    {
      WagonsBaseViewModelEdit wEdit = ConvertViewModelToWagonsViewModelEdit();
      return wEdit.Wagons;
    }

    /// <summary>
    /// The grid is first pushed into the view model; numbers then keep their first-seen order with
    /// duplicates dropped, e.g. 1, 2, 1 becomes 1, 2.
    /// </summary>
    public IEnumerable<string> GetWagonNumbers()
    {
      List<string> wagonNumbers = new List<string>();
      UpdateViewModel();
      // GetActualWagons may return null, in which case the list stays empty.
      List<Wagon> wagons = ConvertViewModelToWagonsViewModelEdit().GetActualWagons();
      if (wagons != null)
      {
        foreach (Wagon item in wagons)
        {
          if (!wagonNumbers.Contains(item.Number))
          {
            wagonNumbers.Add(item.Number);
          }
        }
      }
      return wagonNumbers;
    }

    /// <summary>
    /// Virtual so a derived editor can return a subtype; the cast throws if ViewModel is of another
    /// type.
    /// </summary>
    protected virtual WagonsBaseViewModelEdit ConvertViewModelToWagonsViewModelEdit()
    {
      return (WagonsBaseViewModelEdit)ViewModel;
    }

    protected override ControlId DoGetTableId()
    {
      return WagonTbl;
    }

    /// <summary>
    /// The base edit runs first; the picker opens only for a column tagged "PSWagon", and e.Data
    /// must be a DataGridViewCell.
    /// </summary>
    protected override void view_CellEdit(object sender, EventArgs<object> e)
    {
      base.view_CellEdit(sender, e);

      if ((e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag != null &&
        (e.Data as System.Windows.Forms.DataGridViewCell).OwningColumn.Tag.ToString() == "PSWagon")
      {
        // The picker opens with an empty query; a null result means the user backed out.
        var result = ((INsiPickerProvider<PSBriefInfo>)NsiProvider).Ask("");
        if (result != null)
        {
          (SelectedViewItem as WagonBaseEdit).WagonKind = new PSWagon() { Code = result.Id.ToString(), Name = result.Name };

          (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
          (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.EndEdit();
        }
        else
        {
          (e.Data as System.Windows.Forms.DataGridViewCell).DataGridView.CancelEdit();
        }
      }
    }

    /// <summary>
    /// Resolves the code of the edited wagon into a name object, with a different source table per
    /// blank family; an unknown code keeps the code and uses an empty name.
    /// </summary>
    protected virtual void FindName(WagonBaseEdit bV)
    {
      switch (blank)
      {
        case BlankFamily.ЦБ:
        case BlankFamily.ЦПП:
        case BlankFamily.ЭПД2:
        case BlankFamily.SMGS:
        case BlankFamily.CIM:
        case BlankFamily.GU:
        case BlankFamily.GU45:
          // These families look the administration up by AdministrationCode and show its Rus field
          // as the name.
          IEnumerable<RailwayAdminBriefInfo> rail = Profile.NsiStorage.RailwayAdmin.Find(bV.AdministrationCode.value);
          var desRail = rail.Count() > 0 ? rail.First() : null;
          if (desRail != null)
          {
            bV.AdministrationName = new AdminStation() { Code = desRail.Code.ToString(), Name = desRail.Rus };
          }
          else
          {
            bV.AdministrationName = new AdminStation() { Code = bV.AdministrationCode.value, Name = "" };
          }
          break;

        // These families start from the railway code: a 12-character wagon number also sets
        // AdministrationCode to the found railway's code, e.g. a 12-digit number with railway code
        // 22 makes the administration 22.
        case BlankFamily.ЭН:
        case BlankFamily.SmgsRouteGroup:
        case BlankFamily.SmgsContainer:
          IEnumerable<RailwayAdminBriefInfo> railwayAdminBriefInfos = Profile.NsiStorage.RailwayAdmin.Find(bV.RailwaySmgsCode.value);
          var desRailwayAdminBriefInfos = railwayAdminBriefInfos.Count() > 0 ? railwayAdminBriefInfos.First() : null;
          if (desRailwayAdminBriefInfos != null)
          {
            if (bV.Number != null && bV.Number.Length == 12)
            {
              // The property is replaced only when it differs, so an unchanged value does not
              // assign a new object.
              if (bV.AdministrationCode.value != desRailwayAdminBriefInfos.Code)
                bV.AdministrationCode = new NumericWithLengthColumn() { value = desRailwayAdminBriefInfos.Code };
            }
            bV.RailwaySmgsName = new RailwaySmgsColumn() { Code = desRailwayAdminBriefInfos.Code.ToString(), Name = desRailwayAdminBriefInfos.Name, ShortName = desRailwayAdminBriefInfos.Name };
          }
          else
          {
            bV.RailwaySmgsName = new RailwaySmgsColumn() { Code = bV.RailwaySmgsCode.value, Name = "", ShortName = "" };
          }
          break;

        // ЭДА resolves the railway name from the SMGS railway table, then runs the CIM branch as
        // well.
        case BlankFamily.ЭДА:
          IEnumerable<SmgsRailwayBriefInfo> smgsRailwayBriefInfos = Profile.NsiStorage.SmgsRailway.Find(bV.RailwaySmgsCode.value);
          var desSmgsRailwayBriefInfos = smgsRailwayBriefInfos.Count() > 0 ? smgsRailwayBriefInfos.First() : null;
          if (desSmgsRailwayBriefInfos != null)
          {
            if (bV.Number != null && bV.Number.Length == 12)
            {
              // For a 12-character number the administration code is taken from the RailwayAdmin
              // entry for the same railway code.
              RailwayAdminBriefInfo railwayAdminBriefInfo = Profile.NsiStorage.RailwayAdmin.Find(bV.RailwaySmgsCode.value).First();
              if (bV.AdministrationCode.value != railwayAdminBriefInfo.Code)
                bV.AdministrationCode = new NumericWithLengthColumn() { value = railwayAdminBriefInfo.Code };
            }
            bV.RailwaySmgsName = new RailwaySmgsColumn() { Code = desSmgsRailwayBriefInfos.Code.ToString(), Name = desSmgsRailwayBriefInfos.Name, ShortName = desSmgsRailwayBriefInfos.Name };
          }
          else
          {
            bV.RailwaySmgsName = new RailwaySmgsColumn() { Code = bV.RailwaySmgsCode.value, Name = "", ShortName = "" };
          }
          // The CIM/SMGS wagons carry their railway administration too, named as for CIM.
          goto case BlankFamily.CIM;
      }
    }

    /// <summary>
    /// Maps the selected UseAsName text back to its domain code by key match in the list that
    /// InitComboBoxDataSource bound for this blank.
    /// </summary>
    private void FillUseAsCode(WagonBaseEdit wagonEdit)
    {
      Cons<string, object> UseAsName;
      if (blank == BlankFamily.ЦБ)
        UseAsName = AllUseAsNameUA.Where(x => x.Key == wagonEdit.UseAsName.Name).FirstOrDefault();
      else
        UseAsName = AllUseAsName.Where(x => x.Key == wagonEdit.UseAsName.Name).FirstOrDefault();

      // The empty entry, or a name not in the list, gives a null UseAsCode.
      if (UseAsName != null && UseAsName.Value != null)
        wagonEdit.Source.UseAsCode = ((FiniteDomainsBriefInfo)UseAsName.Value).Value.ToString();
      else
        wagonEdit.Source.UseAsCode = null;
    }

    /// <summary>
    /// Same name-to-code mapping as FillUseAsCode, for the owner kind.
    /// </summary>
    private void FillOwnerKindCodeByName(WagonBaseEdit wagonEdit)
    {
      Cons<string, object> OwnerKindName;
      if (blank == BlankFamily.ЦБ)
        OwnerKindName = AllOwnerKindNameUA.Where(x => x.Key == wagonEdit.OwnerKindName.Name).FirstOrDefault();
      else
        OwnerKindName = AllOwnerKindName.Where(x => x.Key == wagonEdit.OwnerKindName.Name).FirstOrDefault();

      if (OwnerKindName != null && OwnerKindName.Value != null)
        wagonEdit.Source.OwnerKindCode = ((FiniteDomainsBriefInfo)OwnerKindName.Value).Value.ToString();
      else
        wagonEdit.Source.OwnerKindCode = null;
    }

    /// <summary>
    /// sender is the row that changed; each handler fills values that depend on the changed column,
    /// and then the base handler runs for every property.
    /// </summary>
    protected override void TableEditController_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      switch (e.PropertyName)
      {
        case "RailwaySmgsCode":
        case "AdministrationCode":
          FindName(sender as WagonBaseEdit);
          break;

        // A new wagon number fills axes, tare, capacity, kind and the e-order fields of that row.
        case "Number":
          FillFieldsByNumber(sender as WagonBaseEdit);
          break;

        case "OwnerKindName":
          FillOwnerKindCodeByName(sender as WagonBaseEdit);
          break;

        case "UseAsName":
          FillUseAsCode(sender as WagonBaseEdit);
          break;

        // Any tare change sends the new total over all rows to subscribers.
        case "EmptyWeightString":
          TareEmptyWeightChanged(this, new EventArgs<string>(GetTotalTareEmptyWeight()));
          break;
        default:
          break;
      }
      base.TableEditController_PropertyChanged(sender, e);
    }

    /// <summary>
    /// Sums the tare over all rows: one number counts as is and several numbers count only the
    /// second, e.g. rows "25" and "22/24" give 25 + 24 = 49; empty rows add nothing.
    /// </summary>
    protected string GetTotalTareEmptyWeight()
    {
      decimal result = 0;
      foreach (WagonBaseEdit item in Data)
      {
        if (item.EmptyWeightString != null && !string.IsNullOrEmpty(item.EmptyWeightString.value))
        {
          // Если число одно, то берем его, если их несколько, то берем второе
          var matches = Regex.Matches(item.EmptyWeightString.value, @"\d+");
          if (matches.Count == 1)
          {
            result = result + Convert.ToDecimal(matches[0].Value);
            continue;
          }
          if (matches.Count >= 2)
            result = result + Convert.ToDecimal(matches[1].Value);
        }
      }
      return result.ToString();
    }

    /// <summary>
    /// Container shipments get no wagon errors at all; for other shipments the row rules come
    /// first, followed by two e-order checks over the whole table.
    /// </summary>
    public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem)
    {
      var result = new List<MessageTable>();
      // Both flags are read from the document controls (work type and category), not from the row.
      Boolean onRailRoad = Logic.Document.OnClientRailRoad(TypeWorkStation)(View, Profile.NsiStorage);
      // Контейнер
      Boolean IsContainer = Logic.Document.IsContainerCategory(Category)(View, Profile.NsiStorage);
      if (!IsContainer)
      {
        result.AddRange(LogicCtrlDataView.GetLogicForWagonError(SelectedViewItem, onRailRoad, blank));

        // The grid is pushed into the view model first, so the e-order checks below read the
        // current assignments.
        UpdateViewModel();
        // Error when a listed volume has no wagon bound to it.
        if (IsUnusedEOrder())
          result.Add(new MessageTable()
          {
            PropertyName = "EOrderLoadNumber",
            Description = "В документ додано добовий обсяг е-Замовлення, на який не розподілено жодного вагона",
            Level = LevelError.Error,
            Priority = MessagePriority.High
          });

        // The FirstOrDefault check stops a list whose first wagon has a null number from producing
        // a message.
        List<string> wagWithoutEOrder = WagonWithoutEOrder();
        if (wagWithoutEOrder.Count > 0 && wagWithoutEOrder.FirstOrDefault() != null)
        {
          result.Add(new MessageTable()
          {
            PropertyName = "EOrderLoadNumber",
            Description = "Не визначено добовий обсяг е-Замовлення для вагонів " + string.Join(",", wagWithoutEOrder.ToArray()) +
            ",скоригуйте кількість вагонів перевезення або перегляньте вибір добових обсягів в таблиці «Основні відомості про відправку».",
            Level = LevelError.Error,
            Priority = MessagePriority.High
          });
        }
      }

      return result;
    }

    /// <summary>
    /// True if any volume's number is absent from all wagons, e.g. volumes A and B with every wagon
    /// bound to A gives true; no volume list gives false.
    /// </summary>
    private Boolean IsUnusedEOrder()
    {
      WagonsBaseViewModelEdit wEdit = ConvertViewModelToWagonsViewModelEdit();
      List<String> allWagons = wEdit.Wagons.Select(x => x.EOrderLoadNumber).ToList();
      if (wEdit.EOrdersLoadInfo != null)
        return wEdit.EOrdersLoadInfo.Any(x => !allWagons.Contains(x.EOrderLoadNumber));
      else
        return false;
    }

    /// <summary>
    /// Lists the wagons with no volume number, but only when the document has volumes; with none it
    /// returns an empty list.
    /// </summary>
    private List<string> WagonWithoutEOrder()
    {
      WagonsBaseViewModelEdit wEdit = ConvertViewModelToWagonsViewModelEdit();
      List<string> wagons = new List<string>();
      if (wEdit.EOrdersLoadInfo != null && wEdit.EOrdersLoadInfo.Count > 0)
      {
        foreach (WagonBaseViewModelEdit item in wEdit.Wagons)
        {
          if (string.IsNullOrEmpty(item.EOrderLoadNumber))
            wagons.Add(item.Number);
        }
      }
      return wagons;
    }

    /// <summary>
    /// The document service result is used first; when it returns nothing or fails, the local NumPS
    /// reference supplies the values.
    /// </summary>
    protected void FillFieldsByNumber(WagonBaseEdit wagonEdit)
    {
      RollingStockCalcType rsct = null;
      try
      {
        if (Profile.DocumentService != null)
          rsct = Profile.DocumentService.GetRollingStockCalcType(wagonEdit.Number);
      }
      catch (CommunicationException ce)
      {
        ViewManager.NetworkStatus = NetworkStatus.ErrorHz;
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Synchronization error: {0}", ce));
      }
      catch (Exception e)
      {
        // Any other failure is logged as critical and the fallback path is used.
        Logger.Instance.Log(Logger.MessageType.Critical, e.Message);
      }

      if (rsct != null)
      {
        // The service's axes count is converted to a uint; the tare text goes into
        // EmptyWeightString, whose change raises TareEmptyWeightChanged.
        wagonEdit.AxesCount = new NumericColumn() { value = Convert.ToUInt32(rsct.AxesCount) };
        wagonEdit.EmptyWeightString = new EmptyWeightColumn() { value = rsct.EmptyWeight };
        wagonEdit.CarryingCapacity = rsct.CarryingCapacity;
        wagonEdit.WagonKind = new PSWagon() { Code = rsct.RollingStockCode, Name = rsct.ShortName };

        // The condition holds only for ЭДА, форма_8 and ЭН; e.g. for CIM both inner tests are
        // true, so the negation is false, and owner and railway are not copied.
        if (!(blank != BlankFamily.ЭДА && blank != BlankFamily.форма_8) || blank == BlankFamily.ЭН)
        {
          wagonEdit.OwnerCompanyName = rsct.OwnerCompanyName;
          if (rsct.RailwaySmgs != null)
          {
            wagonEdit.RailwaySmgsCode = new NumericWithLengthColumn() { value = rsct.RailwaySmgs.Code };
            wagonEdit.RailwaySmgsName = new RailwaySmgsColumn() { Code = rsct.RailwaySmgs.Code, Name = rsct.RailwaySmgs.Name, ShortName = rsct.RailwaySmgs.ShortName };
          }
        }

        // Only wagons found by the service are matched to e-order volumes.
        FindEOrderByWagonInfo(rsct, wagonEdit);
      }
      else
      {
        // Local lookup by number; when it finds nothing the row stays as it was.
        NumPSBriefInfo nPS = ViewExt.GetPSBriefInfo(wagonEdit.Number, Profile.NsiStorage.NumPS);
        if (nPS != null)
        {
          wagonEdit.AxesCount = new NumericColumn() { value = (uint)nPS.Axis };
          wagonEdit.EmptyWeightString = new EmptyWeightColumn() { value = nPS.Tara.ToString() };
          wagonEdit.CarryingCapacity = nPS.Load.ToString();
          // The kind is looked up by the Ps code from the number reference, and WagonKind stays
          // unchanged when that code is unknown.
          IEnumerable<PSBriefInfo> ps = Profile.NsiStorage.PS.Find(nPS.Ps.ToString());
          var desPS = ps.Count() > 0 ? ps.First() : null;
          if (desPS != null)
            wagonEdit.WagonKind = new PSWagon() { Code = desPS.Id.ToString(), Name = desPS.Name };

          // Wagons known only from the local reference take no e-order volume.
          wagonEdit.EOrderLoadNumber = "";
          wagonEdit.EOrderWagOwnership = "";
          wagonEdit.EOrderWagonOwner = "";
        }
      }
    }

    /// <summary>
    /// Binds one edited wagon to the first free volume that fits, using the same two match rules as
    /// FillEOrderLoadFields but storing the owner as one text.
    /// </summary>
    private void FindEOrderByWagonInfo(RollingStockCalcType rsct, WagonBaseEdit wagonEdit)
    {
      // The model is refreshed first so that the free counts include the grid's current
      // assignments.
      UpdateViewModel();
      WagonsBaseViewModelEdit wEdit = ConvertViewModelToWagonsViewModelEdit();
      List<EOrderLoadInfo> eOrders = wEdit.EOrdersLoadInfo;
      bool found = false;
      if (eOrders != null)
      {
        foreach (EOrderLoadInfo eOrder in eOrders)
        {
          // Volumes with no free capacity are skipped, and unlike FillEOrderLoadFields the search
          // goes on to later volumes.
          if (GetCountOfAvailableEOrderLoad(wEdit.Wagons, eOrder) > 0)
          {
            if (eOrder.WagonOwnerCode == null && rsct.EOrderWagonProperty != null &&
              rsct.EOrderWagonProperty.Equals(eOrder.WagonProperty) && rsct.KRSCode.Equals(eOrder.KRSCode))
            {
              wagonEdit.EOrderLoadNumber = eOrder.EOrderLoadNumber;
              wagonEdit.EOrderWagOwnership = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").
                Where(t => t.Code.Equals(eOrder.WagonProperty)).FirstOrDefault().Name_ua;
              wagonEdit.Source.EOrderWagOwnershipCode = eOrder.WagonProperty;
              // The owner is shown as "(EDRPOU) name", taken from the rolling-stock holder when
              // the volume has no owner code.
              wagonEdit.EOrderWagonOwner = "(" + rsct.EOrderHolderEdrpou + ") " + rsct.EOrderHolderName;
              found = true;
              break;
            }
            else if (eOrder.WagonOwnerCode != null && rsct.EOrderWagonProperty != null && rsct.EOrderWagonProperty.Equals(eOrder.WagonProperty) &&
              rsct.KRSCode.Equals(eOrder.KRSCode) && rsct.EOrderHolderEdrpou.Equals(eOrder.WagonOwnerCode))
            {
              wagonEdit.EOrderLoadNumber = eOrder.EOrderLoadNumber;
              wagonEdit.EOrderWagOwnership = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").
                Where(t => t.Code.Equals(eOrder.WagonProperty)).FirstOrDefault().Name_ua;
              wagonEdit.Source.EOrderWagOwnershipCode = eOrder.WagonProperty;
              wagonEdit.EOrderWagonOwner = "(" + eOrder.WagonOwnerCode + ") " + eOrder.WagonOwnerName;
              found = true;
              break;
            }
            else
            {
              // A free volume that does not fit clears the fields and the loop continues, so a
              // later match can still fill them.
              wagonEdit.EOrderLoadNumber = "";
              wagonEdit.EOrderWagOwnership = "";
              wagonEdit.EOrderWagonOwner = "";
              wagonEdit.Source.EOrderWagOwnershipCode = "";
            }
          }
        }
      }

      // Without a matching free volume, stale e-order data from a previous number is cleared.
      if (!found)
      {
        // Also covers the case with no volume list at all.
        wagonEdit.EOrderLoadNumber = "";
        wagonEdit.EOrderWagOwnership = "";
        wagonEdit.EOrderWagonOwner = "";
        wagonEdit.Source.EOrderWagOwnershipCode = "";
      }
    }

    /// <summary>
    /// Only high-priority row errors count; all of them from the first failing row become one
    /// message for the table.
    /// </summary>
    public override IEnumerable<Message> GetLogicalErrors()
    {
      var result = new List<Message>();
      if (Data != null)
      {
        foreach (WagonBaseEdit item in Data)
        {
          IEnumerable<MessageTable> errors = GetLogicError(item).Where(x => x.Priority == MessagePriority.High);

          if (errors.Count() > 0)
          {
            // Descriptions are joined with a new line and a tab, so each shows on its own indented
            // line under the heading.
            var message = string.Join("\r\n\t", errors.Select(x => x.Description).ToArray());
            result.Add(new Message
            {
              ID = DoGetTableId(),
              Description = string.Format("Виявлено помилки в таблиці:\r\n\t{0}", message),
              Priority = MessagePriority.High
            });
            break; // так как одной записи достаточно, что бы показать, что в этой таблице ошибка
          }
        }
      }
      return result;
    }
  }
}
