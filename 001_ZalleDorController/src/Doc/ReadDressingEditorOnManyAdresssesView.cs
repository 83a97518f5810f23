/*
 * Drives one dialog for creating, editing or viewing a redirection document on many addresses. The
 * document is held in the document field and sent through Profile.DocumentService. Each public
 * entry point first sets the document, then gets a fresh editor view from the view manager and
 * assigns it through the _View setter, which releases any previous view and captures the new one.
 * Save and preview both call SaveInfo to copy the form into the document before calling the
 * service. A successful save raises DocumentSaved, then releases and hides the view.
 */
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using System.Linq;
using System.Text;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Doc
{
    internal class ReadDressingEditorOnManyAdresssesView : ReadDressingEditorBaseView
    {
        /// <summary>
        /// Starts with an empty handler so that DocumentSaved can be raised without a null check
        /// when nobody has subscribed.
        /// </summary>
        public event EventHandler<EventArgs> DocumentSaved = (a, b) => { };
        private IPickerProvider NsiCtrl;
        private IController _parent;
        /// <summary>
        /// Replaced by each entry point and by every SaveInfo call, so after a save or preview it
        /// holds the data taken from the form.
        /// </summary>
        private eRACFDInfo document;

        public ReadDressingEditorOnManyAdresssesView(IController parent,IPickerProvider nsiCtrl)
           : base(parent, nsiCtrl)
        {
            NsiCtrl = nsiCtrl;
            _parent = parent;
        }

        /// <summary>
        /// Backing field for _View; it stays null until an entry point assigns a view.
        /// </summary>
        private IDocumentEditorView _ReadDressingEditView;

        /// <summary>
        /// The setter assigns View from the new dialog before calling CaptureView, because
        /// CaptureView writes the IPN and redirection controls through View.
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
        /// The document is created before the view is assigned, so CaptureView can prefill the IPN
        /// from it. The method returns true whenever the service call succeeds; if the call throws,
        /// the exception reaches the caller.
        /// </summary>
        public bool ShowDialog()
        {
            document = Profile.DocumentService.UzDoc_RA_Create("39");
            _View = Parent.ViewManager.ReadDressingOnManyAddressesView();
            CreateChildEditController(_View);
            _View.Show();
            return true;
        }

        /// <summary>
        /// This variant also locks the redirection choice to the last RedirectionList entry and
        /// disables that control. If RedirectionList is empty, Last() throws
        /// InvalidOperationException.
        /// </summary>
        protected override void CaptureView(IDocumentEditorView view)
        {
            base.CaptureView(view);
            view.CloseRequested += View_CloseRequested;
            view.Save.Emitted += Save_Emitted;
            View.ButtonClicked += Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);

            if (document != null)
                View.SetString(IPNNumber, document.Data.Client.IPN);
            View.SetChoice(RedirectionListCtrl, RedirectionList.Last().Value);
            View.SetEnabled(RedirectionListCtrl, false);
        }

        protected override void ReleaseView(IDocumentEditorView view)
        {
            base.ReleaseView(view);
            view.CloseRequested -= View_CloseRequested;
            view.Save.Emitted -= Save_Emitted;
            View.ButtonClicked -= Auxillary.Bind.ToControl(ShowDocumentPreviewBtn, ShowDocumentPreviewBtnClick);
        }

        /// <summary>
        /// Steps run in order: splash, SaveInfo, service save, DocumentSaved, release, hide. If any
        /// step throws, the view stays open with the user's input and the splash is hidden. Service
        /// faults are logged as Error and shown with their message; any other exception is logged
        /// as Fatal and shown in an error box.
        /// </summary>
        private void Save_Emitted(object sender, EventArgs e)
        {
            ISplashView splashView = null;
            try
            {
                splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Збереження документа...");
                document = SaveInfo(document, false);
                Profile.DocumentService.UzDoc_RA_SaveChanges(document);
                splashView.SplashHide();
                DocumentSaved(this, new EventArgs());
                if (_ReadDressingEditView != null)
                    ReleaseView(_ReadDressingEditView);
                _View.Hide();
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
        /// A null doc is ignored. EditBase loads the document into the controls only after
        /// CreateChildEditController has set up the new view.
        /// </summary>
        public void Edit(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingOnManyAddressesView();
                CreateChildEditController(_View);
                EditBase(document);
                _View.Show();
            }
        }

        /// <summary>
        /// Same as Edit, but the panel is disabled and Save has both Enabled and Allowed set to
        /// false, so the dialog is read-only.
        /// </summary>
        public void DoView(eRACFDInfo doc)
        {
            if (doc != null)
            {
                document = doc;
                _View = Parent.ViewManager.ReadDressingOnManyAddressesView();
                CreateChildEditController(_View);
                EditBase(document);
                SetPanelNotEnabled();
                _View.Save.Enabled = false;
                _View.Save.Allowed = false;
                _View.Show();
            }
        }

        private void View_CloseRequested(object sender, EventArgs e)
        {
            if (_View == null) return;

            if (_ReadDressingEditView != null)
                ReleaseView(_ReadDressingEditView);

            _View.Hide();
        }

        /// <summary>
        /// Preview is refused if GetLogicalErrors reports any Critical message. Otherwise SaveInfo
        /// updates the document field, although nothing is saved to the service. The service
        /// returns HTML, which is UTF-8 encoded and opened as DocNumberShort plus ".html"; for
        /// example, number 123 gives "123.html".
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
                document = SaveInfo(document, false);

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
