/*
 * Lists e-messages from local storage, filtered by the search settings, and refreshes that storage
 * from the document service on demand. The selected e-message is handed to the child
 * EMessageDepsController, which shows its related documents and opens them when the register's
 * View action runs. Sync clears storage when the service reports any changes, then reads message
 * headers page by page into storage and refreshes the view. Find saves the view settings, asks for
 * new search criteria, and reloads only when the dialog is confirmed. Read state is kept as 1 or 0
 * on each message and written to storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Utils;


namespace ZalleDor.Controller.Register
{
    internal class EMessageRegisterController : RegisterController<EMessagePartialDocument, EMessageView>
    {
        public event EventHandler Sync = delegate { };

        private NsiController _nsiCtrl;

        protected EMessageDepsController ChangesCtrl { get; private set; }
        protected EMessageSearchController SearchCtrl { get; private set; }

        public EMessageRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            _nsiCtrl = nsiCtrl;
            ChangesCtrl = new EMessageDepsController(this);
            // The same NSI controller is passed for all three lookup parameters of the search
            // dialog.
            SearchCtrl = new EMessageSearchController(this, nsiCtrl, nsiCtrl, nsiCtrl);
            // Both child controllers are added to Controllers alongside this register.
            Controllers.Add(ChangesCtrl);
            Controllers.Add(SearchCtrl);
            Logger.Instance.Log(Logger.MessageType.Development, "The E-Messages register controller has been created");
        }

        protected override IEnumerable<EMessagePartialDocument> QueryData()
        {
            return Profile.EMessageDocStorage.GetAllEMessage(Settings.EMessageSearchInfo);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.EMessageRegisterSettings;
        }

        protected override void OnViewCaptured(IRegisterView view)
        {
            // Reloading from the server is turned off for this register; updates come only through
            // Sync.
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;
            var conSendView = view as IDocumentRegisterActions;
            var eMessView = view as IEMessageRegisterView;
            if (conSendView != null)
            {
                conSendView.Sync.Emitted += new EventHandler(HandleSync);
                conSendView.Find.Emitted += new EventHandler(HandleFind);
            }

            base.OnViewCaptured(view);
            // eMessView is used without a null check, so the captured view must implement
            // IEMessageRegisterView. The child table is attached after the base capture and starts
            // with no current e-message, so it stays empty until a row is selected.
            ChangesCtrl.View = eMessView.EMessageViewer;
            ChangesCtrl.SettingsSimple = this.Settings;
            ChangesCtrl.CurrentPartialDocument = null;
        }
        protected override void OnViewReleased(IRegisterView view)
        {
            var conSendView = view as IDocumentRegisterActions;
            if (conSendView != null)
            {
                conSendView.Sync.Emitted -= new EventHandler(HandleSync);
                conSendView.Find.Emitted -= new EventHandler(HandleFind);
            }
            base.OnViewReleased(view);
        }

        private void HandleFind(object sender, EventArgs e)
        {
            DoFind();
        }

        private void HandleSync(object sender, EventArgs e)
        {
            if (!Profile.IsLoggedIn) return;
            var wait = ViewManager.EditorSplashView();
            wait.SetMessage("Оновлення реєстру е-повідомлень, будь ласка зачекайте...");
            wait.SplashShow();
            try
            {

                // A probe request is made first, and storage is cleared only if it returns at
                // least one item; paging starts after that, so storage holds only the messages
                // saved before any later failure.
                if (((LordaLia.UzDocuments.IANService_Hub)Profile.DocumentService).AN_GetChanges(0, 3, 0).Items.Count() > 0)
                {
                    Profile.EMessageDocStorage.CleanDB();
                }
                // id is an offset advanced by each page's item count; example: 23 messages give
                // pages of 20 and 3, then an empty page stops the loop at id 23.
                int id = 0;
                Logger.Instance.Log(Logger.MessageType.Debug, "Start quering EMessages");
                while (true)
                {
                    PagedArray<LordaLia.UzDocuments.AN_Header> EMessList = ((LordaLia.UzDocuments.IANService_Hub)Profile.DocumentService).AN_GetChanges(id, 20, 0);
                    if (EMessList != null && EMessList.Items != null && EMessList.Items.Count() > 0)
                    {
                        id += EMessList.Items.Count();
                        foreach (var element in EMessList.Items)
                        {
                            var part_doc = new EMessagePartialDocument(element);
                            Profile.EMessageDocStorage.SaveEMessages(part_doc);
                            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("EMessage id:{0} successfully saved: {0}", part_doc.Id));
                        }
                    }
                    else break;
                }
                // Refreshes the register so the rows reflect the messages just saved.
                ForceUpdate();

            }
            catch (Exception cEx)
            {
                // Any failure, including one from the probe, hides the wait screen before the
                // error is logged and shown; the finally block then closes it.
                wait.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting e-messages: {0}", cEx.ToString()));
                ViewManager.ErrorBox("Виникла помилка оновлення реєстру е-повідомлень. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення реєстру е-повідомлень", cEx);
            }
            finally
            {
                wait.SplashClose();
            }
        }

        protected override void DoApplyActionFilter()
        {
            // This override does not call the base filter; its only job here is to push the
            // current selection, or null, into the related-documents table.
            if (SelectedEntityItem == null) ChangesCtrl.CurrentPartialDocument = null;
            else ChangesCtrl.CurrentPartialDocument = SelectedEntityItem;
        }
        protected override bool SetAsReadedDoc(EMessagePartialDocument source, bool IsReaded)
        {
            // Returns false and writes nothing when the flag already matches; example: IsReaded 1
            // and a request for read returns false, while a null flag never matches and is always
            // written.
            if ((IsReaded ? 1 : 0) == source.IsReaded) return false;
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.EMessageDocStorage.SaveIsReadedDocument(source.Id, IsReaded);
            ForceUpdate();
            return true;
        }

        protected override bool TestContentCell(EMessageView source)
        {
            // A null read flag counts as unread.
            return (source.Source.IsReaded ?? 0) == 1;
        }

        protected override void DoDefaultAction()
        {
            if (RegisterView.View.Enabled &&
                RegisterView.View.Allowed)
                DoView();
        }
        protected void DoFind()
        {
            // Column settings are saved before the dialog so the refresh after it keeps the
            // current layout.
            RegisterView.SaveSettings(GetSettingSource());
            // The search info is edited in place by the dialog; the register is reloaded only when
            // the user confirms with OK.
            if (SearchCtrl.Ask(EMessageState.All, Settings.EMessageSearchInfo) == ModalResult.OK) ForceUpdate();
        }

        protected override bool DoNew()
        {

            return false;
        }

        protected override void DoDelete()
        {

        }

        protected override void DoView()
        {
            // Viewing opens the document selected in the related-documents table, not the
            // e-message row itself.
            ChangesCtrl.ViewSelected();
        }

        protected override void DoEdit()
        {

        }
    }
}
