/*
 * Controls the GU wagon and container table by extending the base table controller. It hides nine
 * columns and adds a PromoBy column data source, in both cases after the base setup has run.
 * FillFields shows three cargo fields taken from the first wagon before the base fill runs.
 * GetSettingSource picks the GU wagon table settings from the profile.
 */
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Editors;
using static ZalleDor.Controller.Doc.Consignment.Editors.ControlsDictionary;


namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls
{
  internal class TableWagonContainerController : TableWagonContainerBaseController
  {
    public TableWagonContainerController(IController parent, IPickerProvider nsiProvider, BlankFamily _blank) :
        base(parent, nsiProvider, _blank)
    {
    }

    protected override void InitTableColumn()
    {
      base.InitTableColumn();
      // Each column is hidden by name in the table that DoGetTableId returns.
      View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsCode", false);
      View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsName", false);
      View.SetVisibleColumn(DoGetTableId(), "OwnerCompanyName", false);
      View.SetVisibleColumn(DoGetTableId(), "Weight", false);
      View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
      View.SetVisibleColumn(DoGetTableId(), "Seals", false);
      View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership", false);
      View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber", false);
      View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner", false);
    }

    protected override void InitComboBoxDataSource()
    {
      base.InitComboBoxDataSource();
      // Binds the PromoBy column to the AllPromoBy list after the base data sources are set.
      View.InitColumnDataSource(DoGetTableId(), "PromoBy", AllPromoBy);
    }
    
    /// <summary>
    /// Water level, density and ballast come from Wagons[0] only, so with three wagons the first
    /// wagon's values are shown. With no wagons these three fields are not set, and only the base
    /// fill runs.
    /// </summary>
    protected override void FillFields()
    {
      var vm = (WagonsBaseViewModelEdit)ViewModel;
      if (vm.Wagons.Count == 0)
      {
        base.FillFields();
        return;
      }
      var wagonViewModel = vm.Wagons[0];

      View.SetString(WagonCargoWaterLevelForWagon, wagonViewModel.WagonCargoWaterLevel);
      View.SetString(WagonCargoDensity20ForWagon, wagonViewModel.WagonCargoDensity20);
      View.SetString(WagonCargoBalastForWagon, wagonViewModel.WagonCargoBalast);
      base.FillFields();
    }

    /// <summary>
    /// Returns the GuWagon WagonsContEdit table settings from the profile.
    /// </summary>
    protected override ITableSettings GetSettingSource()
    {
      return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsContEdit;
    }
  }
}
