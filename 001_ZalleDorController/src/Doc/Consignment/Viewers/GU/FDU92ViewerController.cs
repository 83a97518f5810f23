/*
 * Hosts the FDU92 payments table as a child controller. The constructor creates an
 * FDU92PaymentViewerController and adds it to Controllers. LoadDocument builds the payment list
 * view model from the document and hands it to that child. The ViewModel property reads the
 * child's model back, so this controller keeps no copy of its own.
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
    internal class FDU92ViewerController : ConsignmentViewController
    {
        #region Variables
        private FDU92PaymentViewerController _PaymentViewerCtrl;
        #endregion Variables
        
        #region Constructors
        public FDU92ViewerController(IController Parent) : base(Parent)
        {
            Settings = Profile.Settings.UI.BlanksView.CimContainer;
            _PaymentViewerCtrl = new FDU92PaymentViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrl });
        }

        #endregion Constructors

        #region Public members
        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            _PaymentViewerCtrl.ViewModel = FDU92PaymentListViewModel.FromDocument(doc);
        }

        public ViewModel.IViewModel ViewModel
        {
            get { return _PaymentViewerCtrl.ViewModel; }
        }
    }

    #endregion Public members
}
