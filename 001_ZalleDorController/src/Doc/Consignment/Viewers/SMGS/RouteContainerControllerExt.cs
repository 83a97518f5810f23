/*
 * Builds the SMGS 2015 route container view. SMGS2015Controller's constructor creates the shared
 * child controllers with the cargo and seals tables off and the containers table on. This
 * constructor then assigns the container group settings, which it shares with the container group
 * view, and appends carrier, transit payer, near border station and sender document block
 * controllers.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра контейнера маршрутной отправки СМГС
    /// </summary>
    internal class RouteContainerControllerExt : SMGS2015Controller
    {
        public RouteContainerControllerExt(IController Parent)
            : base(Parent, "RouteContainerControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsGroupContainer;

            // Required because the base constructor reaches only SMGS2015Controller's
            // CreateChildControllers. The private method below hides it and is never called
            // virtually.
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
        override protected bool UseSealsTable
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Like the other flags here, this is read inside the base constructor, so it must not
        /// depend on state set in this class's constructor.
        /// </summary>
        override protected bool UseContainersTable
        {
            get
            {
                return true;
            }
        }      
    }
}
