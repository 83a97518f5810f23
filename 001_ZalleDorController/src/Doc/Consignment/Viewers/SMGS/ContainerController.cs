/*
 * Sets up the SMGS container view: the SMGSController form with the containers table on, keeping
 * the base defaults of no cargo table and with simple-wagon and seals tables.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра контейнера СМГС
    /// </summary>
    internal class ContainerController : SMGSController
    {
        public ContainerController(IController Parent)
            : base(Parent, "ContainerController")
        {
            Settings = this.Profile.Settings.UI.BlanksView.SmgsContainer;
        }
        /// <summary>
        /// The base constructor reads this before this class's constructor body runs, so it must
        /// not rely on anything that body sets.
        /// </summary>
        override protected bool UseContainersTable
        {
            get
            {
                return true;
            }
        }
    }
}
