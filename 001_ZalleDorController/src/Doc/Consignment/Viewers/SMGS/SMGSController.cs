/*
 * Base for the earlier SMGS consignment view forms. The constructor logs, sets the document type
 * to СМГС, records the controller name and builds the child controllers. This set differs from the
 * SMGS 2015 one: it uses RollingStockController, SenderDocBlockViewerController and
 * StampsController, and has no pass mark, frontier mark or delivery date change blocks. Derived
 * views only override the table flags and assign Settings.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using GeneralInfoViewerController = ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.GeneralInfoViewerController;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Базовый контроллер формы просмотра накладной СМГС
    /// </summary>
    internal class SMGSController : ConsignmentViewController
    {

        /// <summary>
        /// Protected. controllerName appears in the log messages and is passed to
        /// SetControllerTypeName.
        /// </summary>
        protected SMGSController(IController Parent, string controllerName)
            : base(Parent)
        {
            Logger.Instance.Log(Logger.MessageType.FULLLOG, String.Format("Creating the {0} controller", controllerName));
            // Set before CreateChildControllers because GeneralInfoViewerController is given
            // _docType there.
            _docType = "СМГС";
            SetControllerTypeName(controllerName);

            // The call is virtual and made from the constructor, so derived overrides of this
            // method and of the Use* flags run before any derived constructor body, including its
            // Settings assignment.
            CreateChildControllers();
            Logger.Instance.Log(Logger.MessageType.FULLLOG, String.Format("The {0} controller has been created", controllerName));
        }

        protected virtual void CreateChildControllers()
        {
            GeneralInfoViewerCtrl = new GeneralInfoViewerController(this, _ctrlType, _docType);
            StationWorkViewerCtrl = new StationWorkViewerController(this);
            CargoAndTransportationInfoViewerCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInfoViewerController(this, UseCargoTable);
            TransPaymentViewerCtrl = new TransPaymentViewerController(this);
            // Takes the three table flags plus the cargo controller created just before, so that
            // controller must exist first.
            RollingStockCtrl = new ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RollingStockController(this, UseSimpleWagonsTable, UseSealsTable, UseContainersTable, CargoAndTransportationInfoViewerCtrl);
            SenderDocBlockViewerCtrl = new SenderDocBlockViewerController(this);
            StampsCtrl = new StampsController(this);
            ActsCtrl = new DocumentActsController(this);
            SpecialTermViewerCtrl = new SpecialConditionsController(this);

            // Sets the fixed registration order of the form's child controllers.
            Controllers.AddRange(new BaseController[] { GeneralInfoViewerCtrl, StationWorkViewerCtrl,
                                    CargoAndTransportationInfoViewerCtrl, TransPaymentViewerCtrl, RollingStockCtrl,
                                     SenderDocBlockViewerCtrl, StampsCtrl,
                                    SpecialTermViewerCtrl, ActsCtrl });

        }

        protected GeneralInfoViewerController GeneralInfoViewerCtrl;
        protected StationWorkViewerController StationWorkViewerCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls.CargoAndTransportationInfoViewerController
            CargoAndTransportationInfoViewerCtrl;
        protected TransPaymentViewerController TransPaymentViewerCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.DocumentActsController ActsCtrl;
        protected ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.RollingStockController RollingStockCtrl;
        protected SenderDocBlockViewerController SenderDocBlockViewerCtrl;
        protected StampsController StampsCtrl;
        protected SpecialConditionsController SpecialTermViewerCtrl;

        /// <summary>
        /// When this is true, the SMGS cargo block controller creates its sectional cargos table.
        /// The sectional view turns it on.
        /// </summary>
        virtual protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// This flag and the next two are handed to RollingStockController when the child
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
