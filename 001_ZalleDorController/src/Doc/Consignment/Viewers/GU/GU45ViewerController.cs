/*
 * Hosts the GU45 wagons table. The constructor creates a GU45WagonViewerController, stores it in
 * _PaymentViewerCtrl and adds it to Controllers. LoadDocument builds a GU45WagonListViewModel from
 * the document and gives it to that child. The ViewModel property returns the child's model, so
 * the wagon list lives only in the child.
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
    internal class GU45ViewerController : ConsignmentViewController
    {
        #region Variables
        private GU45WagonViewerController _PaymentViewerCtrl;
        #endregion Variables
        
        #region Constructors
        public GU45ViewerController(IController Parent) : base(Parent)
        {
            Settings = Profile.Settings.UI.BlanksView.CimContainer;
            _PaymentViewerCtrl = new GU45WagonViewerController(this);
            Controllers.AddRange(new BaseController[] { _PaymentViewerCtrl });
        }

        #endregion Constructors

        #region Public members
        public override void LoadDocument(ArmConsignmentDocument doc)
        {
            _PaymentViewerCtrl.ViewModel = GU45WagonListViewModel.FromDocument(doc);
        }

        public ViewModel.IViewModel ViewModel
        {
            get { return _PaymentViewerCtrl.ViewModel; }
        }
    }

    #endregion Public members
}
