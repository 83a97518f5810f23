/*
 * Runs the register of information-service documents: it lists stored documents page by page under
 * the saved search criteria, shows and exports them, marks them read or checked, hides them, and
 * refreshes one from the server. The constructor creates the search and info-viewer
 * sub-controllers. View actions are wired in OnViewCaptured and unwired in OnViewReleased. Nearly
 * every handler reads or writes Profile.InformServicesDocsStorage and then calls ForceUpdate so
 * the grid reloads through QueryData. SaveServerDocument is static and shared with the
 * synchronisation path, so both store server documents the same way. A separate action fetches
 * payer balances from the hub service and shows them in a modal table.
 */
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.Viewers;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using Reporter.Dom;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Reporter.Client.Interface;

using ZalleDor.UI.Controls;
using ZalleDor.UI.Forms;

namespace ZalleDor.Controller.Register
{
    internal class InformServicesRegisterController : RegisterController<InformServiceBriefInfo, InformServiceView>
    {
        /// <summary>
        /// Starts with an empty delegate, so HandleSync can raise it with no null check even when
        /// nobody has subscribed.
        /// </summary>
        public event EventHandler Sync = delegate { };

        protected InformServicesSearchController SearchCtrl { get; private set; }
        protected InfoDocTableController InfoViewerCtrl { get; private set; }

        public InformServicesRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            // Both sub-controllers are built here, before any view action can reach them, and are
            // added to Controllers below so they are tracked with this controller's children.
            SearchCtrl = new InformServicesSearchController(this);
            InfoViewerCtrl = new InfoDocTableController(this, nsiCtrl, Parent.ViewManager.OpenInfDoc(), RegisterView);

            // Resetting the filter clears the search controller's criteria and forces a reload, so
            // the grid and status bar show the unfiltered register.
            ResetFilter += (x, y) => {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            Controllers.Add(SearchCtrl);
            Controllers.Add(InfoViewerCtrl);
        }

        private void DoClose(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        /// <summary>
        /// Returns an empty status line when no search criteria have been saved. Otherwise each
        /// criterion is appended through SetStringSearch.
        /// </summary>
        protected override string FormStringStatusbar()
        {
            if (Settings.InformServiceSearchInfo == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            SetStringSearch(sb, "Тип послуги : {0}{1}", Settings.InformServiceSearchInfo.ServiceName);
            SetStringSearch(sb, "Додаткові відомості: {0}{1}", Settings.InformServiceSearchInfo.Comment);
            // The date part is null when both bounds are null or empty. A bound that is null
            // contributes an empty string. Remove(10) keeps only the first ten characters of each
            // bound, dropping any time part.
            SetStringSearch(sb, "Дата: {0}{1}", (string.IsNullOrEmpty(Settings.InformServiceSearchInfo.DateFrom) && string.IsNullOrEmpty(Settings.InformServiceSearchInfo.DateTo)) ?
                null :
                string.Format("{0}  {1}",
                    Settings.InformServiceSearchInfo.DateFrom != null ? "з " + (Settings.InformServiceSearchInfo.DateFrom).Remove(10) : "",
                    Settings.InformServiceSearchInfo.DateTo != null ? "по " + Settings.InformServiceSearchInfo.DateTo.Remove(10) : ""));

            return sb.ToString();
        }

        protected override void ReloadFromServer_Emitted(object sender, EventArgs e)
        {
            // A reload needs a server id, since documents are fetched from the server by that id.
            // A row without one only gets a warning.
            if (SelectedEntityItem == null || !SelectedEntityItem.ServerId.HasValue)
            {
                ViewManager.MessageBox("Не обрано документа для обробки", "Попередження", ModalResult.OK, MessagePriority.Request);
            }
            else
                ReloadFromServer(SelectedEntityItem);

        }

        private void ReloadFromServer(InformServiceBriefInfo docInform)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            try
            {
                splash.SetMessage("Оновлення документу");

                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("ReloadFromServer. Start quering document ServerId = {0}", docInform.ServerId));
                // The nullable server id is cast to uint for the service call. The fetched
                // document replaces the stored copy through SaveServerDocument, and
                // ForceUpdate(true) then refreshes the grid.
                var doc = Profile.InformServicesUZ.GetInfoDocument((uint)docInform.ServerId.Value);
                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("ReloadFromServer. Got document {0} with revision {1}", doc.DocId, doc.Revision));
                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("ReloadFromServer. Start saving document {0} with revision {1}", docInform.Id, doc.Revision));
                SaveServerDocument(Profile, doc);
                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("ReloadFromServer. Saved document {0}", docInform.Id));
                ForceUpdate(true);
                ViewManager.MessageBox("Документ успішно оновлено", "Результат оновлення документу", ModalResult.OK, MessagePriority.Information, ModalResult.OK);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("ReloadFromServer document  {0} error {1}", docInform.ServerId, ex.ToString()));
                ViewManager.MessageBox("Непередбачена помилка при завантаженні документа", "Помилка", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                splash.SplashHide();
            }
        }

        /// <summary>
        /// Stores a document of the information service as unread, in place of the stored copy of
        /// the same server id: the register's reload and the synchronisation both take them so.
        /// </summary>
        internal static void SaveServerDocument(Profile.IProfile profile, DocumentInfo doc)
        {
            // The emptiness flag is computed from the file body, the service name and a fixed
            // phrase, and is stored with the document. GetNotEmptyItems later filters on that flag
            // being 0.
            int isempty = profile.InformServicesDocsStorage.CheckIsDocumentEmpty(doc.FileBody, doc.ServiceInfo.Name, "Сальдо на початок розрахункової доби");
            var info = new InformServiceBriefInfo
            {
                Comment = doc.Comment,
                CreatedDate = doc.CreatedDate,
                CreatingType = doc.CreatingType,
                DocDate = doc.DocDate,
                ServerId = doc.DocId,
                FileBody = doc.FileBody,
                FileName = doc.FileName,
                IsEmpty = isempty,
                Revision = doc.Revision,
                ServiceName = doc.ServiceInfo.Name,
                ServerType = InformServiceBriefInfo.ServerTypeFrom.Server
            };
            // A freshly stored server document always starts unread, even if the previous copy had
            // been read.
            info.IsReaded = 0;
            profile.InformServicesDocsStorage.SaveBriefDocument(info);
        }

        protected override bool TestContentCell(InformServiceView source)
        {
            // A row counts as read only when its flag is exactly 1.
            return source.Source.IsReaded == 1;
        }

        protected override bool setAsCheckedOneDoc(InformServiceView source)
        {
            // Toggles the checked flag: 1 becomes 0, and any other value becomes 1. The new value
            // is saved for this one id.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.InformServicesDocsStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// First updates the in-memory flag of every item for the chosen column, then persists the
        /// same value in batches. A column other than IsReaded or IsChecked changes nothing in
        /// memory or in storage.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<InformServiceView> source, ColumnsName cn, bool value)
        {
            foreach (InformServiceView item in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        item.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        item.Source.IsChecked = value ? 1 : 0;
                        break;
                }
            }
            var skip = 0;
            while (true)
            {
                // Each pass re-projects and re-sorts all ids as strings, so "10" sorts before "9",
                // and takes the next 2000. The ids are joined as "a, b, c" for one storage call
                // per batch.
                var take = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).Skip(skip).Take(2000).ToArray();
                var idlist = string.Join(", ", take);

                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.InformServicesDocsStorage.SaveIsReadedDocument(idlist, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.InformServicesDocsStorage.SaveIsCheckedDocument(idlist, value ? 1 : 0);
                        break;
                }

                // The loop ends only after a pass whose batch is empty. For example, 4500 items
                // give batches of 2000, 2000 and 500, and then a fourth pass with an empty list
                // that stops it.
                skip+=2000;
                if (take.Length == 0)
                {
                    break;
                }
            }


            return true;
        }

        protected override bool SetAsReadedDoc(InformServiceBriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.InformServicesDocsStorage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedDocument(sender, ev);
        }

        /// <summary>
        /// Subscribes only when the view implements IDocumentRegisterActions; other views get no
        /// sync, export, find or balance handlers.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            var viewInformServ = view as IDocumentRegisterActions;
            if (viewInformServ != null)
            {
                viewInformServ.Sync.Emitted += HandleSync;
                viewInformServ.Export.Emitted += HandleExport;
                viewInformServ.Find.Emitted += doFind;
                viewInformServ.GetRCP.Emitted += HandleRCPDoc;
            }
        }

        private void HandleSync(object sender, EventArgs e)
        {
            // Passes the view's sync request on to whoever listens to this controller's Sync
            // event. No synchronisation happens in this class.
            Sync(sender, e);
        }

        private void HandleExport(object sender, EventArgs arg)
        {
            if (SelectedEntityItem == null) return;
            // Exports the stored bytes of the selected row under its stored file name. Nothing
            // happens when no row is selected.
            ExportDocument(Profile.InformServicesDocsStorage.GetDocument(SelectedEntityItem.Id), SelectedEntityItem.FileName);
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            // Unsubscribes the same four handlers added in OnViewCaptured before the base releases
            // the view, so a released view no longer calls into this controller.
            var viewInformServ = view as IDocumentRegisterActions;
            if (viewInformServ != null)
            {
                viewInformServ.Sync.Emitted -= HandleSync;
                viewInformServ.Export.Emitted -= HandleExport;
                viewInformServ.Find.Emitted -= doFind;
                viewInformServ.GetRCP.Emitted -= HandleRCPDoc;
            }
            base.OnViewReleased(view);
        }

        protected override IEnumerable<InformServiceView> GetAllChecked(IEnumerable<InformServiceView> source)
        {
            // Selection here follows the grid's checkbox column, not the stored IsChecked flag.
            return source.Where(x => x.CheckBoxColumn.IsCheck);
        }

        protected override IEnumerable<InformServiceView> GetNotEmptyItems(IEnumerable<InformServiceView> source)
        {
            return source.Where(x => x.Source.IsEmpty == 0);
        }

        protected override IEnumerable<InformServiceView> GetAllUnReaded(IEnumerable<InformServiceView> source)
        {
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.InformServiceRegisterSettings;
        }

        protected override IEnumerable<InformServiceBriefInfo> QueryData(int limit, ref int page, out int count)
        {
            // Paging is delegated to storage: page is passed by reference, so storage can adjust
            // it, and count returns the total number of matches.
            return Profile.InformServicesDocsStorage.FindDocuments(Settings.InformServiceSearchInfo, limit, ref page, out count);
        }

        protected IPDFViewer PDFViewer { get; private set; }

        protected override void DoView()
        {
            if (SelectedEntityItem == null) return;
            Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Opening Inform Service for viewing ServerId={0}, Id={1}", SelectedEntityItem.ServerId, SelectedEntityItem.Id));

            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            try
            {
                // The document is marked read before it is loaded, so it stays read even if
                // loading or display fails.
                SetAsReadedDoc(SelectedEntityItem, true);
                var bytes = Profile.InformServicesDocsStorage.GetDocument(SelectedEntityItem.Id);
                // The bytes are always decoded as UTF-8 just to search for the marker. When no
                // marker is found, the original bytes are passed on unchanged, so binary files are
                // not re-encoded.
                string sBytes = Encoding.UTF8.GetString(bytes);
                // The print button is inserted right before the first "<h4>" of an HTML document;
                // a document without it (a PDF, a spreadsheet...) is shown as stored.
                int index = sBytes.IndexOf(@"<h4>");
                // The injected style centres the button and hides it when printing, so the
                // printout does not contain the button.
                string addBtn = @"<style type='text/css'> .center-block {display: block;margin-right: auto; margin-left: auto;} @media print {#printbtn { display: none;  } } </style> <input class='center-block' id ='printbtn' type='button' value='Друк документу' onClick='window.print();'/>";
                byte[] data = index < 0 ? bytes : Encoding.UTF8.GetBytes(sBytes.Insert(index, addBtn));
                PDF.DoView(data, SelectedEntityItem.FileName);
            }
            finally
            {
                // The splash is closed even if display throws, but the exception still propagates
                // and skips the ForceUpdate below.
                splash.SplashClose();
            }


            // Refreshes the grid so the row shows the read flag set above.
            ForceUpdate();
        }

        protected override void DoViewInfoDoc()
        {
            if (SelectedEntityItem == null) return;
            try
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Opening Inform Service with details for viewing ServerId={0}, Id={1}", SelectedEntityItem.ServerId, SelectedEntityItem.Id));

                ISplashView splash = ViewManager.EditorSplashView();
                splash.SetMessage("Завантаження документа...");

                // Unlike DoView, this path does not mark the document read. A null ServerId
                // becomes an empty string through Nullable.ToString.
                var bytes = Profile.InformServicesDocsStorage.GetDocument(SelectedEntityItem.Id);
                string sBytes = Encoding.UTF8.GetString(bytes);
                InfoViewerCtrl.ViewDoc(sBytes, SelectedEntityItem.ServerId.ToString());

                splash.SplashClose();
            }
            catch (Exception e)
            {
                // A failure is logged with the local id and shown as a generic open error.
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Error doc id = {0}  {1}", SelectedEntityItem.Id, e.ToString()));
                ViewManager.MessageBox("Помилка відкриття документа", "Помилка");
            }
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the grid selection one row before showing it, so SelectedEntityItem then
            // refers to the new row.
            ++RegisterView.SelectedRowIndex;
            DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            --RegisterView.SelectedRowIndex;
            DoView();
        }



        /// <summary>
        /// Returns no search details for this register.
        /// </summary>
        protected override DocumentSearchDetails InfoSearch
        {
            get { return null; }
        }

        protected override void DoEdit()
        {
        }

        /// <summary>
        /// Returns false because new documents cannot be created from this register.
        /// </summary>
        protected override bool DoNew()
        {
            return false;
        }

        protected override void DoDelete()
        {
            // Deletes only the selected row, with confirmation and a result message.
            if (SelectedEntityItem != null)
            {
                HideDocument(SelectedEntityItem, true);
            }
        }

        /// <summary>
        /// Hiding is a soft delete: storage gets a deleted flag for the server id, and the document
        /// itself is not removed.
        /// </summary>
        private void HideDocument(InformServiceBriefInfo item, bool showMsgbox)
        {
            if (item == null) return;
            // Only an explicit No cancels; any other dialog result goes ahead.
            if (showMsgbox)
                if (ViewManager.MessageBox("Ви впевнені, що хочете видалити даний документ?", "Видалення документу", ModalResult.Yes | ModalResult.No, MessagePriority.Request) == ModalResult.No)
                {
                    return;
                }
            var serverId = item.ServerId.HasValue ? item.ServerId.Value.ToString() : null;

            Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Hide document with ServerID: {0}", serverId ?? ""));
            // A row without a server id cannot be flagged, so only a warning is logged. The
            // refresh and, if requested, the success message still follow.
            if (serverId != null)
            {
                Profile.InformServicesDocsStorage.SaveIsDeletedDocument(serverId, true);
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.WARNING, "ServerID is null");
            }
            ForceUpdate();
            if (showMsgbox)
            {
                ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення перевізного документа", ModalResult.OK, MessagePriority.Information);
            }
        }
        protected override void DoDelete(IEnumerable<InformServiceBriefInfo> items)
        {
            // Count() enumerates items here and again for total, so the sequence is walked more
            // than once.
            if (items == null || items.Count() == 0) return;
            if (ViewManager.MessageBox("Ви впевнені, що хочете видалити виділені документи?", "Видалення документів", ModalResult.Yes | ModalResult.No, MessagePriority.Request) == ModalResult.No)
            {
                return;
            }

            ISplashView splash = ViewManager.EditorSplashView();
            int total = items.Count();
            int current = 0;
            try
            {
                foreach (InformServiceBriefInfo item in items)
                {
                    current++;
                    // The progress counter is 1-based; three items show 1/3, 2/3 and then 3/3.
                    // HideDocument(item, false) skips the per-item question and message, while
                    // still refreshing after each item.
                    splash.SetMessage(string.Format("Видалення перевізного документа {0}/{1}", current, total));
                    splash.SplashShow();
                    HideDocument(item, false);
                }
                ForceUpdate(true);
                splash.SplashHide();
                ViewManager.MessageBox("Документи було успішно видалено з реєстру", "Видалення перевізних документів", ModalResult.OK, MessagePriority.Information);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Error in removing document. {0}", e));
                splash.SplashHide();
                ViewManager.MessageBox("Непередбачена помилка при видаленні документу", "Помилка", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                splash.SplashClose();
            }
        }

        protected override void DoDefaultAction()
        {
            DoView();
        }

        protected override void DoApplyActionFilter()
        {
            // The cast assumes the view implements IDocumentRegisterActions. ClearActions runs
            // first, so only the actions set below are on.
            var view = RegisterView as IDocumentRegisterActions;

            view.ClearActions();
            view.ExportAll.Enabled = true;
            view.Sync.Enabled = true;
            view.View.Enabled = true;
            view.Export.Enabled = true;

            // In this register the balance action is both disabled and not allowed, even though
            // HandleRCPDoc is subscribed to it.
            view.GetRCP.Enabled = false; view.GetRCP.Allowed = false;

            view.Delete.Allowed = true;
            view.Delete.Enabled = true;

            view.ViewInfoDoc.Allowed = true;
            view.ViewInfoDoc.Enabled = true;
        }

        public void HandleRCPDoc(object sender, EventArgs e)
        {

            ISplashView splash = ViewManager.EditorSplashView();

            List<RcpBalanceEntry> list = new List<RcpBalanceEntry>();
            try
            {
                splash.SetMessage("Отримання сальдо РЦП");
                // GetRcpBalanceList returns null when its retry also fails. list.Count then throws
                // inside this try, and the catch shows the same no-data message as an empty list.
                list = GetRcpBalanceList();
                splash.SplashHide();

                if (list.Count == 0)
                {
                    ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, ex.ToString());
                splash.SplashHide();
                ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
            }
            finally
            {
                splash.SplashClose();
            }

            List<RcpCode> dt = new List<RcpCode>();
            // This null check is needed because the catch path can leave list null. The table is
            // built only when there is at least one entry.
            if (list != null && list.Count() > 0)
            {
                foreach (RcpBalanceEntry entry in list)
                {
                    // Each entry is copied into a RcpCode, whose property names are the targets of
                    // the columns' DataPropertyName bindings below.
                    dt.Add(new RcpCode
                    {
                        Code = entry.PayerCode,
                        UsdSum = entry.UsdSum,
                        UahSum = entry.UahSum
                    });
                }

                DataGrridViewConfigured dataGridView = new DataGrridViewConfigured();

                dataGridView.Columns.Add("Code", "Код платника");
                dataGridView.Columns[0].DataPropertyName = "Code";
                dataGridView.Columns[0].ReadOnly = true;
                // The payer code column is sized to its header. The two sum columns share the
                // remaining width and are right-aligned.
                dataGridView.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
                dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dataGridView.Columns.Add("UsdSum", "Залишок в USD");
                dataGridView.Columns[1].DataPropertyName = "UsdSum";
                dataGridView.Columns[1].ReadOnly = true;
                dataGridView.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dataGridView.Columns.Add("UahSum", "Залишок в ГРН");
                dataGridView.Columns[2].DataPropertyName = "UahSum";
                dataGridView.Columns[2].ReadOnly = true;
                dataGridView.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                dataGridView.DataSource = dt;

                DlgRcpTable formRcp = new DlgRcpTable(dataGridView);
                formRcp.Text = "Сальдо РЦП";
                // The table is shown modally, so this handler returns only after the dialog
                // closes.
                formRcp.ShowDialog();
            }
        }

        /// <summary>
        /// Holds one grid row. Sums stay strings, exactly as the balance entry supplies them.
        /// </summary>
        private struct RcpCode
        {
            public string Code { get; set; }
            public string UsdSum { get; set; }
            public string UahSum { get; set; }
        }
        /// <summary>
        /// Makes at most two attempts. After a first failure it logs in to the hub service again
        /// and retries once. If the retry fails too, it logs the error and returns null instead of
        /// throwing.
        /// </summary>
        private List<RcpBalanceEntry> GetRcpBalanceList()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Get rcp balance list is started."));
                return Profile.PelnevanHubService.GetRcpBalanceList();
            }
            catch (Exception e)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Error in get rcp balance list: {0}", e));

                    Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Successful relogin"));

                    Logger.Instance.Log(Logger.MessageType.DEBUG, string.Format("Get rcp balance list is started again."));
                    return Profile.PelnevanHubService.GetRcpBalanceList();
                }
                catch (Exception e1)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Error in get rcp balance list again: {0}", e1));
                    return null;
                }
            }
        }

        private void doFind(object sender, EventArgs e)
        {
            // The search dialog opens on the current criteria, and its result replaces the saved
            // criteria before the grid reloads with them.
            Settings.InformServiceSearchInfo = SearchCtrl.Ask(Settings.InformServiceSearchInfo);
            ForceUpdate();
        }

    }
}
