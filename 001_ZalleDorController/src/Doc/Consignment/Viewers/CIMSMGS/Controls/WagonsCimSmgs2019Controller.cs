/*
 * Shows the wagon (container) list of a CIM/SMGS-2019 consignment as a table, together with the
 * empty-wagon cargo codes and the next-load flag. The generic TableViewController calls
 * CreateViewModelFromDocument, QueryData, GetSettingSource and DoGetTableId to build the rows.
 * FillFields then writes the section-level fields from the same WagonsCimSmgs2019ViewModel.
 * Selecting a row makes SetNotes compose a notes text for that wagon, which is shown in the remark
 * control. Double-clicking a cell opens the wagon info viewer for the selected wagon.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер (представления) для работы со списком вагонов (контейнеров) согл. ЦИМ/СМГС-2019.
  /// </summary>
  class WagonsCimSmgs2019Controller : TableViewController<WagonCimSmgs2019ViewModel, WagonCimSmgs2019View>
  {
    /// <summary>
    /// This is the table control id; the remaining ids are single controls outside the table.
    /// </summary>
    private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS");
    private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
    private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NHM");
    private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
    private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");
    private static readonly ControlId Remark = ControlId.Intern("ID_WAGON_REMARK");

    public WagonsCimSmgs2019Controller(IController parent) : base(parent)
    {
    }

    #region Overrides of BaseViewController

    protected override void FillFields()
    {
      base.FillFields();

      // FillFields reads the same model that supplies the table rows, after the base has filled
      // the table.
      WagonsCimSmgs2019ViewModel model = ViewModel as WagonsCimSmgs2019ViewModel;
      SetControlCodeName(View, EmptyEtsngCode, model.UnloadEtsngCode, model.UnloadEtsngName);
      SetControlCodeName(View, EmptyGngCode, model.UnloadGngCode, model.UnloadGngName);
      // The NHM name is built from its Ukrainian and German names by Useful.RusGermanName; the
      // ETSNG and GNG codes use their single names.
      SetControlCodeName(View, EmptyNhmCode, model.UnloadNhmCode, Useful.RusGermanName(model.UnloadNhmUkrName, model.UnloadNhmGerName));
      View.SetFlag(ForNextLoad, model.ForNextLoad);
    }

    #endregion

    #region Implementation of ITableViewController<WagonViewModel,WagonView>

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      // This controller passes false, while WagonsFullCimSmgs2019Controller passes true; what the
      // flag changes is decided inside WagonsCimSmgs2019ViewModel.FromDocument.
      return WagonsCimSmgs2019ViewModel.FromDocument(doc, false);
    }

    protected override IEnumerable<WagonCimSmgs2019ViewModel> QueryData()
    {
      WagonsCimSmgs2019ViewModel wagonsModel = (WagonsCimSmgs2019ViewModel)ViewModel;
      return wagonsModel.Wagons;
    }

    protected override ITableSettings GetSettingSource()
    {
      return Settings.WagonsCimSmgs2019;
    }

    protected override ControlId DoGetTableId()
    {
      return wagons;
    }

    #endregion

    #region Overrides of TableViewController<WagonCimSmgs2019ViewModel,WagonCimSmgs2019View>

    protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedRow(sender, ev);

      // With no row data in the event, the remark control keeps its current text.
      if (ev.Data == null)
        return;

      var view = (WagonCimSmgs2019View)ev.Data;
      // The notes are rebuilt on each selection and overwrite the wagon's Notes before the remark
      // control shows them.
      SetNotes(view.Source);
      View.SetString(Remark, view.Source.Notes);
    }

    /// <summary>
    /// Builds a display text from the wagon's optional attributes and stores it in wagon.Notes.
    /// Simple attributes are appended on one line as label, value and ", ". The tank pressure, tank
    /// release date, tank state and excise entries each start on a new line when text already
    /// precedes them. For example, ConductorsCount "2" alone with CargoTemperature "15" gives
    /// "Кількість провідників: 2, Температура, °С: 15".
    /// </summary>
    private void SetNotes(WagonCimSmgs2019ViewModel wagon)
    {
      var note = new System.Text.StringBuilder();

      // Overage codes are turned into readable text by BulkinessController.GetBulkinessForView,
      // looked up through the profile's NSI storage.
      if (!string.IsNullOrEmpty(wagon.Overage))
        note.Append("Негабаритність: ").Append(BulkinessController.GetBulkinessForView(wagon.Overage, false, Profile.NsiStorage)).Append(", ");

      if (!string.IsNullOrEmpty(wagon.UnremovableEquipmentWeight))
      {
        //Only for CIM\SMGS-2019
        note.Append("Маса дод.обладнання: ").Append(wagon.UnremovableEquipmentWeight).Append(" кг").Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.EquipmentOverage))
      {
        note.Append("Негабаритність дод.обладнання: ").Append(BulkinessController.GetBulkinessForView(wagon.EquipmentOverage, false, Profile.NsiStorage)).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.ConductorsCount))
      {
        note.Append("Кількість провідників: ").Append(wagon.ConductorsCount).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.DevicesCount))
      {
        note.Append("Кількість місць дод.обладнання: ").Append(wagon.DevicesCount).Append(", ");
      }


      if (!string.IsNullOrEmpty(wagon.CargoTemperature))
      {
        note.Append("Температура, °С: ").Append(wagon.CargoTemperature).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.CargoDensity))
      {
        note.Append("Густина, г\\см3: ").Append(wagon.CargoDensity).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.CargoTankLevel))
      {
        note.Append("Висота наливу, см: ").Append(wagon.CargoTankLevel).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.RefrigeratorSectionNumber))
      {
        note.Append("Номер рефсекції: ").Append(wagon.RefrigeratorSectionNumber).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.TankKindName))
      {
        note.Append("Тип цистерни: ").Append(wagon.TankKindName).Append(", ");
      }

      if (!string.IsNullOrEmpty(wagon.RollersWeigth))
      {
        note.AppendFormat("Вага ролерів: {0} кг", wagon.RollersWeigth).Append(", ");
      }

      if (wagon.TankResidualPressure != null && wagon.TankResidualPressure != null)
      {
        // A newline is added only when text is already present, so the first entry never starts
        // with an empty line.
        if (note.Length != 0)
          note.AppendFormat("\n");

        // TankResidualPressure is nullable, and Value is read only inside this null-checked
        // branch.
        note.AppendFormat("Залишковий тиск у котлі: {0} МПа", wagon.TankResidualPressure.Value.ToString()).Append(",");
      }

      if (wagon.TankReleaseDate != null)
      {
        if (note.Length != 0)
          note.AppendFormat("\n");

        note.AppendFormat("Дата злиття цистерни: {0}", wagon.TankReleaseDate.ToString()).Append(",");
      }

      if (wagon.TankState != null && wagon.TankState.Name != null)
      {
        if (note.Length != 0)
          note.AppendFormat("\n");

        note.AppendFormat("Стан цистерни: {0}", wagon.TankState.Name);
      }

      // The excise number/EDRPOU line and the excise date line are added only when all three
      // values are non-empty; if any one is missing, both lines are left out.
      if (!string.IsNullOrEmpty(wagon.ExciseDate) && !string.IsNullOrEmpty(wagon.ExciseEdrpou) && !string.IsNullOrEmpty(wagon.ExciseNumber))
      {
        if (note.Length != 0)
          note.AppendFormat("\n");

        note.AppendFormat("Номер акциз. наклад.: {0}/{1}", wagon.ExciseNumber, wagon.ExciseEdrpou).Append(",");
        note.AppendFormat("\n");
        note.AppendFormat("Дата акциз. наклад.: {0}", wagon.ExciseDate).Append("  ");
      }

      // Removes every trailing comma and space, including the ", " after the last simple attribute
      // and the two spaces after the excise date. Newlines are not trimmed. A wagon with no
      // attributes ends up with an empty Notes string.
      while (note.Length > 0 && (note[note.Length - 1] == ',' || note[note.Length - 1] == ' '))
        note.Length -= 1;

      wagon.Notes = note.ToString();
    }

    protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
    {
      base.CellContentDoubleClick(sender, e);

      // Nothing is opened when there is no selected entity row.
      if (SelectedEntityItem == null)
        return;

      // The info viewer takes a list of wagon numbers, and here the list holds only the selected
      // wagon's number.
      List<string> listNums = new List<string>();
      listNums.Add(SelectedEntityItem.Number);

      GetWagonsInfoViewerShow(SelectedEntityItem, listNums);
    }

    #endregion
  }
}
