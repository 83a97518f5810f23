/*
 * Keeps a local register of provided-service acts and refreshes it from the document service on
 * demand. A sync reads act headers page by page and asks the service for each act's client
 * managers and printed body, then replaces the stored acts with what it fetched and refreshes the
 * view. The register rows come from that local storage through QueryData. Wiring the view in
 * OnViewCaptured and unwiring it in OnViewReleased connects the toolbar's Sync and Sign actions
 * and the signing controller's Sync event to this controller. Signing is offered only for acts in
 * certain state codes, and viewing opens the stored HTML body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.TicketServer.Client;
using System.Windows.Forms;
using System.ServiceModel;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Utils;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Controller.Nsi;


namespace ZalleDor.Controller.Register
{
    internal class ActsProvidedRegisterController : RegisterController<ActPartialDocument, ActsProvidedView>
    {
        public event EventHandler Sync = delegate { };

        private NsiController _nsiCtrl;

        protected Editor.DocumentEditorController NewDocsCtrl { get; private set; }
        protected Doc.SignActsProvidedController SignCtrl { get; private set; }

        public ActsProvidedRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            _nsiCtrl = nsiCtrl;
            // One signing controller serves every signing request from this register; its Sync
            // event is hooked to HandleSync while a view is captured, so a finished signing
            // triggers a fresh sync.
            SignCtrl = new ZalleDor.Controller.Doc.SignActsProvidedController(this, nsiCtrl);
            Logger.Instance.Log(Logger.MessageType.Development, "The Acts Provided register controller has been created");
        }

        List<ActPartialDocument> list = new List<ActPartialDocument>();

        #region "Обработка событий OnSync"
        PagedArray<LordaLia.UzDocuments.CFD_ActHeader> actsList;
        #endregion


        /// <summary>
        /// Every stored act is cast to ActPartialDocument; Cast throws InvalidCastException on the
        /// first item of any other type.
        /// </summary>
        protected override IEnumerable<ActPartialDocument> QueryData()
        {
            var query = Profile.ActsStorage.GetAllActs(true);
            return query.Cast<ActPartialDocument>();
        }

        private void HandleSync(object sender, EventArgs e)
        {
            // A sync when not logged in, or when the ticket server client is not Operational, does
            // nothing and shows no message.
            if (!Profile.IsLoggedIn) return;
            if (Profile.TicketServerClientInstance.ProgramState == ProgramStateList.Operational)
            {
                #region "Получение документов"
                list = new List<ActPartialDocument>();

                var wait = ViewManager.EditorSplashView();
                wait.SetMessage("Оновлення актів наданих послуг,\n будь ласка зачекайте...");
                wait.SplashShow();

                // id is the offset of the next page and grows by the number of items received, not
                // by a page count.
                int id = 0;

                try
                {
                    // The local acts table is cleared only after every page has been fetched, so a
                    // failure partway through keeps the previous local copy.
                    var saves = new List<Action>();

                    while (true)
                    {
                        // Pages of up to 20 headers are requested from offset id; the loop stops
                        // at the first null or empty page.
                        actsList = ((LordaLia.UzDocuments.ICFDService_Hub)Profile.DocumentService).CFD_GetActChanges("2", id, 20, 0);

                        if (actsList != null && actsList.Items != null && actsList.Items.Count() > 0)
                        {
                            // Example: with 45 acts on the server the pages hold 20, 20 and 5
                            // items, id goes 20, 40, 45, and the fourth request returns nothing
                            // and ends the loop.
                            id += actsList.Items.Count();

                            foreach (var element in actsList.Items)
                            {
                                var part_doc = new ActPartialDocument(element, 2);
                                // Each act costs two more service calls, for its client managers
                                // and its printed body, so sync time grows with the number of acts
                                // and not just the number of pages.
                                var ci = ((LordaLia.UzDocuments.ICFDService_Hub)Profile.DocumentService).CFD_GetActClientManagers(part_doc.Id);
                                var calc = ((LordaLia.UzDocuments.ICFDService_Hub)Profile.DocumentService).CFD_Print(part_doc.Id, ci);

                                // The storage writes are only recorded here, with this act's
                                // document, header and body captured in the closure; they run
                                // after the whole download has succeeded.
                                saves.Add(() =>
                                {
                                    Profile.ActsStorage.SaveAct(part_doc);

                                    if (element.SignatureInfo != null)
                                    {
                                        foreach (var signature in element.SignatureInfo)
                                        {
                                            Profile.ActsStorage.SaveActSigner(new ActSignerInfo(signature, 2));
                                        }
                                    }
                                    // An act with no printed body is still saved, along with its
                                    // signers, but gets no stored body, so viewing it later has
                                    // nothing to read.
                                    if (calc != null)
                                        Profile.ActsStorage.SaveActBody(part_doc.Id, calc, 2);
                                });
                            }
                        }
                        else break;
                    }
                    // The existing acts are wiped only at this point, once every page has been
                    // fetched, and are then written back in the order they were downloaded.
                    Profile.ActsStorage.CleanDB(false, true);
                    foreach (var save in saves)
                        save();
                    // Refreshes the register so the rows reflect the acts just written.
                    ForceUpdate();
                }
                catch (CommunicationException cEx)
                {
                    // A communication failure marks the network as disconnected before the error
                    // is logged and shown; other errors fall to the general handler below.
                    ViewManager.NetworkStatus = NetworkStatus.NoConnection;
                    Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.Error, String.Format("Communication error: {0}", cEx));
                    ViewManager.ErrorBox("Виникла помилка оновлення актів наданих послуг. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення актів наданих послуг", cEx);
                }
                catch (Exception ex)
                {
                    wait.SplashHide();
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting providing acts: {0}", ex.ToString()));
                    ViewManager.ErrorBox("Виникла помилка оновлення актів наданих послуг. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення актів наданих послуг", ex);
                }
                finally
                {
                    wait.SplashClose();
                }
                #endregion
            }
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.ActsProvidedRegisterSettings;
        }

        protected override void OnViewCaptured(IRegisterView view)
        {

            var actView = view as IDocumentRegisterActions;

            if (actView != null)
            {
                // Sync from both the toolbar and the signing controller runs the same HandleSync;
                // OnViewReleased removes these same handlers, so capture and release must stay
                // paired or a sync would run more than once.
                actView.Sync.Emitted += new EventHandler(HandleSync);
                actView.SignData.Emitted += new EventHandler(DoSignData);
                SignCtrl.Sync += new EventHandler(HandleSync);
            }
            base.OnViewCaptured(view);
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            var actView = view as IDocumentRegisterActions;

            if (actView != null)
            {
                // Removing a new delegate works because delegates built from the same instance
                // method compare equal.
                actView.Sync.Emitted -= new EventHandler(HandleSync);
                actView.SignData.Emitted -= new EventHandler(DoSignData);
                SignCtrl.Sync -= new EventHandler(HandleSync);
            }
            base.OnViewReleased(view);
        }
        protected override void DoApplyActionFilter()
        {
            base.DoApplyActionFilter();

            if (RegisterView != null)
            {
                // rep is used without a null check, so the captured view must implement
                // IDocumentRegisterActions whenever this filter runs.
                var rep = RegisterView as IDocumentRegisterActions;
                rep.SyncDocument.Enabled = false;
                rep.SyncDocument.Allowed = false;
                rep.Sync.Enabled = true;
                rep.Sync.Allowed = true;
                rep.Publish.Enabled = false;
                rep.Publish.Allowed = false;
                rep.SignData.Allowed = true;

                // Signing is enabled only when an act is selected and its state code is exactly
                // "4", "41" or "42"; any other code, or no selection, disables it while leaving it
                // allowed.
                if (SelectedEntityItem != null && (SelectedEntityItem.State.code.Equals("4") || SelectedEntityItem.State.code.Equals("41") || SelectedEntityItem.State.code.Equals("42")))
                {
                    rep.SignData.Enabled = true;
                }
                else
                {
                    rep.SignData.Enabled = false;
                }

                if (SelectedEntityItem != null)
                {
                    // With no selection, View keeps whatever state the base filter gave it.
                    rep.View.Enabled = true;
                    rep.View.Allowed = true;
                }
            }
        }
        private void DoSignData(object sender, EventArgs e)
        {
            // Answering Yes signs the act with remarks; any other answer opens the same dialog
            // without remarks.
            var errorMsg = ViewManager.MessageBox("Бажаєте підписати акт з зауваженнями?", "Підпис акту", ModalResult.Yes | ModalResult.No, MessagePriority.Request);

            if (errorMsg == ModalResult.Yes)
            {
                SignCtrl.ShowDialog(SelectedEntityItem, true);
            }
            else
            {
                SignCtrl.ShowDialog(SelectedEntityItem, false);
            }
        }

        protected override void DoDelete()
        {

        }

        protected override void DoEdit()
        {

        }

        protected override bool DoNew()
        {
            return false;
        }

        protected override void DoView()
        {
            try
            {
                // The act is shown from the HTML body stored during sync, named after the act's
                // Id; any failure is logged and reported in a simple message box.
                if (SelectedEntityItem != null)
                    Util.PDF.DoView(null, SelectedEntityItem.Id + ".html", Profile.ActsStorage.ReadActBody(SelectedEntityItem.Id));
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                MessageBox.Show("Помилка під час відображення документу.", "Помилка");
            }
        }

        protected override void DoDefaultAction()
        {

            // The default action, such as a double click, opens the act only when the View action
            // is both enabled and allowed.
            if (RegisterView.View.Enabled &&
                 RegisterView.View.Allowed)
                DoView();
        }
    }
}
