/*
 * Builds the SMGS 2015 container group view. SMGS2015Controller creates its child controllers with
 * the cargo and seals tables off and the containers table on. This constructor then assigns the
 * container group settings and appends carrier, transit payer, near border station and sender
 * document block controllers. The simple-wagon table keeps the base default of on.
 */
using ZalleDor.Util;
using ZalleDor.Dom;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы контейнеров СМГС2015
    /// </summary>
    internal class GroupContainerControllerExt : SMGS2015Controller
    {
        public GroupContainerControllerExt(IController Parent)
            : base(Parent, "GroupContainerControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsGroupContainer;

            // This call is needed because the private CreateChildControllers below hides the base
            // virtual method instead of overriding it, so the base constructor runs only
            // SMGS2015Controller's version.
            CreateChildControllers();
        }

        /// <summary>
        /// Appends to the list the base has already filled, so the four controllers come after the
        /// inherited ones. Each call creates four new controllers and passes them to
        /// Controllers.Add again.
        /// </summary>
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
        override protected bool UseContainersTable
        {
            get
            {
                return true;
            }
        }       
    }
}
