/*
 * Keeps a local register of reconciliation acts in step with the document service and lets the
 * user view and sign them. HandleSync pages through the service's act changes, fetches client info
 * and a printed HTML body for each act, and queues saves of the act, its signers and its body;
 * only then does it clear the store and replay those saves. QueryData reads the register rows back
 * from that same store. The view's Sync and SignData actions and SignCtrl's Sync event are wired
 * to handlers when a view is captured and unwired when it is released. DoApplyActionFilter decides
 * which toolbar actions are available, and DoView opens the stored HTML body of the selected act.
 */
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using ZalleDor.Controller.Doc;
using System.Collections.Generic;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom.Utils;
using System.Collections;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register of ActPartialDocument rows shown in an ActsOfReconciliationView; rows come only
    /// from Profile.ActsStorage, which HandleSync rewrites.
    /// </summary>
    class ActsOfReconciliationRegisterController : RegisterController<ActPartialDocument, ActsOfReconciliationView>
    {
        protected DocumentEditorController NewDocsCtrl { get; private set; }
        /// <summary>
        /// Signing controller created in the constructor; its Sync event is wired to HandleSync, so
        /// each time it fires the whole download runs again.
        /// </summary>
        protected SignActsProvidedController SignCtrl { get; private set; }
        public event EventHandler Sync = delegate { };
        private NsiController _nsiCtrl;
        /// <summary>
        /// Holds the most recent page returned by CFD_GetActChanges; it is overwritten on every
        /// loop pass in HandleSync.
        /// </summary>
        private PagedArray<CFD_ActHeader> actsList;

        List<ActPartialDocument> list = new List<ActPartialDocument>();

        public ActsOfReconciliationRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            _nsiCtrl = nsiCtrl;
            SignCtrl = new SignActsProvidedController(this, nsiCtrl);

            Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.Info, "The Acts Provided register controller has been created");
        }

        /// <summary>
        /// Supplies the register rows by reading every act from the local store, so the grid shows
        /// whatever the last completed sync wrote.
        /// </summary>
        protected override IEnumerable<ActPartialDocument> QueryData()
        {
            IEnumerable<ActPartialDocument> resultList = Profile.ActsStorage.GetAllActs(false);
            IEnumerable resultWithoutGenerics = resultList;

            return resultWithoutGenerics.Cast<ActPartialDocument>();
        }

        /// <summary>
        /// Downloads all acts, signers and printed bodies while a splash is shown, then replaces
        /// the stored acts with them.
        /// </summary>
        private void HandleSync(object sender, EventArgs e)
        {
            // Returns silently, without showing the splash, when no user is logged in or the
            // ticket server client is not Online.
            if(!Profile.IsLoggedIn) return;
            if (Profile.TicketServerClientInstance.ProgramState != LordaLia.TicketServer.Client.ProgramStateList.Online)
                return;

            list = new List<ActPartialDocument>();

            ISplashView splash = ViewManager.EditorSplashView();
            {
                splash.SetMessage("Оновлення актів звірки взаємних розрахунів,\n будь ласка зачекайте...");
                splash.SplashShow();
                try
                {
                    // Acts are downloaded first; the local store is cleared and rewritten only
                    // after the whole download succeeds.
                    List<Action> saves = new List<Action>();
                    int offset = 0;
                   
                    while (true)
                    {
                        // Each call asks for the changes starting at offset; a null page, null
                        // Items or an empty page ends the loop.
                        actsList = Profile.DocumentService.CFD_GetActChanges("1", offset, 20, 0);

                        if (actsList != null && actsList.Items != null && actsList.Items.Count() > 0)
                        {
                            // The offset advances by the number of items actually returned. For
                            // example, pages of 5 and then 3 items give offsets 0, 5 and 8, and
                            // the empty page at offset 8 ends the loop.
                            offset += actsList.Items.Count();

                            foreach (CFD_ActHeader act in actsList.Items)
                            {
                                // newAct and signer are declared inside the loop, so each queued
                                // lambda captures its own instance. Declaring them outside the
                                // loop would make every save write the last act or signer.
                                ActPartialDocument newAct = new ActPartialDocument(act, (int)ProviderType.Own);

                                // Two further service calls are made for each act: the client
                                // managers, and then the printed HTML that is built from them.
                                ClientInfo clientInfo = Profile.DocumentService.CFD_GetActClientManagers(newAct.Id);

                                string htmlAct = Profile.DocumentService.CFD_Print(newAct.Id, clientInfo);

                                saves.Add(() => Profile.ActsStorage.SaveAct(newAct));

                                if (act.SignatureInfo != null)
                                {
                                    foreach (LordaLia.UzDocuments.SignerInfo sign in act.SignatureInfo)
                                    {
                                        ActSignerInfo signer = new ActSignerInfo(sign, (int)ProviderType.Own);
                                        saves.Add(() => Profile.ActsStorage.SaveActSigner(signer));
                                    }
                                }
                                
                                // When no HTML is returned, no body save is queued, so that act
                                // has no stored body after the store is rewritten.
                                if(htmlAct != null)
                                    saves.Add(() => Profile.ActsStorage.SaveActBody(newAct.Id, htmlAct, (int)ProviderType.Own));
                            }
                        }
                        else
                        {
                            break;
                        }
                    }

                    // If any download call above throws, this line is never reached, so the
                    // existing store stays as it was.
                    Profile.ActsStorage.CleanDB(true, false);
                    foreach (Action save in saves)
                        save();

                    // Runs only after every queued save has completed.
                    ForceUpdate();
                }
                catch (CommunicationException ex)
                {
                    // Network failures also set the view manager's network status to
                    // ConnectionError before the error box is shown.
                    ViewManager.NetworkStatus = NetworkStatus.ConnectionError;
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));

                    ViewManager.ErrorBox("Виникла помилка оновлення актів звірки взаємних розрахунів. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
                        "Помилка оновлення актів звірки взаємних розрахунків", ex);
                }
                catch (Exception ex)
                {
                    splash.SplashHide();

                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting month plans: {0}", ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка оновлення актів звірки взаємних розрахунів. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
                        "Помилка оновлення актів звірки взаємних розрахунів", ex);
                }
                finally
                {
                    // The splash is closed on every path, whether or not the download succeeded.
                    splash.SplashClose();
                }
            }
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.ActsProvidedRegisterSettings;
        }

        protected override void OnViewCaptured(IRegisterView view)
        {
            // Subscriptions are added only for views that implement IDocumentRegisterActions;
            // OnViewReleased removes the same three handlers.
            if (view is IDocumentRegisterActions)
            {
                (view as IDocumentRegisterActions).Sync.Emitted += new EventHandler(HandleSync);
                (view as IDocumentRegisterActions).SignData.Emitted += new EventHandler(DoSignData);
                SignCtrl.Sync += new EventHandler(HandleSync);
            }
            base.OnViewCaptured(view);
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            // Removing with a new EventHandler works because delegates with the same target and
            // method compare equal.
            if (view is IDocumentRegisterActions)
            {
                (view as IDocumentRegisterActions).Sync.Emitted -= new EventHandler(HandleSync);
                (view as IDocumentRegisterActions).SignData.Emitted -= new EventHandler(DoSignData);
                SignCtrl.Sync -= new EventHandler(HandleSync);
            }
            base.OnViewReleased(view);
        }

        protected override void DoApplyActionFilter()
        {
            // The base filter runs first, and the settings below override what it set for these
            // actions.
            base.DoApplyActionFilter();

            if (RegisterView != null)
            {
                IDocumentRegisterActions myView = RegisterView as IDocumentRegisterActions;

                myView.SyncDocument.Enabled = false;
                myView.SyncDocument.Allowed = false;

                myView.Sync.Enabled = true;
                myView.Sync.Allowed = true;

                myView.Publish.Enabled = false;
                myView.Publish.Allowed = false;

                myView.SignData.Allowed = true;

                // SignData is always allowed but is enabled only for a selected act whose state
                // code is "4", "41" or "42"; with no selection it is disabled.
                if (SelectedEntityItem != null && 
                    (
                        SelectedEntityItem.State.code.Equals("4") || 
                        SelectedEntityItem.State.code.Equals("41") || 
                        SelectedEntityItem.State.code.Equals("42")
                    )
                )
                {
                    myView.SignData.Enabled = true;
                }
                else
                {
                    myView.SignData.Enabled = false;
                }

                // View is enabled and allowed only when an item is selected; DoDefaultAction
                // checks both flags before opening it.
                if (SelectedEntityItem != null)
                {
                    myView.View.Enabled = true;
                    myView.View.Allowed = true;
                }

                if (SelectedEntityItem != null)
                {
                    RegisterView.View.Enabled = true;
                    RegisterView.View.Allowed = true;
                }
            }
        }

        private void DoSignData(object sender, EventArgs e)
        {
            SignCtrl.ShowDialog(SelectedEntityItem, false);
        }

        protected override void DoDelete()
        {
        }

        protected override void DoEdit()
        {
        }

        /// <summary>
        /// Returns false without creating anything; acts enter the store only through HandleSync.
        /// </summary>
        protected override bool DoNew()
        {
            return false;
        }
        protected override void DoView()
        {
            try
            {
                // The stored HTML body of the selected act is handed to the viewer under the name
                // "<Id>.html". Any exception is logged and reported in a message box.
                if (SelectedEntityItem != null)
                    PDF.DoView(null, SelectedEntityItem.Id + ".html",
                        Profile.ActsStorage.ReadActBody(SelectedEntityItem.Id));
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                MessageBox.Show("Помилка під час відображення документу.", "Помилка");
            }
        }

        protected override void DoDefaultAction()
        {
            // The default action, such as a double-click, opens the act only when the View action
            // is both enabled and allowed.
            if (RegisterView.View.Enabled && RegisterView.View.Allowed)
                DoView();
        }
    }
}
