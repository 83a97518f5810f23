/*
 * Controls the dialog for a notice cancelling a redirection request. ShowDialog passes the
 * caller's raId to the service when it creates the document. CaptureView then shows the linked
 * request's number and date from Client.RequestDoc. Edit and DoView load through
 * EditNoticeOfCancellationBase, and saving uses SaveNoticeCancelation. Preview uses SaveInfo and
 * skips the critical-error check that the two editors apply. The view swap, release order and
 * error handling follow the same pattern as the redirection editors.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Text;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Doc
{
    internal class ReadDressingNoticeOfCancelationView : ReadDressingEditorBaseView
    {
        /// <summary>
        /// Raised after a successful save, once the view has been released and hidden; the empty
        /// handler makes raising it safe with no subscribers.
        /// </summary>
        public event EventHandler<EventArgs> DocumentSaved = (a, b) => { };
        private IPickerProvider NsiCtrl;
        private IController _parent;
        /// <summary>
        /// Set by ShowDialog, Edit or DoView, and replaced by SaveNoticeCancelation on save and by
        /// SaveInfo on preview.
        /// </summary>
        private eRACFDInfo document;

        public ReadDressingNoticeOfCancelationView(IController parent, IPickerProvider nsiCtrl)
           : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
        }

        /// <summary>
        /// Null until an entry point assigns a view through _View.
        /// </summary>
        private IDocumentEditorView _ReadDressingEditView;

        /// <summary>
        /// Sets View before CaptureView, because CaptureView fills the IPN, request number and
        /// request date through View.
        /// </summary>
        protected IDocumentEditorView _View
        {
            get
            {
                return _ReadDressingEditView;
            }
            set
            {
                View = value.DialogView as IConsignmentEditView;
                if (_ReadDressingEditView != null)
                    ReleaseView(_ReadDressingEditView);
                _ReadDressingEditView = value;
                if (_ReadDressingEditView != null)
                {
                    CaptureView(_ReadDressingEditView);
                }
            }
        }

        /// <summary>
        /// Creates the document with the code and raId before the view is assigned, so CaptureView
        /// can read the client and request data. It returns true when creation and display succeed.
        /// </summary>
        public bool ShowDialog(string raId)
        {
            document = Profile.DocumentService.UzDoc_RA_Create("40", raId);
            _View = Parent.ViewManager.ReadDressingNoticeOfCancelationView();
            CreateChildEditController(_View);
            _View.Show();
            return true;
        }

        /// <summary>
        /// Besides the IPN, it fills the request number and date from
        /// document.Data.Client.RequestDoc.
        /// </summary>
        protected override void CaptureView(IDocumentEditorView view)
        {
            base.CaptureView(view);
            view.CloseRequested += View_CloseRequested;
            view.Save.Emitted += Save_Emitted;
            View.ButtonClicked += Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);

            if (document != null)
                View.SetString(IPNNumber, document.Data.Client.IPN);
            View.SetString(ReadDressingNumber, document.Data.Client.RequestDoc.DocNumber);
            View.SetString(ReadDressingDate, document.Data.Client.RequestDoc.DocDate);
        }

        protected override void ReleaseView(IDocumentEditorView view)
        {
            base.ReleaseView(view);
            view.CloseRequested -= View_CloseRequested;
            view.Save.Emitted -= Save_Emitted;
            View.ButtonClicked -= Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
        }

        /// <summary>
        /// On success it releases the view, hides it, then raises DocumentSaved. If a step throws,
        /// the splash is hidden and the dialog stays open. Service faults are logged as Error and
        /// shown in a message box; other exceptions are logged as Fatal and shown in an error box.
        /// </summary>
        private void Save_Emitted(object sender, EventArgs e)
        {
            ISplashView splashView = null;
            try
            {
                splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Збереження документа...");
                document = SaveNoticeCancelation(document);
                Profile.DocumentService.UzDoc_RA_SaveChanges(document);
                splashView.SplashHide();
                if (_ReadDressingEditView != null)
                    ReleaseView(_ReadDressingEditView);
                _View.Hide();
                DocumentSaved(this, new EventArgs());
            }
            catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> e2)
            {
                if (splashView != null)
                    splashView.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, "Error: {0} while save ReadDressing document.",
                                    Useful.FaultExceptionErrorsFaultToString(e2));
                ViewManager.MessageBox(string.Format("Помилка: {0}", e2.Message), "Помилка");
            }
            catch (System.Exception ex)
            {
                if (splashView != null)
                    splashView.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Fatal, string.Format("Error: {0}", ex.Message));
                ViewManager.ErrorBox("Виникла помилка під час збереження заяви на переадресування.", "Помилка", ex);
            }
        }

        /// <summary>
        /// A null doc does nothing. Otherwise the view is created first, so
        /// EditNoticeOfCancellationBase has controls to fill.
        /// </summary>
        public void Edit(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingNoticeOfCancelationView();
                CreateChildEditController(_View);
                EditNoticeOfCancellationBase(document);
                _View.Show();
            }
        }

        /// <summary>
        /// Loads like Edit, then disables the panel and turns off Save's Enabled and Allowed flags
        /// for read-only viewing.
        /// </summary>
        public void DoView(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingNoticeOfCancelationView();
                CreateChildEditController(_View);
                EditNoticeOfCancellationBase(document);
                SetPanelNotEnabled();
                _View.Save.Enabled = false;
                _View.Save.Allowed = false;
                _View.Show();
            }
        }

        /// <summary>
        /// If no view was ever assigned, there is nothing to release or hide.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (_View == null) return;

            if (_ReadDressingEditView != null)
                ReleaseView(_ReadDressingEditView);

            _View.Hide();
        }

        /// <summary>
        /// Builds a preview without checking GetLogicalErrors. SaveInfo refreshes the document
        /// field before the service renders HTML, which is opened as DocNumberShort plus ".html".
        /// </summary>
        private void ShowDocumentPreviewBtnClick(ControlId id)
        {
            ISplashView splashView = ViewManager.EditorSplashView();
            try
            {
                splashView.SetMessage("Завантаження документа...");
                document = SaveInfo(document, true);

                string fd = Profile.DocumentService.UzDoc_RA_Preview(document);
                string fileName = $"{document.Data.DocNumberShort}.html";
                PDF.DoView(Encoding.UTF8.GetBytes(fd), fileName);
                // The splash is closed when the preview completes, and also when it fails.
                splashView.SplashClose();
            }
            catch (System.Exception ex)
            {
                // Logs the failure as Fatal and shows the exception in an error box.
                splashView.SplashClose();
                Logger.Instance.Log(Logger.MessageType.Fatal, string.Format("Error: {0}", ex.Message));
                ViewManager.ErrorBox("Виникла помилка під час завантаження документа.", "Помилка", ex);
            }
        }
    }
}
