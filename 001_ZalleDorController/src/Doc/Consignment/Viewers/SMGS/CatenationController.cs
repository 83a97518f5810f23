/*
 * Sets up the SMGS catenation view on the SMGSController form. It turns off the cargo,
 * simple-wagon and seals tables, and the containers table stays at its inherited default of off,
 * so every table flag ends up false.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS
{
    /// <summary>
    /// Контроллер формы просмотра сцепки СМГС
    /// </summary>
    internal class CatenationController : SMGSController
    {
        public CatenationController(IController Parent)
            : base(Parent, "CatenationController")
        {
            // This runs after the base constructor has already built the child controllers, so
            // those controllers are created before this class assigns Settings.
            Settings = this.Profile.Settings.UI.BlanksView.SmgsCatenation;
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
