/*
 * Defines the viewer controllers for the different ГУ blank kinds. GUController builds a fixed set
 * of child block controllers and registers them in Controllers. Four virtual flags decide which
 * cargo, wagon, seal and container tables the cargo and rolling stock children show. Each subclass
 * only overrides flags and assigns its own blank settings from the profile. InfoViewerController
 * stands apart: it derives straight from the consignment viewer base and has an empty
 * LoadDocument.
 */
using System.Collections.Generic;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    /// <summary>
    /// Контроллер для просмотра разных видов ГУ
    /// </summary>
    internal class GUController : Viewers.ConsignmentViewController
    {
        protected GeneralInfoViewerController GeneralInfoViewerCtrl;
        protected StationWorkViewerController StationWorkViewerCtrl;
        protected CargoAndTransportationInfoViewerController CargoAndTransportationInfoViewerCtrl;
        protected TransPaymentViewerController TransPaymentViewerCtrl;        
        protected RollingStockController RollingStockCtrl;
        protected SenderDocBlockViewerController SenderDocBlockViewerCtrl;
        protected StampsController StampsCtrl;
        protected SpecialConditionsController SpecialConditionsCtrl;
        protected DocumentActsController ActsCtrl;

        /// <summary>
        /// CreateChildControllers runs inside this base constructor, so subclass flag overrides are
        /// read before the subclass constructor body runs. That works because each override returns
        /// a constant. A subclass's Settings assignment happens only after all children exist.
        /// </summary>
        protected GUController(IController Parent, string controllerName)
            : base(Parent)
        {
            Logger.Instance.Log(Logger.MessageType.Info, string.Format("Creating the {0} controller", controllerName));
            _docType = "ГУ";

            SetControllerTypeName(controllerName);

            // _docType is set before this call because the general info child receives it, along
            // with _ctrlType, when it is built.
            CreateChildControllers();

            Logger.Instance.Log(Logger.MessageType.Info, string.Format("The {0} controller has been created", controllerName)); 
        }

        protected virtual void CreateChildControllers()
        {
            GeneralInfoViewerCtrl = new GeneralInfoViewerController(this, _ctrlType, _docType);
            StationWorkViewerCtrl = new StationWorkViewerController(this);
            CargoAndTransportationInfoViewerCtrl = new CargoAndTransportationInfoViewerController(this, UseCargoTable);
            // The cargo controller is created first because the rolling stock controller receives
            // it along with the three table flags.
            RollingStockCtrl = new RollingStockController(this, UseSimpleWagonsTable, UseSealsTable, UseContainersTable, CargoAndTransportationInfoViewerCtrl);
            TransPaymentViewerCtrl = new TransPaymentViewerController(this);
            SpecialConditionsCtrl = new SpecialConditionsController(this);
            StampsCtrl = new StampsController(this);
            SenderDocBlockViewerCtrl = new SenderDocBlockViewerController(this);
            ActsCtrl = new DocumentActsController(this);
            

            // Every child created here is registered in Controllers, in this order.
            Controllers.AddRange(new BaseController[] { GeneralInfoViewerCtrl, StationWorkViewerCtrl, CargoAndTransportationInfoViewerCtrl, TransPaymentViewerCtrl, 
                RollingStockCtrl, SpecialConditionsCtrl, SenderDocBlockViewerCtrl, StampsCtrl, ActsCtrl });
            
            
        }
        /// <summary>
        /// Defaults are no cargo table, the simple wagons table, the seals table and no containers
        /// table. Example: SectionalController overrides only UseCargoTable to true.
        /// RouteContainerController turns seals off and containers on while keeping the simple
        /// wagons table.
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
    }

    /// <summary>
    /// Контроллер для просмотра информационной накладной
    /// </summary>
    internal class InfoViewerController : Viewers.ConsignmentViewController
    {
        public InfoViewerController(IController Parent) : base(Parent)
        {
            
        }

        #region ConsignmentViewController
         
        /// <summary>
        /// The override has an empty body, so loading a document into this viewer fills nothing.
        /// </summary>
        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            
        }

        #endregion
    }

    internal class MalfunctionController : GUController
    {
        /// <summary>
        /// Malfunction blanks use the full wagons table with no seals table. Settings is assigned
        /// after the base constructor has built the children.
        /// </summary>
        public MalfunctionController(IController Parent)
            : base(Parent, "MalfunctionController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuMalfunction;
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

    /// <summary>
    /// Контроллер для просмотра ГУ-44в Маршрут погрузки контейнера
    /// </summary>
    internal class RouteContainerController : GUController
    {
        public RouteContainerController(IController Parent)
            : base(Parent, "RouteContainerController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuRouteContainer;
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

    /// <summary>
    /// Контроллер для просмотра ГУ-44 Маршрут погрузки вагона
    /// </summary>
    internal class RouteController : GUController
    {
        /// <summary>
        /// Same flags as MalfunctionController, with the GuRoute settings.
        /// </summary>
        public RouteController(IController Parent)
            : base(Parent, "RouteController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuRoute;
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

    internal class SectionalController : GUController
    {
        public SectionalController(IController Parent)
            : base(Parent, "SectionalController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuSectional;
        }

        protected override bool UseCargoTable
        {
            get { return true; }
        }
    }

    /// <summary>
    /// Uses every default flag and only selects the GuWagon settings.
    /// </summary>
    internal class WagonController : GUController
    {
        public WagonController(IController Parent)
            : base(Parent, "WagonController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuWagon;
        }
    }
}
