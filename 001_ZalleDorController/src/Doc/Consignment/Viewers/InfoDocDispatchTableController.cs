/*
 * Shows a table of dispatch rows taken from the list assigned to CurrentPermits and opens the
 * matching document when a row is double-clicked. InitView must set the view first, because
 * FillFields reads the table control from it. Assigning a non-null list or calling UpdateTbl then
 * refills the table through the base class, which gets that list from QueryData. A double-click
 * picks the GU46, FDU92 or consignment register controller by the row's Operation text, looks the
 * document up by number in profile storage, switches the main window to that register and turns on
 * the register's actions.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;


namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    internal class InfoDocDispatchTableController 
        : TableViewController<DispatchViewModel, DispatchView>
    {

        private static readonly ControlId controlId = ControlId.Intern("ID_INFO_DOC_TBL2");
        private static readonly ControlId controlId2 = ControlId.Intern("ID_NEW_TBL");
        private IController Parent2;
        private DocumentRegisterController documentController;
        private GU46RegisterController gu46Controller;
        private FDU92RegisterController fdu92Controller;

        private List<DispatchViewModel> _CurrentPermits;

        private IRegisterView RegisterView;

        /// <summary>
        /// The register controllers share this controller's parent and reference-data controller,
        /// while the two viewer controllers get this instance as their parent.
        /// </summary>
        public InfoDocDispatchTableController(IController parent, Nsi.NsiController nsiCtrl, IRegisterView registerView)
            : base(parent)
        {
            RegisterView = registerView;
            documentController = new DocumentRegisterController(parent, nsiCtrl);
            gu46Controller = new GU46RegisterController(parent, nsiCtrl);
            fdu92Controller = new FDU92RegisterController(parent, nsiCtrl, registerView);
            ViewCtrlGU46 = new GU46DocumentViewerController(this);
            ViewCtrl = new Viewer.DocumentViewerController(this);
            Parent2 = parent;
        }

        protected Viewer.DocumentViewerController ViewCtrl { get; private set; }

        protected GU46DocumentViewerController ViewCtrlGU46 { get; private set; }

        public List<DispatchViewModel> CurrentPermits
        {
            get => _CurrentPermits;
            set
            {
                _CurrentPermits = value;
                // Assigning null stores null but leaves the table as it is. Any other list, even
                // an empty one, rebuilds the table at once.
                if (_CurrentPermits != null)
                    FillFields();
            }
        }
        public void InitView(IConsignmentView view)
        {
            View = view;
        }

        public void UpdateTbl()
        {
            FillFields();
        }

        protected override void FillFields()
        {
            base.FillFields();
            // Runs after the base has bound the data, initializing the grid control for the same
            // table id the base used.
            View.InitDataGridView(DoGetTableId(), true);
        }

        /// <summary>
        /// Prepares a document viewer for browsing: revoke is hidden and disabled; export, visual
        /// form and previous/next navigation are allowed and enabled; and a different previous
        /// viewer is hidden.
        /// </summary>
        private IDocumentViewerView SetButActions(IDocumentViewerView prevView, IDocumentViewerView view)
        {
            view.ClearVisibleActions();
            view.Revoke.Allowed = false;
            view.Revoke.Enabled = false;
            view.Export.Allowed = true;
            view.GetVisualForm.Allowed = true;
            view.Export.Enabled = true;
            view.GetVisualForm.Enabled = true;
            view.PreviousDocument.Allowed = true;
            view.NextDocument.Allowed = true;
            view.PreviousDocument.Enabled = true;
            view.NextDocument.Enabled = true;

            if (prevView != null && prevView != view) prevView.Hide();

            return view;
        }

        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);
            IMainWindowView mainView = ViewManager.MainWindowView();

            // The selected row comes from the base class's selection, set by DoSetSelectedRow.
            // With no selection, nothing is logged or opened.
            if (SelectedEntityItem != null)
                Logger.Instance.Log(Logger.MessageType.Info, $"Opening Wagons Operation for viewing DocumentNumber={SelectedEntityItem.Document}");
            if (SelectedEntityItem == null)
                return;
            // Operation labels are matched exactly and case-sensitively. A label that differs in
            // any character, including a look-alike letter, reaches default and nothing opens.
            switch (SelectedEntityItem.Operation)
            {
                case "Вiдомостi плати за користування вагонами":
                    GU46BriefInfo gu46Document = Profile.GU46Storage.GetItemByNumber(SelectedEntityItem.Document);
                    // In each branch, a document number not found in storage yields null and the
                    // double-click does nothing.
                    if (gu46Document != null)
                    {
                        // The return view points back to the payment statement interface, so
                        // leaving the GU46 register returns there. The FDU92 branch sets no return
                        // view.
                        gu46Controller.SetReturnView(MainWindowInterfaceType.Doc_PaymentStatement_OpenFile);
                        gu46Controller.ViewDocument(gu46Document);

                        mainView.SelectInterface(MainWindowInterfaceType.Doc_GU46_OpenFile);

                        gu46Controller.SetSelectedEntityItem(gu46Document);

                        mainView.ShowRegister(MainWindowInterfaceType.Doc_GU46_OpenFile);

                        EnableAllActions();
                    }
                    break;
                case "Накопичувальні карточки":
                    FDU92BriefInfo fduDocument = Profile.FDU92Storage.GetDocumentByNumber(SelectedEntityItem.Document);
                    if (fduDocument != null)
                    {
                        fdu92Controller.ViewDocument(fduDocument, false);
                        mainView.SelectInterface(MainWindowInterfaceType.Doc_FDU92_OpenFile);

                        fdu92Controller.SetSelectedEntityItem(fduDocument);

                        mainView.ShowRegister(MainWindowInterfaceType.Doc_FDU92_OpenFile);

                        EnableAllActions();
                    }
                    break;
                case "Вiдправлення":
                case "Вiдправлення - мiжнародне сполучення":
                case "Прибуття":
                case "Прибуття - міжнародне":
                case "Коригування сум нарахованих платежів поточний період":

                    // The selection is set before ViewDocument, which receives the full document
                    // loaded from storage together with its brief record.
                    ArmPartialConsignmentDocument document = Profile.DocumentStorage.GetItemByNumber(SelectedEntityItem.Document);
                    if (document != null)
                    {
                        documentController.SetReturnView(MainWindowInterfaceType.Doc_PaymentStatement_OpenFile);
                        documentController.SetSelectedEntityItem(document);

                        documentController.ViewDocument(Profile.DocumentStorage.GetFullDocument(document), false, document);

                        mainView.SelectInterface(MainWindowInterfaceType.Doc_Consignment_OpenFileConsignment);
                        mainView.ShowRegister(MainWindowInterfaceType.Doc_Consignment_OpenFileConsignment);

                        EnableAllActions();
                    }
                   break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Turns on the export, visual-form, view and sync actions of the register view passed to
        /// the constructor. Without a register view, nothing changes.
        /// </summary>
        private void EnableAllActions()
        {
            if (RegisterView != null)
            {
                RegisterView.ExportAll.Allowed = true;
                RegisterView.ExportAll.Enabled = true;
                IDocumentRegisterActions tempView = RegisterView as IDocumentRegisterActions;
                tempView.Export.Allowed = true;
                tempView.Export.Enabled = true;
                tempView.SaveVisualForm.Allowed = true;
                tempView.SaveVisualForm.Enabled = true;
                tempView.GetVisualForm.Allowed = true;
                tempView.GetVisualForm.Enabled = true;
                tempView.View.Enabled = true;
                tempView.Sync.Enabled = true;
            }
        }

        protected override ITableSettings GetSettingSource()
        {
            // Column settings for this table are loaded from and saved to the Dispatch settings
            // entry.
            return Settings.Dispatch;
        }

        protected override ControlId DoGetTableId()
        {
            // The table used is ID_NEW_TBL; both InitTableView and InitDataGridView get it from
            // here.
            return controlId2;
        }

        protected override IEnumerable<DispatchViewModel> QueryData()
        {
            // Returns the stored list itself, so the table shows exactly what was last assigned to
            // CurrentPermits.
            return _CurrentPermits;
        }
    }
}
