/*
 * Base for the SMGS 2015 consignment view forms. Its constructor logs, sets the document type to
 * СМГС, records the controller name and builds the child controllers for the form blocks. It
 * passes the virtual table flags to the cargo and rolling stock controllers. Derived views
 * override the flags and may append more controllers after construction. By default there is no
 * cargo table, the simple-wagon and seals tables are on, and there is no containers table.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using GeneralInfoViewerController = ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.GeneralInfoViewerController;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Базовый контроллер формы просмотра накладной СМГС2015
    /// </summary>
    internal class SMGS2015Controller : ConsignmentViewController
    {

        /// <summary>
        /// Protected, so only derived views are constructed. controllerName is used in the log
        /// messages and passed to SetControllerTypeName.
        /// </summary>
        protected SMGS2015Controller(IController Parent, string controllerName)
            : base(Parent)
        {
            Logger.Instance.Log(Logger.MessageType.FULLLOG, String.Format("Creating the {0} controller", controllerName));
            _docType = "СМГС";
            // _docType must be set before CreateChildControllers passes it to
            // GeneralInfoViewerController.
            SetControllerTypeName(controllerName);

            // This is a virtual call from the constructor, and the Use* flags are also evaluated
            // here. Derived overrides of either run before their own constructor bodies, so they
            // must not depend on fields that a derived constructor sets.
            CreateChildControllers();
            Logger.Instance.Log(Logger.MessageType.FULLLOG, String.Format("The {0} controller has been created", controllerName));
        }

        protected virtual void CreateChildControllers()
        {
            GeneralInfoViewerCtrl = new GeneralInfoViewerController(this, _ctrlType, _docType);
            StationWorkViewerCtrl = new StationWorkViewerController(this);
            CargoAndTransportationInfoViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInfoViewerController(this, UseCargoTable);
            TransPaymentViewerCtrl = new TransPaymentViewerController(this);
            // Receives the cargo controller created just above, so that controller must be built
            // first.
            RollingStockSMGS2015Ctrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RollingStockSMGS2015Controller(this, UseSimpleWagonsTable, UseSealsTable, UseContainersTable, CargoAndTransportationInfoViewerCtrl);
            StampsCtrl = new StampsViewerController(this);
            SpecialTermViewerCtrl = new SpecialConditionsController(this);
            PassMarkViewCtrl = new PassMarkViewController(this);
            FrontierMarkViewCtrl = new FrontierMarkViewController(this);
            DeliveryDateChangesSMGS2015ViewCtrl = new DeliveryDateChangesSMGS2015ViewController(this);
            ActsCtrl = new DocumentActsController(this);

            // Registers the children in one fixed order. Derived views that add more controllers
            // do so after this list is filled.
            Controllers.AddRange(new BaseController[] { GeneralInfoViewerCtrl, StationWorkViewerCtrl,
                                    CargoAndTransportationInfoViewerCtrl, TransPaymentViewerCtrl, RollingStockSMGS2015Ctrl,
                                    StampsCtrl, 
                                    SpecialTermViewerCtrl, PassMarkViewCtrl, FrontierMarkViewCtrl, DeliveryDateChangesSMGS2015ViewCtrl, ActsCtrl });
        }

        protected ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.PassMarkViewController PassMarkViewCtrl { get; set; }

        protected ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.FrontierMarkViewController FrontierMarkViewCtrl { get; set; }

        protected ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.DeliveryDateChangesSMGS2015ViewController DeliveryDateChangesSMGS2015ViewCtrl { get; set; }

        protected GeneralInfoViewerController GeneralInfoViewerCtrl;
        protected StationWorkViewerController StationWorkViewerCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInfoViewerController
            CargoAndTransportationInfoViewerCtrl;
        protected TransPaymentViewerController TransPaymentViewerCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RollingStockSMGS2015Controller RollingStockSMGS2015Ctrl;
        protected StampsViewerController StampsCtrl;
        protected SpecialConditionsController SpecialTermViewerCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.DocumentActsController ActsCtrl;

        /// <summary>
        /// Passed to the SMGS cargo block controller, which creates its sectional cargos table only
        /// when this is true.
        /// </summary>
        virtual protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// This flag and the next two go to RollingStockSMGS2015Controller when the child
        /// controllers are built.
        /// </summary>
        virtual protected bool UseSimpleWagonsTable
        {
            get
            {
                return true;
            }
        }

        virtual protected bool UseSealsTable
        {
            get
            {
                return true;
            }
        }

        virtual protected bool UseContainersTable
        {
            get
            {
                return false;
            }
        }
    }
}
