/*
 * Runs the register of GU-45 documents: it lists the stored documents that match the current
 * search, keeps their read and checked flags, and opens, renders, exports, refreshes, signs or
 * hides the selected one. The register controller is built with a search controller and a document
 * viewer controller, which it registers as children and whose sign, close and delete events it
 * handles. The search filter is kept in Settings.GU45SearchInfo, which doFind writes, QueryData
 * passes to storage and FormStringStatusbar describes. Document bodies come from
 * Profile.GU45Storage and are passed through a GU45Converter before they are viewed, exported or
 * named. Calls to Profile.DocumentService refresh, render and send a document, and a communication
 * failure marks the network as offline. Long operations show a splash view, and most of them also
 * disable the main window until they end.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoLib2;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Register
{
    #region GU45RegisterController
    internal class GU45RegisterController : RegisterController<GU45BriefInfo, GU45View>
    {
        /// <summary>
        /// Passed by ref to SignData. Because it is an instance field, whatever value the signer
        /// leaves in it is still there on the next signing attempt.
        /// </summary>
        private bool needRestartCriptoSession = false;

        /// <summary>
        /// Builds the child controllers and hooks their events. Resetting the filter clears the
        /// search controller and then reloads the list, so the rows match the cleared filter.
        /// </summary>
        public GU45RegisterController (IController parent, Nsi.NsiController nsiCtrl):
            base (parent, nsiCtrl)
        {
            SearchCtrl = new GU45SearchController (this, nsiCtrl, nsiCtrl);
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter ();
                ForceUpdate ();
            };
            ViewCtrl = new Doc.GU45DocumentViewerController (this);
            this.Controllers.Add (SearchCtrl);
            this.Controllers.Add (ViewCtrl);
            ViewCtrl.OnSignData += DoSignData;
            ViewCtrl.OnClose += DoClose;
            ViewCtrl.OnDelete += ViewCtrl_OnDelete;
        }



        /// <summary>
        /// Handles delete from the viewer. DoDelete asks for confirmation and hides the selected
        /// document, and the open viewer is then hidden whether or not the user confirmed.
        /// </summary>
        private void ViewCtrl_OnDelete(object sender, EventArgs e)
        {
            this.DoDelete ();
            if (ViewCtrl.View != null)
                ViewCtrl.View.Hide ();
        }

        /// <summary>
        /// Reloads the register when the viewer closes, so changes made while viewing, such as the
        /// read flag, appear in the list.
        /// </summary>
        private void DoClose (object sender, EventArgs e)
        {
            this.ForceUpdate ();
        }

        /// <summary>
        /// Builds the status bar text that describes the active search. It returns an empty string
        /// when no search is set.
        /// </summary>
        protected override string FormStringStatusbar ()
        {
            if (Settings.GU45SearchInfo == null)
            {
                return "";
            }
            var str = new StringBuilder ();
            SetStringSearch (str, "Пам'ятка №: {0}{1}", Settings.GU45SearchInfo.DocumentNumber);
            SetStringSearch (str, "Вантажовласник: {0}{1}", Settings.GU45SearchInfo.CargoOwner);
            SetStringSearch (str, "Форма: {0}{1}", Settings.GU45SearchInfo.Type);
            SetStringSearch (str, "Операція: {0}{1}", Settings.GU45SearchInfo.Operation);
            SetStringSearch (str, "№ вагону: {0}{1}", Settings.GU45SearchInfo.WagonNum);
            // The status and the station are added only when a code is set and the lookup finds a
            // name for it, written as "code - name".
            if (Settings.GU45SearchInfo.StateCode != null && Settings.GU45SearchInfo.StateCode != "")
            {
                var status = Profile.NsiStorage.GU45StatusStorage.GetNameByCode (Settings.GU45SearchInfo.StateCode);
                if (status != null)
                {
                    SetStringSearch (str, "Статус документа: {0}{1}", string.Format ("{0} - {1}", Settings.GU45SearchInfo.StateCode, status));
                }
            }
            if (Settings.GU45SearchInfo.StationCode != null && Settings.GU45SearchInfo.StationCode != "")
            {
                var station = Profile.NsiStorage.Stations.LookUpStationName (Settings.GU45SearchInfo.StationCode);
                if (station != null)
                {
                    SetStringSearch (str, "Станція формування: {0}{1}", string.Format ("{0} - {1}", Settings.GU45SearchInfo.StationCode, station));
                }
            }
            // Remove(10) keeps only the first ten characters of each bound, the date part of a
            // yyyy-MM-ddTHH:mm:ss value, so a bound shorter than ten characters would throw. When
            // neither bound is set, null is passed as the value.
            SetStringSearch (str, "Дата реєстрацiї: {0}{1}", (!string.IsNullOrEmpty (Settings.GU45SearchInfo.RegistrationDateFrom) || !string.IsNullOrEmpty (Settings.GU45SearchInfo.RegistrationDateTo)) ? string.Format ("{0}  {1}", !string.IsNullOrEmpty (Settings.GU45SearchInfo.RegistrationDateFrom) ? "з " + Settings.GU45SearchInfo.RegistrationDateFrom.Remove (10) : "", !string.IsNullOrEmpty (Settings.GU45SearchInfo.RegistrationDateTo) ? "по " + Settings.GU45SearchInfo.RegistrationDateTo.Remove (10) : "") : null);
            SetStringSearch (str, "Дата статусу: {0}{1}", (!string.IsNullOrEmpty (Settings.GU45SearchInfo.StateDateFrom) || !string.IsNullOrEmpty (Settings.GU45SearchInfo.StateDateTo)) ? string.Format ("{0}  {1}", !string.IsNullOrEmpty (Settings.GU45SearchInfo.StateDateFrom) ? "з " + Settings.GU45SearchInfo.StateDateFrom.Remove (10) : "", !string.IsNullOrEmpty (Settings.GU45SearchInfo.StateDateTo) ? "по " + Settings.GU45SearchInfo.StateDateTo.Remove (10) : "") : null);
            return str.ToString ();

        }

        /// <summary>
        /// Search dialog controller. Its Ask result becomes the stored filter in doFind.
        /// </summary>
        protected GU45SearchController SearchCtrl
        {
            get;
            private set;
        }

        /// <summary>
        /// Viewer of a single document. ViewDocument replaces its View on every call.
        /// </summary>
        protected Doc.GU45DocumentViewerController ViewCtrl
        {
            get;
            private set;
        }

        /// <summary>
        /// Main PDF viewer. GetVisualForm creates it on first use and reuses it afterwards.
        /// </summary>
        protected IPDFViewer PDFViewer
        {
            get;
            set;
        }

        /// <summary>
        /// Adjacent PDF viewer, cached in the same way as PDFViewer.
        /// </summary>
        protected IPDFViewer PDFViewerAdjacent
        {
            get;
            set;
        }

        /// <summary>
        /// Starts with an empty handler, so doSync can raise it even when nobody has subscribed.
        /// </summary>
        public event EventHandler Sync = ( a, b ) => { };

        /// <summary>
        /// Requires a selected document that has a WosId, because the server is queried by that id.
        /// </summary>
        protected override void ReloadFromServer_Emitted (object sender, EventArgs e)
        {
            if (SelectedEntityItem == null || SelectedEntityItem.WosId == null)
            {
                ViewManager.MessageBox ("Не обрано документа для обробки", "Попередження", ModalResult.OK, MessagePriority.Warning);
                return;
            }
            ReloadFromServer (SelectedEntityItem);
        }

        /// <summary>
        /// Downloads the document body and its state from the server, then stores them locally in
        /// place of the current copy. On success it reloads the list with ForceUpdate(false), and
        /// any failure is logged and reported in a message box. The splash view is closed on every
        /// path.
        /// </summary>
        private void ReloadFromServer(GU45BriefInfo docGu45)
        {
            ISplashView splash = ViewManager.EditorSplashView ();
            try
            {
                splash.SetMessage ("Оновлення документу");
                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Gu45. Start quering document {0}", docGu45.WosId));

                DateTime parsedDate;
                var xmlG45 = Profile.DocumentService.GetGU45(docGu45.WosId);
                var stateG45 = Profile.DocumentService.GetGU45State(docGu45.WosId);
                // If parsing fails, the error is only logged and parsedDate keeps its default
                // DateTime value, which is then written as the state date.
                if (!DateTime.TryParse (stateG45.StateDate, out parsedDate))
                {
                    Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Неможливо конвертувати дату статусу {0} до типу DateTime", stateG45.StateDate == null ? "null" : stateG45.StateDate));
                }
                // Normalises the state date to UTC in "yyyy-MM-ddTHH:mm:ssZ" form. This is the
                // format that GetVisualForm later parses back with TryParseExact.
                stateG45.StateDate = parsedDate.ToUniversalTime ().ToString ("yyyy-MM-ddTHH:mm:ssZ");

                var statusParsedDate = DateTime.Parse (stateG45.StateDate);
                stateG45.StateDate = statusParsedDate.ToUniversalTime ().ToString ("yyyy-MM-ddTHH:mm:ssZ");

                
                var g45Cnv = new GU45Converter (stateG45.Id, stateG45.Revision, stateG45.State, stateG45.StateDate, Profile.SignerManager);
                if (g45Cnv != null && g45Cnv.Document != null)
                    Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Gu45. Got document {0} with revision {1}", g45Cnv.Document.Id, g45Cnv.Document.Revision));

                // Turns the server XML into the EGu45 object. Process then fills the converter's
                // Document, which is read below.
                var eGu45 = SyncController.QuickSyncContext.XmlElToObj<EGu45> (xmlG45);
                eGu45.Data.Process (eGu45, g45Cnv);

                var g45 = g45Cnv.Document;
                // A refreshed document is marked unread, so the new revision shows as unseen in
                // the register.
                g45.IsReaded = 0;

                var info = new GU45Info
                {
                    WosId = stateG45.Id,
                    Revision = stateG45.Revision.ToString(),
                    State = stateG45.State,
                    StateDate = stateG45.StateDate,
                    Body = eGu45
                };

                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Gu45. Start saving document {0} with revision {1}", info.WosId, info.Revision));
                // The document is saved first and its wagon operations second, both from the same
                // info object.
                Profile.GU45Storage.SaveGU45Document (g45, info);
                Profile.WagonsOperationsStorage.SaveGu45Operations (info);
                ViewManager.MessageBox ("Документ успішно оновлений", "Оновлення", ModalResult.OK, MessagePriority.Useful);
                this.ForceUpdate (false);

            }
            catch (CommunicationException comEx)
            {
                // The network status is set to offline only for communication failures. Other
                // exceptions fall to the general handler below.
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Communication error: {0}", comEx));
                ViewManager.MessageBox ("Помилка оновлення документу", "Оновлення", ModalResult.OK, MessagePriority.Error);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("ГУ-45. Exception  document {0} with error {1}", docGu45.WosId, ex));
                ViewManager.MessageBox ("Помилка оновлення документу", "Оновлення", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                splash.SplashClose ();
            }
        }

        /// <summary>
        /// A cell counts as read when the IsReaded flag is 1.
        /// </summary>
        protected override bool TestContentCell (GU45View source)
        {
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Flips IsChecked between 0 and 1 and saves the new value for this single id.
        /// </summary>
        protected override bool setAsCheckedOneDoc (GU45View source)
        {
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            this.Profile.GU45Storage.SaveIsCheckedDocument (source.Source.Id.ToString (), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets one flag on every row in memory, then saves it in batches of 2000 ids, sorted and
        /// joined with ", ". Example with 4500 rows: the passes send 2000, 2000 and 500 ids, then a
        /// fourth pass with an empty id string, after which the empty batch stops the loop. The
        /// source is enumerated again on every pass.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc (IEnumerable<GU45View> source, ColumnsName cn, bool value)
        {
            foreach (var doc in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        doc.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        doc.Source.IsChecked = value ? 1 : 0;
                        break;
                }
            }
            int i = 0;
            while (true)
            {
                var addStr = source.Select (x => x.Source.Id.ToString ()).OrderBy (x => x).Skip (i).Take (2000).ToArray ();
                var ids = string.Join (", ", addStr);
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.GU45Storage.SaveIsReadedDocument (ids, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.GU45Storage.SaveIsCheckedDocument (ids, value ? 1 : 0);
                        break;
                }
                
                i += 2000;
                if (addStr.Length == 0)
                    break;

            }

            return true;
        }

        /// <summary>
        /// Sets the read flag on the item in memory and saves it for the one id.
        /// </summary>
        protected override bool SetAsReadedDoc (GU45BriefInfo source, bool IsReaded)
        {
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.GU45Storage.SaveIsReadedDocument (source.Id.ToString (), IsReaded ? 1 : 0);
            return true;
        }

        /// <summary>
        /// After the base selection logic runs, shows the status key of the selected document in
        /// the GU-45 status bar section, or null when nothing is selected.
        /// </summary>
        protected override void DoSetSelectedDocument (object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedDocument (sender, ev);

            try
            {
                ViewManager.SetInfoStatusBar (new KeyValuePair<SectionStatusBar, string> (SectionStatusBar.GU45Info, SelectedEntityItem == null ? null : Dom.GU45StatusList.StatusList[SelectedEntityItem.State].Key));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Turns on reload for the register and wires its action buttons to this controller.
        /// Signing is disabled here, so it is reached through the viewer's OnSignData event.
        /// </summary>
        protected override void OnViewCaptured (IRegisterView view)
        {
            base.OnViewCaptured (view);
            view.ReloadFromServer.Enabled = true;
            view.ReloadFromServer.Allowed = true;
            var acts = view as IDocumentRegisterActions;
            if (acts != null)
            {
                acts.Sync.Emitted += doSync;
                acts.Find.Emitted += doFind;
                acts.GetVisualForm.Emitted += DoExportPdf;
                acts.SaveVisualForm.Emitted += SaveVisualForm_Emitted;
                acts.Export.Emitted += DoExport;
                acts.SignData.Enabled = false;
            }
            var actd = view as IDocumentRegisterView;
            if (actd != null)
            {
                actd.GetWagonTechInfo.Emitted += GetWagonTechInfo_Emitted;
            }
        }

        /// <summary>
        /// Unhooks exactly the handlers that OnViewCaptured added, before the base class releases
        /// the view. This stops a released view from still calling this controller.
        /// </summary>
        protected override void OnViewReleased (IRegisterView view)
        {
            var acts = view as IDocumentRegisterActions;
            if (acts != null)
            {
                acts.Sync.Emitted -= doSync;
                acts.Find.Emitted -= doFind;
                acts.GetVisualForm.Emitted -= DoExportPdf;
                acts.SaveVisualForm.Emitted -= SaveVisualForm_Emitted;
                acts.Export.Emitted -= DoExport;
            }
            var actd = view as IDocumentRegisterView;
            if (actd != null)
            {
                actd.GetWagonTechInfo.Emitted -= GetWagonTechInfo_Emitted;
            }
            base.OnViewReleased (view);
        }

        /// <summary>
        /// Opens the wagon viewer. When any rows are checked, it shows the union of their wagons,
        /// otherwise the wagons of the selected document.
        /// </summary>
        void GetWagonTechInfo_Emitted (object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;
            // Reloads first so the checked set is taken from fresh data; the selected row stays
            // selected.
            ForceUpdate (true);
            var list = new List<string> ();
            IEnumerable<GU45View> cheched = null;
            if (FilteredData != null)
            {
                cheched = GetAllChecked (FilteredData);
            }
            // With no checked rows, only the selected document's wagons are listed.
            if (FilteredData == null || cheched == null || cheched.Count () == 0)
            {
                list = Profile.GU45Storage.GetAllWagonsForWagonsViewer (SelectedEntityItem.WosId);
            }
            else
            {
                foreach (var doc in cheched)
                {
                    // Union removes duplicates. Example: documents with wagons {A,B} and {B,C}
                    // give {A,B,C}.
                    list = list.Union (Profile.GU45Storage.GetAllWagonsForWagonsViewer (doc.Source.WosId)).ToList ();
                }
            }

            GetWagonsInfoViewerShow (SelectedEntityItem, list, DocumentViewType.WagonInfoViewerGU45);
        }

        /// <summary>
        /// Uses the checkbox column of the view, not the stored IsChecked flag, so it reflects what
        /// is ticked on screen.
        /// </summary>
        protected override IEnumerable<GU45View> GetAllChecked (IEnumerable<GU45View> source)
        {
            return source.Where (x => x.CheckBoxColumn.IsCheck);
        }

        protected override IEnumerable<GU45View> GetAllUnReaded (IEnumerable<GU45View> source)
        {
            return source.Where (x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource ()
        {
            return Settings.UI.GU45RegisterSettings;
        }

        /// <summary>
        /// Passes paging straight to storage with the current filter. Storage may change page and
        /// sets the total count.
        /// </summary>
        protected override IEnumerable<GU45BriefInfo> QueryData (int limit, ref int page, out int count)
        {
            return Profile.GU45Storage.FindDocuments (Settings.GU45SearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// Renders the selected document through the service and saves the returned bytes under a
        /// name built from its number and state date. The main window is disabled for the whole
        /// operation and enabled again in finally on every path. Exceptions other than the two
        /// caught types pass up after finally has run.
        /// </summary>
        void SaveVisualForm_Emitted (object sender, EventArgs e)
        {
            
            var mainWindow = ViewManager.MainWindowView ();
            mainWindow.Disable ();

            ISplashView splashView = ViewManager.EditorSplashView ();
            try
            {
                splashView.SetMessage ("Отримання візуальної форми документа...");

                // The stored body is serialised to XML because the service renders from XML.
                XmlElement doc = Useful.ObjToXmlEl<EGu45> (Profile.GU45Storage.GetDocument (SelectedEntityItem.WosId).Body);

                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Getting visual form of GU45 for save", new object[] { }));
                byte[] faxData = Profile.DocumentService.VisualizeGU45Document (doc);
                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Get visual form for save is done", new object[] { }));

                var converter = new GU45Converter (
                    SelectedEntityItem.WosId, SelectedEntityItem.Revision, SelectedEntityItem.State, SelectedEntityItem.StateDate, Profile.SignerManager
                    );

                // A second copy of the body is loaded and processed only to fill
                // converter.Document, which supplies the number and state date for the file name.
                var bodyUpd = Profile.GU45Storage.GetDocument (SelectedEntityItem.WosId).Body;
                bodyUpd.Data.Process (bodyUpd, converter);

                string filename = Profile.Settings.UI.GetSavingDocumentName ("ГУ45", converter.Document.DocumentNumber, converter.Document.StateDate.DateNoTime ());

                SaveVisualForm (faxData, filename, null);

                splashView.SplashHide ();

            }
            catch (FaultException<ErrorsFault> ex)
            {
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in getting data from server. {0}", Useful.FaultExceptionErrorsFaultToString (ex)));
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox ("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
            }
            catch (CommunicationException ex)
            {
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in getting data from server. {0}", ex));
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox ("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                mainWindow.Enable ();
                splashView.SplashClose ();
            }
        }

        /// <summary>
        /// Renders a document to a temporary PDF and shows it in the main or the adjacent viewer.
        /// Each viewer is created once and reused, and the method does nothing if the view manager
        /// cannot supply one. After the viewer is shown, the document is marked read.
        /// </summary>
        internal void GetVisualForm (GU45BriefInfo item, bool IsAdjacent)
        {
            IPDFViewer v = null;
            if (IsAdjacent)
            {
                if (PDFViewerAdjacent == null)
                    PDFViewerAdjacent = ViewManager.PDFViewerAdjacent (DocumentViewType.GU45VisualForm);
                v = PDFViewerAdjacent;
                if (PDFViewerAdjacent == null)
                    return;
            }
            else
            {
                if (PDFViewer == null)
                    PDFViewer = ViewManager.PDFViewer (DocumentViewType.GU45VisualForm);
                v = PDFViewer;
                if (PDFViewer == null)
                    return;
            }
            // The view covers the register: its close button hides it over the list again.
            v.EnableCloseBtn = true;
            var mainWindow = ViewManager.MainWindowView ();
            mainWindow.Disable ();

            var splashView = ViewManager.EditorSplashView ();
            try
            {
                splashView.SetMessage ("Отримання візуальної форми документа...");

                XmlElement doc = Useful.ObjToXmlEl<EGu45> (Profile.GU45Storage.GetDocument (item.WosId).Body);

                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Getting visual form of GU45", new object[] { }));
                byte[] faxData = Profile.DocumentService.VisualizeGU45Document (doc);
                Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Get visual form is done", new object[] { }));
                // GetTempFileName creates a unique .tmp file. The PDF is written to a file with
                // the same name and a .pdf extension.
                string fileName = Path.ChangeExtension (Path.GetTempFileName (), ".pdf");
                File.WriteAllBytes (fileName, faxData);

                var view = v.DialogView as PDFGuFduViewer;
                var state = GU45StatusList.StatusList[item.State];
                DateTime parsDate;
                string status;
                // State dates stored by ReloadFromServer parse with this exact format and are
                // shown in uk-UA form, for example "dd.MM.yyyy HH:mm". A date in any other form is
                // shown as it is.
                if (DateTime.TryParseExact (item.StateDate, "yyyy-MM-ddTHH:mm:ssZ",
                    CultureInfo.InvariantCulture,
                    DateTimeStyles.None, out parsDate))
                    status = parsDate.ToString ("dd.MM.yyyy HH:mm", new CultureInfo ("uk-UA"));
                else
                    status = item.StateDate;
                view.Header = string.Format ("{0}   {1}", state.Value, status);
                v.FileName = fileName;
                v.Show ();
                SetAsReadedDoc (item, true);
                splashView.SplashHide ();
            }
            catch (FaultException<ErrorsFault> ex)
            {
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in getting data from server. {0}", Useful.FaultExceptionErrorsFaultToString (ex)));
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox ("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
            }
            catch (CommunicationException ex)
            {
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in getting data from server. {0}", ex));
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox ("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                mainWindow.Enable ();
                splashView.SplashClose ();
            }
        }

        /// <summary>
        /// The export button opens the main viewer, not the adjacent one.
        /// </summary>
        private void DoExportPdf (object sender, EventArgs e)
        {
            if (SelectedEntityItem != null)
            {
                GetVisualForm (SelectedEntityItem, false);
            }
        }

        /// <summary>
        /// Signs the selected document's canonical data and sends the signature to the service. If
        /// no signer is loaded, it first asks for a password and, optionally, a key medium, and
        /// creates the signer from them. Signing starts only when a signer exists after this step.
        /// </summary>
        private void DoSignData (object sender, EventArgs ea)
        {
            if (SelectedEntityItem == null)
            {
                return;
            }

            if (Profile.SignerManager.Signer == null)
            {
                var view = ViewManager.DsPasswordView ();
                Profile.SignerManager.UpdateKeysList ();
                var keysDeviceList = new List<string> ();
                // The tree lists each medium's type name, followed by one "Device name" entry for
                // each of its devices.
                foreach (CryptoMedia media in Profile.SignerManager.KeysList)
                {
                    keysDeviceList.Add (media.typeName);
                    if (media.devices != null && media.devices.Count > 0)
                        foreach (CryptoDevice dv in media.devices)
                            keysDeviceList.Add (string.Format ("Device {0}", dv.deviceName));
                }
                view.SetTreeView (KeysDeviceList, keysDeviceList);
                ModalResult result = view.ShowModal ();
                if (result == ModalResult.Cancel)
                {
                    return;
                }
                var password = view.String (PasswordID);
                var choosnKey = "";
                if (view.IsChecked (ChooseKey))
                    choosnKey = view.GetChoosenTreeNode (KeysDeviceList);
                // When the user ticks key choice but selects no node, signing stops with an error
                // message.
                if (view.IsChecked (ChooseKey) && string.IsNullOrEmpty (choosnKey))
                {
                    ViewManager.MessageBox ("Не обрано носій з ключем зі списку.", "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
                    return;
                }
                if (!view.IsChecked (ChooseKey))
                    Profile.SignerManager.GetSigner (password);
                else
                {

                    // Finds the chosen key by substring match on the medium type or the device
                    // name. A later match overrides an earlier one, and if nothing matches, medium
                    // 0 and device 0 are used.
                    var idxKey = 0;
                    var idxDevice = 0;
                    for (var i = 0; i < Profile.SignerManager.KeysList.Count; i++)
                    {
                        if (Profile.SignerManager.KeysList[i].typeName.Contains (choosnKey))
                        {
                            idxKey = i;
                            idxDevice = 0;
                        }
                        else if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
                        {
                            for (var j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
                                if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains (choosnKey))
                                {
                                    idxKey = i;
                                    idxDevice = j;
                                }

                        }
                    }
                    Profile.SignerManager.GetSigner (password, idxKey, idxDevice);
                }
                
            }

            if (Profile.SignerManager.Signer != null)
            {
                try
                {
                    EGu45 body = Profile.GU45Storage.GetDocument (SelectedEntityItem.WosId).Body;
                    // Only the canonical form of the stored body is signed, and SendGU45 sends the
                    // signature with the document id.
                    var data = EGu45Helper.GetCanonicalData (body);

                    string signerInfo = string.Empty;
                    var signature = Profile.SignerManager.SignData (data, out signerInfo, ref needRestartCriptoSession);

                    if (signature != null)
                    {
                        ViewManager.MessageBox (signerInfo, "Інформація про власника криптографічного ключа", ModalResult.OK, MessagePriority.Useful);

                        Profile.DocumentService.SendGU45 (SelectedEntityItem.WosId, signature);

                        ViewManager.MessageBox ("Документ підписано і відправлено до АСК ВП DALDATRO", "Документ підписано і відправлено", ModalResult.OK, MessagePriority.Useful);
                    }
                    else
                    {
                        // A null signature with the restart flag set means outdated certificates
                        // were removed. The user is told to restart the application, and nothing
                        // is sent.
                        if (needRestartCriptoSession)
                        {
                            MessageBox.Show ("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ", "Оновлення сертифікатів");
                            return;
                        }
                        else
                            ViewManager.MessageBox ("Не вдалося сформувати Електронний Цифровий Підпис", "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
                    }
                }
                catch (FaultException<ErrorsFault> ex)
                {
                    string errMsg = "";
                    // Joins the message of each server error on its own line after the prefix
                    // text.
                    foreach (Error err in ex.Detail.Errors)
                    {
                        errMsg += "\r\n" + err.Message;
                    }
                    Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in signing GU-45. {0}", Useful.FaultExceptionErrorsFaultToString (ex)));
                    ViewManager.MessageBox ("Під час підписання документа виникла помилка:" + errMsg, "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
                }
                catch (CommunicationException ex)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Offline;
                    Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Communication error: {0}", ex));
                    ViewManager.MessageBox ("Під час підписання документа виникла непередбачувана помилка", "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in signing GU-45. {0}", ex));
                    ViewManager.MessageBox ("Під час підписання документа виникла непередбачувана помилка", "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
                }

            }
            else
            {
                ViewManager.MessageBox ("Помилка під час отримання інформації про власника криптографічного ключа", "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
            }
        }

        /// <summary>
        /// Sets where the viewer returns on close. ViewDocument reads this value to lock navigation
        /// in check mode.
        /// </summary>
        public void SetReturnView (MainWindowInterfaceType view)
        {
            this.ViewCtrl.ReturnTo = view;
        }

        public void SetSelectedEntityItem (GU45BriefInfo selectedItem)
        {
            this.SelectedEntityItem = selectedItem;
        }
        
        /// <summary>
        /// Opens the document in a new viewer view and retires the previous one. The handlers are
        /// moved from the old view to the new one, so only the visible view drives navigation and
        /// export. It returns the viewer's current view, which after a caught error is still the
        /// old one.
        /// </summary>
        public IDocumentViewerView ViewDocument (GU45BriefInfo item)
        {
            ISplashView splashView = ViewManager.EditorSplashView ();
            IMainWindowView mainWindow = ViewManager.MainWindowView ();
            mainWindow.Disable ();
            try
            {
                splashView.SetMessage ("Завантаження документа...");
                EGu45 egu = Profile.GU45Storage.GetDocument (item.WosId).Body;

                splashView.SetMessage ("Підготовка до перегляду ГУ-45");
                IDocumentViewerView oldView = ViewCtrl.View;
                if (ViewCtrl.ConsignmentViewCtrl == null)
                    ViewCtrl.ConsignmentViewCtrl = Doc.ConsignmentControllerManager.ViewController (DocumentViewType.GU45VisualForm, ViewCtrl);
                IDocumentViewerView newView = ViewManager.GU45ViewerView (false);

                if (oldView != null)
                {
                    oldView.PreviousDocument.Emitted -= PreviousDocument_Emitted;
                    oldView.NextDocument.Emitted -= NextDocument_Emitted;
                    oldView.Export.Emitted -= DoExport;
                    oldView.GetVisualForm.Emitted -= DoExportPdf;
                    oldView.SaveVisualForm.Emitted -= SaveVisualForm_Emitted;
                }
                // Opened from the check register, the viewer turns off next and previous entirely.
                if (ViewCtrl.ReturnTo == MainWindowInterfaceType.RegisterGU45Check)
                {
                    newView.PreviousDocument.Allowed = false;
                    newView.NextDocument.Allowed = false;
                }
                newView.PreviousDocument.Emitted += PreviousDocument_Emitted;
                newView.SaveVisualForm.Emitted += SaveVisualForm_Emitted;
                newView.NextDocument.Emitted += NextDocument_Emitted;
                newView.Export.Emitted += DoExport;
                newView.GetVisualForm.Emitted += DoExportPdf;
                if (RegisterView != null)
                {
                    // Navigation is enabled from the register position. Example: row 0 of 5
                    // disables previous and enables next, and row 4 of 5 disables next.
                    newView.PreviousDocument.Enabled = RegisterView.SelectedRowIndex > 0;
                    newView.NextDocument.Enabled = RegisterView.SelectedRowIndex < RegisterView.RowsCount - 1;
                }

                GU45Converter converter = new GU45Converter (item.WosId, item.Revision, item.State, item.StateDate, Profile.SignerManager);
                egu.Data.Process (egu, converter);

                // The new view is assigned before Reset, so Reset works on the view that is about
                // to be shown.
                ViewCtrl.View = newView;
                this.SetAsReadedDoc (item, true);
                ViewCtrl.Document = converter.Document;
                ViewCtrl.Reset ();

                // The old view is hidden only after the new one is ready, so a failure earlier in
                // this method leaves the old view on screen.
                if (oldView != null)
                    oldView.Hide ();
                ViewCtrl.View.Show ();
                return ViewCtrl.View;

            }
            catch (CommunicationException ex)
            {
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox (ex.Message, "Помилка під час отримання даних з сервера", ModalResult.OK, MessagePriority.Error);
                return ViewCtrl.View;
            }
            catch (Controller.Auxillary.UnsupportedViewException ex)
            {
                mainWindow.Enable ();
                splashView.SplashHide ();
                ViewManager.MessageBox (string.Format ("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується.", ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Error);
                return ViewCtrl.View;
            }
            finally
            {
                mainWindow.Enable ();
                splashView.SplashClose ();
            }
        }

        /// <summary>
        /// Logs both ids and opens the viewer for the selected row. With no selection it does
        /// nothing.
        /// </summary>
        protected override void DoView ()
        {
            if (SelectedEntityItem == null)
                return;
            Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Opening GU45 for viewing OID={0}, WosOID={1}", SelectedEntityItem.OID, SelectedEntityItem.WosId));
            ViewDocument (SelectedEntityItem);
        }

        /// <summary>
        /// Moves the register selection forward and reopens the viewer. Only the NextDocument
        /// enabled state set in ViewDocument keeps the index in range.
        /// </summary>
        private void NextDocument_Emitted (object sender, EventArgs e)
        {
            this.RegisterView.SelectedRowIndex++;
            this.DoView ();
        }

        /// <summary>
        /// Moves the register selection back and reopens the viewer, relying on the
        /// PreviousDocument enabled state to stay in range.
        /// </summary>
        private void PreviousDocument_Emitted (object sender, EventArgs e)
        {
            this.RegisterView.SelectedRowIndex--;
            this.DoView ();
        }

        protected override void DoEdit ()
        {
            if (SelectedEntityItem != null)
                doEdit (SelectedEntityItem.WosId);
        }

        protected override bool DoNew ()
        {
            return false;
        }

        protected override Dom.DocumentSearchDetails InfoSearch
        {
            get { return null; }
        }

        /// <summary>
        /// Hides the selected document after asking for confirmation.
        /// </summary>
        protected override void DoDelete ()
        {
            if (SelectedEntityItem != null)
            {
                HideDocument (SelectedEntityItem, true);
            }
        }

        /// <summary>
        /// Deleting only sets the stored IsDeleted flag by WosId and reloads the list. The
        /// confirmation and the success message appear only when showMsgbox is true.
        /// </summary>
        private void HideDocument (GU45BriefInfo item, bool showMsgbox)
        {
            if (item == null)
                return;
            if (showMsgbox)
                if (ViewManager.MessageBox ("Ви впевнені, що хочете видалити даний документ?", "Видалення документу", ModalResult.Yes | ModalResult.No, MessagePriority.Warning) == ModalResult.No)
                    return;
            Logger.Instance.Log (Logger.MessageType.Debug, string.Format ("Hide document with wosID: {0}", item.WosId));
            Profile.GU45Storage.SaveIsDeletedDocument (item.WosId, true);
            ForceUpdate ();
            if (showMsgbox)
                ViewManager.MessageBox ("Даний документ було успішно видалено з реєстру", "Видалення перевізного документа", ModalResult.OK, MessagePriority.Useful);
        }

        /// <summary>
        /// Asks once for the whole selection, then hides each item without further prompts. The
        /// splash shows progress as "index/count". An exception stops the loop, and the items
        /// already hidden stay hidden.
        /// </summary>
        protected override void DoDelete (IEnumerable<GU45BriefInfo> items)
        {
            if (items == null || items.Count () == 0)
                return;
            if (ViewManager.MessageBox ("Ви впевнені, що хочете видалити виділені документи?", "Видалення документів", ModalResult.Yes | ModalResult.No, MessagePriority.Warning) == ModalResult.No)
                return;
            var splashView = ViewManager.EditorSplashView ();
            // Count() enumerates items once here, and the loop below enumerates them again.
            int count = items.Count (), index = 0;
            try
            {
                foreach (var item in items)
                {
                    index++;
                    splashView.SetMessage (string.Format ("Видалення перевізного документа {0}/{1}", index, count));
                    splashView.SplashShow ();
                    HideDocument (item, false);
                }
                // HideDocument already reloads after each item, and this final forced reload runs
                // once all of them are hidden.
                ForceUpdate (true);
                splashView.SplashHide ();
                ViewManager.MessageBox ("Документи було успішно видалено з реєстру", "Видалення перевізних документів", ModalResult.OK, MessagePriority.Useful);
                if (ViewCtrl.View != null)
                    ViewCtrl.View.Hide ();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log (Logger.MessageType.Error, string.Format ("Error in removing document. {0}", ex));
                splashView.SplashHide ();
                ViewManager.MessageBox ("Непередбачена помилка при видаленні документу", "Помилка", ModalResult.OK, MessagePriority.Error);
            }
            finally
            {
                splashView.SplashClose ();
            }

        }

        /// <summary>
        /// Reloads the list, then opens the selected document in the viewer.
        /// </summary>
        protected override void DoDefaultAction ()
        {
            ForceUpdate ();
            DoView ();
        }

        /// <summary>
        /// Expects the register view to implement IDocumentRegisterActions. Saving the visual form
        /// is enabled exactly when getting it is enabled.
        /// </summary>
        protected override void DoApplyActionFilter ()
        {
            var view = this.RegisterView as IDocumentRegisterActions;
            view.Sync.Enabled = true;
            view.SaveVisualForm.Enabled = view.GetVisualForm.Enabled;
            view.SaveVisualForm.Allowed = view.SaveVisualForm.Allowed;
            view.Delete.Enabled = true;
            view.Delete.Allowed = true;
        }

        /// <summary>
        /// Stores the filter returned by the search dialog and reloads, so both QueryData and the
        /// status bar use it.
        /// </summary>
        private void doFind (object sender, EventArgs e)
        {
            Settings.GU45SearchInfo = SearchCtrl.Ask (Settings.GU45SearchInfo);
            ForceUpdate ();
        }

        /// <summary>
        /// Passes the register's sync action on to subscribers of the public Sync event.
        /// </summary>
        private void doSync (object sender, EventArgs e)
        {
            Sync (sender, e);
        }

        private void doEdit (string id)
        {
        }

        /// <summary>
        /// Writes the stored body as XML to a file the user picks. The converter is run only to
        /// build the default name from the document number and state date. A failure from the
        /// XmlWriter makes the method rewrite the file from OuterXml, and a failure there is shown
        /// to the user.
        /// </summary>
        internal void ExportDocument (GU45BriefInfo doc)
        {
            EGu45 gu45EGu45 = Profile.GU45Storage.GetDocument (doc.WosId).Body;
            XmlElement xml = Useful.ObjToXmlEl<EGu45> (gu45EGu45);
            SaveFileDialog sd = new SaveFileDialog ();
            sd.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
            GU45Converter gu45Converter = new GU45Converter (doc.WosId, doc.Revision, doc.State, doc.StateDate, Profile.SignerManager);
            gu45EGu45.Data.Process (gu45EGu45, gu45Converter);
            // A backslash joins the directory and the name only when an export directory is set.
            // Otherwise the name is used alone.
            sd.FileName = sd.InitialDirectory + ( string.IsNullOrEmpty (Profile.Settings.UI.ExportDocumentDir) ? "" : "\\" ) +
                          Profile.Settings.UI.GetExportDocumentName ("ГУ45", gu45Converter.Document.DocumentNumber, gu45Converter.Document.StateDate.DateNoTime ());
            sd.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
            if (sd.ShowDialog () == DialogResult.OK)
            {
                try
                {
                    try
                    {
                        var path = sd.FileName;
                        var settings = new XmlWriterSettings ();
                        settings.ConformanceLevel = ConformanceLevel.Auto;
                        using (XmlWriter writer = XmlWriter.Create (path, settings))
                        {
                            xml.WriteTo (writer);
                        }
                    }
                    catch (Exception)
                    {
                        using (StreamWriter sw = new StreamWriter (sd.FileName))
                        {
                            sw.WriteLine (xml.OuterXml);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ViewManager.MessageBox (string.Format ("Виникла помилка під час експорту:\r\n {0}", ex.Message), "Помилка експорту", ModalResult.OK, MessagePriority.Error);
                }
            }
        }

        /// <summary>
        /// Exports the selected document and does nothing when no row is selected.
        /// </summary>
        private void DoExport (object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;
            ExportDocument (SelectedEntityItem);
        }

        /// <summary>
        /// Interned control ids in the password dialog that DoSignData reads: the password field,
        /// the "choose key" checkbox and the key/device tree.
        /// </summary>
        private static readonly ControlId PasswordID = ControlId.Intern ("ID_PASSWORD");
        private static readonly ControlId ChooseKey = ControlId.Intern ("ID_CHOOSE_KEY");
        private static readonly ControlId KeysDeviceList = ControlId.Intern ("ID_KEYS_DEVICE_LIST");
    }
    #endregion
}
