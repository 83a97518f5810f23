/*
 * Drives the RTP telegram register. It lists brief telegram records kept in
 * Profile.InformServicesDocsStorage, stores their read and checked flags there, and fetches a
 * telegram's HTML text from the hub to view or export it. The Sync action pulls the current list
 * from Profile.PelnevanHubService, replaces every stored record with it and reloads the list; if
 * the first request throws, it signs in again and retries once. The base RegisterController calls
 * the overrides here for querying, flag changes and actions. OnViewCaptured and OnViewReleased
 * attach and detach the view's Sync, Find and Export handlers.
 */
namespace ZalleDor.Controller.Register
{
    using ZalleDor.Controller.Nsi;
    using ZalleDor.Dom;
    using ZalleDor.UI.Controls.DataViews;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Register;
    using ZalleDor.Util;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using LordaLia.TicketServer.Client;

    internal class RtpRegisterController :
        RegisterController<RtpBriefInfo,
        RtpView>
    {
        public RtpRegisterController(
            IController parent,
            NsiController nsiCtrl
            )
            : base(parent, nsiCtrl)
        {
        }


        private void DoClose(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        protected override bool TestContentCell(RtpView source)
        {
            // Read state is an int flag, and only the value 1 counts as read here.
            return source.Source.IsReaded == 1;
        }

        protected override bool setAsCheckedOneDoc(RtpView source)
        {
            // Toggles the flag, so 1 becomes 0 and any other value becomes 1, then writes the new
            // value for this single id.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.InformServicesDocsStorage.SaveIsCheckedRtpDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the flag named by cn on every view in memory, then writes it to storage in batches
        /// of up to 2000 ids joined with ", ". A cn other than IsReaded or IsChecked changes
        /// nothing in memory or in storage.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<RtpView> source, ColumnsName cn, bool value)
        {
            foreach (RtpView view in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        view.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        view.Source.IsChecked = value ? 1 : 0;
                        break;
                }
            }
            // n is the offset into the sorted id list. With 4500 ids the passes start at offsets
            // 0, 2000 and 4000 and take 2000, 2000 and 500 ids; the pass at 6000 takes none and
            // ends the loop.
            int n = 0;

            while (true)
            {
                // Ids are sorted as strings, so "10" comes before "9"; the fixed order lets Skip
                // and Take step through the same sequence on each pass. The source is enumerated
                // again on every pass.
                string[] rtpIds = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).Skip(n).Take(2000).ToArray();
                string idsString = string.Join(", ", rtpIds);

                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.InformServicesDocsStorage.SaveIsReadedRtpDocument(idsString, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.InformServicesDocsStorage.SaveIsCheckedRtpDocument(idsString, value ? 1 : 0);
                        break;
                }
                n += 2000;
                if (rtpIds.Length == 0)
                    break;
            }

            return true;
        }

        /// <summary>
        /// Marks one record in memory and in storage. DoView calls it with true before it fetches
        /// the content, so the record stays read even if the fetch fails.
        /// </summary>
        protected override bool SetAsReadedDoc(RtpBriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.InformServicesDocsStorage.SaveIsReadedRtpDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedDocument(sender, ev);
        }

        protected override void OnViewCaptured(IRegisterView view)
        {
            // The generic reload button is disabled and disallowed before the base class takes the
            // view; reloading from the hub goes through the Sync action instead.
            view.ReloadFromServer.Allowed = false;
            view.ReloadFromServer.Enabled = false;

            base.OnViewCaptured(view);
            // These handlers are detached in OnViewReleased; both methods must subscribe and
            // unsubscribe the same ones.
            if (view is IDocumentRegisterActions action)
            {
                action.Sync.Emitted += HandleSync;
                action.Find.Emitted += doFind;
                action.Export.Emitted += HandleExport;
            }
        }

        private void HandleSync(object sender, EventArgs e)
        {
            Refresh();
        }

        protected override void OnViewReleased(
            IRegisterView view
            )
        {
            if (view is IDocumentRegisterActions action)
            {
                action.Sync.Emitted -= HandleSync;
                action.Find.Emitted -= doFind;
                action.Export.Emitted -= HandleExport;
            }
            base.OnViewReleased(view);
        }

        protected override IEnumerable<RtpView> GetAllUnReaded(
            IEnumerable<RtpView> source
            )
        {
            // This filter is lazy and keeps only flags equal to 0, so a value other than 0 or 1
            // counts neither as read in TestContentCell nor as unread here.
            return source
                .Where(x => x.Source.IsReaded == 0)
                ;
        }

        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            return Settings.UI.RtpRegisterSettings;
        }

        protected override IEnumerable<RtpBriefInfo> QueryData(
            int limit, ref int page, out int count
            )
        {
            // page is passed by reference, so storage can change it; count receives the number of
            // matches for Settings.RtpSearchInfo.
            return Profile.InformServicesDocsStorage.FindRtpDocuments
                (Settings.RtpSearchInfo, limit, ref page, out count);
        }

        protected override IEnumerable<RtpBriefInfo> QueryData()
        {
            int count;
            // A local copy is needed because C# does not allow a property to be passed by ref.
            int PageNumbers = PageNumber;

            // Passes a limit of 0, copies the page number back, fixes MaxPages at 1 and takes
            // AllItemsCount from the count storage reports.
            IEnumerable<RtpBriefInfo> result = QueryData(0, ref PageNumbers, out count);

            PageNumber = PageNumbers;
            MaxPages = 1;
            AllItemsCount = count;
            return result;
        }

        /// <summary>
        /// Viewer of the telegram's text (HTML from the hub), made on the first view.
        /// </summary>
        protected IPDFViewer PDFViewer { get; private set; }

        protected override void DoView()
        {
            // The viewer is created once and reused. If ViewManager returns none, the method stops
            // before the record is marked read.
            if (SelectedEntityItem == null)
            {
                return;
            }
            if (PDFViewer == null)
                PDFViewer = ViewManager.PDFViewer(DocumentViewType.HtmlKzoRtpFile);
            if (PDFViewer == null)
                return;
            // Its close button hides it over the list again.
            PDFViewer.EnableCloseBtn = true;
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Opening Rtp for viewing Id={0}", SelectedEntityItem.Id));
            SetAsReadedDoc(SelectedEntityItem, true);

            // The splash is closed in finally in every case; on a failed fetch it is hidden first,
            // before the message box appears.
            var splashView = ViewManager.EditorSplashView();
            try
            {
                splashView.SetMessage("Отримання візуальної форми документа...");
                var content = KzoRegisterController.GetKzoRtpContentById(Profile, SelectedEntityItem.TelId);
                // Null means the request failed twice, before and after signing in again; the
                // details are in the log.
                if (content == null)
                {
                    splashView.SplashHide();
                    ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок",
                             "Помилка під час отримання даних з сервера", ModalResult.MB_OK, MessagePriority.Middle);
                    return;
                }
                // The file shown is named after TelId in the temp folder, as the KZO register does.
                var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), SelectedEntityItem.TelId + ".html");
                // Encoding.Default uses the system default encoding, and WriteAllBytes overwrites
                // any earlier file with the same name.
                System.IO.File.WriteAllBytes(file, System.Text.Encoding.Default.GetBytes(content));
                PDFViewer.FileName = file;
                PDFViewer.Show();
            }
            finally
            {
                splashView.SplashClose();
            }
        }

        /// <summary>
        /// Експорт документа: the selected telegram's text, as Перегляд gets it from the hub, into
        /// the file the user chooses.
        /// </summary>
        private void HandleExport(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;
            // Fetches the content again with the same relogin-and-retry helper as DoView, and
            // builds the bytes and the TelId-based name the same way. Unlike DoView, it shows no
            // splash and leaves the read flag unchanged.
            var content = KzoRegisterController.GetKzoRtpContentById(Profile, SelectedEntityItem.TelId);
            if (content == null)
            {
                ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок",
                         "Помилка під час отримання даних з сервера", ModalResult.MB_OK, MessagePriority.Middle);
                return;
            }
            ExportDocument(System.Text.Encoding.Default.GetBytes(content), SelectedEntityItem.TelId + ".html");
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // The index has to change before DoView runs, because DoView reads SelectedEntityItem
            // for the newly selected row.
            RegisterView.SelectedRowIndex++;
            DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex--;
            DoView();
        }

        protected override void DoEdit()
        {
            if (SelectedEntityItem != null)
                doEdit(SelectedEntityItem.Id);
        }

        protected override bool DoNew()
        {
            // Returning false means the register creates no new records; here records are saved
            // only by Refresh.
            return false;
        }

        protected override void DoDelete()
        {
        }

        protected override void DoDefaultAction()
        {
            DoView();
        }

        protected override void DoApplyActionFilter()
        {
            IDocumentRegisterActions a = RegisterView as IDocumentRegisterActions;
            // Clears every action, then enables only export-all, sync, view and single-document
            // export. SaveVisualForm takes whatever enabled state GetVisualForm has after the
            // clearing.
            a.ClearActions();
            a.ExportAll.Enabled = true;
            a.Sync.Enabled = true;
            a.View.Enabled = true;
            a.Export.Enabled = true;
            a.SaveVisualForm.Enabled = a.GetVisualForm.Enabled;
            a.SaveVisualForm.Allowed = a.SaveVisualForm.Allowed;
        }

        private void doFind(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        private void doEdit(int id)
        {
        }

        public void RefreshAsync()
        {
            // Starts the view's refresh on a thread-pool thread after a 500 ms pause. BeginInvoke
            // returns at once, and nothing here waits for the call or ends it.
            Action method = () =>
            {
                System.Threading.Thread.Sleep(500);
                (RegisterView as IRtpRegisterView).StartRefresh();
            };
            method.BeginInvoke(null, null);
        }

        private void Refresh()
        {
            // Refresh does nothing unless the profile is signed in and the ticket server client is
            // in the Active state.
            if (!Profile.IsLoggedIn)
                return;
            if (Profile.TicketServerClientInstance.ProgramState != ProgramStateList.Active)
                return;

            ISplashView view = ViewManager.EditorSplashView();
            view.SetMessage("Оновлення даних РТП, будь ласка, зачекайте...");
            view.SplashShow();
            try
            {
                List<Reporter.Client.Interface.RtpTelegramInfo> _RtpList = GetActualRtpList();
                // A null list means both requests failed. Throwing sends it down the same error
                // path as a thrown exception and keeps the stored records from being deleted.
                if (_RtpList == null)
                    throw new InvalidOperationException("Actual RTP list was not received.");

                // Stored records are replaced wholesale: all of them are deleted, then one brief
                // record is saved per telegram, so records missing from the hub list disappear.
                Profile.InformServicesDocsStorage.DeleteAllRtpDocuments();

                foreach (var rtp in _RtpList)
                {
                    Profile.InformServicesDocsStorage.SaveBriefRtpDocument(new RtpBriefInfo(rtp));
                }
                // ForceUpdate(true) reloads the list once the new records are stored. The network
                // status is set to online only after every step has succeeded.
                ForceUpdate(true);
                ViewManager.NetworkStatus = NetworkStatus.OnLine;
            }
            catch (Exception ex)
            {
                // Any failure, including one while the records are deleted or saved, sets the
                // network status to error, logs the full exception and shows an error box.
                ViewManager.NetworkStatus = NetworkStatus.Error;
                Logger.Instance.Log(
                    Logger.MessageType.Error,
                    $"Error in getting RTP documents: {ex.ToString()}"
                    );
                // The splash is hidden before the error box appears and is closed again in
                // finally.
                view.SplashHide();
                ViewManager.ErrorBox(
                    $"Виникла помилка оновлення даних РТП. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
                    "Помилка оновлення даних РТП",
                    ex
                    );
            }
            finally
            {
                view.SplashClose();
            }
        }


        /// <summary>
        /// Returns the hub's list, or null after the retry fails. After the first exception it
        /// signs in once more and asks again; if the sign-in or the second request throws, the
        /// error is logged and null is returned, so no exception leaves this method.
        /// </summary>
        private List<Reporter.Client.Interface.RtpTelegramInfo> GetActualRtpList()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get actual rtp list is started."));

                return Profile.PelnevanHubService.GetActualRtpList();
            }
            catch (Exception eqwe)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error get actual rtp list: {0}", eqwe));
                    Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Trace, string.Format("Get Get actual rtp list is started again."));
                    return Profile.PelnevanHubService.GetActualRtpList();
                }
                catch (Exception exc)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error get actual rtp list again: {0}", exc));
                    return null;
                }
            }
        }
    }
}
