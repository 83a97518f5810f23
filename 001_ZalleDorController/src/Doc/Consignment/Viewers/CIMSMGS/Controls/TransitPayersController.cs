/*
 * Shows the list of transit fee payers as a table driven by the generic TableViewController
 * through these overrides. The view model is built by TranzitPayersViewModel.FromDocument, and
 * QueryData hands its TransitPayers rows to the table. The column settings come from
 * Settings.TransitPayers, and DoGetTableId names the view control that hosts the table.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер для работы со списком плательщиков сбора.
  /// </summary>
  class TransitPayersController : TableViewController<TransitPayerViewModel, TransitPayerView>
  {
    private static readonly ControlId TransitPayers = ControlId.Intern("ID_TRANSIT_PAYERS");

    public TransitPayersController(IController parent)
      : base(parent)
    {
    }

    #region TableViewController<TransitPayerViewModel,TransitPayerView> Members methods

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      return TranzitPayersViewModel.FromDocument(doc);
    }

    #endregion

    #region TableViewController<TransitPayerViewModel,TransitPayerView> Override's methods

    protected override ITableSettings GetSettingSource()
    {
      return Settings.TransitPayers;
    }

    protected override IEnumerable<TransitPayerViewModel> QueryData()
    {
      // The hard cast relies on ViewModel having come from CreateViewModelFromDocument, and any
      // other type throws InvalidCastException here.
      TranzitPayersViewModel model = (TranzitPayersViewModel)ViewModel;

      return model.TransitPayers;
    }

    protected override ControlId DoGetTableId()
    {
      return TransitPayers;
    }

    #endregion
  }
}
