/*
 * Keeps a register of FDU-92 cards held in local profile storage: rows are paged in through
 * QueryData using the saved search, and read, checked and hidden flags are written back to
 * storage. The constructor builds a search controller and a viewer controller and routes the
 * viewer's close, delete and export back to the register. OnViewCaptured and OnViewReleased attach
 * and detach the register view's action handlers in matching pairs. Viewing loads the stored body,
 * runs the processing that matches its layout and hands the converted document to the viewer,
 * whose previous and next buttons move the register's selected row and view again. Sync is only
 * forwarded through the Sync event, while find replaces the saved search and reloads.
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
using LordaLia.CryptoDoc.Fdu92;

namespace ZalleDor.Controller.Register
{
    #region FDU92RegisterController
    /// <summary>
    /// Register of FDU-92 cards (payments for the railway's services) received by sync: it lists
    /// and searches them, opens the viewer, shows the wagons' technical data, exports and hides
    /// documents.
    /// </summary>
    internal class FDU92RegisterController : RegisterController<FDU92BriefInfo, FDU92View>
    {
        public FDU92RegisterController(IController parent, Nsi.NsiController nsiCtrl) :
            base(parent, nsiCtrl)
        {
            // The search controller edits Settings.FDU92SearchInfo through Ask in doFind, and both
            // the status bar text and QueryData read that same setting, so all three share that
            // one piece of state.
            SearchCtrl = new FDU92SearchController(this, nsiCtrl, nsiCtrl);
            // Clearing the filter also reloads the register so the grid matches the empty search.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            // Both child controllers join Controllers. Closing the viewer reloads the register
            // through DoClose, so the rows reflect flags that viewing wrote to storage.
            ViewCtrl = new Doc.FDU92DocumentViewerController(this);
            this.Controllers.Add(SearchCtrl);
            this.Controllers.Add(ViewCtrl);
            ViewCtrl.OnClose += DoClose;
            ViewCtrl.OnDelete += ViewCtrl_OnDelete;
            ViewCtrl.OnExport += DoExport;
        }

        /// <summary>
        /// A register that works on the given register view, as the dispatch table opens its cards.
        /// </summary>
        public FDU92RegisterController(IController parent, Nsi.NsiController nsiCtrl, IRegisterView registerView) :
            this(parent, nsiCtrl)
        {
            // ViewDocument reads RegisterView to enable the previous and next buttons. Without a
            // register view those buttons keep the viewer's defaults.
            RegisterView = registerView;
        }

        /// <summary>
        /// Starts with an empty handler, so doSync can raise it with no subscribers and needs no
        /// null check.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        protected FDU92SearchController SearchCtrl { get; private set; }

        protected Doc.FDU92DocumentViewerController ViewCtrl { get; private set; }

        /// <summary>
        /// Lets another caller set the item that DoView, DoDelete, DoExport and GetWagonTechInfo
        /// act on.
        /// </summary>
        public void SetSelectedEntityItem(FDU92BriefInfo selectedItem)
        {
            this.SelectedEntityItem = selectedItem;
        }

        /// <summary>
        /// Deleting from the viewer hides the selected document and closes the viewer.
        /// </summary>
        private void ViewCtrl_OnDelete(object sender, EventArgs e)
        {
            // The viewer is hidden after DoDelete returns, whatever the answer to its
            // confirmation.
            this.DoDelete();
            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide();
        }

        private void DoClose(object sender, EventArgs e)
        {
            this.ForceUpdate();
        }

        /// <summary>
        /// Each filled search criterion adds one labelled part through SetStringSearch. An absent
        /// search gives an empty string.
        /// </summary>
        protected override string FormStringStatusbar()
        {
            var info = Settings.FDU92SearchInfo;
            if (info == null)
                return "";
            var str = new StringBuilder();
            SetStringSearch(str, "Картка №: {0}{1}", info.DocumentNumber);
            SetStringSearch(str, "Вантажовласник: {0}{1}", info.CargoOwner);
            SetStringSearch(str, "Платник: {0}{1}", info.Payer);
            // State and station codes are shown as "code - name", and only when the lookup finds a
            // name. For example, an unknown station code adds no station part.
            if (!string.IsNullOrEmpty(info.StateCode))
            {
                var status = Profile.NsiStorage.FDU92StatusStorage.GetNameByCode(info.StateCode);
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

        protected override bool TestContentCell(FDU92View source)
        {
            // Returns true only when IsReaded is exactly 1.
            return source.Source.IsReaded == 1;
        }

        protected override bool setAsCheckedOneDoc(FDU92View source)
        {
            // Flips the flag in memory, where any value other than 1 becomes 1, then saves it for
            // this one id.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.FDU92Storage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the flag on each row, then writes it to storage in batches of 2000 ids.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<FDU92View> source, ColumnsName cn, bool value)
        {
            // Only the IsReaded and IsChecked columns change anything. Any other column leaves
            // rows and storage untouched but still returns true.
            foreach (var doc in source)
            {
                if (cn == ColumnsName.IsReaded)
                    doc.Source.IsReaded = value ? 1 : 0;
                else if (cn == ColumnsName.IsChecked)
                    doc.Source.IsChecked = value ? 1 : 0;
            }
            // Ids are sorted and joined into comma-separated lists of at most 2000. For example,
            // 4500 rows make three storage calls with 2000, 2000 and 500 ids, and an empty source
            // makes no call.
            var all = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).ToList();
            for (int i = 0; i < all.Count; i += 2000)
            {
                var ids = string.Join(", ", all.Skip(i).Take(2000));
                if (cn == ColumnsName.IsReaded)
                    Profile.FDU92Storage.SaveIsReadedDocument(ids, value ? 1 : 0);
                else if (cn == ColumnsName.IsChecked)
                    Profile.FDU92Storage.SaveIsCheckedDocument(ids, value ? 1 : 0);
            }
            return true;
        }

        /// <summary>
        /// ViewDocument calls this after a card is converted, so the single id is saved as read in
        /// memory and storage.
        /// </summary>
        protected override bool SetAsReadedDoc(FDU92BriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.FDU92Storage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            // The view may implement either action interface, both or neither. Each cast is
            // checked, so only the handlers it supports are attached.
            var acts = view as IDocumentRegisterActions;
            if (acts != null)
            {
                acts.Sync.Emitted += doSync;
                acts.Find.Emitted += doFind;
                acts.Export.Emitted += DoExport;
                // FDU-92 cards are signed on the server side; nothing is signed here.
                acts.SignData.Enabled = false;
            }
            var actd = view as IDocumentRegisterView;
            if (actd != null)
                actd.GetWagonTechInfo.Emitted += GetWagonTechInfo_Emitted;
        }

        /// <summary>
        /// Detaches exactly what OnViewCaptured attached, before the base release runs, so a
        /// released view no longer drives this controller.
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
        /// Shows the technical data of the wagons of the checked cards, or else of the selected
        /// one.
        /// </summary>
        void GetWagonTechInfo_Emitted(object sender, EventArgs e)
        {
            // Nothing happens without a selected card, even when other cards are checked.
            if (SelectedEntityItem == null)
                return;
            var checkedDocs = FilteredData == null ? new List<FDU92View>() : GetAllChecked(FilteredData).ToList();
            var list = new List<string>();
            // With no checked cards, only the selected card's wagons are listed. Otherwise the
            // wagon lists of all checked cards are merged by Union, so a wagon on two cards
            // appears once. The selected card is still the one passed to GetWagonsInfoViewerShow.
            if (checkedDocs.Count == 0)
                list = Profile.FDU92Storage.GetAllWagons(SelectedEntityItem.DocumentNumber);
            else
                foreach (var doc in checkedDocs)
                    list = list.Union(Profile.FDU92Storage.GetAllWagons(doc.Source.DocumentNumber)).ToList();
            GetWagonsInfoViewerShow(SelectedEntityItem, list, DocumentViewType.WagonTechnicalInfo);
        }

        protected override IEnumerable<FDU92View> GetAllChecked(IEnumerable<FDU92View> source)
        {
            // "Checked" here means the grid's checkbox is ticked, not the stored IsChecked flag.
            return source.Where(x => x.CheckBoxColumn.IsCheck);
        }

        protected override IEnumerable<FDU92View> GetAllUnReaded(IEnumerable<FDU92View> source)
        {
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.FDU92RegisterSettings;
        }

        protected override IEnumerable<FDU92BriefInfo> QueryData(int limit, ref int page, out int count)
        {
            // Limit and page come from the base paging. Because page is passed by ref, storage can
            // change it, and count reports the total found.
            return Profile.FDU92Storage.FindDocuments(Settings.FDU92SearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// The card has no printable form from the server: its visual form is the viewer's
        /// rendering, shown in the register's panel or, from the adjacent register, in that one.
        /// </summary>
        internal void GetVisualForm(FDU92BriefInfo item, bool isAdjacent)
        {
            if (item != null)
                ViewDocument(item, isAdjacent);
        }

        /// <summary>
        /// Loads the stored body (any of its layouts) into the viewer and marks the card read.
        /// </summary>
        public IDocumentViewerView ViewDocument(FDU92BriefInfo item, bool isAdjacent = false)
        {
            // The main window stays disabled while the body loads and converts. The finally block
            // re-enables it and closes the splash on every path, including the handled errors.
            ISplashView splashView = ViewManager.EditorSplashView();
            IMainWindowView mainWindow = ViewManager.MainWindowView();
            mainWindow.Disable();
            try
            {
                splashView.SetMessage("Завантаження документа...");
                // Only the body of the stored record is used, and WosId is the storage key.
                IEFdu92 body = Profile.FDU92Storage.GetDocument(item.WosId).Body;

                splashView.SetMessage("Підготовка до перегляду ФДУ-92");
                // Each call may return a new viewer window. Handlers move from the old view to the
                // new one, so navigation and export fire once per click.
                IDocumentViewerView oldView = ViewCtrl.View;
                // The consignment sub-controller is created once and reused for later documents.
                if (ViewCtrl.ConsignmentViewCtrl == null)
                    ViewCtrl.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController(DocumentViewType.FDU92, ViewCtrl);
                IDocumentViewerView newView = ViewManager.FDU92ViewerView(isAdjacent);
                if (oldView != null)
                {
                    oldView.PreviousDocument.Emitted -= PreviousDocument_Emitted;
                    oldView.NextDocument.Emitted -= NextDocument_Emitted;
                    oldView.Export.Emitted -= DoExport;
                }
                newView.PreviousDocument.Emitted += PreviousDocument_Emitted;
                newView.NextDocument.Emitted += NextDocument_Emitted;
                // The card's viewer controller does not take the export: the register writes it.
                newView.Export.Emitted += DoExport;
                // Previous and next follow the register's row order and are off at the first and
                // last rows. For example, with 5 rows and row 4 selected, next is disabled. In the
                // adjacent register they keep the view's defaults.
                if (RegisterView != null && !isAdjacent)
                {
                    newView.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                    newView.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                }

                // The converter builds its Document while the body's data is processed, and each
                // of the three body layouts has its own Process call. A body of any other type
                // goes through without processing.
                var converter = new FDU92Converter(item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                if (body is EFdu92)
                    (body as EFdu92).Data.Process(body as EFdu92, converter);
                else if (body is EFdu92_v1_1)
                    (body as EFdu92_v1_1).Data.Process(body as EFdu92_v1_1, converter);
                else if (body is EFdu92_v1_2)
                    (body as EFdu92_v1_2).Data.Process(body as EFdu92_v1_2, converter);

                // The view is set before Reset so that Reset works on the new window. Marking the
                // card read comes after conversion, so a failure above leaves it unread.
                ViewCtrl.View = newView;
                this.SetAsReadedDoc(item, true);
                ViewCtrl.Document = converter.Document;
                ViewCtrl.Reset();

                // The old window is hidden only when a different one was returned, so a reused
                // window stays visible.
                if (oldView != null && !ReferenceEquals(oldView, newView))
                    oldView.Hide();
                ViewCtrl.View.Show();
                return ViewCtrl.View;
            }
            catch (CommunicationException ex)
            {
                // Both handled errors close the splash, report the error and return the viewer
                // that was open before, which may be null.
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
            Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Opening FDU92 for viewing WosOID={0}", SelectedEntityItem.WosId));
            ViewDocument(SelectedEntityItem);
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // Shifts the register's selected row by one and reopens through DoView, which opens
            // whatever SelectedEntityItem then is.
            this.RegisterView.SelectedRowIndex++;
            this.DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            this.RegisterView.SelectedRowIndex--;
            this.DoView();
        }

        /// <summary>
        /// Cards come from the server and are not edited; Edit opens the viewer.
        /// </summary>
        protected override void DoEdit()
        {
            DoView();
        }

        /// <summary>
        /// Cards are made by the railway, not by the shipper: there is nothing to create.
        /// </summary>
        protected override bool DoNew()
        {
            return false;
        }

        protected override void DoDelete()
        {
            if (SelectedEntityItem != null)
                DoDelete(new[] { SelectedEntityItem });
        }

        /// <summary>
        /// Hiding only sets the deleted flag in local storage; nothing is removed on the server.
        /// </summary>
        protected override void DoDelete(IEnumerable<FDU92BriefInfo> items)
        {
            // A null or empty list does nothing. One item gets the singular confirmation text, and
            // several get the plural one.
            var docs = items == null ? new List<FDU92BriefInfo>() : items.ToList();
            if (docs.Count == 0)
                return;
            if (ViewManager.MessageBox(docs.Count == 1 ? "Ви впевнені, що хочете видалити даний документ?" : "Ви впевнені, що хочете видалити виділені документи?",
                "Видалення документів", ModalResult.Yes | ModalResult.No, MessagePriority.Warning) == ModalResult.No)
                return;
            // One failure stops the loop: cards already flagged stay hidden, the grid is not
            // reloaded, and a generic error is shown while the details go to the log.
            try
            {
                foreach (var item in docs)
                {
                    Logger.Instance.Log(Logger.MessageType.Debug, string.Format("Hide FDU92 document with wosID: {0}", item.WosId));
                    Profile.FDU92Storage.SaveIsDeletedDocument(item.WosId, true);
                }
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

        protected override void DoApplyActionFilter()
        {
            // Sync and Find are always available, while View, Export and Delete need a selected
            // card.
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
            // Ask receives the current search to edit. Its result replaces the saved search, and
            // the register reloads with it.
            Settings.FDU92SearchInfo = SearchCtrl.Ask(Settings.FDU92SearchInfo);
            ForceUpdate();
        }

        private void doSync(object sender, EventArgs e)
        {
            // The register does not sync by itself; whoever subscribes to Sync does the work.
            Sync(sender, e);
        }

        private void DoExport(object sender, EventArgs e)
        {
            // Export from the register and from the viewer both act on SelectedEntityItem, not on
            // the document the viewer holds.
            if (SelectedEntityItem != null)
                ExportDocument(SelectedEntityItem);
        }

        /// <summary>
        /// Writes the stored body of the card to an XML file the user picks.
        /// </summary>
        internal void ExportDocument(FDU92BriefInfo item)
        {
            IEFdu92 body = Profile.FDU92Storage.GetDocument(item.WosId).Body;
            using (var sd = new SaveFileDialog())
            {
                sd.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
                // The default file name comes from the card number and the state date with its
                // time dropped.
                sd.FileName = Profile.Settings.UI.GetExportDocumentName("ФДУ92", item.DocumentNumber, Useful.DateNoTime(item.StateDate));
                sd.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
                if (sd.ShowDialog() != DialogResult.OK)
                    return;
                try
                {
                    // The body is serialized with its runtime type, so each layout is written in
                    // its own XML form. FileMode.Create overwrites an existing file.
                    using (var stream = new FileStream(sd.FileName, FileMode.Create))
                        new XmlSerializer(body.GetType()).Serialize(stream, body);
                }
                catch (Exception ex)
                {
                    // A failed write is logged in full but shown to the user with its message
                    // only.
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("FDU92 export failed. {0}", ex));
                    ViewManager.MessageBox(string.Format("Виникла помилка під час експорту:\r\n {0}", ex.Message), "Помилка експорту", ModalResult.OK, MessagePriority.Error);
                }
            }
        }
    }
    #endregion
}
