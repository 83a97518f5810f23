/*
 * Sets up the SMGS single wagon view: the SMGSController form with every table flag at its default
 * and the wagon settings section.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра вагона СМГС
    /// </summary>
    internal class WagonController : SMGSController
    {
        public WagonController(IController Parent)
            : base(Parent, "WagonController")
        {
            // Assigned after the base constructor has built the child controllers.
            Settings = this.Profile.Settings.UI.BlanksView.SmgsWagon;
        }
    }
}
