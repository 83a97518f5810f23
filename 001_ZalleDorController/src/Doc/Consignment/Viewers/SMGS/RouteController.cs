/*
 * Sets up the SMGS route group of wagons view: the SMGSController form with the cargo,
 * simple-wagon and seals tables off, containers left at the default of off, and the route settings
 * section.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы вагонов маршрутной отправки СМГС
    /// </summary>
    internal class RouteController : SMGSController
    {
        public RouteController(IController Parent)
            : base(Parent, "RouteController")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsRoute;
        }
        override protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Overrides the base default of true. The value is passed to the rolling stock controller
        /// when the base constructor runs.
        /// </summary>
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
