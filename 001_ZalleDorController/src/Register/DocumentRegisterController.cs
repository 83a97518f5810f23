/*
 * Keeps the outgoing consignment-note register in step with each note's state and with the server.
 * ActionFilter switches register actions on by the state of the chosen note. The constructor wires
 * the editor's save, copy, export, delete, publish and revoke requests back into register
 * operations. Notes in a sending or reclaiming state are queued in _DocumentsToUpdate, a list
 * shared with a thread-pool timer under a lock; the timer fetches them from the server and stores
 * any newer revision. Read and checked flags are changed in memory, then written to storage in
 * batches, and the list is reloaded with ForceUpdate after each change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;
namespace ZalleDor.Controller.Register
{
    internal partial class DocumentRegisterController : RegisterController<ZalleDor.Dom.ArmPartialConsignmentDocument, ZalleDor.UI.Controls.DataViews.DocumentView>, IConnectedDocumentSwitch
    {
        /// <summary>
        /// Starting with an empty delegate lets the event be raised without a null check, even when
        /// nothing has subscribed.
        /// </summary>
        public event EventHandler Sync = delegate {};

        /// <summary>
        /// Also starts with an empty delegate, and carries the note that should be synced on its
        /// own.
        /// </summary>
        public event EventHandler<Util.EventArgs<ArmPartialConsignmentDocument>> SyncDocument = delegate { };

		private ZalleDor.UI.Forms.SendDocument Send = new ZalleDor.UI.Forms.SendDocument();

        private ZalleDor.UI.Interface.Register.IDocumentRegisterView _RegisterView = null;

        /// <summary>
        /// Turns on the actions allowed for Doc's state, comparing State.Identifier against each
        /// known state. A state that matches none of the blocks leaves the actions as ClearActions
        /// left them.
        /// </summary>
        private void ActionFilter(IDocumentRegisterActions Item1, ArmPartialConsignmentDocument Doc)
        {
			// The reset comes first, so flags enabled for the previously chosen note do not carry
			// over to this one.
			Item1.ClearActions();
            #region incorrdraft sync

            // Both incorrect-draft states allow editing but not Print; the not-synced one below
            // adds only SyncDocument.
            if (Doc.State.Identifier == ArmDocumentStates.IncorrectDraftSync.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region incorrdraft not sync

            if (Doc.State.Identifier == ArmDocumentStates.IncorrectDraftNotSync.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;
                Item1.SyncDocument.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region correctdraft not sync

            // Correct drafts add Print. Before they are synced they offer SyncDocument, but not
            // Publish.
            if (Doc.State.Identifier == ArmDocumentStates.CorrectDraftNotSync.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;
                Item1.SyncDocument.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region correctdraft  sync

            // Publish is enabled only here, in TemplateDraft and in RecDraft.
            if (Doc.State.Identifier == ArmDocumentStates.CorrectDraftSync.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Publish.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region deletednotsync

            // A note marked for deletion can no longer be viewed or edited. Delete stays on.
            if (Doc.State.Identifier == ArmDocumentStates.DeletedNotSync.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region registering
            // This state and the server-side states below (Revoking, Accepted, Canceled,
            // Uncredited, Delivered, both readdressed states, RecSending, RecReclaiming) are
            // read-only here: View, Print and Delete, but no Edit.
            if (Doc.State.Identifier == ArmDocumentStates.Registering.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region rollback
            if (Doc.State.Identifier == ArmDocumentStates.Revoking.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.View.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region registered

            // Registered is one of the three states that enable Revoke; the others are Template
            // and RecievedStateName.
            if (Doc.State.Identifier == ArmDocumentStates.Registered.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Revoke.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region accepted

            if (Doc.State.Identifier == ArmDocumentStates.Accepted.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region canceled

            if (Doc.State.Identifier == ArmDocumentStates.Canceled.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region uncredited

            if (Doc.State.Identifier == ArmDocumentStates.Uncredited.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region delivered

            if (Doc.State.Identifier == ArmDocumentStates.Delivered.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region readdressed with new documents

            if (Doc.State.Identifier == ArmDocumentStates.ReaddressedWithNewDocuments.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region readdressed with old documents

            if (Doc.State.Identifier == ArmDocumentStates.ReaddressedWithOldDocuments.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region template

            // An editable template offers Revoke but not Publish.
            if (Doc.State.Identifier == ArmDocumentStates.Template.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Revoke.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region templatedraft

            // A template draft offers Publish in place of Revoke.
            if (Doc.State.Identifier == ArmDocumentStates.TemplateDraft.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Edit.Enabled = true;
                Item1.Delete.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Publish.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
            }
            #endregion

            #region recdraft

            // RecDraft can be published, viewed and deleted, but it enables neither Edit nor
            // Print.
            if (Doc.State.Identifier == ArmDocumentStates.RecDraft.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Publish.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region recsending

            if (Doc.State.Identifier == ArmDocumentStates.RecSendingStateName.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region recreclaiming

            if (Doc.State.Identifier == ArmDocumentStates.RecReclaimingStateName.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.Sync.Enabled = true;

                Item1.View.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion

            #region recieved

            // Besides the read-only set, received notes enable Revoke.
            if (Doc.State.Identifier == ArmDocumentStates.RecievedStateName.Identifier)
            {
                Item1.New.Enabled = true;
                Item1.Print.Enabled = true;
                Item1.View.Enabled = true;
                Item1.Sync.Enabled = true;
                Item1.RunActions.Enabled = true;
                Item1.SelectActions.Enabled = true;

                Item1.Export.Enabled = true;
                Item1.GetVisualForm.Enabled = true;
                Item1.Revoke.Enabled = true;
                Item1.Delete.Enabled = true;
            }
            #endregion
        }

        public void SetReturnView(ZalleDor.UI.Interface.MainWindowInterfaceType view)
        {
            // Stores on the view controller the main-window view to go back to once the view is
            // closed.
            ViewCtrl.ReturnTo = view;
        }

        public void SetSelectedEntityItem(ZalleDor.Dom.ArmPartialConsignmentDocument selectedItem)
        {
            SelectedEntityItem = selectedItem;
        }
        // Document register controller constructor
        public DocumentRegisterController(IController parent, ZalleDor.Controller.Nsi.NsiController nsiCtrl): base(parent, nsiCtrl)
        {
            Logger.Instance.Log (Logger.MessageType.Info, "Creating the document register controller");

            // Kept for HandleUncredit, which passes it to each uncredit controller it creates.
            _nsiCtrl = nsiCtrl;

            // The child controllers, EditCtrl among them, must exist before the subscriptions
            // below.
            CreateChildControllers (nsiCtrl);
            EditCtrl.DocumentSaved += EditCtrl_DocumentSaved;
            EditCtrl.DocumentSavedAsTemplate += EditCtrl_DocumentSavedAsTemplate;
            EditCtrl.DocumentExportXml += EditCtrl_DocumentExportXml;
            EditCtrl.DocumentCopyRequested += EditCtrl_DocumentCopied;
            EditCtrl.DocumentDeleteRequested += EditCtrl_DocumentDeleteRequested;
            EditCtrl.DocumentPublishRequested += EditCtrl_DocumentPublishRequested;
            EditCtrl.DocumentRevokeRequested += EditCtrl_DocumentRevokeRequested;
            // Created dormant, with infinite due time and period. Only AddDocumentToAsyncUpdate
            // starts it, and a tick that finds the queue empty stops it again.
            _UpdateDocumentsTimer = new System.Threading.Timer(_UpdateDocumentsTimer_Tick, null, Timeout.Infinite, Timeout.Infinite);

            Logger.Instance.Log(Logger.MessageType.Info, "The document register controller has been created");
        }

        private void EditCtrl_DocumentCopied(object sender, Util.EventArgs<ArmConsignmentDocument> e)
        {
            // A copy requested in the editor starts a new note from the full document.
            CreateNewDocFromDoc(e.Data);
        }

        private void EditCtrl_DocumentExportXml(object sender, Util.EventArgs<ArmConsignmentDocument> e)
        {
            ExportDocument(e.Data);
        }

        /// <summary>
        /// Deletes the editor's note as the register's Delete does, and closes the editor once the
        /// note has left the storage or waits there to be deleted on the server.
        /// </summary>
        private void EditCtrl_DocumentDeleteRequested(object sender, Util.EventArgs<ArmConsignmentDocument> e)
        {
            // Finds the register row by the note's OID. If there is no row, nothing is deleted.
            ArmPartialConsignmentDocument item = Profile.DocumentStorage.GetItemByOID(e.Data.OID.ToString());
            if (item != null)
                DoDelete(new[] { item });
            // Read again after DoDelete, because the user may have cancelled its confirmation. The
            // editor closes only if the row is gone or now waits as DeletedNotSync.
            item = Profile.DocumentStorage.GetItemByOID(e.Data.OID.ToString());
            if (item == null || item.State == ArmDocumentStates.DeletedNotSync)
                EditCtrl.Close();
        }

        private void EditCtrl_DocumentPublishRequested(object sender, Util.EventArgs<ArmConsignmentDocument> e)
        {
            // Hands the stored row with the editor's OID to SendDocument.
            SendDocument(Profile.DocumentStorage.GetItemByOID(e.Data.OID.ToString()));
        }

        /// <summary>
        /// The register revokes its selected note, which is the one the editor was opened on.
        /// </summary>
        private void EditCtrl_DocumentRevokeRequested(object sender, Util.EventArgs<ArmConsignmentDocument> e)
        {
            // OIDs are compared as strings. If the editor's note is not the selected row, the
            // request does nothing.
            if (SelectedEntityItem != null && SelectedEntityItem.OID.ToString() == e.Data.OID.ToString())
                DoRevoke();
        }

        // Select document in documents list
        public void SelectDocument(ArmPartialConsignmentDocument partDoc)
        {

            // Declared outside the loop so that its value after the loop shows whether a match was
            // found.
            int i = 0;
            // Find the row index in the view
            for (i = 0; i < RegisterView.RowsCount; i++)
            {
                ZalleDor.UI.Controls.DataViews.DocumentView doc =
                    RegisterView.ItemByIndex(i) as ZalleDor.UI.Controls.DataViews.DocumentView;
                // Rows are matched on their source OID; the first match ends the search.
                if (doc.Source.OID == partDoc.OID)
                    break;
            }

            // If not found then select the first entity in the list.
            if (i == RegisterView.RowsCount)
                i = 0;

            // For example, with 5 rows and no match, i ends at 5 and is reset to 0, so the first
            // row is selected.
            RegisterView.SelectedRowIndex = i;
        }

        private void EditCtrl_DocumentSaved(object sender, Util.EventArgs<ArmPartialConsignmentDocument> e)
        {
			// Saved on the server first. ForceUpdate(true) then reloads the list so that
			// SelectDocument can find the row.
			SaveDocumentOnServer(e.Data);
            ForceUpdate(true);
			// Reads back the stored full note, so selection and the editor work on what storage
			// now holds. If it is missing, the list is only refreshed.
			ArmConsignmentDocument fullDoc =  this.Profile.DocumentStorage.GetFullDocument(e.Data);
		    if (fullDoc == null) return;
	        // The editor is reopened on a partial note built from the stored full note.
	        ArmPartialConsignmentDocument partDoc = new ArmPartialConsignmentDocument(fullDoc);
			SelectDocument(partDoc);
            EditDocument(partDoc);
        }

        private void EditCtrl_DocumentSavedAsTemplate(object sender, Util.EventArgs<ArmPartialConsignmentDocument> e)
        {
  
	        // Parent is used as the main window controller here. The template register is reloaded
	        // and shown, the new template is selected, a confirmation is shown, and the template
	        // is then opened for editing.
	        MainWindowController mw = Parent as MainWindowController;
            mw.templateController.ForceUpdate(true);
            mw.ShowTemplateRegister(sender, e);
            var partDoc = e.Data;
            mw.templateController.SelectDocument(partDoc);
            ViewManager.MessageBox("Шаблон на основі документу успішно створено", "Створення шаблону на основі документу", 
                ModalResult.OK, MessagePriority.Information);
            mw.templateController.EditDocument(partDoc);
        }
        

        /// <summary>
        /// Runs on a thread-pool thread, so it shares _DocumentsToUpdate with the UI thread only
        /// under its lock.
        /// </summary>
        private void _UpdateDocumentsTimer_Tick(object sender)
        {
            // The timer's thread reads and stores the notes' dates in the program's culture, as the
            // program's other threads do (CommandDispatcher).
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("uk-UA");
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("uk-UA");
            // The snapshot taken here is what the server is asked about and what the loop below
            // walks.
            List<ArmConsignmentDocument> pending;
            lock (_DocumentsToUpdate)
            {
                // An empty queue stops the timer until AddDocumentToAsyncUpdate restarts it.
                if (_DocumentsToUpdate.Count == 0)
                {
                    _UpdateDocumentsTimer.Change(Timeout.Infinite, Timeout.Infinite);
                    return;
                }
                // The copy is taken under the lock, so the lock is not held during the server call
                // and AddDocumentToAsyncUpdate is not blocked meanwhile.
                pending = new List<ArmConsignmentDocument>(_DocumentsToUpdate);
            }
            // One id per queued note, in snapshot order, so that the server's reply can be paired
            // by index.
            string[] ids = new string[pending.Count];
            int i = 0;
            foreach (var doc in pending)
                ids[i++] = doc.ConsignmentDocumentData.OID;
            LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData[] docs;
            try
            {
                // One server call covers every queued note.
                docs = Profile.DocumentService.GetConsignments(ids);
            }
            catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> ex)
            {
                // A server fault is only logged. The notes stay queued and the timer retries them
                // on its next period.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Помилка автоматичного оновлення документів. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
                return;
            }


            catch (System.ServiceModel.CommunicationException e)
            {

                // A transport failure marks the network as down in the view. The notes stay queued
                // for the next tick.
                ViewManager.NetworkStatus = NetworkStatus.Down;
                Logger.Instance.Log(Logger.MessageType.Error,  string.Format("Communication error: {0}", e));
                return;
            }
            // Set if any note was updated, so the list is reloaded once per tick rather than once
            // per note.
            bool refresh = false;
            // Walks the snapshot taken above, so removals from the shared list do not shift the
            // indexes still to be visited or break the pairing with docs[i].
            for (i = pending.Count - 1; i >= 0; i--)
            {
                var doc = pending[i];
                // Assumes the server returns documents in the same order and count as the ids
                // array built from pending, so docs[i] matches pending[i];
                // reordering either side pairs the wrong revisions.
                var docData = docs[i];
                // Only a higher revision is stored and leaves the queue. For example, if the
                // queued note is at revision 3 and the server returns 4, it is saved and removed;
                // if the server returns 3, it stays and is asked about again 120 seconds later.
                if (docData.Revision > doc.ConsignmentDocumentData.Revision)
                {
                    SaveDocument(doc, docData);
                    // The removal takes the lock, because AddDocumentToAsyncUpdate may be changing
                    // the list on another thread.
                    lock (_DocumentsToUpdate)
                        _DocumentsToUpdate.Remove(doc);
                    refresh = true;
                }
            }
            if (refresh)
            {
                IMainWindowView mainView = Profile.MainController.View;
                // The timer thread is not the UI thread, so ForceUpdate is marshalled through the
                // main window's Invoke when it is required.
                if (mainView.InvokeRequired)
                {
                    mainView.Invoke(new System.Action(() => this.ForceUpdate()));
                }
                else
                    ForceUpdate();
            }
        }
        /// <summary>
        /// Shared by the UI thread and the timer thread. Every access in this class locks on the
        /// list itself.
        /// </summary>
        private List<ArmConsignmentDocument> _DocumentsToUpdate = new List<ArmConsignmentDocument>();

        private void AddDocumentToAsyncUpdate(ArmConsignmentDocument doc)
        {
            // Only notes in the four listed state names are queued; any other note returns here
            // untouched.
            if (doc.ConsignmentDocumentData.StateName != "ReclaimingStateName" &&
            doc.ConsignmentDocumentData.StateName != "SendingStateName" &&
		     doc.ConsignmentDocumentData.StateName != "RecSendingStateName" &&
		     doc.ConsignmentDocumentData.StateName != "RecReclaimingStateName")
                return;
            lock (_DocumentsToUpdate)
            {
                // Contains stops the same entry being queued twice; equality is whatever
                // ArmConsignmentDocument defines.
                if (!_DocumentsToUpdate.Contains(doc))
                {
                    _DocumentsToUpdate.Add(doc);
                }
                // Every call restarts the timer: the first tick comes 20 seconds after the latest
                // add, then every 120 seconds. Frequent adds therefore keep pushing the first tick
                // back.
                _UpdateDocumentsTimer.Change(TimeSpan.FromSeconds(20.0), TimeSpan.FromSeconds(120.0));
            }
        }
        private System.Xml.Serialization.XmlSerializer _DocumentCopier = new System.Xml.Serialization.XmlSerializer(typeof(ZalleDor.Dom.ArmConsignmentDocument));
        private ZalleDor.Util.CommandDispatcher _Dispatcher = new ZalleDor.Util.CommandDispatcher("DocumentRegisterDispatcher");
        private System.Threading.Timer _UpdateDocumentsTimer;
        private ZalleDor.Controller.Doc.PDFDocumentController _PDFDocumentController;
        private ZalleDor.Controller.Doc.PDFDocumentController _PDFDocumentControllerAdjacent;
        private ZalleDor.Controller.Nsi.NsiController _nsiCtrl;

        protected override bool TestContentCell(ZalleDor.UI.Controls.DataViews.DocumentView source)
        {
            // A cell counts as read only when IsReaded is exactly 1.
            return source.Source.IsReaded == 1;
        }

        protected override bool setAsCheckedOneDoc(UI.Controls.DataViews.DocumentView source)
        {
            // Flips the row's checked flag and stores it for that one consignment id.
            source.Source.IsChecked = !source.Source.IsChecked;
            Profile.DocumentStorage.SaveIsCheckedDocument(source.Source.ConsignmentID.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Sets the flag for every row in memory first, then writes the ids to storage in batches.
        /// </summary>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<UI.Controls.DataViews.DocumentView> source, ColumnsName cn, bool value)
        {
            
            foreach (var doc in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        doc.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        doc.Source.IsChecked = value;
                        break;
                }
            }

            // The ids are sorted and sent 2000 at a time, joined with ", ". For example, 4500 rows
            // give batches at offsets 0, 2000 and 4000, of 2000, 2000 and 500 ids. The pass at
            // offset 6000 is empty and is still handed to storage before the loop breaks. Because
            // source is enumerated on every pass, a lazy sequence is re-evaluated each time.
            var counter = 0;
            while (true)
            {
                var iDs = source.Select(x => x.Source.ConsignmentID.ToString())
                    .OrderBy(x => x).Skip(counter).Take(2000).ToArray();
                var concat = string.Join(", ", iDs);
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.DocumentStorage.SaveIsReadedDocument(concat, value);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.DocumentStorage.SaveIsCheckedDocument(concat, value);
                        break;
                }
                counter += 2000;
                if (iDs.Length == 0)
                    break;
            }


            return true;
        }

        protected override bool SetAsReadedDoc(ArmPartialConsignmentDocument source, bool IsReaded)
        {
            try
            {
                // Returns false when the flag already has the wanted value, so nothing is written.
                int num = IsReaded ? 1 : 0;
                if (num == source.IsReaded)
                    return false;
                source.IsReaded = IsReaded ? 1 : 0;
                Profile.DocumentStorage.SaveIsReadedDocument(source.ConsignmentID.ToString(), IsReaded);
                return true;
            }
            catch (Exception)
            {
                // Any failure is swallowed and reported as a change, so callers go on as if the
                // flag had been stored.
                return true;
            }
        }

        protected override IEnumerable<UI.Controls.DataViews.DocumentView> GetAllChecked(IEnumerable<UI.Controls.DataViews.DocumentView> source)
        {
            // Checked here means the row's checkbox column, not the stored IsChecked flag.
            return source.Where(x => x.CheckBoxColumn.IsCheck);
        }

        protected override IEnumerable<UI.Controls.DataViews.DocumentView> GetAllUnReaded(IEnumerable<UI.Controls.DataViews.DocumentView> source)
        {
            // Unread rows are those whose read column holds 0.
            return source.Where(x => x.ReadedColumn.Readed == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            // Column settings for this register come from the sender register settings.
            return Settings.UI.SenderRegisterSettings;
        }

        protected override IEnumerable<ArmPartialConsignmentDocument> QueryData(int limit, ref int page, out int count)
        {
            // A page of outgoing notes matching the sender search filter. The storage returns the
            // total count and may adjust page through ref.
            return Profile.DocumentStorage.FindDepature(Settings.SenderRegisterSearchInfo, limit, ref page, out count);
        }

        protected override DocumentSearchDetails InfoSearch
        {
            get
            {
                return Settings.SenderRegisterSearchInfo;
            }
        }

        /// <summary>
        /// Opens the viewer on the selected document: its local changes, if any, over the
        /// original received from the server.
        /// </summary>
        protected override void DoView()
        {
            if (SelectedEntityItem == null)
                return;
            // The viewer needs the full note; the register row holds only part of it.
            ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
            if (doc == null)
            {
                ViewManager.MessageBox("Неможливо отримати повну версію документа", "Перегляд документа", ModalResult.OK, MessagePriority.Warning);
                return;
            }
            // Passing the row lets ViewDocument mark it read once the viewer opens.
            ViewDocument(doc, false, SelectedEntityItem);
        }

        /// <summary>
        /// Opens the viewer on a full document, in this register's panel or in the
        /// pre-information register's, and marks its register row read.
        /// </summary>
        internal IDocumentViewerView ViewDocument(ArmConsignmentDocument doc, bool showInPiRegister, ArmPartialConsignmentDocument partDoc)
        {
            // The row is marked read only when a viewer was actually returned and a row was given.
            IDocumentViewerView view = ViewReissuanceDocument(doc, showInPiRegister);
            if (view != null && partDoc != null)
                SetAsReadedDoc(partDoc, true);
            return view;
        }

        protected override void DoDelete()
        {
            // Deletes the single selected row through the same confirmation path as a multi-row
            // delete.
            if (SelectedEntityItem != null)
                DoDelete(new[] { SelectedEntityItem });
        }

        /// <summary>
        /// A document the server has never seen is deleted at once; one known to the server is
        /// marked DeletedNotSync, so the next sync deletes it on the server and then locally.
        /// </summary>
        protected override void DoDelete(IEnumerable<ArmPartialConsignmentDocument> items)
        {
            // Materialised so that the count in the question and the loop both see the same items.
            var docs = items.ToList();
            // For example, one note shows its Name, or its DocumentNumber if the name is null;
            // three notes show the count 3.
            string question = docs.Count == 1
                ? string.Format("Видалити обраний документ ({0})?", docs[0].PartialDocumentData.Content.Name ?? docs[0].PartialDocumentData.Content.DocumentNumber)
                : string.Format("Видалити обрані документи ({0})?", docs.Count);
            // Only an explicit Cancel stops the delete; any other answer goes on.
            if (ViewManager.MessageBox(question, "Видалення документа", ModalResult.O_K | ModalResult.Cancel, MessagePriority.Warning) == ModalResult.Cancel)
                return;
            try
            {
                foreach (var item in docs)
                {
                    // An empty OID means the server has never had the note, so its modified body
                    // and its row are removed locally.
                    if (string.IsNullOrEmpty(item.PartialDocumentData.OID))
                    {
                        Profile.DocumentStorage.DeleteModifiedDocumentBody(item);
                        Profile.DocumentStorage.DeleteDocument(item);
                    }
                    else
                    {
                        // A note known to the server is kept at its current revision but saved as
                        // DeletedNotSync, which is the state ActionFilter offers no View or Edit
                        // for.
                        ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(item);
                        doc.State = ArmDocumentStates.DeletedNotSync;
                        Profile.DocumentStorage.SaveModifiedDocument(doc, doc.ConsignmentDocumentData.Revision, null, Profile.SignerManager);
                    }
                    Logger.Instance.Log(Logger.MessageType.Information1, "Document {0} deleted.", item.OID);
                }
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing document. {0}", e));
                ViewManager.MessageBox("Непередбачена помилка при видаленні документа", "Помилка", ModalResult.OK, MessagePriority.Exception);
            }
            ForceUpdate(true);
        }

        /// <summary>
        /// Opens, from a reissued note's viewer, the note it was reissued from: the local note
        /// with that number, other than the reissued one itself.
        /// </summary>
        public void SwitchToReissuanceDocument(string series, string number, string OID)
        {
            // The lookup goes by number alone; series appears only in the log entry and the
            // message.
            ArmPartialConsignmentDocument before = string.IsNullOrEmpty(number) ? null : Profile.DocumentStorage.GetItemByNumber(number);
            // A row found with the reissued note's own OID is treated as not found, so the viewer
            // never reopens the note itself.
            ArmConsignmentDocument doc = before == null || before.OID.ToString() == OID ? null : Profile.DocumentStorage.GetFullDocument(before);
            if (doc == null)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, "Document before reissuance {0} {1} is not stored.", series, number);
                ViewManager.MessageBox(string.Format("Документ {0} {1}, з якого переоформлено даний, не знайдено в локальній базі", series, number), "Переоформлення документа", ModalResult.OK, MessagePriority.Warning);
                return;
            }
            ViewReissuanceDocument(doc);
        }

        /// <summary>
        /// Opens the consignee's uncredit form on the selected document; what it saves or sends
        /// comes back through HandleSaveReceived / HandleSendReceived. Several checked notes are
        /// uncredited together.
        /// </summary>
        private void HandleUncredit(object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;
            // A new uncredit controller is made for each call, with its own subscriptions to the
            // save and send events.
            var unCreditCtrl = new ZalleDor.Controller.Doc.Consignment.UnCreditDocumentController(this, _nsiCtrl);
            unCreditCtrl.DocumentReceivedSave += HandleSaveReceived;
            unCreditCtrl.DocumentReceivedSend += HandleSendReceived;
            // Checked rows are taken from the currently filtered data. With more than one, the
            // form is filled from all of them; with one or none, from the selected row, even if
            // the one checked row is a different note.
            var checkedDocs = GetAllChecked(FilteredData).Select(x => x.Source).ToList();
            if (checkedDocs.Count > 1)
                unCreditCtrl.FillFieldsFromMultipleDocuments(checkedDocs.Select(x => Profile.DocumentStorage.GetFullDocument(x)).ToList());
            else
                unCreditCtrl.FillFieldsFromDocument(Profile.DocumentStorage.GetFullDocument(SelectedEntityItem));
            unCreditCtrl.Show();
        }

        private void HandleSaveReceived(object sender, Util.EventArgs<IEnumerable<string>> e)
        {
            // The OIDs the uncredit form reports are turned back into register rows and saved.
            DoSaveReceivedDocuments(ReceivedItems(e.Data));
        }

        private void HandleSendReceived(object sender, Util.EventArgs<IEnumerable<string>> e)
        {
            DoSendReceivedDocuments(ReceivedItems(e.Data));
        }

        /// <summary>
        /// The register rows of the given document OIDs, as a list, since the save and send
        /// enumerate them more than once.
        /// </summary>
        private List<ArmPartialConsignmentDocument> ReceivedItems(IEnumerable<string> oids)
        {
            // OIDs with no stored row are dropped from the list without notice.
            return oids.Select(oid => Profile.DocumentStorage.GetItemByOID(oid)).Where(x => x != null).ToList();
        }

        private static LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo Copy(
          LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo info)
        {
            // A new DocumentStateInfo carrying the same five values, so that changing the copy
            // leaves the source unchanged.
            return new LordaLia.WebOffice.Dom.Nsi.DocumentStateInfo()
            {
                Name = info.Name,
                RussianName = info.RussianName,
                Identifier = info.Identifier,
                Code = info.Code,
                Description = info.Description
            };
        }
    }
}
