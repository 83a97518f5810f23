/*
 * Hosts three table controllers for a GU46a document and feeds them from one view model. The
 * constructor creates the wagon, take-wagon and add-take-wagon controllers and registers each one
 * in Controllers. LoadDocument builds one GU46aWagonListViewModel and assigns it to all three. The
 * ViewModel property returns it through the first child.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using Microsoft.Win32;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU
{
    internal class GU46aViewerController : ConsignmentViewController
    {
        #region Variables
        private GU46aWagonViewerController _PaymentViewerCtrl;
        private GU46aTakeWagonViewerController _PaymentViewerCtrlTable2;
        private GU46aAddTakeWagonViewerController _PaymentViewerCtrlTable3;
        #endregion Variables
        #region Constructors
        public GU46aViewerController(IController Parent) : base(Parent)
        {
            Settings = Profile.Settings.UI.BlanksView.GuWagon;
            
            _PaymentViewerCtrl = new GU46aWagonViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrl });
            
            _PaymentViewerCtrlTable2 = new GU46aTakeWagonViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrlTable2 });
            
            _PaymentViewerCtrlTable3 = new GU46aAddTakeWagonViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrlTable3 });
        }
        #endregion Constructors
        #region Public members
        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            _PaymentViewerCtrl.ViewModel = GU46aWagonListViewModel.FromDocument(doc);
            // Gives the second and third tables the same model the first one got, so all three
            // work from a single document load and see each other's edits.
            _PaymentViewerCtrlTable2.ViewModel = _PaymentViewerCtrl.ViewModel;
            _PaymentViewerCtrlTable3.ViewModel = _PaymentViewerCtrl.ViewModel;
        }

        public ViewModel.IViewModel ViewModel
        {
            get { return _PaymentViewerCtrl.ViewModel; }
        }
    }

    #endregion Public members
}
