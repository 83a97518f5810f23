/*
 * Shows the overload (transhipment) wagons and containers of a CIM/SMGS-2019 consignment in a
 * second table. The view model is the same WagonsCimSmgs2019ViewModel built with the flag set to
 * false, but QueryData returns its WagonsOverload rows. The table uses the
 * WagonContCimSmgs2019View row view and the WagonsContCimSmgs2019 column settings. FillFields
 * writes the empty-wagon cargo codes and the next-load flag, and a cell double-click opens the
 * wagon info viewer for the selected row.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер (представления) для работы со списком вагонов (контейнеров) перегрузки согл. ЦИМ/СМГС-2019.
  /// </summary>
  class WagonsContOverloadController : TableViewController<WagonCimSmgs2019ViewModel, WagonContCimSmgs2019View>
  {
    /// <summary>
    /// ID_WAGONS2 keeps this table apart from the ID_WAGONS table that the other wagon controllers
    /// fill.
    /// </summary>
    private static readonly ControlId wagons = ControlId.Intern("ID_WAGONS2");
    private static readonly ControlId EmptyGngCode = ControlId.Intern("ID_WAGON_EMPTY_GNG");
    private static readonly ControlId EmptyNhmCode = ControlId.Intern("ID_WAGON_EMPTY_NNM");
    private static readonly ControlId EmptyEtsngCode = ControlId.Intern("ID_WAGON_EMPTY_ETSNG");
    private static readonly ControlId ForNextLoad = ControlId.Intern("ID_FOR_NEXT_LOAD");

    public WagonsContOverloadController(IController parent) : base(parent)
    {
    }

    #region Overrides of BaseViewController

    protected override void FillFields()
    {
      base.FillFields();

      // This reads the same model as the rows, after the base has filled the table.
      WagonsCimSmgs2019ViewModel model = ViewModel as WagonsCimSmgs2019ViewModel;
      SetControlCodeName(View, EmptyEtsngCode, model.UnloadEtsngCode, model.UnloadEtsngName);
      SetControlCodeName(View, EmptyGngCode, model.UnloadGngCode, model.UnloadGngName);
      // The NHM name is built from its Ukrainian and German names by Useful.RusGermanName.
      SetControlCodeName(View, EmptyNhmCode, model.UnloadNhmCode, Useful.RusGermanName(model.UnloadNhmUkrName, model.UnloadNhmGerName));
      View.SetFlag(ForNextLoad, model.ForNextLoad);
    }

    #endregion

    #region Implementation of ITableViewController<WagonViewModel,WagonView>

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      return WagonsCimSmgs2019ViewModel.FromDocument(doc, false);
    }

    protected override IEnumerable<WagonCimSmgs2019ViewModel> QueryData()
    {
      WagonsCimSmgs2019ViewModel wagonsModel = (WagonsCimSmgs2019ViewModel)ViewModel;
      // Only the overload list is shown here; the Wagons list of the same model goes to the
      // ID_WAGONS controllers.
      return wagonsModel.WagonsOverload;
    }

    protected override ITableSettings GetSettingSource()
    {
      // The column settings are shared with WagonsContCimSmgs2019Controller because both tables
      // use the same row view type.
      return Settings.WagonsContCimSmgs2019;
    }

    protected override ControlId DoGetTableId()
    {
      return wagons;
    }

    #endregion

    #region Overrides of TableViewController<WagonCimSmgs2019ViewModel,WagonContCimSmgs2019View>

    /// <summary>
    /// Only the base selection handling runs here; no notes are composed for overload rows.
    /// </summary>
    protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedRow(sender, ev);
    }

    protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
    {
      base.CellContentDoubleClick(sender, e);

      // Nothing is opened when there is no selected entity row.
      if (SelectedEntityItem == null)
        return;

      // The info viewer takes a list of wagon numbers, and here the list holds only the selected
      // row's number.
      List<string> listNums = new List<string>();
      listNums.Add(SelectedEntityItem.Number);

      GetWagonsInfoViewerShow(SelectedEntityItem, listNums);
    }

    #endregion
  }
}
