/*
 * Reconciles a local list of documents with a server list by walking both at once and matching
 * them by OID. It only raises events: subscribers do the actual sending, downloading, updating and
 * deleting. Each pair of current items goes to one of three handlers: local only, server only, or
 * both sides. The merge only pairs items correctly when both sequences are sorted ascending by OID
 * in the same order that string.Compare uses.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Core;

namespace ZalleDor.Controller.Register
{
    internal class DocumentSyncronizer
    {
        #region --- delegates ---

        public delegate void ProgressHandler(double value);
        public delegate void SendDocumentHandler(ArmPartialConsignmentDocument doc, PartialConsignmentDocumentData sItem, TypeError result);
        public delegate void ReceiveNewDocumentHandler(string oid, TypeError result, int revision, string stateName, string stateDate);
        public delegate void UpdateDocumentHandler(string key, ArmPartialConsignmentDocument armDoc, TypeError result, int revision, string stateName, string stateDate);
        public delegate void DeleteLocalDocumentHandler(ArmPartialConsignmentDocument doc);
        public delegate void DeleteRemoteDocumentHandler(ArmPartialConsignmentDocument doc);

        #endregion --- delegates ---

        #region --- seq ---

        /// <summary>
        /// Progress grows by reportStep for every item consumed. A matched pair consumes two items
        /// and adds two steps, so the final total is reportStep times the combined count. For
        /// example, 3 local and 2 server items with one match end at 5 times reportStep.
        /// </summary>
        public void Syncronize(IEnumerable<ArmPartialConsignmentDocument> armSideDocs, IEnumerable<PartialConsignmentDocumentData> servSideDocs, double reportStep)
        {
            var servEnum = servSideDocs.GetEnumerator();
            var armEnum = armSideDocs.GetEnumerator();

            bool safeToMoveServ = servEnum.MoveNext();
            bool safeToMoveArm = armEnum.MoveNext();

            double progress = 0;
            while (safeToMoveServ && safeToMoveArm)
            {
                var sItem = servEnum.Current;
                var aItem = armEnum.Current;
                // A negative result means the local OID sorts before the current server OID. For
                // example, local "A" against server "B" is negative, so "A" has no server
                // counterpart and only the local enumerator advances.
                int compareResult = string.Compare(aItem.PartialDocumentData.OID, sItem.OID);

                if (compareResult < 0)
                {
                    WeHaveServNot(armEnum.Current);
                    safeToMoveArm = armEnum.MoveNext();
                    progress += reportStep;
                }
                else
                    if (compareResult > 0)
                    {
                        WeNotServHave(servEnum.Current);
                        safeToMoveServ = servEnum.MoveNext();
                        progress += reportStep;
                    }
                    else
                    {
                        WeHaveServHave(armEnum.Current, servEnum.Current);
                        safeToMoveArm = armEnum.MoveNext();
                        safeToMoveServ = servEnum.MoveNext();
                        progress += (2 * reportStep);
                    }
                HandleProgress(progress);
            }

            // Once one side is exhausted, every remaining item on the other side has no
            // counterpart. At most one of these two tail loops runs.
            while (safeToMoveServ)
            {
                WeNotServHave(servEnum.Current);
                safeToMoveServ = servEnum.MoveNext();
                progress += reportStep;
                HandleProgress(progress);
            }

            while (safeToMoveArm)
            {
                WeHaveServNot(armEnum.Current);
                safeToMoveArm = armEnum.MoveNext();
                progress += reportStep;
                HandleProgress(progress);
            }
        }

        /// <summary>
        /// The events start with empty handlers, so they can be raised without a null check even
        /// when nobody has subscribed.
        /// </summary>
        public event ProgressHandler HandleProgress = a => { };
        public event SendDocumentHandler SendDocument = (a, b, c) => { };
        public event ReceiveNewDocumentHandler ReceiveNewDocument = (a, b, c, d, e) => { };
        public event UpdateDocumentHandler UpdateDocument = (a, b, c, d, e, f) => { };
        public event DeleteLocalDocumentHandler DeleteLocalDocument = a => { };
        public event DeleteRemoteDocumentHandler DeleteRemoteDocument = a => { };

        /// <summary>
        /// Handles a document that exists only locally. An unsent draft is sent: its state
        /// identifier contains "DraftNotSync" and its OID is null or empty. Any other local-only
        /// document is removed locally, except template drafts.
        /// </summary>
        public void WeHaveServNot(ArmPartialConsignmentDocument aItem)
        {
            if (aItem.State.Identifier.Contains("DraftNotSync") &&
                         (aItem.PartialDocumentData.OID == null || aItem.PartialDocumentData.OID == ""))
            {
                SendDocument(aItem, null, TypeError.Not);
            }
            else
            {
                if (aItem.State.Identifier != ArmDocumentStates.TemplateDraft.Identifier)
                {
                    DeleteLocalDocument(aItem);
                }
            }
        }

        /// <summary>
        /// Handles a document that exists only on the server. Subscribers receive its OID, revision
        /// and state so they can fetch it.
        /// </summary>
        public void WeNotServHave(PartialConsignmentDocumentData sItem)
        {
            ReceiveNewDocument(sItem.OID, TypeError.Not, sItem.Revision, sItem.StateName, sItem.StateDate);
        }

        public void WeHaveServHave(ArmPartialConsignmentDocument aItem, PartialConsignmentDocumentData sItem)
        {
            Logger.Instance.Log(Logger.MessageType.Debug, "Revision check.");
            Logger.Instance.Log(Logger.MessageType.Trace, "Local - ID: '{0}', State: '{1}'", aItem.OID, aItem.State.Identifier);
            Logger.Instance.Log(Logger.MessageType.Trace, "Remote ID: '{0}', State: '{1}'", sItem.OID, sItem.StateName);
            // These three states mark local changes that have not yet reached the server.
            var aDraftNotSync = ArmDocumentStates.IncorrectDraftNotSync;
            var aNotSync = ArmDocumentStates.CorrectDraftNotSync;
            var aDeletedNotSync = ArmDocumentStates.DeletedNotSync;

            // A document deleted locally but not yet synced is deleted on the server first, then
            // removed locally.
            if (aItem.State.Identifier == aDeletedNotSync.Identifier)
            {
                DeleteRemoteDocument(aItem);
                DeleteLocalDocument(aItem);
            }
            else
                if (aItem.State.Identifier == aNotSync.Identifier
                    || aItem.State.Identifier == aDraftNotSync.Identifier
                  )
                {
                    // When the server revision is newer, the server copy wins and local edits are
                    // overwritten through UpdateDocument. The return prevents the send below. With
                    // an equal or higher local revision, the document is sent along with its
                    // server counterpart.
                    if (aItem.PartialDocumentData.Revision < sItem.Revision)   // conflict
                    {
                        Logger.Instance.Log(Logger.MessageType.Warning, "Conflict situation for '{0}'.  Take server's version to reslove it", aItem.OID);
                        UpdateDocument(sItem.OID, aItem, TypeError.Not, sItem.Revision, sItem.StateName, sItem.StateDate);
                        return;
                    }

                    SendDocument(aItem, sItem, TypeError.Not);
                }
                else
                {
                    // For a synced document, an update is raised when the server revision is newer
                    // or when the mapped server state differs from the local one. For example,
                    // local revision 4 against server revision 4 with a different state still
                    // updates.
                    if (aItem.PartialDocumentData.Revision < sItem.Revision
                        || aItem.State.Identifier != StateMap.FromWos(sItem.StateName).Identifier)
                    {
                        UpdateDocument(sItem.OID, aItem, TypeError.Not, sItem.Revision, sItem.StateName, sItem.StateDate);
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Skipping document '{0}'", aItem.OID);
                    }
                }
        }

        #endregion --- seq ---
    }
}
