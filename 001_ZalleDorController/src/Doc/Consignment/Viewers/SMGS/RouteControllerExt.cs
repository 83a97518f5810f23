/*
 * Builds the SMGS 2015 route group view. The SMGS2015Controller constructor builds the shared
 * child controllers using the flags overridden here, which switch off the cargo, simple-wagon and
 * seals tables. This constructor then assigns the route settings and appends carrier, transit
 * payer, near border station and sender document block controllers to Controllers.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы вагонов маршрутной отправки СМГС
    /// </summary>
    internal class RouteControllerExt : SMGS2015Controller
    {
        public RouteControllerExt(IController Parent)
            : base(Parent, "RouteControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsRoute;

            // Must follow the base constructor, because the base version of this method fills
            // Controllers first and the private method below only appends. The base constructor
            // does not call the private method, since it hides rather than overrides the base one.
            CreateChildControllers();
        }

        private void CreateChildControllers()
        {
            CarrierGeneralCtrl = new CarrierGeneralController(this);
            Controllers.Add(CarrierGeneralCtrl);

            TransitPayersGeneralCtrl = new TransitPayersGeneralController(this);
            Controllers.Add(TransitPayersGeneralCtrl);

            NearBorderStationViewCtrl = new NearBorderStationViewController(this);
            Controllers.Add(NearBorderStationViewCtrl);

            SenderDocBlockSMGS2015ViewerCtrl = new SenderDocBlockSMGS2015ViewerController(this);
            Controllers.Add(SenderDocBlockSMGS2015ViewerCtrl);
        }

        private SenderDocBlockSMGS2015ViewerController SenderDocBlockSMGS2015ViewerCtrl { get; set; }

        private NearBorderStationViewController NearBorderStationViewCtrl { get; set; }

        private CarrierGeneralController CarrierGeneralCtrl { get; set; }

        private TransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }

        override protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Overrides the base default of true.
        /// </summary>
        override protected bool UseSimpleWagonsTable
        {
            get
            {
                return false;
            }
        }

        override protected bool UseSealsTable
        {
            get
            {
                return false;
            }
        }       
    }
}
