/*
 * Builds the SMGS 2015 group of wagons view. The SMGS2015Controller constructor first creates the
 * shared child controllers and passes them the flags overridden here, which turn off the cargo,
 * simple-wagon and seals tables. This constructor then assigns the group settings and appends
 * carrier, transit payer, near border station and sender document block controllers after the
 * inherited ones.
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
    internal class GroupControllerExt : SMGS2015Controller
    {
        public GroupControllerExt(IController Parent)
            : base(Parent, "GroupControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsGroup;

            // The base constructor runs only SMGS2015Controller's virtual method, because the
            // private one below does not override it. This call adds the four extra controllers.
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
        /// Called during the base constructor, before this class's constructor body runs, so it
        /// returns a constant.
        /// </summary>
        override protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }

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
