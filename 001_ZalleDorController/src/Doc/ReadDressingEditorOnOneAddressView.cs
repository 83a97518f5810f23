/*
 * Controls the dialog for a redirection document on one new address. The flow matches the
 * many-addresses editor: an entry point sets the document, the _View setter swaps in a fresh view
 * and captures its events, and save or preview calls SaveInfo (here with true) before calling the
 * document service. Unlike that editor, it leaves the redirection choice free. On save it hides
 * and releases the view before raising DocumentSaved.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Linq;
using System.Text;
using LordaLia.UzDocuments;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Doc
{
    internal class ReadDressingEditorOnOneAddressView : ReadDressingEditorBaseView
    {
        /// <summary>
        /// The empty initial handler lets Save_Emitted raise the event with no subscribers.
        /// </summary>
        public event EventHandler<EventArgs> DocumentSaved = (a, b) => { };
        private IPickerProvider NsiCtrl;
        private IController _parent;
        /// <summary>
        /// Current document; overwritten by each entry point and by every SaveInfo call in save and
        /// preview.
        /// </summary>
        private eRACFDInfo document;


        public ReadDressingEditorOnOneAddressView(IController parent, IPickerProvider nsiCtrl)
           : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
        }

        /// <summary>
        /// Holds the captured editor view; null until ShowDialog, Edit or DoView runs.
        /// </summary>
        private IDocumentEditorView _ReadDressingEditView;

        /// <summary>
        /// View is switched to the new dialog before CaptureView runs, because CaptureView sets the
        /// IPN field through View.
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
        /// The new document is created before the view is assigned, so CaptureView sees a non-null
        /// document and fills the IPN. It returns true unless the service or view creation throws.
        /// </summary>
        public bool ShowDialog()
        {
            document = Profile.DocumentService.UzDoc_RA_Create("38");
            _View = Parent.ViewManager.ReadDressingOnOneNewAddressView();
            CreateChildEditController(_View);
            _View.Show();
            return true;
        }

        /// <summary>
        /// Adds close, save and preview handlers. It prefills the IPN only when a document is set.
        /// </summary>
        protected override void CaptureView(IDocumentEditorView view)
        {
            base.CaptureView(view);
            view.CloseRequested += View_CloseRequested;
            view.Save.Emitted += Save_Emitted;
            View.ButtonClicked += Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);

            if(document != null)
                View.SetString(IPNNumber, document.Data.Client.IPN);
        }

        protected override void ReleaseView(IDocumentEditorView view)
        {
            base.ReleaseView(view);
            view.CloseRequested -= View_CloseRequested;
            view.Save.Emitted -= Save_Emitted;
            View.ButtonClicked -= Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
        }

        /// <summary>
        /// Subscribers to DocumentSaved run only after the view is hidden and released. If SaveInfo
        /// or the service throws, none of those steps run, and the dialog keeps the user's input.
        /// Only the splash is hidden and the error is reported: as Error with the fault message for
        /// service faults, as Fatal with an error box for anything else.
        /// </summary>
        private void Save_Emitted(object sender, EventArgs e)
        {
            ISplashView splashView = null;
            try
            {
                splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Збереження документа...");
                document = SaveInfo(document, true);
                Profile.DocumentService.UzDoc_RA_SaveChanges(document);
                splashView.SplashHide();
                _View.Hide();
                if (_ReadDressingEditView != null)
                    ReleaseView(_ReadDressingEditView);
                DocumentSaved(this, new EventArgs());
            }
            catch (System.ServiceModel.FaultException<ErrorsFault> e2)
            {
                if (splashView != null)
                    splashView.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, "Error: {0} while save ReadDressing document.",
                                    ZalleDor.Util.Useful.FaultExceptionErrorsFaultToString(e2));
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
        /// Ignores a null doc. Otherwise it loads the document into a newly captured view through
        /// EditBase and shows it.
        /// </summary>
        public void Edit(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingOnOneNewAddressView();
                CreateChildEditController(_View);
                EditBase(document);
                _View.Show();
            }
        }

        /// <summary>
        /// Read-only variant of Edit: the panel is disabled and Save is both disabled and
        /// disallowed.
        /// </summary>
        public void DoView(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingOnOneNewAddressView();
                CreateChildEditController(_View);
                EditBase(document);
                SetPanelNotEnabled();
                _View.Save.Enabled = false;
                _View.Save.Allowed = false;
                _View.Show();
            }
        }

        /// <summary>
        /// Returns early when no view has been assigned. Otherwise it releases before hiding, which
        /// mirrors the save path.
        /// </summary>
        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (_View == null) return;

            if (_ReadDressingEditView != null)
                ReleaseView(_ReadDressingEditView);

            _View.Hide();
        }

        /// <summary>
        /// Blocks the preview when any logical error has Critical priority. The preview calls
        /// SaveInfo, so the document field takes the form data even though it is not saved to the
        /// service. The HTML returned by the service is UTF-8 encoded and opened under the short
        /// document number with an ".html" extension.
        /// </summary>
        private void ShowDocumentPreviewBtnClick(ControlId id)
        {
            var errs = GetLogicalErrors();
            if (errs.Count(m => m.Priority == MessagePriority.Critical) > 0)
            {
                ViewManager.MessageBox("Неможливо отримати попередній перегляд документу. Виявлені критичні помилки", "Неможливо отримати попередній перегляд");
                return;
            }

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
                splashView.SplashClose();
                Logger.Instance.Log(Logger.MessageType.Fatal, string.Format("Error: {0}", ex.Message));
                ViewManager.ErrorBox("Виникла помилка під час завантаження документа.", "Помилка", ex);
            }
        }
    }
}
