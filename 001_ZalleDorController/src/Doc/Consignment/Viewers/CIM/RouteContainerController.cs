/*
 * Configures a CIMController viewer named "RouteContainerController" with the seals table off and
 * the containers table on. It behaves like GroupContainerController except for the controller
 * name.
 */
using ZalleDor.Controller.Doc.Consignment.Viewers.CIM;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM
{
    internal class RouteContainerController : CIMController
    {
        public RouteContainerController(IController Parent)
            : base(Parent, "RouteContainerController")
        {
            // These are the CimSmgsGroupContainer settings, the same entry
            // GroupContainerController uses, so editing the profile changes both.
            Settings = Profile.Settings.UI.BlanksView.CimSmgsGroupContainer;
        }

        /// <summary>
        /// Таблица для пломб 
        /// </summary>
        protected override bool UseSealsTable
        {
            get { return false; }
        }

        /// <summary>
        /// Используем контейнеры
        /// </summary>
        protected override bool UseContainersTable
        {
            get { return true; }
        }        
    }
}
