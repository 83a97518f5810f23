/*
 * Sets up the SMGS sectional view: the SMGSController form with the cargo table on, so the SMGS
 * cargo block creates its sectional cargos table. The other flags keep the base defaults.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы вагонов СМГС
    /// </summary>
    internal class SectionalController : SMGSController
    {
        public SectionalController(IController Parent)
            : base(Parent, "SectionalController")
        {
            // Assigned after the base constructor has built the child controllers.
            Settings = this.Profile.Settings.UI.BlanksView.SmgsSectional;
        }
        override protected bool UseCargoTable
        {
            get
            {
                return true;
            }
        }
    }
}
