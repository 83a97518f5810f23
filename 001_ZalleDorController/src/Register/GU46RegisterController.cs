/*
 * Runs the register of GU-46 statements: it pages them out of local storage under the saved
 * search, keeps their read, checked and hidden flags, and opens the selected one in a viewer.
 * Actions from the register view (find, sync, export, wagon data) and from the viewer (close,
 * delete, export, previous and next) are attached when a view is captured or built and detached
 * when it is released or replaced. Opening a statement loads its stored body, converts it for the
 * viewer and marks it read. Closing the viewer, deleting and searching all reload the grid.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using LordaLia.CryptoDoc.Gu46;

namespace ZalleDor.Controller.Register
{
    #region GU46RegisterController
    /// <summary>
    /// Register of GU-46 statements received from the server by sync: it lists and searches
    /// them, opens the viewer, shows the wagons' technical data, exports and hides documents.
    /// </summary>
    internal class GU46RegisterController : RegisterController<GU46BriefInfo, GU46View>
    {
        public GU46RegisterController(IController parent, Nsi.NsiController nsiCtrl) :
            base(parent, nsiCtrl)
        {
            // The search and viewer controllers are made here and added to Controllers, and the
            // viewer's events are wired to this register for its whole life.
            SearchCtrl = new GU46SearchController(this, nsiCtrl, nsiCtrl);
            // Clearing the filter also reloads the register so the grid matches the empty search.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            ViewCtrl = new Doc.GU46DocumentViewerController(this);
            this.Controllers.Add(SearchCtrl);
            this.Controllers.Add(ViewCtrl);
            ViewCtrl.OnClose += DoClose;
            ViewCtrl.OnDelete += ViewCtrl_OnDelete;
            ViewCtrl.OnExport += DoExport;
        }

        /// <summary>
        /// The empty default handler lets doSync raise the event with no null check when nobody has
        /// subscribed.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        protected GU46SearchController SearchCtrl { get; private set; }

        protected Doc.GU46DocumentViewerController ViewCtrl { get; private set; }

        /// <summary>
        /// The screen the viewer goes back to when it closes.
        /// </summary>
        public void SetReturnView(MainWindowInterfaceType view)
        {
            this.ViewCtrl.ReturnTo = view;
        }

        /// <summary>
        /// Lets a caller outside the grid choose the statement that DoView, DoExport and
        /// GetWagonTechInfo_Emitted act on.
        /// </summary>
        public void SetSelectedEntityItem(GU46BriefInfo selectedItem)
        {
            this.SelectedEntityItem = selectedItem;
        }

        /// <summary>
        /// Deleting from the viewer hides the selected document and closes the viewer.
        /// </summary>
        private void ViewCtrl_OnDelete(object sender, EventArgs e)
        {
            this.DoDelete();
            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide();
        }

        /// <summary>
        /// Reloads the grid when the viewer closes, so a statement that was opened shows as read.
        /// </summary>
        private void DoClose(object sender, EventArgs e)
        {
            this.ForceUpdate();
        }

        /// <summary>
        /// Builds the status bar text from the saved search, one fragment per field. The status and
        /// the station appear as "code - name" only when the reference storage knows the code; an
        /// unknown code adds nothing. With no saved search the text is empty.
        /// </summary>
        protected override string FormStringStatusbar()
        {
            var info = Settings.GU46SearchInfo;
            if (info == null)
                return "";
            var str = new StringBuilder();
            SetStringSearch(str, "Відомість №: {0}{1}", info.DocumentNumber);
            SetStringSearch(str, "Вантажовласник: {0}{1}", info.CargoOwner);
            SetStringSearch(str, "Форма: {0}{1}", info.Type);
            SetStringSearch(str, "№ вагону: {0}{1}", info.WagonNum);
            if (!string.IsNullOrEmpty(info.StateCode))
            {
                var status = Profile.NsiStorage.GU46StatusStorage.GetNameByCode(info.StateCode);
                if (status != null)
                    SetStringSearch(str, "Статус документа: {0}{1}", string.Format("{0} - {1}", info.StateCode, status));
            }
            if (!string.IsNullOrEmpty(info.StationCode))
            {
                var station = Profile.NsiStorage.Stations.LookUpStationName(info.StationCode);
                if (station != null)
                    SetStringSearch(str, "Станція: {0}{1}", string.Format("{0} - {1}", info.StationCode, station));
            }
            return str.ToString();
        }

        /// <summary>
        /// A row counts as read only when its flag is exactly 1.
        /// </summary>
        protected override bool TestContentCell(GU46View source)
        {
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Flips the checked flag between 1 and 0 and saves it for this single id.
        /// </summary>
        protected override bool setAsCheckedOneDoc(GU46View source)
        {
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.GU46Storage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the flag on each row, then writes it to storage in batches of 2000 ids.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<GU46View> source, ColumnsName cn, bool value)
        {
            // The rows in memory are updated first, so the grid shows the new flag before storage
            // is written. A column other than IsReaded or IsChecked changes nothing.
            foreach (var doc in source)
            {
                if (cn == ColumnsName.IsReaded)
                    doc.Source.IsReaded = value ? 1 : 0;
                else if (cn == ColumnsName.IsChecked)
                    doc.Source.IsChecked = value ? 1 : 0;
            }
            // The ids are sorted as strings and sent as comma-separated lists. For example, 4500
            // rows give three saves, of 2000, 2000 and 500 ids.
            var all = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).ToList();
            for (int i = 0; i < all.Count; i += 2000)
            {
                var ids = string.Join(", ", all.Skip(i).Take(2000));
                if (cn == ColumnsName.IsReaded)
                    Profile.GU46Storage.SaveIsReadedDocument(ids, value ? 1 : 0);
                else if (cn == ColumnsName.IsChecked)
                    Profile.GU46Storage.SaveIsCheckedDocument(ids, value ? 1 : 0);
            }
            return true;
        }

        protected override bool SetAsReadedDoc(GU46BriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.GU46Storage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        /// <summary>
        /// The base class runs first and then the register actions are attached. Signing stays off
        /// for every captured view.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            var acts = view as IDocumentRegisterActions;
            if (acts != null)
            {
                acts.Sync.Emitted += doSync;
                acts.Find.Emitted += doFind;
                acts.Export.Emitted += DoExport;
                // GU-46 statements are signed on the server side; nothing is signed here.
                acts.SignData.Enabled = false;
            }
            var actd = view as IDocumentRegisterView;
            if (actd != null)
                actd.GetWagonTechInfo.Emitted += GetWagonTechInfo_Emitted;
        }

        /// <summary>
        /// Detaches exactly the handlers OnViewCaptured attached, so a released view can no longer
        /// drive this register. The base class runs last, the reverse of capture.
        /// </summary>
        protected override void OnViewReleased(IRegisterView view)
        {
            var acts = view as IDocumentRegisterActions;
            if (acts != null)
            {
                acts.Sync.Emitted -= doSync;
                acts.Find.Emitted -= doFind;
                acts.Export.Emitted -= DoExport;
            }
            var actd = view as IDocumentRegisterView;
            if (actd != null)
                actd.GetWagonTechInfo.Emitted -= GetWagonTechInfo_Emitted;
            base.OnViewReleased(view);
        }

        /// <summary>
        /// Shows the technical data of the wagons of the checked statements, or else of the
        /// selected one.
        /// </summary>
        void GetWagonTechInfo_Emitted(object sender, EventArgs e)
        {
            // Nothing happens while no row is selected. A null FilteredData counts as no checked
            // rows.
            if (SelectedEntityItem == null)
                return;
            var checkedDocs = FilteredData == null ? new List<GU46View>() : GetAllChecked(FilteredData).ToList();
            var list = new List<string>();
            // With no checked rows only the selected statement's wagons are shown. Otherwise the
            // wagon lists of all checked statements are merged with duplicates removed, though the
            // selected item is still passed as the context.
            if (checkedDocs.Count == 0)
                list = Profile.GU46Storage.GetAllWagonsForWagonsViewer(SelectedEntityItem.WosId);
            else
                foreach (var doc in checkedDocs)
                    list = list.Union(Profile.GU46Storage.GetAllWagonsForWagonsViewer(doc.Source.WosId)).ToList();
            GetWagonsInfoViewerShow(SelectedEntityItem, list, DocumentViewType.GU46WagonsViewer);
        }

        protected override IEnumerable<GU46View> GetAllChecked(IEnumerable<GU46View> source)
        {
            return source.Where(x => x.CheckBoxColumn.IsCheck);
        }

        protected override IEnumerable<GU46View> GetAllUnReaded(IEnumerable<GU46View> source)
        {
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.GU46RegisterSettings;
        }

        /// <summary>
        /// Storage does the paging: page is passed by ref, so storage can change the page asked
        /// for, and count gets the total number of matches.
        /// </summary>
        protected override IEnumerable<GU46BriefInfo> QueryData(int limit, ref int page, out int count)
        {
            return Profile.GU46Storage.FindDocuments(Settings.GU46SearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// The statement has no printable form from the server: its visual form is the viewer's
        /// rendering, shown in the register's panel or, from the adjacent register, in that one.
        /// </summary>
        internal void GetVisualForm(GU46BriefInfo item, bool isAdjacent)
        {
            if (item != null)
                ViewDocument(item, isAdjacent);
        }

        /// <summary>
        /// Loads the stored body (either layout) into the viewer and marks the statement read.
        /// </summary>
        public IDocumentViewerView ViewDocument(GU46BriefInfo item, bool isAdjacent = false)
        {
            // The main window stays disabled while the statement loads. The finally block always
            // enables it again and closes the splash, whatever happens.
            ISplashView splashView = ViewManager.EditorSplashView();
            IMainWindowView mainWindow = ViewManager.MainWindowView();
            mainWindow.Disable();
            try
            {
                splashView.SetMessage("Завантаження документа...");
                // Gets the full stored body by hub id. It may be of either layout, EGu46 or
                // EGu46_1_1.
                EGu46Base body = Profile.GU46Storage.GetDocument(item.WosId).Body;

                splashView.SetMessage("Підготовка до перегляду ГУ-46");
                IDocumentViewerView oldView = ViewCtrl.View;
                if (ViewCtrl.ConsignmentViewCtrl == null)
                    ViewCtrl.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.GU46, ViewCtrl);
                IDocumentViewerView newView = ViewManager.GU46ViewerView(isAdjacent);
                // The old viewer loses its previous and next handlers before the new one gets
                // them, so one click never moves the selection twice.
                if (oldView != null)
                {
                    oldView.PreviousDocument.Emitted -= PreviousDocument_Emitted;
                    oldView.NextDocument.Emitted -= NextDocument_Emitted;
                }
                newView.PreviousDocument.Emitted += PreviousDocument_Emitted;
                newView.NextDocument.Emitted += NextDocument_Emitted;
                // Previous and next follow the grid position. On row 0 of 5, previous is off and
                // next is on; on row 4, next is off. The adjacent viewer keeps its buttons as they
                // are.
                if (RegisterView != null && !isAdjacent)
                {
                    newView.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                    newView.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                }

                // The converter takes the list row's id, revision and state, and each body layout
                // fills it through its own Process.
                var converter = new GU46Converter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                if (body is EGu46)
                    (body as EGu46).Data.Process(body as EGu46, converter);
                else
                    (body as EGu46_1_1).Data.Process(body as EGu46_1_1, converter);

                // The view is set before the document and Reset, so the reset draws into the new
                // viewer.
                ViewCtrl.View = newView;
                this.SetAsReadedDoc(item, true);
                ViewCtrl.Document = converter.Document;
                ViewCtrl.Reset();

                // The old viewer is hidden only when a different window is returned, so a reused
                // viewer is never hidden and shown again.
                if (oldView != null && !ReferenceEquals(oldView, newView))
                    oldView.Hide();
                ViewCtrl.View.Show();
                return ViewCtrl.View;
            }
            catch (CommunicationException ex)
            {
                // On a server or unsupported-type error the user sees a message and gets back
                // whatever viewer is current, which may be the old one or null. Other exceptions
                // pass on after the finally block.
                splashView.SplashHide();
                ViewManager.MessageBox(ex.Message, "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
                return ViewCtrl.View;
            }
            catch (Controller.Auxillary.UnsupportedViewException ex)
            {
                splashView.SplashHide();
                ViewManager.MessageBox(string.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Error);
                return ViewCtrl.View;
            }
            finally
            {
                mainWindow.Enable();
                splashView.SplashClose();
            }
        }

        protected override void DoView()
        {
            if (SelectedEntityItem == null)
                return;
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Opening GU46 for viewing WosOID={0}", SelectedEntityItem.WosId));
            ViewDocument(SelectedEntityItem);
        }

        /// <summary>
        /// Moves the grid selection by one and opens the statement selected after the move. The
        /// viewer's buttons keep the index inside the rows.
        /// </summary>
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            this.RegisterView.SelectedRowIndex++;
            this.DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            this.RegisterView.SelectedRowIndex--;
            this.DoView();
        }

        /// <summary>
        /// Statements come from the server and are not edited; Edit opens the viewer.
        /// </summary>
        protected override void DoEdit()
        {
            DoView();
        }

        /// <summary>
        /// Statements are made by the station, not by the shipper: there is nothing to create.
        /// </summary>
        protected override bool DoNew()
        {
            return false;
        }

        /// <summary>
        /// Hides only the selected statement, through the same confirmation as a multiple hide.
        /// </summary>
        protected override void DoDelete()
        {
            if (SelectedEntityItem != null)
                DoDelete(new[] { SelectedEntityItem });
        }

        /// <summary>
        /// Hiding only sets the deleted flag in local storage; nothing is removed on the server.
        /// </summary>
        protected override void DoDelete(IEnumerable<GU46BriefInfo> items)
        {
            // Null or empty input does nothing and shows no prompt. Answering No leaves storage as
            // it is.
            var docs = items == null ? new List<GU46BriefInfo>() : items.ToList();
            if (docs.Count == 0)
                return;
            if (ViewManager.MessageBox(docs.Count == 1 ? "Ви впевнені, що хочете видалити даний документ?" : "Ви впевнені, що хочете видалити виділені документи?",
                "Видалення документів", ModalResult.Yes | ModalResult.No, MessagePriority.Warning) == ModalResult.No)
                return;
            try
            {
                // Each statement is hidden by hub id one at a time. If one fails, the ones before
                // it stay hidden, the grid is not reloaded, and an error message is shown.
                foreach (var item in docs)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Hide GU46 document with wosID: {0}", item.WosId));
                    Profile.GU46Storage.SaveIsDeletedDocument(item.WosId, true);
                }
                // The forced reload drops the hidden rows from the grid.
                ForceUpdate(true);
                ViewManager.MessageBox("Документи було успішно видалено з реєстру", "Видалення документів", ModalResult.OK, MessagePriority.Useful);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing document. {0}", ex));
                ViewManager.MessageBox("Непередбачена помилка при видаленні документу", "Помилка", ModalResult.OK, MessagePriority.Error);
            }
        }

        protected override void DoDefaultAction()
        {
            DoView();
        }

        /// <summary>
        /// Sync and find are always available. View, export and delete need a selected row.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            var view = this.RegisterView as IDocumentRegisterActions;
            if (view == null)
                return;
            view.Sync.Enabled = true;
            view.Find.Enabled = true;
            bool selected = SelectedEntityItem != null;
            view.View.Enabled = selected;
            view.Export.Enabled = selected;
            view.Delete.Enabled = selected;
            view.Delete.Allowed = true;
        }

        private void doFind(object sender, EventArgs e)
        {
            // The search dialog starts from the current filter, and its result becomes the saved
            // filter that QueryData and the status bar use.
            Settings.GU46SearchInfo = SearchCtrl.Ask(Settings.GU46SearchInfo);
            ForceUpdate();
        }

        /// <summary>
        /// Forwards the register's sync action, with its original sender, to whoever handles Sync.
        /// </summary>
        private void doSync(object sender, EventArgs e)
        {
            Sync(sender, e);
        }

        private void DoExport(object sender, EventArgs e)
        {
            if (SelectedEntityItem != null)
                ExportDocument(SelectedEntityItem);
        }

        /// <summary>
        /// Writes the stored body of the statement to an XML file the user picks.
        /// </summary>
        internal void ExportDocument(GU46BriefInfo item)
        {
            // The body is loaded before the dialog opens. The default file name is built from the
            // document number and the state date without its time.
            EGu46Base body = Profile.GU46Storage.GetDocument(item.WosId).Body;
            using (var sd = new SaveFileDialog())
            {
                sd.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
                sd.FileName = Profile.Settings.UI.GetExportDocumentName("ГУ46", item.DocumentNumber, Useful.DateNoTime(item.StateDate));
                sd.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
                // Cancelling the dialog writes nothing.
                if (sd.ShowDialog() != DialogResult.OK)
                    return;
                try
                {
                    // FileMode.Create overwrites an existing file. Serialising with the body's
                    // runtime type keeps the element layout of whichever statement version is
                    // stored.
                    using (var stream = new FileStream(sd.FileName, FileMode.Create))
                        new XmlSerializer(body.GetType()).Serialize(stream, body);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("GU46 export failed. {0}", ex));
                    ViewManager.MessageBox(string.Format("Виникла помилка під час експорту:\r\n {0}", ex.Message), "Помилка експорту", ModalResult.OK, MessagePriority.Error);
                }
            }
        }
    }
    #endregion
}
