/*
 * Builds the SMGS 2015 catenation view on SMGS2015Controller, with the cargo, simple-wagon and
 * seals tables turned off. The base constructor first creates its own child controllers and reads
 * the flags below while doing so. This constructor then assigns Settings and appends carrier,
 * transit payer, near border station and sender document block controllers after the inherited
 * ones.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра сцепки СМГС
    /// </summary>
    internal class CatenationControllerExt : SMGS2015Controller
    {
        public CatenationControllerExt(IController Parent)
            : base(Parent, "CatenationControllerExt")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsCatenation;

            // The base constructor's virtual call reaches SMGS2015Controller's own method, because
            // the private method below hides it rather than overriding it. This explicit call is
            // therefore what adds the four extra controllers.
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
