/*
 * Assembles the CIM/SMGS consignment viewer as a parent controller that creates and registers its
 * child block controllers. Those children mix GU, CIM and CIM/SMGS-specific ones. The protected
 * constructor logs, sets the document type and controller type name, and then creates the
 * children. The table flags passed to the children come from virtual properties that the route
 * subclasses override. Each subclass assigns its own settings after the base constructor has
 * finished.
 */
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.UI;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS
{
  using ZalleDor.Util;
  using GUControls = ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
  using CIMControls = ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls;
  using SMGSControls = ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

  /// <summary>
  /// There is only a protected constructor, so this class is created through a subclass such as
  /// RouteController or RouteContainerController.
  /// </summary>
  internal class CIMSMGSController : ConsignmentViewController
  {
    #region Child controllers

    /// <summary>
    /// Each child is held in a field and also registered in Controllers by CreateChildControllers.
    /// </summary>
    protected Controls.GeneralInfoViewerController GeneralInfoViewerCtrl;
    protected Controls.StationWorkViewerController StationWorkViewerCtrl;
    protected GUControls.CargoAndTransportationInfoViewerController CargoAndTransportationInfoViewerCtrl;
    protected GUControls.RollingStockCimSmgs2019Controller RollingStockCtrl;
    protected GUControls.SenderDocBlockViewerController SenderDocBlockViewerCtrl;
    protected CIMControls.SenderStatementsController SenderDocViewerCtrl;
    protected CIMControls.CommercialConditionsController CommercialConditionsCtrl;
    protected Controls.SenderStatementsViewerController SenderStatementsViewerCtrl;
    protected GUControls.TransPaymentViewerController TransPaymentViewerCtrl;
    protected Controls.DocumentActsControllerCimSmgs ActsCtrl;
    protected Controls.DeliveryDateChangeCIMSMGSTableCIMController DeliveryDateChangeCIMSMGSTableCIMCtrl;
    protected Controls.DeliveryDateChangeCIMSMGSTableSMGSController DeliveryDateChangeCIMSMGSTableSMGSCtrl;
    protected Controls.NearBorderStationViewController NearBorderStationViewController;
    protected Controls.CarrierCIMSMGSGeneralController CarrierCIMSMGSGeneralController;
    protected GUControls.SpecialConditionsController SpecialConditionsCtrl;
    protected Controls.StampsViewerController StampsCtrl;

    #endregion

    #region Creation

    protected CIMSMGSController(IController Parent, string controllerName) : base(Parent)
    {
      Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Creating the {0} controller", controllerName));
      // _docType must be set before CreateChildControllers, because GeneralInfoViewerCtrl receives
      // it along with _ctrlType from SetControllerTypeName.
      _docType = "ЦІМ/СМГС";
      SetControllerTypeName(controllerName);
      // Creating the children here reads the virtual Use* properties, so a subclass's overrides
      // already apply even though its constructor body has not run yet. The overrides return
      // constants, so they need no subclass state.
      CreateChildControllers();
      Logger.Instance.Log(Logger.MessageType.Trace, string.Format("The {0} controller has been created", controllerName));
    }

    protected virtual void CreateChildControllers()
    {
      GeneralInfoViewerCtrl = new Controls.GeneralInfoViewerController(this, _ctrlType, _docType);
      StationWorkViewerCtrl = new Controls.StationWorkViewerController(this);
      // This child is created before RollingStockCtrl, which takes it as a constructor argument.
      CargoAndTransportationInfoViewerCtrl = new GUControls.CargoAndTransportationInfoViewerController(this, UseCargoTable);
      RollingStockCtrl = new GUControls.RollingStockCimSmgs2019Controller(this, UseSimpleWagonsTable, UseSealsTable, UseContainersTable,
                                                           CargoAndTransportationInfoViewerCtrl);
      SenderDocBlockViewerCtrl = new GUControls.SenderDocBlockViewerController(this);
      SenderDocViewerCtrl = new CIMControls.SenderStatementsController(this);
      CommercialConditionsCtrl = new CIMControls.CommercialConditionsController(this);
      SenderStatementsViewerCtrl = new Controls.SenderStatementsViewerController(this);
      TransPaymentViewerCtrl = new GUControls.TransPaymentViewerController(this);
      ActsCtrl = new Controls.DocumentActsControllerCimSmgs(this);
      DeliveryDateChangeCIMSMGSTableCIMCtrl = new Controls.DeliveryDateChangeCIMSMGSTableCIMController(this);
      DeliveryDateChangeCIMSMGSTableSMGSCtrl = new Controls.DeliveryDateChangeCIMSMGSTableSMGSController(this);
      NearBorderStationViewController = new Controls.NearBorderStationViewController(this);
      CarrierCIMSMGSGeneralController = new Controls.CarrierCIMSMGSGeneralController(this);
      SpecialConditionsCtrl = new GUControls.SpecialConditionsController(this);
      StampsCtrl = new Controls.StampsViewerController(this);

      // All sixteen children created above are registered, in this order.
      Controllers.AddRange(new BaseController[] {
        GeneralInfoViewerCtrl,
        StationWorkViewerCtrl,
        CargoAndTransportationInfoViewerCtrl,
        RollingStockCtrl,
        SenderDocBlockViewerCtrl,
        SenderDocViewerCtrl,
        CommercialConditionsCtrl,
        SenderStatementsViewerCtrl,
        TransPaymentViewerCtrl,
        ActsCtrl,
        DeliveryDateChangeCIMSMGSTableCIMCtrl, 
        DeliveryDateChangeCIMSMGSTableSMGSCtrl,
        NearBorderStationViewController,
        CarrierCIMSMGSGeneralController,
		SpecialConditionsCtrl,
        StampsCtrl});
    }

    #endregion

    #region Propperties
    /// <summary>
    /// These are the defaults when a subclass does not override them: no cargo table, simple wagons
    /// table on, seals table on, no containers table.
    /// </summary>
    protected virtual bool UseCargoTable
    {
      get { return false; }
    }

    protected virtual bool UseSimpleWagonsTable
    {
      get { return true; }
    }

    protected virtual bool UseSealsTable
    {
      get { return true; }
    }

    protected virtual bool UseContainersTable
    {
      get { return false; }
    }
    #endregion
  }

  #region Subclasses
  internal class RouteContainerController : CIMSMGSController
  {
    public RouteContainerController(IController Parent)
      : base(Parent, "RouteContainerController")
    {
      // Settings is assigned only after the base constructor has built the children. With the
      // overrides below, this subclass ends with cargo off, simple wagons on (inherited), seals
      // off and containers on.
      Settings = Profile.Settings.UI.BlanksView.CimSmgsRouteContainer;
    }

    protected override bool UseCargoTable
    {
      get { return false; }
    }

    protected override bool UseSealsTable
    {
      get { return false; }
    }

    protected override bool UseContainersTable
    {
      get { return true; }
    }
  }

  internal class RouteController : CIMSMGSController
  {
    public RouteController(IController Parent)
      : base(Parent, "RouteController")
    {
      // This subclass also overrides UseSimpleWagonsTable, so all four tables end up off;
      // UseContainersTable keeps its default of false.
      Settings = Profile.Settings.UI.BlanksView.CimSmgsRoute;
    }

    protected override bool UseCargoTable
    {
      get { return false; }
    }

    protected override bool UseSimpleWagonsTable
    {
      get { return false; }
    }

    protected override bool UseSealsTable
    {
      get { return false; }
    }
  }
  #endregion
}
