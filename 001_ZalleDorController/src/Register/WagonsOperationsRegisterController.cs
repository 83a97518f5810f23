/*
 * Keeps a register of wagon operations that is read from local storage, filtered by a search
 * controller, and rebuilt on demand through the Sync action. The view's action events are hooked
 * up in OnViewCaptured and unhooked in OnViewReleased. Every form action (show, save, print) goes
 * through GetVisualFormData, which asks the document service for the form and returns null on
 * failure. Kind prefixes decide the source of each operation: GU-45 and GU-46 operations are
 * looked up by WosId, and all others through the local consignment note found by OID. DoView,
 * DoEdit and DoDefaultAction all open the source document in its own register.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Register
{
    #region WagonsOperationsRegisterController
    /// <summary>
    /// Register of the operations with wagons (loading, hand-over, take-back, ...) gathered from
    /// the local consignment notes and GU-45/GU-46 documents: it lists and searches them, rebuilds
    /// the register from those databases, shows, prints and saves the visual form of the document
    /// behind an operation, opens that document in its own register and shows wagons' data.
    /// </summary>
    internal class WagonsOperationsRegisterController : RegisterController<WagonsOperationBriefInfo, WagonsOperationsView>
    {
        public WagonsOperationsRegisterController(IController parent, Nsi.NsiController nsiCtrl) :
            base(parent, nsiCtrl)
        {
            // The search controller is registered as a child controller. The ResetFilter handler
            // resets it, so it must exist before the handler can run.
            SearchCtrl = new WagonsOperationsSearchController(this);
            // Resetting the filter clears the search criteria first and then reloads. If the order
            // were reversed, the reload would still use the old criteria.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            this.Controllers.Add(SearchCtrl);
        }

        protected WagonsOperationsSearchController SearchCtrl { get; private set; }

        protected IPDFViewer PDFViewer { get; set; }

        /// <summary>
        /// Returns an empty status text when no search has been set up yet. The wagon count is
        /// added only when the wagon filter holds at least one entry.
        /// </summary>
        protected override string FormStringStatusbar()
        {
            var info = Settings.WagonsOperationsRegisterSearchInfo;
            if (info == null)
                return "";
            var str = new StringBuilder();
            SetStringSearch(str, "Операція: {0}{1}", info.Operation);
            if (info.WagonsNumberDateInfo != null && info.WagonsNumberDateInfo.Count > 0)
                SetStringSearch(str, "Вагонів у фільтрі: {0}{1}", info.WagonsNumberDateInfo.Count.ToString());
            return str.ToString();
        }

        /// <summary>
        /// True only for rows whose stored read mark is exactly 1.
        /// </summary>
        protected override bool TestContentCell(WagonsOperationsView source)
        {
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Only the read mark is stored for an operation; the check mark lives in the row alone.
        /// </summary>
        protected override bool setAsCheckedOneDoc(WagonsOperationsView source)
        {
            // Flips the check mark: 1 becomes 0, and any other value becomes 1. Nothing is written
            // to storage, so the mark lasts only as long as the loaded rows.
            source.Source.IsCheck = source.Source.IsCheck == 1 ? 0 : 1;
            return true;
        }

        /// <summary>
        /// Sets the chosen mark on every given row. Only the read mark is then saved to storage.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<WagonsOperationsView> source, ColumnsName cn, bool value)
        {
            foreach (var op in source)
            {
                if (cn == ColumnsName.IsReaded)
                    op.Source.IsReaded = value ? 1 : 0;
                else if (cn == ColumnsName.IsChecked)
                    op.Source.IsCheck = value ? 1 : 0;
            }
            if (cn == ColumnsName.IsReaded)
            {
                // Ids are sorted as strings and sent in batches of at most 2000, joined with ", ".
                // For example, 4500 ids give three storage calls of 2000, 2000 and 500. An empty
                // selection makes no call.
                var all = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).ToList();
                for (int i = 0; i < all.Count; i += 2000)
                    Profile.WagonsOperationsStorage.SaveIsReadedOperation(string.Join(", ", all.Skip(i).Take(2000)), value);
            }
            return true;
        }

        /// <summary>
        /// Marks a single operation as read or unread, both in the row and in storage.
        /// </summary>
        protected override bool SetAsReadedDoc(WagonsOperationBriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.WagonsOperationsStorage.SaveIsReadedOperation(source.Id.ToString(), IsReaded);
            return true;
        }

        protected override IEnumerable<WagonsOperationsView> GetAllChecked(IEnumerable<WagonsOperationsView> source)
        {
            return source.Where(x => x.Source.IsCheck == 1);
        }

        protected override IEnumerable<WagonsOperationsView> GetAllUnReaded(IEnumerable<WagonsOperationsView> source)
        {
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.WagonsOperationsRegisterSettings;
        }

        /// <summary>
        /// The current search info is passed as is and may be null before the first search. page is
        /// passed by reference, so storage can change it. count receives the total number of
        /// matches.
        /// </summary>
        protected override IEnumerable<WagonsOperationBriefInfo> QueryData(int limit, ref int page, out int count)
        {
            return Profile.WagonsOperationsStorage.FindWagonsOperations(Settings.WagonsOperationsRegisterSearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// Every handler attached here is removed again in OnViewReleased. Keeping the two lists
        /// the same avoids doubled handlers when a view is captured again.
        /// </summary>
        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            var acts = view as IWagonsOperationsRegisterActions;
            if (acts != null)
            {
                acts.Find.Emitted += doFind;
                acts.Sync.Emitted += doSync;
                acts.Print.Emitted += doPrint;
                acts.GetVisualForm.Emitted += doGetVisualForm;
                acts.SaveVisualForm.Emitted += doSaveVisualForm;
                acts.GetWagonTechInfo.Emitted += GetWagonTechInfo_Emitted;
            }
            // Reloading from the server is both hidden and disabled. This register is filled from
            // local storage and rebuilt through Sync.
            view.ReloadFromServer.Allowed = false;
            view.ReloadFromServer.Enabled = false;
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            var acts = view as IWagonsOperationsRegisterActions;
            if (acts != null)
            {
                acts.Find.Emitted -= doFind;
                acts.Sync.Emitted -= doSync;
                acts.Print.Emitted -= doPrint;
                acts.GetVisualForm.Emitted -= doGetVisualForm;
                acts.SaveVisualForm.Emitted -= doSaveVisualForm;
                acts.GetWagonTechInfo.Emitted -= GetWagonTechInfo_Emitted;
            }
            base.OnViewReleased(view);
        }

        /// <summary>
        /// The base method runs first, then this one overrides its enablement for this register's
        /// own actions. Views without these actions keep the base settings.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            base.DoApplyActionFilter();
            var acts = RegisterView as IWagonsOperationsRegisterActions;
            if (acts == null)
                return;
            bool selected = SelectedEntityItem != null;
            acts.Find.Enabled = true;
            acts.Sync.Enabled = true;
            acts.ExportAll.Enabled = true;
            acts.View.Enabled = selected;
            acts.DefaultAction.Enabled = selected;
            acts.GetWagonTechInfo.Enabled = selected;
            // Only GU-45 memos and consignment notes have a visual form on the server.
            bool hasForm = selected && !IsGu46(SelectedEntityItem);
            acts.Print.Enabled = hasForm;
            acts.GetVisualForm.Enabled = hasForm;
            acts.SaveVisualForm.Enabled = hasForm;
        }

        /// <summary>
        /// Matches on the Kind prefix only. A null Kind matches neither check, so that operation is
        /// handled as a consignment note.
        /// </summary>
        private static bool IsGu45(WagonsOperationBriefInfo item)
        {
            return item.Kind != null && item.Kind.StartsWith("ГУ-45");
        }

        private static bool IsGu46(WagonsOperationBriefInfo item)
        {
            return item.Kind != null && item.Kind.StartsWith("ГУ-46");
        }

        /// <summary>
        /// The local consignment note behind an operation (its OID is the note's local OID).
        /// </summary>
        private ArmPartialConsignmentDocument LocalDocument(WagonsOperationBriefInfo item)
        {
            // A null OID returns null without querying document storage.
            return item.OID == null ? null : Profile.DocumentStorage.GetItemByOID(item.OID.ToString());
        }

        private void doFind(object sender, EventArgs e)
        {
            // The dialog offers only operation names that actually occur in storage: empty names
            // removed, duplicates merged, sorted alphabetically.
            var allowed = Profile.WagonsOperationsStorage.GetAll().Select(x => x.Operation)
                .Where(x => !string.IsNullOrEmpty(x)).Distinct().OrderBy(x => x).ToList();
            // The search info is created on first use so the dialog can edit the stored settings
            // object in place.
            if (Settings.WagonsOperationsRegisterSearchInfo == null)
                Settings.WagonsOperationsRegisterSearchInfo = new WagonOperationsSearchDetails();
            // The register reloads only when the dialog ends with OK. Any other result leaves the
            // current list unchanged.
            if (SearchCtrl.Ask(allowed, Settings.WagonsOperationsRegisterSearchInfo) == ModalResult.OK)
                ForceUpdate();
        }

        /// <summary>
        /// Rebuilds the register from the local consignment, GU-45 and GU-46 databases; it may
        /// take long, so the register is disabled meanwhile.
        /// </summary>
        private void doSync(object sender, EventArgs e)
        {
            // The view is disabled only if it implements IWagonsOperationsRegisterView. The splash
            // screen is shown either way.
            var view = RegisterView as IWagonsOperationsRegisterView;
            var splashView = ViewManager.SplashView();
            if (view != null)
                view.Disable();
            try
            {
                splashView.SetMessage("Йде процес оновлення реєстру операцій з вагонами\r\n(це може зайняти декілька хвилин)");
                Profile.WagonsOperationsStorage.UpdateRegister(Profile.SignerManager);
                Logger.Instance.Log(Logger.MessageType.Information1, "Wagons operations register rebuilt.");
            }
            catch (Exception ex)
            {
                // Any failure is logged with its full exception and reported to the user. The
                // finally block still closes the splash screen and re-enables the view.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Wagons operations register update failed. {0}", ex));
                ViewManager.MessageBox("Помилка під час оновлення реєстру операцій з вагонами", "Оновлення реєстру", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                splashView.SplashClose();
                if (view != null)
                    view.Enable();
            }
            // The forced reload runs after both success and failure, so the list always reflects
            // what storage holds now.
            ForceUpdate(true);
        }

        /// <summary>
        /// The printable form of the document behind the operation, from the server; null when
        /// it cannot be had (the user has been told why).
        /// </summary>
        private byte[] GetVisualFormData(WagonsOperationBriefInfo item)
        {
            var mainWindow = ViewManager.MainWindowView();
            mainWindow.Disable();
            var splashView = ViewManager.EditorSplashView();
            try
            {
                splashView.SetMessage("Отримання візуальної форми документа...");
                // GU-45 documents are serialized to XML and rendered by the service. All other
                // documents are requested by their server OID, taken from the local consignment
                // note.
                if (IsGu45(item))
                {
                    var gu45 = Profile.GU45Storage.GetDocument(item.WosId);
                    if (gu45 == null)
                        throw new InvalidOperationException("GU45 " + item.WosId + " is not stored");
                    XmlElement doc = Useful.ObjToXmlEl<EGu45>(gu45.Body);
                    return Profile.DocumentService.VisualizeGU45Document(doc);
                }
                var partDoc = LocalDocument(item);
                // A missing note, missing partial data or empty server OID is raised as
                // InvalidOperationException. That exception is caught below and handled like a
                // server error.
                if (partDoc == null || partDoc.PartialDocumentData == null || string.IsNullOrEmpty(partDoc.PartialDocumentData.OID))
                    throw new InvalidOperationException("The note of operation " + item.Id + " is not on the server");
                return Profile.DocumentService.GetVisualForm(partDoc.PartialDocumentData.OID);
            }
            catch (FaultException<ErrorsFault> ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting data from server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
            }
            catch (CommunicationException ex)
            {
                // Only transport failures switch the application to offline.
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in getting data from server. {0}", ex));
            }
            catch (InvalidOperationException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Visual form of a wagon operation failed. {0}", ex));
            }
            finally
            {
                // The main window is re-enabled and the splash screen closed on every path,
                // including exceptions that are not caught here.
                mainWindow.Enable();
                splashView.SplashClose();
            }
            // Reached only after one of the caught exceptions; a successful call returns inside
            // the try. The user sees one general message, and the details are in the log.
            ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
            return null;
        }

        private string VisualFormName(WagonsOperationBriefInfo item)
        {
            // An operation without a date passes an empty date into the file name.
            string date = item.OperationDateTime.HasValue ? Useful.DateNoTime(item.OperationDateTime.Value) : "";
            return Profile.Settings.UI.GetSavingDocumentName(item.Kind, item.DocumentTypeAndNumber, date);
        }

        private void doGetVisualForm(object sender, EventArgs e)
        {
            // GU-46 operations are skipped again here, even though the action is disabled for
            // them.
            if (SelectedEntityItem == null || IsGu46(SelectedEntityItem))
                return;
            var data = GetVisualFormData(SelectedEntityItem);
            if (data == null)
                return;
            // One viewer is created on first use and reused for later documents.
            if (PDFViewer == null)
                PDFViewer = ViewManager.PDFViewerWagonsOperations(DocumentViewType.WagonsOperationsViewer);
            // A fresh temporary name with a .pdf extension gives every form its own file.
            string fileName = Path.ChangeExtension(Path.GetTempFileName(), ".pdf");
            File.WriteAllBytes(fileName, data);
            PDFViewer.FileName = fileName;
            PDFViewer.Show();
            // The operation is marked read only after its form has actually been shown.
            SetAsReadedDoc(SelectedEntityItem, true);
        }

        private void doSaveVisualForm(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null || IsGu46(SelectedEntityItem))
                return;
            var data = GetVisualFormData(SelectedEntityItem);
            if (data != null)
                SaveVisualForm(data, VisualFormName(SelectedEntityItem));
        }

        private void doPrint(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null || IsGu46(SelectedEntityItem))
                return;
            var data = GetVisualFormData(SelectedEntityItem);
            if (data != null)
                PDF.DoPrint(data);
        }

        /// <summary>
        /// Technical data of the wagons of the checked operations, or else of the selected one.
        /// </summary>
        private void GetWagonTechInfo_Emitted(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;
            // When nothing is loaded, the checked list is treated as empty.
            var checkedOps = FilteredData == null ? new List<WagonsOperationsView>() : GetAllChecked(FilteredData).ToList();
            // Checked operations take priority over the selection. For example, checked wagons A,
            // A and B give [A, B]; with nothing checked, only the selected wagon is used. Empty
            // wagon numbers are then removed, so the list passed on may be empty.
            var wagons = checkedOps.Count == 0
                ? new List<string> { SelectedEntityItem.WagonNumber }
                : checkedOps.Select(x => x.Source.WagonNumber).Distinct().ToList();
            GetWagonsInfoViewerShow(SelectedEntityItem, wagons.Where(x => !string.IsNullOrEmpty(x)).ToList(), DocumentViewType.WagonTechnicalInfo);
        }

        /// <summary>
        /// Opens the document behind the operation in its own register's viewer and switches the
        /// main window there.
        /// </summary>
        protected override void DoView()
        {
            var item = SelectedEntityItem;
            if (item == null)
                return;
            // Opening a document needs the main window controller as parent; without it the method
            // does nothing.
            var mw = Parent as MainWindowController;
            if (mw == null)
                return;
            // The operation is marked read before the lookup, so it stays marked even when its
            // document is not found.
            SetAsReadedDoc(item, true);
            if (IsGu45(item))
            {
                // Both the GU-45 and GU-46 lookups use the operation's WosId.
                var gu45 = Profile.WagonsOperationsStorage.GetItemGu45ByOID(item.WosId);
                if (gu45 == null)
                {
                    NotFound();
                    return;
                }
                // The GU-45 and consignment branches switch the interface first, then select the
                // row and open the document. The GU-46 branch only switches and opens.
                mw.View.SelectInterface(MainWindowInterfaceType.GU45Register);
                mw.gu45Controller.SetSelectedEntityItem(gu45);
                mw.gu45Controller.ViewDocument(gu45);
            }
            else if (IsGu46(item))
            {
                var gu46 = Profile.WagonsOperationsStorage.GetItemGu46ByOID(item.WosId);
                if (gu46 == null)
                {
                    NotFound();
                    return;
                }
                mw.View.SelectInterface(MainWindowInterfaceType.GU46Register);
                mw.gu46Controller.ViewDocument(gu46);
            }
            else
            {
                var partDoc = LocalDocument(item);
                // Both the partial note and its full document must exist locally; otherwise the
                // user gets the not-found warning.
                var doc = partDoc == null ? null : Profile.DocumentStorage.GetFullDocument(partDoc);
                if (doc == null)
                {
                    NotFound();
                    return;
                }
                mw.View.SelectInterface(MainWindowInterfaceType.DocumentRegister);
                mw.documentController.SetSelectedEntityItem(partDoc);
                mw.documentController.ViewReissuanceDocument(doc);
            }
        }

        private void NotFound()
        {
            ViewManager.MessageBox("Документ, за яким проведено операцію, не знайдено в локальній базі", "Перегляд документа", ModalResult.OK, MessagePriority.Warning);
        }

        /// <summary>
        /// Operations are read off the documents; they are not edited here, Edit views.
        /// </summary>
        protected override void DoEdit()
        {
            DoView();
        }

        /// <summary>
        /// Operations come from the documents: none is created in this register.
        /// </summary>
        protected override bool DoNew()
        {
            // Returning false reports that no new item was made.
            return false;
        }

        /// <summary>
        /// Operations go with their documents and are rebuilt by Sync; deleting one alone is not
        /// offered (the action stays disabled), so the user is told so.
        /// </summary>
        protected override void DoDelete()
        {
            ViewManager.MessageBox("Операції з вагонами видаляються разом з документами, за якими їх проведено", "Видалення", ModalResult.OK, MessagePriority.Information);
        }

        protected override void DoDefaultAction()
        {
            DoView();
        }
    }
    #endregion
}
