/*
 * Configures a CIMController viewer named "GroupContainerController". It reads its settings from
 * the CimSmgsGroupContainer blank-view profile, turns the seals table off and turns the containers
 * table on.
 */
using ZalleDor.Controller.Doc.Consignment.Viewers.CIM;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM
{
    internal class GroupContainerController : CIMController
    {
        public GroupContainerController(IController Parent)
            : base(Parent, "GroupContainerController")
        {
            // RouteContainerController reads these same settings, so a change to this profile
            // entry affects both viewers.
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
