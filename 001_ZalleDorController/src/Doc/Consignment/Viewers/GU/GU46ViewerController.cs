/*
 * Hosts the GU46 wagons table. The constructor creates a GU46WagonViewerController, stores it in
 * _PaymentViewerCtrl and registers it in Controllers. LoadDocument builds a GU46WagonListViewModel
 * from the document and assigns it to that child. The ViewModel property returns the child's
 * model, so the remark edits the child makes are what callers see.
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
    internal class GU46ViewerController : ConsignmentViewController
    {
        #region Variables
        private GU46WagonViewerController _PaymentViewerCtrl;
        #endregion Variables
        
        #region Constructors
        public GU46ViewerController(IController Parent) : base(Parent)
        {
            Settings = Profile.Settings.UI.BlanksView.CimContainer;
            _PaymentViewerCtrl = new GU46WagonViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrl });
        }

        #endregion Constructors

        #region Public members
        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            _PaymentViewerCtrl.ViewModel = GU46WagonListViewModel.FromDocument(doc);
        }

        public ViewModel.IViewModel ViewModel
        {
            get { return _PaymentViewerCtrl.ViewModel; }
        }
    }

    #endregion Public members
}
