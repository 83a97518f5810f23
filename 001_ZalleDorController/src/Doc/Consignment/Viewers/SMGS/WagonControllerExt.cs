/*
 * Builds the SMGS 2015 single wagon view with every table flag at the SMGS2015Controller default.
 * It then assigns the wagon settings and appends carrier, transit payer, near border station and
 * sender document block controllers after the inherited ones.
 */
using ZalleDor.Util;
using ZalleDor.Dom;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра вагона СМГС2015
    /// </summary>
    internal class WagonControllerExt : SMGS2015Controller
    {
        public WagonControllerExt(IController Parent)
            : base(Parent, "WagonControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsWagon;

            // The base constructor never reaches this, because its virtual call runs
            // SMGS2015Controller's method and the private one below hides rather than overrides
            // it.
            CreateChildControllers();
        }

        /// <summary>
        /// Each controller is created with this form as its parent and then added to Controllers.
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
    }
}
