/*
 * Builds the SMGS 2015 container view from SMGS2015Controller's child controllers, with the
 * containers table turned on. This class then appends carrier, transit payer, near border station
 * and sender document block controllers. The cargo, simple-wagon and seals flags keep the base
 * values of false, true and true.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра контейнера СМГС
    /// </summary>
    internal class ContainerControllerExt : SMGS2015Controller
    {
        public ContainerControllerExt(IController Parent)
            : base(Parent, "ContainerControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsContainer;

            // Adds the four extra controllers after the base set. The base constructor never
            // reaches this private method, so without this call they would not be created.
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

        /// <summary>
        /// Holds the sender document block controller, which this view adds itself because
        /// SMGS2015Controller's child set has none.
        /// </summary>
        private SenderDocBlockSMGS2015ViewerController SenderDocBlockSMGS2015ViewerCtrl { get; set; }

        private NearBorderStationViewController NearBorderStationViewCtrl { get; set; }

        private CarrierGeneralController CarrierGeneralCtrl { get; set; }

        private TransitPayersGeneralController TransitPayersGeneralCtrl { get; set; }

        override protected bool UseContainersTable
        {
            get
            {
                return true;
            }
        }
    }
}
