/*
 * Sets up the SMGS group of wagons view: the SMGSController form with the cargo, simple-wagon and
 * seals tables turned off, and the inherited containers default also off.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра группы вагонов СМГС
    /// </summary>
    internal class GroupController : SMGSController
    {
        public GroupController(IController Parent)
            : base(Parent, "GroupController")
        {
            // Set after the base constructor has built the child controllers, so this class has
            // not yet assigned it while those controllers are being constructed.
            Settings = this.Profile.Settings.UI.BlanksView.SmgsGroup;
        }
        override protected bool UseCargoTable
        {
            get
            {
                return false;
            }
        }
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
