/*
 * Sets up the SMGS container group of wagons view: the SMGSController form with the cargo and
 * seals tables off and the containers table on, while the simple-wagon table keeps its default of
 * on.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра контейнерной группы вагонов СМГС
    /// </summary>
    internal class GroupContainerController : SMGSController
    {
        public GroupContainerController(IController Parent)
            : base(Parent, "GroupContainerController")
        {
            // Assigned after the base constructor has already created the child controllers from
            // the flags below.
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
