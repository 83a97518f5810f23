/*
 * GU blank viewer that takes the GuContainer view settings and turns the containers table on;
 * every other table choice stays as GUController decides.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    internal class ContainerController : GUController
    {
        public ContainerController(IController Parent)
            : base(Parent, "ContainerController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuContainer;
        }

        protected override bool UseContainersTable
        {
            get { return true; }
        }
    }
}
