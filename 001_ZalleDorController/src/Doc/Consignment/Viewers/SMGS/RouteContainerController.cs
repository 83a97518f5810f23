/*
 * Sets up the SMGS route container view with the same table flags as the container group view:
 * cargo and seals tables off, containers on, and the simple-wagon table left on by default.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра контейнера маршрутной отправки СМГС
    /// </summary>
    internal class RouteContainerController : SMGSController
    {
        public RouteContainerController(IController Parent)
            : base(Parent, "RouteContainerController")
        {
            // Reuses the container group settings section instead of having its own, and is
            // assigned after the base constructor has created the child controllers.
            Settings = this.Profile.Settings.UI.BlanksView.SmgsGroupContainer;
        }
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
