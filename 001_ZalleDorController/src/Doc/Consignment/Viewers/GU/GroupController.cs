/*
 * Configures the GU blank viewer with the GuGroup view settings and switches off the cargo, simple
 * wagons and seals tables; every other table choice stays with the base GUController.
 */
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    internal class GroupController : GUController
    {
        public GroupController(IController Parent)
            : base(Parent, "GroupController")
        {
            Settings = Profile.Settings.UI.BlanksView.GuGroup;
        }

        protected override bool UseCargoTable
        {
            get { return false; }
        }

        protected override bool UseSimpleWagonsTable
        {
            get { return false; }
        }

        protected override bool UseSealsTable
        {
            get { return false; }
        }
    }
}
