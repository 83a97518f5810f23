/*
 * Synchronises the profile's documents with the document hub. One QuickSyncContext holds a single
 * run: it sends covers and consignment notes changed locally, takes back the hub's changes page by
 * page, receives inform services documents, and counts and records what changed. A background run
 * goes through a command dispatcher thread, started by the user or by a Windows Forms timer; quick
 * sends run on the caller's thread. A single lock keeps background and quick sends from
 * overlapping. At the end of a run the registers are told which ids and which kinds of register to
 * reload.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using LordaLia.TicketServer.Client;
using LordaLia.WebOffice;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using UpdateFlagList = ZalleDor.Controller.MainWindowController.UpdateFlagList;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Synchronises the profile with the document hub: sends the consignment notes and cover
    /// documents changed locally, takes back their statuses and the documents received or changed
    /// on the hub, and tells the registers which of them to reload. The background run is shown
    /// in the sync window (<see cref="ISyncProgressView"/>) and repeats at the interval of the
    /// user's settings.
    /// </summary>
    internal class SyncController : BaseController
    {
        /// <summary>
        /// Changed objects (ids) and the registers to reload.
        /// </summary>
        public delegate void DocumentsUpdatedHandler(IEnumerable<object> changed, UpdateFlagList updateFlags);

        #region Fields

        /// <summary>
        /// The dispatcher is started lazily by the first background run and stopped only in DoStop.
        /// </summary>
        private readonly CommandDispatcher _dispatcher = new CommandDispatcher("SyncDispatcher");
        /// <summary>
        /// Held by every send, in the background and from the UI, so two contexts never push the
        /// same changes at once.
        /// </summary>
        private readonly object _sendLock = new object();
        private System.Windows.Forms.Timer _timer;
        private ISyncProgressView _view;
        /// <summary>
        /// True between the dispatcher's first start and DoStop, so the dispatcher is started at
        /// most once and only stopped if it was started.
        /// </summary>
        private bool _dispatcherStarted;

        /// <summary>
        /// The running (or last) background synchronisation.
        /// </summary>
        internal IAsyncCommand<Nothing> _Command;

        #endregion

        public SyncController(IController parent)
            : base(parent)
        {
        }

        #region Public members

        /// <summary>
        /// Raised on the UI thread when a synchronisation has changed local documents.
        /// </summary>
        public event DocumentsUpdatedHandler DocumentsUpdated = (changed, flags) => { };

        /// <summary>
        /// Text about an update of the program, shown in the sync window (null when there is none).
        /// </summary>
        public string updExistsString { get; set; }

        /// <summary>
        /// A background synchronisation is running.
        /// </summary>
        public bool IsWorking { get; private set; }

        /// <summary>
        /// Wires the sync window, starts the first synchronisation when automatic synchronisation
        /// is on and repeats it at the interval of the settings.
        /// </summary>
        public void BackgroundSync()
        {
            // The window's controls are filled from the stored settings, and its callbacks are
            // routed back to this controller.
            _view = ViewManager.SyncProgressView();
            var settings = Profile.Settings;
            _view.SyncInterval = settings.SyncInterval;
            _view.AutoSync = settings.AutoSync;
            _view.SyncDocuments = settings.SyncDocuments;
            _view.SyncFDU92 = settings.SyncFDU92;
            _view.SyncGU45 = settings.SyncGU45;
            _view.SyncGU46 = settings.SyncGU46;
            _view.SyncInfoService = settings.SyncInformService;
            if (!string.IsNullOrEmpty(updExistsString))
                _view.UpdateZalleDorVersion = updExistsString;
            _view.StartSync = StartSync;
            _view.StopSync = v => CancelSync();
            _view.SaveSettings = SaveSettings;
            _view.CheckBackupDate = v => v.SetWarningMessageAboutBackup = Profile.CheckBackupWarningString;
            _view.SetStateImage(IsOnline ? 1 : 0);

            // The Windows Forms timer ticks on the UI thread. A tick starts a run only when auto
            // sync is on and no run is in progress, so a slow run is never doubled.
            _timer = new System.Windows.Forms.Timer();
            _timer.Tick += (s, e) =>
            {
                if (Profile.Settings.AutoSync && !IsWorking)
                    StartSync(_view);
            };
            SetTimerInterval(settings.SyncInterval);
            _timer.Start();

            // With auto sync on, the first run starts now rather than after the first interval.
            if (settings.AutoSync)
                StartSync(_view);
        }

        /// <summary>
        /// Sends every consignment note and cover document changed locally, now, on the caller's
        /// thread.
        /// </summary>
        public void SyncModifications()
        {
            // Only notes and covers are sent here; nothing is received. Covers go first, both
            // under the send lock.
            var context = new QuickSyncContext(Profile, UpdateFlagList.Document | UpdateFlagList.Covers);
            lock (_sendLock)
            {
                context.SendModifiedCovers();
                context.SendModifiedDocuments();
            }
            Logger.Instance.Log(Logger.MessageType.Info, "Local changes are sent: {0} document(s), {1} cover(s)",
                context.SyncCount, context.SyncCoverCount);
            // The registers are told only if something was actually sent.
            RaiseUpdated(context);
        }

        /// <summary>
        /// Sends one consignment note changed locally and takes its new state back.
        /// </summary>
        public void SyncModifiedDocument(ArmPartialConsignmentDocument doc)
        {
            // A null document is refused before any context is made.
            if (doc == null)
                throw new ArgumentNullException("doc");
            var context = new QuickSyncContext(Profile, UpdateFlagList.Document);
            try
            {
                lock (_sendLock)
                    context.SendDocument(doc);
                ViewManager.MessageBox("Документ успішно надіслано на сервер", "Синхронізація", ModalResult.Ok, MessagePriority.Information);
            }
            catch (FaultException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "The document {0} is not sent: {1}", doc.OID, ex);
                ViewManager.MessageBox("Сервер не прийняв документ: " + ex.Message, "Синхронізація", ModalResult.Ok, MessagePriority.Error);
            }
            catch (CommunicationException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "The document {0} is not sent: {1}", doc.OID, ex);
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                ViewManager.MessageBox("Немає з'єднання з сервером. Документ буде надіслано під час наступної синхронізації.",
                    "Синхронізація", ModalResult.Ok, MessagePriority.Warning);
            }
            // Runs on success and on failure, so anything sent before a failure still reloads the
            // registers.
            RaiseUpdated(context);
        }

        /// <summary>
        /// Sends the cover documents changed locally.
        /// </summary>
        public void SyncModifiedCovers()
        {
            var context = new QuickSyncContext(Profile, UpdateFlagList.Covers);
            try
            {
                lock (_sendLock)
                    context.SendModifiedCovers();
                // The count shown is the number of covers sent in this call, which may be 0.
                ViewManager.MessageBox(string.Format("Надіслано супровідних документів: {0}", context.SyncCoverCount),
                    "Синхронізація", ModalResult.Ok, MessagePriority.Information);
            }
            catch (FaultException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Covers are not sent: {0}", ex);
                ViewManager.MessageBox("Сервер не прийняв супровідний документ: " + ex.Message, "Синхронізація", ModalResult.Ok, MessagePriority.Error);
            }
            catch (CommunicationException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Covers are not sent: {0}", ex);
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                ViewManager.MessageBox("Немає з'єднання з сервером. Супровідні документи буде надіслано під час наступної синхронізації.",
                    "Синхронізація", ModalResult.Ok, MessagePriority.Warning);
            }
            RaiseUpdated(context);
        }

        #endregion

        #region Start / stop

        /// <summary>
        /// The sync thread starts with the first background synchronisation.
        /// </summary>
        protected override void DoStart()
        {
        }

        /// <summary>
        /// Stopping disposes the timer and the dispatcher. A running command is not cancelled here.
        /// </summary>
        protected override void DoStop()
        {
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Dispose();
                _timer = null;
            }
            if (_dispatcherStarted)
            {
                _dispatcher.Stop();
                _dispatcherStarted = false;
            }
        }

        #endregion

        #region Background synchronisation

        /// <summary>
        /// Offline when the profile has no ticket server client or the client's state is Offline.
        /// </summary>
        private bool IsOnline
        {
            get
            {
                var ticket = Profile.TicketServerClientInstance;
                return ticket != null && ticket.ProgramState != ProgramStateList.Offline;
            }
        }

        private void SetTimerInterval(int minutes)
        {
            // The interval is given in minutes and the timer takes milliseconds. Any value below 1
            // becomes one minute: 0 gives 60000 ms, and 15 gives 900000 ms.
            _timer.Interval = Math.Max(1, minutes) * 60 * 1000;
        }

        /// <summary>
        /// Copies the window's choices into the settings, applies the new interval to a running
        /// timer at once, and then calls Profile.Sync().
        /// </summary>
        private void SaveSettings(ISyncProgressView view)
        {
            var settings = Profile.Settings;
            settings.SyncInterval = view.SyncInterval;
            settings.AutoSync = view.AutoSync;
            settings.SyncDocuments = view.SyncDocuments;
            settings.SyncFDU92 = view.SyncFDU92;
            settings.SyncGU45 = view.SyncGU45;
            settings.SyncGU46 = view.SyncGU46;
            settings.SyncInformService = view.SyncInfoService;
            if (_timer != null)
                SetTimerInterval(settings.SyncInterval);
            Profile.Sync();
        }

        /// <summary>
        /// Turns the settings into the kinds the run handles. The documents choice covers both
        /// notes and covers.
        /// </summary>
        private UpdateFlagList ChosenKinds()
        {
            var settings = Profile.Settings;
            var flags = UpdateFlagList.None;
            if (settings.SyncDocuments)
                flags |= UpdateFlagList.Document | UpdateFlagList.Covers;
            if (settings.SyncFDU92)
                flags |= UpdateFlagList.Fdu92;
            if (settings.SyncGU45)
                flags |= UpdateFlagList.Gu45;
            if (settings.SyncGU46)
                flags |= UpdateFlagList.Gu46;
            if (settings.SyncInformService)
                flags |= UpdateFlagList.InformServices;
            return flags;
        }

        /// <summary>
        /// Runs a synchronisation on the sync thread, showing its progress in the view.
        /// </summary>
        private void StartSync(ISyncProgressView view)
        {
            // A second start while a run is in progress is ignored.
            if (IsWorking)
                return;
            if (!IsOnline)
            {
                view.SetStateImage(0);
                view.Message = "Немає з'єднання з сервером: синхронізація неможлива";
                return;
            }

            // The context is made on the calling thread with the kinds chosen at this moment. Its
            // body runs on the dispatcher thread under the send lock.
            var context = new QuickSyncContext(Profile, ChosenKinds());
            var command = _dispatcher.CreateCommand<Nothing>(notifier =>
            {
                lock (_sendLock)
                    return context.Run(notifier);
            });
            // The run's progress text and update-version text go straight into the window.
            command.TextProgressChanged += (s, e) => view.Message = e.Data;
            command.UpdateZalleDorVersionStringChanged += (s, e) => view.UpdateZalleDorVersion = e.Data;
            // The run reports what it changed at its end; a run that fails reports it when cancelled.
            command.Update += (s, e) => DocumentsUpdated(Changed(context), (UpdateFlagList)e.Data);
            // A finished run resets the state image and shows the counts from its context. It also
            // marks the network online.
            command.Done += (s, e) =>
            {
                FinishSync(view);
                view.Message = string.Format(
                    "Синхронізацію завершено {0:dd.MM.yyyy HH:mm}: надіслано {1}, отримано {2}, видалено {3}; супровідних: надіслано {4}, отримано {5}, видалено {6}; інформаційних послуг отримано {7}",
                    DateTime.Now, context.SyncCount, context.AddedCount, context.DeletedCount,
                    context.SyncCoverCount, context.AddedCoverCount, context.DeletedCoverCount, context.InformDocsCount);
                ViewManager.NetworkStatus = NetworkStatus.Online;
            };
            // A null payload means the user stopped the run. Otherwise the payload is the
            // exception.
            command.Canceled += (s, e) =>
            {
                FinishSync(view);
                if (e.Data == null)
                {
                    view.Message = "Синхронізацію зупинено";
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Synchronisation failed: {0}", e.Data);
                    var fault = e.Data as FaultException;
                    // A hub fault leaves the network status as it was; any other communication
                    // error marks it offline.
                    if (fault == null && e.Data is CommunicationException)
                        ViewManager.NetworkStatus = NetworkStatus.Offline;
                    view.Message = "Помилка синхронізації: " + ((Exception)e.Data).Message;
                }
                // Whatever the cancelled or failed run had already changed is still reported.
                RaiseUpdated(context);
            };

            // The dispatcher is started before the first command is performed.
            if (!_dispatcherStarted)
            {
                _dispatcher.Start();
                _dispatcherStarted = true;
            }
            // The command is stored and IsWorking is set before Perform, so CancelSync and the
            // timer see the run as in progress.
            _Command = command;
            IsWorking = true;
            view.SyncStarted();
            view.SetStateImage(2);
            view.Message = "Синхронізація...";
            command.Perform();
        }

        /// <summary>
        /// Shared by the done and cancel paths. The state image returns to 1 when online and 0 when
        /// offline; it shows 2 only while a run is in progress.
        /// </summary>
        private void FinishSync(ISyncProgressView view)
        {
            IsWorking = false;
            view.SyncStopped();
            view.SetStateImage(IsOnline ? 1 : 0);
        }

        /// <summary>
        /// Does nothing when no run is in progress.
        /// </summary>
        private void CancelSync()
        {
            if (IsWorking && _Command != null)
                _Command.Cancel();
        }

        /// <summary>
        /// Nothing is raised when the context changed nothing.
        /// </summary>
        private void RaiseUpdated(QuickSyncContext context)
        {
            if (context.Updated != UpdateFlagList.None)
                DocumentsUpdated(Changed(context), context.Updated);
        }

        /// <summary>
        /// The note ids come first, then the cover local ids, in one list of objects.
        /// </summary>
        private static List<object> Changed(QuickSyncContext context)
        {
            return context.ChangedDocsOids.Concat(context.ChangedCoverIds.Cast<object>()).ToList();
        }

        #endregion

        #region QuickSyncContext

        /// <summary>
        /// One synchronisation of the profile with the hub, and the conversions of the hub's data
        /// that the registers share.
        /// </summary>
        internal class QuickSyncContext : ISyncContext
        {
            /// <summary>
            /// Size of a page of changes asked from the hub.
            /// </summary>
            private const int PageSize = 100;

            private readonly IProfile _profile;
            private readonly UpdateFlagList _kinds;

            /// <summary>
            /// Each context starts with empty change lists and zero counts, and only handles the
            /// kinds it is given.
            /// </summary>
            public QuickSyncContext(IProfile profile, UpdateFlagList kinds)
            {
                _profile = profile;
                _kinds = kinds;
                ChangedDocsOids = new List<object>();
                ChangedCoverIds = new List<string>();
            }

            #region ISyncContext

            public List<object> ChangedDocsOids { get; set; }
            public int AddedCount { get; set; }
            public int DeletedCount { get; set; }
            public int SyncCount { get; set; }
            public List<string> ChangedCoverIds { get; set; }
            public int AddedCoverCount { get; set; }
            public int DeletedCoverCount { get; set; }
            public int SyncCoverCount { get; set; }

            /// <summary>
            /// Inform services documents received.
            /// </summary>
            public int InformDocsCount { get; private set; }

            /// <summary>
            /// Registers whose data this synchronisation changed.
            /// </summary>
            public UpdateFlagList Updated { get; private set; }

            /// <summary>
            /// Covers first (the notes refer to them), then the notes; the registers of what
            /// changed are told to reload.
            /// </summary>
            public Nothing Run(INotifier notifier)
            {
                // A step runs only when its kind bit is set in the kinds given to the constructor.
                if ((_kinds & UpdateFlagList.Covers) != 0)
                {
                    notifier.NotifyTextProgress("Надсилання супровідних документів");
                    SendModifiedCovers();
                    notifier.NotifyTextProgress("Отримання супровідних документів");
                    ReceiveCovers(notifier);
                }
                if ((_kinds & UpdateFlagList.Document) != 0)
                {
                    notifier.NotifyTextProgress("Синхронізація перевізних документів");
                    SyncDocuments(notifier);
                }
                if ((_kinds & UpdateFlagList.InformServices) != 0)
                {
                    notifier.NotifyTextProgress("Отримання документів інформаційних послуг");
                    ReceiveInformDocuments();
                }
                // GU-45, GU-46 and FDU-92 are taken from the hub by their registers (the hub gives
                // no list of their changes).
                if (Updated != UpdateFlagList.None)
                    notifier.NotifyUpdate((int)Updated);
                notifier.NotifyProgress(100);
                return Nothing.Instance;
            }

            #endregion

            #region Consignment notes

            /// <summary>
            /// Compares the local notes with the hub's changes since the last synchronisation
            /// (all of them the first time) and applies the differences both ways.
            /// </summary>
            private void SyncDocuments(INotifier notifier)
            {
                // A null last revision means no run has finished yet, so the hub returns all
                // notes.
                var storage = _profile.DocumentStorage;
                var lastRevision = storage.GetLastRevision();

                var serverDocs = new List<PartialConsignmentDocumentData>();
                // The pages are taken 100 at a time (skip 0, 100, 200, and so on). The loop stops
                // on a null page, a page with no items, an empty page, or a page saying no more
                // are available.
                for (var skip = 0; ; skip += PageSize)
                {
                    var page = _profile.DocumentService.GetChanges(skip, PageSize, lastRevision);
                    if (page == null || page.Items == null)
                        break;
                    serverDocs.AddRange(page.Items);
                    if (!page.MoreAvailable || page.Items.Length == 0)
                        break;
                }
                var serverOids = new HashSet<string>(serverDocs.Select(d => d.OID));

                // Templates and template drafts never take part. Notes with no state do.
                var localDocs = storage.GetAll()
                    .Where(d => d.State == null
                        || (d.State.Identifier != ArmDocumentStates.Template.Identifier
                            && d.State.Identifier != ArmDocumentStates.TemplateDraft.Identifier))
                    .ToList();
                // With a revision the hub names only what changed since; the local notes it does not
                // name are compared only when they have changes of their own to send.
                if (lastRevision != null)
                {
                    // For example, if the hub names A and B and only C has unsent changes, the
                    // local notes compared are those of A, B and C.
                    var notSync = new HashSet<string>(storage.GetNotSync().Select(d => d.OID.ToString()));
                    localDocs = localDocs
                        .Where(d => (d.PartialDocumentData != null && serverOids.Contains(d.PartialDocumentData.OID))
                            || notSync.Contains(d.OID.ToString()))
                        .ToList();
                }

                var comparer = StringComparer.CurrentCulture;
                // Both sides are ordered by hub id with the same comparer. A local note with no
                // hub data sorts under a null key.
                var armSide = localDocs.OrderBy(d => d.PartialDocumentData == null ? null : d.PartialDocumentData.OID, comparer).ToList();
                var servSide = serverDocs.OrderBy(d => d.OID, comparer).ToList();
                var total = armSide.Count + servSide.Count;

                var syncronizer = new DocumentSyncronizer();
                // The step per item is 1 divided by the number of local and hub items. With 3 and
                // 2 items each step is 0.2, and the notifier gets the progress times 100. With no
                // items the step is 0.
                syncronizer.HandleProgress += value => notifier.NotifyProgress((int)(value * 100));
                syncronizer.SendDocument += (doc, sItem, result) => SendDocument(doc);
                syncronizer.ReceiveNewDocument += (oid, result, revision, stateName, stateDate) => ReceiveDocument(oid, null);
                syncronizer.UpdateDocument += (oid, armDoc, result, revision, stateName, stateDate) => ReceiveDocument(oid, armDoc);
                syncronizer.DeleteRemoteDocument += DeleteRemoteDocument;
                syncronizer.DeleteLocalDocument += DeleteLocalDocument;
                syncronizer.Syncronize(armSide, servSide, total == 0 ? 0 : 1.0 / total);

                // The stored revision only moves forward. If the last revision is 40 and the hub's
                // notes have revisions 41 and 45, 45 is stored. With no notes from the hub,
                // nothing is stored.
                var maxRevision = serverDocs.Count == 0 ? 0 : serverDocs.Max(d => d.Revision);
                if (maxRevision > 0 && (lastRevision == null || (ulong)maxRevision > lastRevision.Value))
                    storage.SetRevision((ulong)maxRevision);
            }

            /// <summary>
            /// Sends the note's local changes to the hub (a new draft gets its hub id) and keeps
            /// the hub's answer as the note's stored body.
            /// </summary>
            public void SendDocument(ArmPartialConsignmentDocument doc)
            {
                var storage = _profile.DocumentStorage;
                // Unsent local changes take priority over the stored full body. A note with
                // neither is logged and skipped, and nothing is counted.
                var armDoc = storage.GetModifiedDocument(doc) ?? storage.GetFullDocument(doc);
                if (armDoc == null || armDoc.ConsignmentDocumentData == null)
                {
                    Logger.Instance.Log(Logger.MessageType.Warning, "The document {0} has no body to send", doc.OID);
                    return;
                }
                Logger.Instance.Log(Logger.MessageType.Info, "Sending the document {0}", doc.OID);
                var saved = _profile.DocumentService.SaveDocument(armDoc.ConsignmentDocumentData);
                // The hub's answer replaces the stored body. The local change record is removed
                // only after the hub has accepted the note.
                StoreServerBody(armDoc, saved);
                storage.DeleteModifiedDocumentBody(doc);
                SyncCount++;
                ChangedDocsOids.Add(armDoc.OID);
                Updated |= UpdateFlagList.Document;
            }

            /// <summary>
            /// Sends every note changed locally.
            /// </summary>
            public void SendModifiedDocuments()
            {
                // The list is copied first because sending and deleting both change the set of
                // modified notes.
                foreach (var doc in _profile.DocumentStorage.GetModified().ToList())
                {
                    // A note deleted locally but not yet synced is removed from the hub first and
                    // then from local storage.
                    if (doc.State != null && doc.State.Identifier == ArmDocumentStates.DeletedNotSync.Identifier)
                    {
                        DeleteRemoteDocument(doc);
                        DeleteLocalDocument(doc);
                    }
                    else
                    {
                        SendDocument(doc);
                    }
                }
            }

            /// <summary>
            /// Takes the hub's note into the profile: a new one (local null) or the newer state of
            /// a local one, whose unsent changes give way to the hub's version.
            /// </summary>
            private void ReceiveDocument(string oid, ArmPartialConsignmentDocument local)
            {
                // A note the hub no longer returns is left unchanged.
                var wosDoc = _profile.DocumentService.GetConsignment(oid);
                if (wosDoc == null)
                    return;
                var storage = _profile.DocumentStorage;
                // A note the hub reports under this deleted state name is removed locally if it
                // exists here, and never stored.
                if (wosDoc.StateName == "DeletedStateName")
                {
                    if (local != null)
                        DeleteLocalDocument(local);
                    return;
                }

                ArmConsignmentDocument armDoc;
                if (local == null)
                {
                    // The storage gives the new note its local id.
                    armDoc = new ArmConsignmentDocument { CreatedBy = "WebOfficeUser" };
                    AddedCount++;
                }
                else
                {
                    // An existing note keeps its local OID even when its full body is missing. Its
                    // unsent local changes are dropped, and the hub's version wins.
                    armDoc = storage.GetFullDocument(local) ?? new ArmConsignmentDocument { OID = local.OID, CreatedBy = "WebOfficeUser" };
                    storage.DeleteModifiedDocumentBody(local);
                    SyncCount++;
                }
                StoreServerBody(armDoc, wosDoc);
                ChangedDocsOids.Add(armDoc.OID);
                Updated |= UpdateFlagList.Document;
            }

            private void StoreServerBody(ArmConsignmentDocument armDoc, ConsignmentDocumentData wosDoc)
            {
                armDoc.ConsignmentDocumentData = wosDoc;
                armDoc.State = StateMap.FromWos(wosDoc.StateName);
                // A hub body with no state date gets the current time, in the invariant sortable
                // format, before it is saved.
                if (string.IsNullOrEmpty(wosDoc.StateDate))
                    wosDoc.StateDate = DateTime.Now.ToString("s", CultureInfo.InvariantCulture);
                _profile.DocumentStorage.SaveDocument(armDoc, _profile.SignerManager);
                // The stored note is then passed to
                // DocumentRegisterController.SaveDocOperationIfNotDraft.
                DocumentRegisterController.SaveDocOperationIfNotDraft(_profile, armDoc);
            }

            private void DeleteRemoteDocument(ArmPartialConsignmentDocument doc)
            {
                // A note with no hub id was never on the hub, so nothing is deleted remotely.
                if (doc.PartialDocumentData == null || string.IsNullOrEmpty(doc.PartialDocumentData.OID))
                    return;
                Logger.Instance.Log(Logger.MessageType.Info, "Deleting the document {0} on the hub", doc.PartialDocumentData.OID);
                _profile.DocumentService.DeleteDocument(doc.PartialDocumentData.OID);
            }

            private void DeleteLocalDocument(ArmPartialConsignmentDocument doc)
            {
                Logger.Instance.Log(Logger.MessageType.Info, "Deleting the local document {0}", doc.OID);
                // The change record is removed first, then the note, and the deletion is counted.
                _profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                _profile.DocumentStorage.DeleteDocument(doc);
                DeletedCount++;
                ChangedDocsOids.Add(doc.OID);
                Updated |= UpdateFlagList.Document;
            }

            #endregion

            #region Inform services documents

            /// <summary>
            /// Takes the inform services documents changed since the newest one received (all of
            /// them the first time) and stores each as the register's reload from the server does.
            /// </summary>
            private void ReceiveInformDocuments()
            {
                var service = _profile.InformServicesUZ;
                // The newest revision received is the starting point, and the hub returns the ids
                // of documents changed after it.
                var lastRevision = _profile.InformServicesDocsStorage.GetLastRevisionUZ();
                var changed = service.GetChanges(lastRevision);
                Logger.Instance.Log(Logger.MessageType.Info, "Inform services documents changed after revision {0}: {1}",
                    lastRevision, changed == null ? 0 : changed.Count);
                // A null list ends the step quietly. An id the hub returns no document for is
                // skipped and not counted.
                if (changed == null)
                    return;
                foreach (var id in changed)
                {
                    var doc = service.GetInfoDocument(id);
                    if (doc == null)
                        continue;
                    Logger.Instance.Log(Logger.MessageType.Info, "The inform services document {0} (revision {1}) is received", doc.DocId, doc.Revision);
                    InformServicesRegisterController.SaveServerDocument(_profile, doc);
                    InformDocsCount++;
                    Updated |= UpdateFlagList.InformServices;
                }
            }

            #endregion

            #region Cover documents

            /// <summary>
            /// Sends the covers changed locally: a new one is added to the hub, a changed one
            /// replaces the hub's revision it was made on; the hub's new revision is kept.
            /// </summary>
            public void SendModifiedCovers()
            {
                var storage = _profile.CoversStorage;
                // The list is copied first because each cover's change record is deleted inside
                // the loop.
                foreach (var modified in storage.GetModifiedCovers().ToList())
                {
                    var service = _profile.DocumentService;
                    var wosCover = ToWosCover(modified);
                    var userData = storage.GetUserDataModified(modified.LocalId);
                    var cover = modified.ToCoverReference();
                    ulong? revision;
                    if (string.IsNullOrEmpty(modified.WosId))
                    {
                        // The hub answers a new cover with its id.
                        cover.WosId = service.AddCoverDoc(wosCover).ToString();
                        // The new cover's revision is read from its header. If user XML was
                        // changed, adding it gives a later revision, which replaces the one read.
                        revision = service.GetCoverDocHeader(cover.WosId).Revision;
                        if (userData != null)
                            revision = service.AddCoverDocXML(cover.WosId, revision.ToString(), userData);
                    }
                    else
                    {
                        // The header carries the revision the local change was based on, taken
                        // from the metadata; it is null when there is no metadata.
                        wosCover.Header.Revision = modified.Metadata == null ? null : modified.Metadata.BaseRevision;
                        revision = service.ReplaceCoverDoc(wosCover);
                        if (userData != null)
                            revision = service.ReplaceCoverDocXML(cover.WosId, revision.ToString(), userData);
                    }
                    if (cover.Metadata == null)
                        cover.Metadata = new CoverMetadata();
                    // The revision the hub returned is stored with the local cover before its
                    // change record is deleted.
                    cover.Metadata.Revision = revision;
                    storage.Replace(cover, wosCover.Data, userData);
                    storage.DeleteModified(modified.LocalId);
                    Logger.Instance.Log(Logger.MessageType.Info, "The cover {0} is sent (hub id {1}, revision {2})", cover.LocalId, cover.WosId, revision);
                    SyncCoverCount++;
                    ChangedCoverIds.Add(cover.LocalId);
                    Updated |= UpdateFlagList.Covers;
                }
            }

            private LordaLia.WebOffice.CoverDoc ToWosCover(ModifiedCoverReference cover)
            {
                // The metadata must not be null here, because its type is read at once.
                var metadata = cover.Metadata;
                var code = metadata.Type == null ? null : metadata.Type.Code;
                return new LordaLia.WebOffice.CoverDoc
                {
                    Header = new LordaLia.WebOffice.CoverDocHeader
                    {
                        Id = cover.WosId,
                        Name = metadata.Name,
                        Description = metadata.Description,
                        RegistrationNumber = metadata.RegistrationNumber,
                        RegistrationDate = metadata.RegistrationDate.ToDateTimeStr(),
                        TypeCode = metadata.BlankType == 0 ? code : null,
                        TypeCodeSmgs = metadata.BlankType == 1 ? code : null,
                        ValidFrom = metadata.ValidFrom.ToDateTimeStr(),
                        ValidTo = metadata.ValidTo.ToDateTimeStr()
                    },
                    Data = _profile.CoversStorage.GetDataModified(cover.LocalId)
                };
            }

            /// <summary>
            /// Takes the covers changed on the hub since the last synchronisation.
            /// </summary>
            private void ReceiveCovers(INotifier notifier)
            {
                var storage = _profile.CoversStorage;
                var service = _profile.DocumentService;
                var lastRevision = storage.GetLastRevision();
                // Tracks the highest revision seen on any page. For example, a last revision of 10
                // and headers of 12 and 15 store 15. If nothing newer is seen, nothing is stored.
                var maxRevision = lastRevision;
                for (var skip = 0; ; skip += PageSize)
                {
                    // Every page is asked for with the same last revision, and skip moves through
                    // the result 100 at a time, with the same stop rules as the notes.
                    var page = service.GetCoverDocChanges(skip, PageSize, lastRevision);
                    if (page == null || page.Items == null)
                        break;
                    foreach (var header in page.Items)
                    {
                        ReceiveCover(header);
                        if (header.Revision != null && (maxRevision == null || header.Revision > maxRevision))
                            maxRevision = header.Revision;
                    }
                    if (!page.MoreAvailable || page.Items.Length == 0)
                        break;
                }
                if (maxRevision != null && maxRevision != lastRevision)
                    storage.SetRevision(maxRevision.Value);
            }

            private void ReceiveCover(LordaLia.WebOffice.CoverDocHeader header)
            {
                var storage = _profile.CoversStorage;
                var local = storage.ByWosId(header.Id);
                // A cover removed on the hub is deleted locally together with its unsent changes.
                // A removed cover that is unknown here is ignored.
                if (header.Removed)
                {
                    if (local != null)
                    {
                        storage.DeleteModified(local.LocalId);
                        storage.Delete(local.LocalId);
                        DeletedCoverCount++;
                        ChangedCoverIds.Add(local.LocalId);
                        Updated |= UpdateFlagList.Covers;
                    }
                    return;
                }
                // A local cover whose revision is already at or past the hub's is skipped. If
                // either revision is null the comparison is false, and the cover is taken.
                if (local != null && local.Metadata != null && local.Metadata.Revision >= header.Revision)
                    return;

                var metadata = ExtractMetadata(header);
                var data = _profile.DocumentService.GetCoverDocData(header.Id);
                var userData = _profile.DocumentService.GetCoverDocDataXML(header.Id);
                if (local == null)
                {
                    // Save gives the new cover its local id, which is what gets recorded as
                    // changed.
                    ChangedCoverIds.Add(storage.Save(header.Id, metadata, data, userData));
                    AddedCoverCount++;
                }
                else
                {
                    // An updated cover shows as unread again but keeps its checked flag.
                    metadata.IsReaded = 0;
                    metadata.IsChecked = local.Metadata == null ? 0 : local.Metadata.IsChecked;
                    local.Metadata = metadata;
                    storage.Replace(local, data, userData);
                    ChangedCoverIds.Add(local.LocalId);
                    SyncCoverCount++;
                }
                Updated |= UpdateFlagList.Covers;
            }

            private CoverMetadata ExtractMetadata(LordaLia.WebOffice.CoverDocHeader header)
            {
                // A national type code means blank type 0, else the SMGS code and blank type 1.
                var blankType = string.IsNullOrEmpty(header.TypeCode) ? 1 : 0;
                var code = blankType == 0 ? header.TypeCode : header.TypeCodeSmgs;
                // The type name comes from the matching reference list. It is null when the code
                // is not found.
                var type = blankType == 0
                    ? _profile.NsiStorage.CoverDocType.FindByCode(code, null).Select(t => t.Name).FirstOrDefault()
                    : _profile.NsiStorage.CoverDocSmgsType.FindByCode(code, null).Select(t => t.Name).FirstOrDefault();
                return new CoverMetadata
                {
                    Name = header.Name,
                    Description = header.Description,
                    RegistrationNumber = header.RegistrationNumber,
                    RegistrationDate = ToNullableDateTime(header.RegistrationDate),
                    Revision = header.Revision,
                    Type = new CoverDocTypeInfo { Code = code, Name = type },
                    BlankType = blankType,
                    ValidFrom = ToNullableDateTime(header.ValidFrom),
                    ValidTo = ToNullableDateTime(header.ValidTo)
                };
            }

            #endregion

            #region Conversions

            /// <summary>
            /// The object of type T serialised (XmlSerializer) in the element.
            /// </summary>
            public static T XmlElToObj<T>(XmlElement element)
            {
                // A null element gives default(T) and no serializer is made.
                if (element == null)
                    return default(T);
                using (var reader = new XmlNodeReader(element))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }

            /// <summary>
            /// The date of the hub's text (ISO 8601 or the current culture), null when empty or
            /// not a date.
            /// </summary>
            public static DateTime? ToNullableDateTime(string text)
            {
                // Null, empty or whitespace text gives null.
                if (string.IsNullOrWhiteSpace(text))
                    return null;
                DateTime result;
                // ISO 8601 is tried first with the invariant culture, keeping any time zone kind.
                // The current culture is tried second. Text that neither accepts gives null.
                if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out result)
                    || DateTime.TryParse(text, out result))
                    return result;
                return null;
            }

            #endregion
        }

        #endregion
    }
}
