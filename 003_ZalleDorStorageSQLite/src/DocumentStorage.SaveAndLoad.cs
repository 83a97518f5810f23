/*
 * Persists consignment documents to SQLite and reads them back, along with their wagon and
 * container numbers, cover-document links, revision counters and backup metadata. A save first
 * extracts signatures, then writes a partial record and wagon/container rows (except for blank
 * codes 81, 82 and 83), and then writes the serialized body and rebuilds the cover links for that
 * OID. Originals go to ConsignmentBody and edited copies go to ModifiedConsignmentBody under the
 * same OID, so readers can prefer the edited copy and fall back to the original. Every public and
 * helper method takes the shared _lock, and nested calls on the same thread can take it again
 * because C# lock is re-entrant. The region at the top derives an extended display state and date,
 * plus a payment amount, from a document's content.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Storage.SQLite
{
    partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        #region экстендед-статусы UNO-1934

        /// <summary>
        /// Computes an extended state and its date from the document content, writing both through
        /// the ref parameters. The checks run in a fixed order and each later match overwrites
        /// earlier ones. The wagon check builds on whatever state has been set by then, and the
        /// ForeignNotAccept check runs last, so it takes precedence. If nothing matches, or the
        /// document, its data or its content is null, the ref values keep what the caller passed
        /// in.
        /// </summary>
        private void SetExtendedStateData(ArmConsignmentDocument doc, ref DocumentStateInfo ExtendedState, ref string ExtendedStateDate)
        {

            if (doc != null && doc.ConsignmentDocumentData != null && doc.ConsignmentDocumentData.Content != null)
            {
                // The content object is used by every check below.
                var i = doc.ConsignmentDocumentData.Content;

                //UNO-1996 На железе
                if (doc.State.Identifier == ArmDocumentStates.Accepted.Identifier && i.StationWorkKindInfo != null)
                {
                    if (i.StationWorkKindInfo.Code == "16")
                    {
                        ExtendedState = ArmDocumentStates.ReceptionFromAbroad;
                        ExtendedStateDate = i.CargoAcceptDate;
                    }
                    if (i.StationWorkKindInfo.Code == "82")
                    {
                        ExtendedState = ArmDocumentStates.ReaddressedWithOldDocuments;
                        ExtendedStateDate = i.CargoAcceptDate;
                    }
                    if (i.StationWorkKindInfo.Code == "84")
                    {
                        ExtendedState = ArmDocumentStates.Redirecting;
                        ExtendedStateDate = i.CargoAcceptDate;
                    }
                }
                // For Uncredited documents the arrival station work kind is read instead, and the
                // date comes from UncrediationDate rather than CargoAcceptDate.
                if (doc.State.Identifier == ArmDocumentStates.Uncredited.Identifier
                    && i.ArrivalStationWorkKindInfo != null && i.ArrivalStationWorkKindInfo.Code == "26")
                {
                    ExtendedState = ArmDocumentStates.LettingAbroad;
                    ExtendedStateDate = i.UncrediationDate;
                }
                // Codes 90 and 91 come after 16, 82 and 84, so for an Accepted document this is
                // the last station-code check to take effect.
                if (doc.State.Identifier == ArmDocumentStates.Accepted.Identifier &&
                    i.StationWorkKindInfo != null)
                {
                    if (i.StationWorkKindInfo.Code == "90" || i.StationWorkKindInfo.Code == "91")
                    {
                        ExtendedState = ArmDocumentStates.Reissued;
                        ExtendedStateDate = i.CargoAcceptDate;
                    }
                }
                // Code 91 on the arrival side also maps to Reissued, but it is dated by the
                // uncrediting date.
                if (doc.State.Identifier == ArmDocumentStates.Uncredited.Identifier
                    && i.ArrivalStationWorkKindInfo != null && i.ArrivalStationWorkKindInfo.Code == "91")
                {
                    ExtendedState = ArmDocumentStates.Reissued;
                    ExtendedStateDate = i.UncrediationDate;
                }

                //UNO-2554
                if (i.LoadingStructure != null && i.LoadingStructure.Wagons != null)
                {
                    // Only the first removed wagon is used. The loop stops after it, so later
                    // removed wagons do not change the state or the date again.
                    foreach (var w in i.LoadingStructure.Wagons)
                    {
                        // A null IsRemoved counts as false through GetValueOrDefault.
                        if (w.IsRemoved.GetValueOrDefault())
                        {
                            // Turns the state reached so far into its uncoupling variant. For
                            // example, Accepted with code 82 becomes ReaddressedWithOldDocuments
                            // here and then ReaddressedUncoupling, and the date becomes the later
                            // of the two dates.
                            ExtendedState = SetUncouplingExtendedStateAndDate(ExtendedState, ref ExtendedStateDate, w);
                            break;
                        }
                    }
                }
                // A null ForeignNotAccept is skipped. Only an explicit true replaces both the
                // state and the date, and the date comes from StateDate rather than from the
                // content.
                if (doc.ConsignmentDocumentData.Content.ForeignNotAccept.HasValue)
                {
                    if (doc.ConsignmentDocumentData.Content.ForeignNotAccept.Value)
                    {
                        ExtendedState = InitStateBackFromForiner(doc, ExtendedState);
                        ExtendedStateDate = doc.ConsignmentDocumentData.StateDate;
                    }
                }
            }

        }
        
        /// <summary>
        /// Maps the current extended state to its uncoupling counterpart and moves the ref date
        /// forward to the wagon's act date when that date is later. States with no dedicated
        /// counterpart fall through to the generic Uncoupling state.
        /// </summary>
        private static DocumentStateInfo SetUncouplingExtendedStateAndDate(DocumentStateInfo ExtendedState, ref string ExtendedStateDate,
            LordaLia.WebOffice.Dom.Wagon wagon)
        {
            //UNO-4504 Для корректного сравнения при возникновении разделения доставленного вагона/контейнера
            //делаем сравнение дат, а не строк
            try
            {
                // Both strings are parsed as dates so that the comparison is chronological, not
                // textual.
                DateTime? dtActDate = string.IsNullOrEmpty(wagon.ActDate) ? (DateTime?)null :
                        DateTime.Parse(wagon.ActDate);
                DateTime? dtExtendedStateDate = string.IsNullOrEmpty(ExtendedStateDate) ? (DateTime?)null :
                        DateTime.Parse(ExtendedStateDate);
                // If either string was null or empty, reading .Value throws. The catch below then
                // logs the error and ExtendedStateDate keeps its previous value. Otherwise the
                // later date wins: when the act date is after the current state date, the act date
                // replaces it.
                var maxValue = dtExtendedStateDate.Value.CompareTo(dtActDate.Value) >= 0 ? dtExtendedStateDate.Value : dtActDate.Value;
                // The result is rewritten with DateTime.ToString(), which uses the current
                // culture's format, so it may not match the format of the original string.
                ExtendedStateDate = maxValue.ToString();
            }
            catch (Exception ex)
            {
                // Parse and comparison failures are only logged. The state mapping below still
                // runs, so the caller always gets a state back.
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("DocumentStorage. Can not convert value of state date: {0}", ex));
            }


            // The mapping is done by comparing identifiers, and the first match returns.
            if (ExtendedState.Identifier == ArmDocumentStates.Delivered.Identifier)
                return ArmDocumentStates.DeliveredUncoupling;

            if (ExtendedState.Identifier == ArmDocumentStates.RecDraft.Identifier)
                return ArmDocumentStates.RecDraftUncoupling;

            if (ExtendedState.Identifier == ArmDocumentStates.RecSendingStateName.Identifier)
                return ArmDocumentStates.RecSendingUncoupling;

            if (ExtendedState.Identifier == ArmDocumentStates.RecievedStateName.Identifier)
                return ArmDocumentStates.ReceivedUncoupling;

            // Both readdressed variants map to the same uncoupling state.
            if (ExtendedState.Identifier == ArmDocumentStates.ReaddressedWithOldDocuments.Identifier ||
                ExtendedState.Identifier == ArmDocumentStates.ReaddressedWithNewDocuments.Identifier)
                return ArmDocumentStates.ReaddressedUncoupling;

            if (ExtendedState.Identifier == ArmDocumentStates.Uncredited.Identifier)
                return ArmDocumentStates.UncreditedUncoupling;

            // Covers every state not listed above, including the default state the caller passed
            // in.
            return ArmDocumentStates.Uncoupling;
        }

        /// <summary>
        /// Returns the formatted amount of a payment whose SGR code is 556 or 558. Departure
        /// payments are searched first and arrival payments only if that search gave null or an
        /// empty string. Returns null when there is no pay info or no matching payment.
        /// </summary>
        private static string SetPaymentAmount(ArmConsignmentDocument consignment)
        {
            string PaymentAmount = null;

            if (consignment != null && consignment.ConsignmentDocumentData != null && consignment.ConsignmentDocumentData.Content != null && consignment.ConsignmentDocumentData.Content.PayInfo != null)
            {
                if (consignment.ConsignmentDocumentData.Content.PayInfo.DeparturePayments != null && consignment.ConsignmentDocumentData.Content.PayInfo.DeparturePayments.Count > 0)
                {
                    // The loop does not break, so when several departure payments match, the last
                    // one wins.
                    foreach (var p in consignment.ConsignmentDocumentData.Content.PayInfo.DeparturePayments)
                    {
                        if (p.PaymentInfo != null)
                        {
                            if ((p.PaymentInfo.SgrCode == "556") || (p.PaymentInfo.SgrCode == "558"))
                            {
                                // "{0:0.00}" always gives two decimals using the current culture's
                                // separator; for example, an amount of 12.5 becomes "12.50". A
                                // matching payment with no amount yields "", which still lets the
                                // arrival list be searched.
                                PaymentAmount = p.Amount.HasValue ? string.Format("{0:0.00}", p.Amount) : "";
                            }
                        }
                    }
                }
                // The arrival list is consulted only as a fallback. Its last matching payment wins
                // in the same way.
                if (string.IsNullOrEmpty(PaymentAmount) && consignment.ConsignmentDocumentData.Content.PayInfo.ArrivalPayments != null && consignment.ConsignmentDocumentData.Content.PayInfo.ArrivalPayments.Count > 0)
                {
                    foreach (var p in consignment.ConsignmentDocumentData.Content.PayInfo.ArrivalPayments)
                    {
                        if (p.PaymentInfo != null)
                        {
                            if ((p.PaymentInfo.SgrCode == "556") || (p.PaymentInfo.SgrCode == "558"))
                            {
                                PaymentAmount = p.Amount.HasValue ? string.Format("{0:0.00}", p.Amount) : "";
                            }
                        }
                    }
                }
            }

            return PaymentAmount;
        }

        #endregion

        /// <summary>
        /// Replaces all wagon and container rows for the document's OID. The old rows are deleted
        /// first, so numbers removed from the document do not linger. Then one row is inserted per
        /// numbered wagon (Type 1) and per numbered container (Type 0).
        /// </summary>
        private void SaveCarriageAndContainerDocument(ArmConsignmentDocument consignment)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    // The delete runs even when the loading structure is null, which leaves the
                    // document with no rows at all.
                    cmd.CommandText = "Delete from [CarriagesAndContainers] WHERE OID = @OID";
                    cmd.SetString("@OID", consignment.OID.ToString());
                    cmd.ExecuteNonQuery();
                }
                if (consignment.ConsignmentDocumentData.Content.LoadingStructure != null && consignment.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
                {
                    foreach (var w in consignment.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                    {
                        // Entries without a number are skipped, because Number is the stored
                        // value.
                        if (w.Number != null)
                        {
                            SaveCarriageOrContainer(consignment.OID.ToString(), 1, w.Number);
                        }
                    }
                }

                if (consignment.ConsignmentDocumentData.Content.LoadingStructure != null && consignment.ConsignmentDocumentData.Content.LoadingStructure.Containers != null)
                {
                    foreach (var c in consignment.ConsignmentDocumentData.Content.LoadingStructure.Containers)
                    {
                        if (c.Number != null)
                        {
                            SaveCarriageOrContainer(consignment.OID.ToString(), 0, c.Number);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one wagon or container row. IsWagon is stored in the Type column as 1 for a
        /// wagon and 0 for a container.
        /// </summary>
        private void SaveCarriageOrContainer(string OID, int IsWagon, string Number)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    // INSERT OR REPLACE swaps any existing row that conflicts on a unique
                    // constraint instead of failing, so repeated numbers do not abort the
                    // surrounding save.
                    cmd.CommandText = 
                    @"INSERT OR REPLACE INTO [CarriagesAndContainers] 
                               ([OID],
                                [Type],                                
                                [Number])
                          VALUES
                               (@OID,
                                @Type,
                                @Number)";
                    cmd.SetString("@OID", OID);
                    cmd.SetInt32("@Type", IsWagon);
                    cmd.SetString("@Number", Number);
                    cmd.ExecuteNonQuery();
                }
            }
        }
        
        #region IDocumentStorage Members

        /// <summary>
        /// Saves the original document in one transaction: the partial record, wagon rows, body and
        /// cover links are committed together or rolled back. A signature extraction error is only
        /// logged and the save still goes ahead. A save error is logged, the transaction is rolled
        /// back and the exception is rethrown to the caller.
        /// </summary>
        public void SaveDocument(ArmConsignmentDocument consignment, CryptoProvider criptoClient)
        {
            // Signature extraction runs before the lock and before the transaction. A failure is
            // only logged, so a document with bad signatures is still stored.
            try
            {
                criptoClient.ExtractSignatures(consignment.ConsignmentDocumentData);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Wrong signatures in document: " + ex.Message);
            }

            lock (_lock)
            {
                // Everything saved below uses the connection from GetConnection(), so the partial
                // record, wagon rows, body and links all commit or roll back together in this
                // transaction.
                using (SQLiteTransaction tr = GetConnection().BeginTransaction())
                {
                    try
                    {
                        // A missing BlankInfo becomes an empty code, which does not match 81 to 83
                        // and so takes the normal path.
                        string blankCode = consignment.ConsignmentDocumentData.Content.BlankInfo != null 
                            ? consignment.ConsignmentDocumentData.Content.BlankInfo.Code 
                            : "";

                        // Documents with blank codes 81, 82 or 83 get no partial record and no
                        // wagon/container rows. Their body and cover links are still written
                        // below.
                        if (blankCode != "81" && blankCode != "82" && blankCode != "83") //UNO-5304
                        {
                            SaveParticialConsignmentDocument(consignment, false);
                            SaveCarriageAndContainerDocument(consignment);
                        }

                        // The partial document is built only to supply the OID that keys the body
                        // and link rows.
                        var partial = new ArmPartialConsignmentDocument(consignment);
                        SQLiteConnection conn = GetConnection();
                        using (var cmd = GetCommand(conn))
                        {
                            cmd.CommandText =
                            @"INSERT OR REPLACE INTO [ConsignmentBody] 
                                ([OID], [Body])
                          VALUES
                                (@OID, @Body)";
                            // WriteConsignment binds @OID and @Body for the command text set just
                            // above.
                            WriteConsignment(cmd, partial.OID, consignment);
                            cmd.ExecuteNonQuery();

                            // Existing links are deleted before writing, so after the save the
                            // link rows mirror only the covers in the current document.
                            DeleteCoverDocLinks(conn, partial.OID);
                            WriteCoverDocLinks(conn, partial.OID, consignment);
                        }
                        tr.Commit();
                    }
                    catch (Exception e)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Saving a document {0} failed. {1}", consignment.OID, e));
                        try
                        {
                            // Rollback has its own try, so a rollback failure is logged without
                            // hiding the original exception.
                            tr.Rollback();
                            Logger.Instance.Log(Logger.MessageType.Warning, string.Format("Rollback() for SaveDocument() is done.", consignment.OID));
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Rollback for SaveDocument() failed. {0}", ex));
                        }
                        // The original save exception is rethrown to the caller after logging.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Stores an edited copy of the document in ModifiedConsignmentBody along with the base and
        /// server-response revisions, and rebuilds its links in ModifiedCoverDocLinks. The
        /// blank-code rule is the same as in SaveDocument, but SaveParticialConsignmentDocument
        /// receives true here.
        /// </summary>
        public void SaveModifiedDocument(ArmConsignmentDocument consignment, int? baseRevision, int? serverResponseRevision,
            CryptoProvider criptoClient)
        {
            lock (_lock)
            {
                try
                {
                    // Here signature extraction runs inside the lock, but as in SaveDocument a
                    // failure is only logged.
                    criptoClient.ExtractSignatures(consignment.ConsignmentDocumentData);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Wrong signatures in document: " + ex.Message);
                }

                string blankCode = consignment.ConsignmentDocumentData.Content.BlankInfo != null
                    ? consignment.ConsignmentDocumentData.Content.BlankInfo.Code
                    : "";

                if (blankCode != "81" && blankCode != "82" && blankCode != "83") //UNO-5304
                {
                    SaveParticialConsignmentDocument(consignment, true);
                    SaveCarriageAndContainerDocument(consignment);
                }

                var partial = new ArmPartialConsignmentDocument(consignment);
                var connection = GetConnection();
                // The original body in ConsignmentBody is not touched. Readers tell the two apart
                // by table.
                using (var cmd = GetCommand(connection))
                {
                    cmd.CommandText =
                        @"INSERT OR REPLACE INTO [ModifiedConsignmentBody] 
                                ([OID], [Body], [BaseRevision], [ServerResponseRevision])
                          VALUES
                                (@OID, @Body, @BaseRevision, @ServerResponseRevision)";
                    
                    // The revision values are bound by WriteModifiedConsignment alongside the OID
                    // and body.
                    WriteModifiedConsignment(cmd, partial.OID, consignment, baseRevision, serverResponseRevision);
                    cmd.ExecuteNonQuery();

                    // Modified links are cleared and rewritten, just like the original links in
                    // SaveDocument.
                    DeleteModifiedCoverDocLinks(connection, partial.OID);
                    WriteModifiedCoverDocLinks(connection, partial.OID, consignment);
                }
            }
        }

        /// <summary>
        /// Reads both revision numbers stored with the modified body. It throws
        /// InvalidOperationException if the document has no modified body row.
        /// </summary>
        public ModifiedDocumentRivision RevisionInfo(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText =
                        @"SELECT [BaseRevision], [ServerResponseRevision] 
                                        FROM [ModifiedConsignmentBody] 
                                        WHERE [OID] = @OID";
                    AddParam(cmd, "@OID", partialDoc.OID.ToString());
                    SQLiteDataReader reader = cmd.ExecuteReader();

                    if (!reader.Read())
                    {
                        throw new InvalidOperationException("Unable to find body for consignment OID: " +
                                                            partialDoc.OID);
                    }
                    // Only the first row is read. The OID is expected to identify a single
                    // modified body.
                    return ReadRevisionInfo(reader);
                }
            }
        }

        /// <summary>
        /// Returns the most current body: the modified copy if one exists, otherwise the original.
        /// Returns null when neither table has a row. Unlike GetOriginalDocument, it keeps the
        /// state and OID exactly as stored in the body.
        /// </summary>
        public ArmConsignmentDocument GetFullDocument(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                var conn = GetConnection();
                using (var command = GetCommand(conn))
                {
                    command.CommandText = "SELECT [Body] FROM [ModifiedConsignmentBody] WHERE [OID] = @OID";
                    command.Parameters.Add("OID", DbType.Object).Value = partialDoc.OID;
                    object body = command.ExecuteScalar();
                    // ExecuteScalar gives null when no row matches, and that is what triggers the
                    // fallback to the original body.
                    if (body == null)
                    {
                        using (var command2 = GetCommand(conn))
                        {
                            command2.CommandText = "SELECT [Body] FROM [ConsignmentBody] WHERE [OID] = @OID";
                            command2.Parameters.Add("OID", DbType.Object).Value = partialDoc.OID;
                            body = command2.ExecuteScalar();
                            if (body == null)
                            {
                                return null;
                            }
                        }
                    }
                    // The body is stored as text and deserialized by ReadConsignment.
                    return ReadConsignment(body.ToString());
                }
            }
        }

        /// <summary>
        /// Returns the original body, overlaid with the state and OID from the partial record, so
        /// the result carries the current state instead of the one serialized at save time. Returns
        /// null if no original body exists.
        /// </summary>
        public ArmConsignmentDocument GetOriginalDocument(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = "SELECT [Body] FROM [ConsignmentBody] WHERE [OID] = @OID";
                    command.Parameters.Add("OID", DbType.Object).Value = partialDoc.OID;
                    object body = command.ExecuteScalar();
                    if (body == null)
                    {
                        return null;
                    }
                    ArmConsignmentDocument tmp = ReadConsignment(body.ToString());
                    tmp.State = partialDoc.State;
                    tmp.ConsignmentDocumentData.OID = partialDoc.PartialDocumentData.OID;

                    return tmp;
                }
            }
        }

        /// <summary>
        /// Same as GetOriginalDocument but reads the modified copy. Returns null if the document
        /// has never been saved as modified.
        /// </summary>
        public ArmConsignmentDocument GetModifiedDocument(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = "SELECT [Body] FROM [ModifiedConsignmentBody] WHERE [OID] = @OID";
                    command.Parameters.Add("OID", DbType.Object).Value = partialDoc.OID;
                    object body = command.ExecuteScalar();
                    if (body == null)
                    {
                        return null;
                    }
                    ArmConsignmentDocument tmp = ReadConsignment(body.ToString());
                    tmp.State = partialDoc.State;
                    tmp.ConsignmentDocumentData.OID = partialDoc.PartialDocumentData.OID;

                    return tmp;
                }
            }
        }

        /// <summary>
        /// Finds a different document with the same number and series (its OID must differ from
        /// docOID) and returns its original body. Returns null when no such document exists.
        /// </summary>
        public ArmConsignmentDocument GetBeforeReissuanceDoc(string series, string number, string docOID)
        {
            lock (_lock)
            {
                var OID = GetOID_ByNumber(number, series, docOID);
                if (OID == null)
                {
                    return null;
                }

                // GetBodyByOID takes the lock again on the same thread, which the re-entrant lock
                // permits.
                return GetBodyByOID(OID);
            }
        
        }

        /// <summary>
        /// Loads and deserializes the original body for a raw OID value, or returns null if there
        /// is none.
        /// </summary>
        private ArmConsignmentDocument GetBodyByOID(object OID)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = "SELECT [Body] FROM [ConsignmentBody] WHERE [OID] = @OID";
                    command.Parameters.Add("OID", DbType.Object).Value = OID;
                    object body = command.ExecuteScalar();
                    if (body == null)
                    {
                        return null;
                    }
                    return ReadConsignment(body.ToString());
                }
            }
        
        }

        /// <summary>
        /// Deserializes the whole original body only to read its state name. Returns null when no
        /// body is stored.
        /// </summary>
        public string GetStateNameByOID(object OID)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = "SELECT [Body] FROM [ConsignmentBody] WHERE [OID] = @OID";
                    command.Parameters.Add("OID", DbType.Object).Value = OID;
                    object body = command.ExecuteScalar();
                    if (body == null)
                    {
                        return null;
                    }
                    return ReadConsignment(body.ToString()).State.Name;
                }
            }
        }

        /// <summary>
        /// Looks up the OID of another consignment with the same number and series, excluding
        /// docOID itself. ExecuteScalar returns only the first row's OID, so if several documents
        /// match, just one is returned.
        /// </summary>
        private object GetOID_ByNumber(string number, string series, string docOID)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText =
                        "SELECT [OID] FROM [Consignment] WHERE ([DocumentNumber] = @Number) AND ([DocumentSeries] = @Series) AND ([OID] <> @DocOID)";
                    command.Parameters.Add("Number", DbType.Object).Value = number;
                    command.Parameters.Add("Series", DbType.Object).Value = series;
                    command.Parameters.Add("DocOID", DbType.Object).Value = docOID;

                    object OID = command.ExecuteScalar();

                    if (OID == null)
                    {
                        return null;
                    }

                    return OID;
                }
            }
        }


        /// <summary>
        /// Lists the consignments linked to the given cover ID through the cover-link table, joined
        /// to their partial records. This is an iterator, so the lock is taken on the first
        /// MoveNext and held until enumeration ends or the enumerator is disposed; callers should
        /// finish or dispose it promptly.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> GetDependents(string coverId)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = string.Format("select * from {0} inner join {1} on {0}.{2} == {1}.{3} where {4}=@coverId",
                        CoverDocLinks.Table, "[Consignment]", CoverDocLinks.DocId, "[OID]", CoverDocLinks.CoverId);

                    AddParam(command, "@coverId", coverId);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            yield return ReadPartialConsignment(reader);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like GetDependents, but the inner join with ModifiedConsignmentBody keeps only
        /// consignments that also have a modified body. The links come from CoverDocLinks, not
        /// ModifiedCoverDocLinks. The lock is held across yields in the same way.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> GetModifiedDependents(string coverId)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText =
                        string.Format("select * " +
                                      "from {0} " +
                                      "inner join (select * from {1} " +
                                      "inner join {5} on {1}.{3} = {5}.{3} ) " + 
                            " on {0}.{2} = {3} where {4}=@coverId",
                        CoverDocLinks.Table, "[Consignment]", CoverDocLinks.DocId,
                        "[OID]", CoverDocLinks.CoverId, "[ModifiedConsignmentBody]");

                    AddParam(command, "@coverId", coverId);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            yield return ReadPartialConsignment(reader);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets ServerResponseRevision on the modified body row. The revision is an int and is
        /// formatted straight into the SQL, while the OID is bound as a parameter. No row is
        /// changed if the document has no modified body.
        /// </summary>
        public void UpdateServerRevision(ArmPartialConsignmentDocument partialDoc, int revision)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = string.Format("UPDATE {0} SET {1}={2} WHERE OID={3};",
                        "[ModifiedConsignmentBody]",
                        "[ServerResponseRevision]",
                        revision, "@OID");
                    AddParam(command, "@OID", partialDoc.OID.UniqueKeyData);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Returns the stored maximum document revision. Both null and zero are reported as null,
        /// meaning no revision is known.
        /// </summary>
        public ulong? GetLastRevision()
        {
            lock (_lock)
            {
                object ret;
                using (var cmd = GetCommand(GetConnection()))
                {
                    // AttributeValue is cast to INTEGER in SQL, so the scalar arrives as a long.
                    cmd.CommandText = @"Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'";
                    ret = cmd.ExecuteScalar();
                }

                // A missing Metadata row gives a null scalar and reads like revision 0.
                if (ret == null || ret == DBNull.Value || ((long)ret) == 0)
                    return null;
                
                // The long is cast to ulong; only non-zero values reach this line.
                return (ulong?)(long)ret;
            }
        }

        /// <summary>
        /// Reads the last backup date from the first row through TryGetDateTime.
        /// </summary>
        public DateTime? GetLastBackupDate()
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText = @"Select AttributeValue from [Metadata] where AttributeKey ='LastBackupDate'";
                    var rdr = cmd.ExecuteReader();
                    rdr.Read();

                    return rdr.TryGetDateTime(0);
                }
            }
        }

        /// <summary>
        /// Returns the document revision recorded at the last restore or backup, with a stored zero
        /// or NULL reported as null.
        /// </summary>
        public long? GetDocRevisionDuringLastRestoreOrBackup()
        {
            lock (_lock)
            {
                object ret;
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText = @"Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
                    ret = cmd.ExecuteScalar();
                }

                if (ret == DBNull.Value || ((long)ret) == 0)
                    return null;

                return (long)ret;
            }
        }
        
        /// <summary>
        /// Stores the revision as text in the existing Metadata row. Because this is an UPDATE,
        /// nothing is written if the MaxDocRevision row does not exist yet.
        /// </summary>
        public void SetRevision(ulong revision)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText = @"UPDATE [Metadata] SET AttributeValue=@revision WHERE AttributeKey ='MaxDocRevision'";
                    AddParam(cmd, "@revision", revision.ToString());
                    cmd.ExecuteNonQuery();
                }
            }            
        }

        /// <summary>
        /// Overwrites the LastBackupDate value that GetLastBackupDate reads back. Like the other
        /// setters, it only updates a row that already exists.
        /// </summary>
        public void SetLastBackupDate(DateTime dateBackup)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText =
                        @"UPDATE [Metadata] SET AttributeValue=@date WHERE AttributeKey ='LastBackupDate'";
                    cmd.SetDateTime("@date", dateBackup);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Stores the revision as text. The reader casts it back to INTEGER.
        /// </summary>
        public void SetDocRevisionDuringLastRestoreOrBackup(long docRevisionDuringLastRestoreOrBackup)
        {
            lock (_lock)
            {
                using (var cmd = GetCommand(GetConnection()))
                {
                    cmd.CommandText = @"UPDATE [Metadata] SET AttributeValue=@docRevision WHERE AttributeKey ='DocRevisionDuringLastRestoreOrBackup'";
                    AddParam(cmd, "@docRevision", docRevisionDuringLastRestoreOrBackup.ToString());
                    cmd.ExecuteNonQuery();
                }
            }
        }
        

        #endregion

        /// <summary>
        /// Marks PI body rows as read or unread. A null whereCond does nothing. Because whereCond
        /// is an int, the IN list built from it holds exactly one id.
        /// </summary>
        public void SaveIsReadedPiDocument(int? whereCond, bool isRead)
        {
            if (!whereCond.HasValue) return;
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = @"Update [PiBody] set [IsReaded]=@IsReaded where [id] IN (" + whereCond + ")";
                    // The flag is stored as 1 or 0.
                    command.SetInt32("@IsReaded", isRead ? 1 : 0);
                    command.ExecuteNonQuery();
                }
            }
        }

        #region helper methods
        /// <summary>
        /// Deletes every original cover link recorded for the document. It runs on the connection
        /// returned by GetConnection(), so inside SaveDocument it belongs to the open transaction.
        /// </summary>
        private void DeleteCoverDocLinks(IDbConnection connection, OID oid)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = string.Format("delete from {0} where {1}=@docId", CoverDocLinks.Table,
                    CoverDocLinks.DocId);
                    AddParam(command, "@docId", oid.ToString());


                    command.ExecuteNonQuery();
                }

            }

        }

        /// <summary>
        /// Deletes every modified cover link recorded for the document before SaveModifiedDocument
        /// writes the new ones.
        /// </summary>
        private void DeleteModifiedCoverDocLinks(IDbConnection connection, OID oid)
        {
            lock (_lock)
            {
                using (var command = GetCommand(GetConnection()))
                {
                    command.CommandText = string.Format("delete from {0} where {1}=@docId", ModifiedCoverDocLinks.Table,
                    ModifiedCoverDocLinks.DocId);
                    AddParam(command, "@docId", oid.ToString());


                    command.ExecuteNonQuery();
                }
            }
        }
        #endregion
    }
}
