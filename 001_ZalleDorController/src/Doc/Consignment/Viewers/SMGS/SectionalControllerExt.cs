/*
 * Builds the SMGS 2015 sectional view. SMGS2015Controller creates its child controllers with the
 * cargo table on, so the cargo block gets its sectional cargos table. This constructor then
 * assigns the sectional settings and appends carrier, transit payer, near border station and
 * sender document block controllers.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы вагонов СМГС
    /// </summary>
    internal class SectionalControllerExt : SMGS2015Controller
    {
        public SectionalControllerExt(IController Parent)
            : base(Parent, "SectionalControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsSectional;

            // The base constructor does not reach the private method below, which hides the base
            // one instead of overriding it. This call is how the four extra controllers get added.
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

        /// <summary>
        /// Read during the base constructor.
        /// </summary>
        override protected bool UseCargoTable
        {
            get
            {
                return true;
            }
        }     
    }
}
