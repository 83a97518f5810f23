/*
 * Extends the CIM route viewer with CIM/SMGS transhipment data. The view model comes from
 * RouteCIMSMGSViewModel.FromDocument, and the base controller fills the common route controls.
 * FillFields then writes the name and code of the transhipment administration and of the
 * transhipment station as plain strings.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.CIMSMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер секции 'Транспортный маршрут согл. CIM/SMGS'.
  /// </summary>
  class RouteViewerController : Viewers.CIM.Controls.RouteViewerController
  {
    /// <summary>
    /// The administration and the station each have a separate name control and code control, so no
    /// value combines code and name.
    /// </summary>
    private static readonly ControlId TranshipmentAdminName = ControlId.Intern("ID_STATION_TRANSHIPMENT_RW_NAME");
    private static readonly ControlId TranshipmentAdminCode = ControlId.Intern("ID_STATION_TRANSHIPMENT_RW");

    private static readonly ControlId TranshipmentStationName = ControlId.Intern("ID_STATION_TRANSHIPMENT_STN_NAME");
    private static readonly ControlId TranshipmentStationCode = ControlId.Intern("ID_STATION_TRANSHIPMENT_ESR");

    public RouteViewerController(IController Parent)
      : base(Parent)
    {
    }

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      return RouteCIMSMGSViewModel.FromDocument(doc);
    }

    protected override void FillFields()
    {
      RouteCIMSMGSViewModel data = ViewModel as RouteCIMSMGSViewModel;

      // The inherited route controls are filled before the four transhipment controls below.
      base.FillFields();

      View.SetString(TranshipmentAdminName, data.TranshipmentAdminName);
      View.SetString(TranshipmentAdminCode, data.TranshipmentAdminCode);

      View.SetString(TranshipmentStationName, data.TranshipmentStationName);
      View.SetString(TranshipmentStationCode, data.TranshipmentStationCode);
    }
  }
}
