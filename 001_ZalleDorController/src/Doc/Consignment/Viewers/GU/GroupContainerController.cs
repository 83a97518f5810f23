/*
 * Configures the GU blank viewer with the GuGroupContainer view settings. It switches the cargo
 * and seals tables off and the containers table on, leaving the other table choices to
 * GUController.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    internal class GroupContainerController : GUController
    {
        public GroupContainerController(IController Parent)
            : base(Parent, "GroupContainerController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuGroupContainer;
        }

        protected override bool UseCargoTable
        {
            get { return false; }
        }

        protected override bool UseSealsTable
        {
            get { return false; }
        }

        protected override bool UseContainersTable
        {
            get { return true; }
        }
    }
}
