/*
 * Migrates consignment records after a schema upgrade and keeps the [Metadata] bookkeeping that
 * lets this migration resume. Each progress marker in [Metadata] holds a revision. The
 * GetAllUnpatchedDocuments readers fetch up to 200 joined Consignment/ConsignmentBody rows whose
 * Revision is below a marker, highest first, and the update methods write each processed
 * document's revision back into that marker, so repeated reads move down through the revisions.
 * The Ensure methods create a missing marker from the highest Consignment revision; without the
 * row the marker subquery yields NULL, and the comparison then selects nothing. Other helpers
 * upsert [Metadata] keys, compute the last used ID and create the MonthPlan and Pi tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;



namespace ZalleDor.Storage.SQLite
{
    internal partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        #region SQLite


        /// <summary>
        /// Copies the registration and delivery dates from the deserialised content into the
        /// Consignment columns, then moves the AttributeKeyUpdate14 marker to this document's
        /// revision so the next batch read skips it.
        /// </summary>
        void SaveConsignmentExpectedArrivalIssueDate(ArmConsignmentDocument doc)
        {
            using (var command = GetConnection().GetCommand())
            {
                // Documents with no content, no state or any draft state get no column change, but
                // the else branch still advances the marker so they are not fetched again.
                if (doc.ConsignmentDocumentData.Content != null && doc.State != null &&
                    !ZalleDor.Dom.Nsi.ArmDocumentStates.IsDocumentStateAnyDraft(doc.State.Identifier))
                {
                    var issueDate = doc.ConsignmentDocumentData.Content.RegistrationDate;
                    var expectedArrival = doc.ConsignmentDocumentData.Content.DeliverDateTime;

                    lock (_lock)
                    {
                        try
                        {
                            command.CommandText = "UPDATE Consignment SET ExpectedArrival=@ExpectedArrival, IssueDate=@IssueDate WHERE OID=@OIDConsignmentBody";

                            // A null source date is stored as NULL; otherwise the text is
                            // converted with ToDate.
                            command.SetDateTime("@ExpectedArrival", expectedArrival == null ? (DateTime?)null : expectedArrival.ToDate());
                            command.SetDateTime("@IssueDate", issueDate == null ? (DateTime?)null : issueDate.ToDate());
                            command.SetString("@OIDConsignmentBody", doc.OID.ToString());

                            // If this update throws, control jumps to the outer catch, so the
                            // marker is not advanced and the document stays eligible for the next
                            // pass.
                            command.ExecuteNonQuery();
                            
                            // update revision
                            try
                            {
                                // The same command is reused for the marker write. A failure here
                                // is only logged, because the Consignment row has already been
                                // written.
                                command.CommandText = @"UPDATE [MetaData] SET [AttributeValue]=@Revision WHERE (AttributeKey=@AttributeKey)";

                                command.SetString("@AttributeKey", AttributeKeyUpdate14);
                                // The marker becomes the document's own revision; for example
                                // after revision 812 is processed, the next read asks for Revision
                                // < 812.
                                WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());
                                command.ExecuteNonQuery();
                            }
                            catch (Exception ex)
                            {
                                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Change Revision in AttributeKey={0} failed. {1}", AttributeKeyUpdate14, ex));
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Update For OID ={0} WOSID ={1} isn't set. {2}", doc.OID.ToString(), doc.ConsignmentDocumentData.OID, ex));
                        }
                    }
                }
                else
                {
                    // Only the marker moves here, so a draft or empty document counts as done
                    // without touching its Consignment row.
                    lock (_lock)
                    {
                        try
                        {
                            // update revision
                            command.CommandText = @"UPDATE [MetaData]
                                SET [AttributeValue]=@Revision
                                WHERE (AttributeKey=@AttributeKey)";

                            command.SetString("@AttributeKey", AttributeKeyUpdate14);
                            WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());
                            command.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Change Revision in AttributeKey={0} failed. {1}", AttributeKeyUpdate14, ex));
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Writes the extended state identifier and its date for one consignment through a command
        /// owned and disposed of by the caller, then advances the
        /// LastUpdatedRevisionForBackFromForinerState marker. Every failure is logged and
        /// swallowed.
        /// </summary>
        void UpdateStateBackFromForiner(ArmConsignmentDocument doc, SQLiteCommand command, DocumentStateInfo ExtendedState, string ExtendedStateDate)
        {
            lock (_lock)
            {
                try
                {
                    command.CommandText = "UPDATE Consignment SET ExtendedState=@State, ExtendedStateDate=@Date WHERE OID=@OIDConsignmentBody";
                    // A null state or date is stored as NULL, which clears any earlier value in
                    // the row.
                    if (ExtendedState != null)
                    {
                        command.SetString("@State", ExtendedState.Identifier);
                    }
                    else
                    {
                        command.SetString("@State", null);
                    }
                    if (ExtendedStateDate != null)
                    {
                        command.SetDateTime("@Date", ExtendedStateDate.ToDate());
                    }
                    else
                    {
                        command.SetDateTime("@Date", null);
                    }
                    command.SetString("@OIDConsignmentBody", doc.OID.ToString());
                    command.ExecuteNonQuery();

                    // update revision
                    try
                    {
                        // The marker key is a literal here, unlike
                        // SaveConsignmentExpectedArrivalIssueDate, which binds it as a parameter.
                        command.CommandText = @"UPDATE [MetaData]
                                SET [AttributeValue]=@Revision
                                WHERE (AttributeKey='LastUpdatedRevisionForBackFromForinerState')";

                        WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());
                        command.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("Change Revision in AttributeKey='LastUpdatedRevisionForBackFromForinerState' failed. {0}", ex));
                    }

                    // The log message includes the WOS OID and revision only when that OID is
                    // present.
                    if (doc.ConsignmentDocumentData.OID != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO,
                            String.Format("ExtendedStateBackFromForiner for {0} ({1}) is updated with revision {2}.",
                                doc.ConsignmentDocumentData.OID.ToString(), doc.OID.ToString(), doc.ConsignmentDocumentData.Revision.ToString()));
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO,
                            String.Format("ExtendedStateBackFromForiner for {0} is updated.",
                                doc.OID.ToString()));
                    }
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("ConsignmentExtendedStateBackFromForinerParams isn't set. {0}", ex));
                }
            }
        }

        /// <summary>
        /// Maps the document's current state to its matching BackFromForiner extended state and
        /// returns the passed-in value unchanged when no rule matches. Each rule tests a different
        /// state identifier, so at most one assignment takes effect. doc.State must not be null;
        /// the content is dereferenced only when the Uncredited or Accepted rule's state test
        /// passes.
        /// </summary>
        static DocumentStateInfo InitStateBackFromForiner(ArmConsignmentDocument doc, DocumentStateInfo ExtendedState)
        {
            Consignment cn = doc.ConsignmentDocumentData.Content;

            // Uncredited counts only when the arrival station work-kind info is present and its
            // code differs from "26".
            if (doc.State.Identifier == ArmDocumentStates.Uncredited.Identifier &&
                cn.ArrivalStationWorkKindInfo != null && cn.ArrivalStationWorkKindInfo.Code != "26")

            {
                ExtendedState = ArmDocumentStates.UncreditBackFromForiner;
            }

            if (doc.State.Identifier == ArmDocumentStates.RecievedStateName.Identifier)
            {
                ExtendedState = ArmDocumentStates.ReceivedBackFromForiner;
            }

            // Accepted counts only when the station work-kind code is exactly "82".
            if (doc.State.Identifier == ArmDocumentStates.Accepted.Identifier &&
                cn.StationWorkKindInfo != null && cn.StationWorkKindInfo.Code == "82")
            {
                ExtendedState = ArmDocumentStates.ReaddressOldDocBackFromForiner;
            }

            if (doc.State.Identifier == ArmDocumentStates.Delivered.Identifier)
            {
                ExtendedState = ArmDocumentStates.DeliveredBackFromForiner;
            }
            return ExtendedState;
        }

        /// <summary>
        /// Batch-migrates every consignment below the LastUpdatedRevisionForExtendedState marker,
        /// filling ExtendedState, PaymentAmount, DocumentSeries and ExtendedStateDate, until a read
        /// returns no documents.
        /// </summary>
        void SetAllConsignmentFields()
        {
            while (true)
            {
                // Each pass rereads from the database, so documents processed in the previous pass
                // are excluded by the lowered marker.
                var docs = GetAllUnpatchedDocumentsDBVer4();
                if (docs.Count <= 0)
                {
                    break;
                }

                foreach (ArmConsignmentDocument doc in docs)
                {
                    // Payment and DocSeries update
                    string paymentAmount = SetPaymentAmount(doc);
                    string docSeries = doc?.ConsignmentDocumentData?.Content?.DocumentSeries;
                    DocumentStateInfo extendedState = doc?.State;
                    string extendedStateDate = doc?.ConsignmentDocumentData?.StateDate;
                    // The state and date start as the document's own values and may be replaced by
                    // SetExtendedStateData through the ref arguments.
                    SetExtendedStateData(doc, ref extendedState, ref extendedStateDate);

                    using (var command = GetConnection().GetCommand())
                    {
                        lock (_lock)
                        {
                            // The row write and the marker write share one lock and one command,
                            // so other users of _lock never see the row updated without its
                            // marker.
                            command.CommandText = @"UPDATE Consignment SET ExtendedState=@State, PaymentAmount=@PaymentAmount, DocumentSeries=@DocumentSeries, ExtendedStateDate=@Date WHERE OID=@OIDConsignmentBody";
                            WriteConsignmentParams(command, docSeries, paymentAmount, extendedState, extendedStateDate, doc.OID.ToString());
                            command.ExecuteNonQuery();

                            // update revision
                            command.CommandText = @"UPDATE [MetaData] SET [AttributeValue]=@Revision WHERE (AttributeKey='LastUpdatedRevisionForExtendedState')";
                            WriteDocsRevision(command, doc.ConsignmentDocumentData.Revision.ToString());
                            command.ExecuteNonQuery();
                        }

                        Logger.Instance.Log(Logger.MessageType.INFO,
                            String.Format("ExtendedState for {0} is updated with revision {1}", doc.OID.ToString(), doc.ConsignmentDocumentData.Revision.ToString()));

                    }
                }
            }
        }

        /// <summary>
        /// Reads the next batch for the extended-state uncoupling migration, with the marker key
        /// fixed to LastUpdatedRevisionForExtendedStateUncoupling.
        /// </summary>
        List<ArmConsignmentDocument> GetAllUnpatchedDocumentsDBVer7()
        {
            var documents = new List<ArmConsignmentDocument>();
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // Strict < excludes the document whose revision equals the marker. Descending
                    // order with LIMIT 200 returns the highest remaining revisions first.
                    command.CommandText = @"SELECT * FROM [Consignment] c, [ConsignmentBody] b WHERE (([Revision]<(SELECT [AttributeValue] FROM [MetaData] WHERE [AttributeKey] = 'LastUpdatedRevisionForExtendedStateUncoupling')) AND (c.OID = b.OID)) order by revision desc LIMIT 200";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Rows without a body are skipped and are not counted in the 200-row
                            // limit's result.
                            var s = reader.TryGetString("Body");
                            if (s != null)
                            {
                                ArmConsignmentDocument dc = ReadConsignment(s);
                                // The revision from the Consignment row overrides whatever the
                                // deserialised body holds, because the update methods write this
                                // value into the marker.
                                dc.ConsignmentDocumentData.Revision = reader.GetInt32("Revision");
                                documents.Add(dc);
                            }
                        }
                    }
                    // With descending order the last document has the lowest revision, which
                    // becomes the marker once the batch is processed.
                    if (documents.Count > 0 && documents.Last().ConsignmentDocumentData != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO, String.Format("Update documents db. Next last revision is {0}", documents.Last().ConsignmentDocumentData.Revision));
                    }

                }
                return documents;
            }
        }

        /// <summary>
        /// Same batch read as GetAllUnpatchedDocumentsDBVer7, but with the marker key passed in and
        /// bound as a parameter.
        /// </summary>
        List<ArmConsignmentDocument> GetAllUnpatchedDocumentsDBVer(string NameAttributeKey)
        {
            var documents = new List<ArmConsignmentDocument>();
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT * FROM [Consignment] c, [ConsignmentBody] b WHERE (([Revision]<(SELECT [AttributeValue] FROM [MetaData] WHERE [AttributeKey] = @NameAttributeKey)) AND (c.OID = b.OID)) order by revision desc LIMIT 200";
                    command.SetString("@NameAttributeKey", NameAttributeKey);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var s = reader.TryGetString("Body");
                            if (s != null)
                            {
                                ArmConsignmentDocument dc = ReadConsignment(s);
                                dc.ConsignmentDocumentData.Revision = reader.GetInt32("Revision");
                                documents.Add(dc);
                            }
                        }
                    }

                    if (documents.Count > 0 && documents.Last().ConsignmentDocumentData != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO, String.Format("Update documents db. Next last revision is {0}", documents.Last().ConsignmentDocumentData.Revision));
                    }
                }
                return documents;
            }
        }

        /// <summary>
        /// Batch read for the LastUpdatedRevisionForExtendedState marker used by
        /// SetAllConsignmentFields. It takes the lock inside the command's using block rather than
        /// outside it.
        /// </summary>
        List<ArmConsignmentDocument> GetAllUnpatchedDocumentsDBVer4()
        {
            using (var command = GetConnection().GetCommand())
            {
                var documents = new List<ArmConsignmentDocument>();
                lock (_lock)
                {
                    command.CommandText = @"SELECT * FROM [Consignment] c, [ConsignmentBody] b WHERE (([Revision]<(SELECT [AttributeValue] FROM [MetaData] WHERE [AttributeKey] = 'LastUpdatedRevisionForExtendedState')) AND (c.OID = b.OID)) order by revision desc LIMIT 200";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var s = reader.TryGetString("Body");
                            if (s != null)
                            {
                                ArmConsignmentDocument dc = ReadConsignment(s);
                                dc.ConsignmentDocumentData.Revision = reader.GetInt32("Revision");
                                documents.Add(dc);
                            }
                        }
                    }

                    if (documents.Count > 0 && documents.Last().ConsignmentDocumentData != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.INFO, String.Format("Update documents db. Next last revision is {0}", documents.Last().ConsignmentDocumentData.Revision));
                    }

                    return documents;
                }
            }

        }

        /// <summary>
        /// Creates the LastUpdatedRevisionForExtendedState marker if it is absent, starting it at
        /// the highest Consignment revision. It takes no lock itself.
        /// </summary>
        static void EnsureLastUpdatedRevisionForExtendedStateExists(SQLiteCommand command)
        {
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='LastUpdatedRevisionForExtendedState'";
            var result = command.ExecuteScalar();
            // ExecuteScalar returns null when the SELECT finds no row, which is how a missing key
            // is detected.
            if (result == null)
            {
                command.CommandText = "select max(Revision) from Consignment";
                var read = command.ExecuteScalar();
                string maxDocRevision;
                // MAX over an empty table yields DBNull. That case and a maximum of 0 both store
                // "0", which means Revision < 0 and so nothing is selected; for example a maximum
                // of 1200 stores "1200".
                if (read != DBNull.Value && (long)read != 0)
                {
                    maxDocRevision = read.ToString();
                }
                else
                {
                    maxDocRevision = "0";
                }
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastUpdatedRevisionForExtendedState', @MaxDocRevision)";
                WriteMaxDocRevision(command, maxDocRevision);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.NOTE, "Added LastUpdatedRevisionForExtendedState in [Metadata]");
            }
        }

        /// <summary>
        /// Same as EnsureLastUpdatedRevisionForExtendedStateExists, but for the
        /// LastUpdatedRevisionForExtendedStateUncoupling marker.
        /// </summary>
        static void EnsureLastUpdatedRevisionForExtendedStateUncouplingExists(SQLiteCommand command)
        {
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='LastUpdatedRevisionForExtendedStateUncoupling'";
            var result = command.ExecuteScalar();
            if (result == null)
            {
                command.CommandText = "select max(Revision) from Consignment";
                var read = command.ExecuteScalar();
                string maxDocRevision;
                if (read != DBNull.Value && (long) read != 0)
                {
                    maxDocRevision = read.ToString();
                }
                else
                {
                    maxDocRevision = "0";
                }
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastUpdatedRevisionForExtendedStateUncoupling', @MaxDocRevision)";
                WriteMaxDocRevision(command, maxDocRevision);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.NOTE, "Added LastUpdatedRevisionForExtendedStateUncoupling in [Metadata]");
            }
        }

        /// <summary>
        /// Overwrites the uncoupling marker with the value stored under MaxDocRevision, or "0" if
        /// none. The UPDATE changes nothing unless the row already exists, so
        /// EnsureLastUpdatedRevisionForExtendedStateUncouplingExists must run first.
        /// </summary>
        static void InitLastUpdatedRevisionForExtStateUncoupling(SQLiteCommand command)
        {
            var maxDocRevision = GetMaxDocRevision(command);
            command.CommandText = @"UPDATE [MetaData] 
                                        SET [AttributeValue] = @MaxDocRevision
                                        WHERE (AttributeKey = 'LastUpdatedRevisionForExtendedStateUncoupling')";
            WriteMaxDocRevision(command, maxDocRevision);
            command.ExecuteNonQuery();
            Logger.Instance.Log(Logger.MessageType.NOTE, "Set LastUpdatedRevisionForExtendedStateUncoupling in [Metadata]");
        }


        /// <summary>
        /// Upserts one [Metadata] key under _Mutex: a SELECT decides between INSERT and UPDATE, and
        /// then both parameters are bound for whichever statement was chosen.
        /// </summary>
        static void MetadataPrepareToUpdate(SQLiteCommand command, string InstanceAttributeKey, string InstanceAttributeValue)
        {
            lock (_Mutex)
            {
                // ensure row with AttributeKey exists, otherwise insert new row
                command.CommandText = "Select 1 from [Metadata] where AttributeKey = @InstanceAttributeKey";
                // The key is bound here for the existence check and bound again below because the
                // command text changes.
                command.SetString("@InstanceAttributeKey", InstanceAttributeKey);
                var result = command.ExecuteScalar();
                if (result == null)
                {
                    command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES (@InstanceAttributeKey, @InstanceAttributeValue)";
                    Logger.Instance.Log(Logger.MessageType.INFO, String.Format("Add AttributeKey ={0}, AttributeValue={1}", InstanceAttributeKey, InstanceAttributeValue));
                }
                else
                {
                    command.CommandText = @"UPDATE [MetaData]
                                        SET [AttributeValue]=@InstanceAttributeValue
                                        WHERE (AttributeKey=@InstanceAttributeKey)";
                    Logger.Instance.Log(Logger.MessageType.INFO, String.Format("Update {0}", InstanceAttributeKey));
                }

                // Parameters are bound after the statement text is set, so one binding step serves
                // both the INSERT and the UPDATE.
                try
                {
                    command.SetString("@InstanceAttributeKey", InstanceAttributeKey);
                    command.SetString("@InstanceAttributeValue", InstanceAttributeValue);
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("MaxDocRevision isn't set. {0}", ex));
                    // Unlike WriteMaxDocRevision, a binding failure here is rethrown, so no
                    // half-prepared statement is executed.
                    throw;
                }

                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.DEBUG, String.Format("Set {0} in [Metadata] is done", InstanceAttributeKey));
            }
        }

        /// <summary>
        /// Returns the stored MaxDocRevision as text. A missing row gives null and a NULL value
        /// gives DBNull, and both map to "0".
        /// </summary>
        static string GetMaxDocRevision(SQLiteCommand command)
        {
            lock (_Mutex)
            {
                command.CommandText = @"Select AttributeValue from [Metadata] where AttributeKey ='MaxDocRevision'";
                var result = command.ExecuteScalar();
                return result == null || result == DBNull.Value ? "0" : result.ToString();
            }
        }

        /// <summary>
        /// Creates the LastUpdatedRevision marker from the highest Consignment revision if absent,
        /// using the same "0" fallback as the other Ensure methods.
        /// </summary>
        static void EnsureLastUpdatedRevisionExists(SQLiteCommand command)
        {
            command.CommandText = "Select 1 from [Metadata] where AttributeKey ='LastUpdatedRevision'";
            var result = command.ExecuteScalar();
            if (result == null)
            {
                command.CommandText = "select max(Revision) from Consignment";
                var read = command.ExecuteScalar();
                string maxDocRevision;
                if (read != DBNull.Value && (long) read != 0)
                {
                    maxDocRevision = read.ToString();
                }
                else
                {
                    maxDocRevision = "0";
                }
                command.CommandText = @"INSERT INTO [Metadata] ([AttributeKey], [AttributeValue]) VALUES ('LastUpdatedRevision', @MaxDocRevision)";
                WriteMaxDocRevision(command, maxDocRevision);
                command.ExecuteNonQuery();
                Logger.Instance.Log(Logger.MessageType.NOTE, "Added LastUpdatedRevision in [Metadata]");
            }
        }

        static void WriteMaxDocRevision(SQLiteCommand writeCommand, string maxDocRevision)
        {
            try
            {
                writeCommand.SetString("@MaxDocRevision", maxDocRevision);
            }
            catch (Exception e)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, String.Format("MaxDocRevision isn't set. {0}", e));
            }

        }

        /// <summary>
        /// Sets _LastID to the highest ID already used, taken from ConsignmentBody and raised to
        /// Consignment's maximum when that is larger; for example 40 and 45 give 45.
        /// </summary>
        void CalcLastID(SQLiteCommand command)
        {
            command.CommandText = @"SELECT [ConsignmentBodyID]
                                          FROM [ConsignmentBody] 
                                          WHERE 1 ORDER BY [ConsignmentBodyID] DESC
                                          LIMIT 1";

            // No rows make ExecuteScalar return null, so an empty table gives 0.
            var id = (long?)command.ExecuteScalar();
            long currentId = id != null ? (long)id : 0;
            _LastID = currentId++;
            // A note not yet synchronised has its body only in ModifiedConsignmentBody, but its
            // partial record is in Consignment: new OIDs start past those records too, so a new
            // note never takes the OID of such a note.
            command.CommandText = @"SELECT MAX([ConsignmentID]) FROM [Consignment]";
            var partialId = command.ExecuteScalar();
            // MAX on an empty Consignment table returns DBNull, which is checked before the cast.
            if (partialId != null && partialId != DBNull.Value && (long)partialId > _LastID)
                _LastID = (long)partialId;
        }

        /// <summary>
        /// IF NOT EXISTS on the table and its indexes lets this run on every start without touching
        /// existing rows. The second index speeds lookups by month_plan.
        /// </summary>
        static void CreateMonthPlanTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [MonthPlan](
        id          integer primary key autoincrement,
        month_plan 	text,
        uid_plan 	text,
		xml_data	CLOB
)";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS MonthPlan_Id ON MonthPlan (Id ASC)";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE INDEX IF NOT EXISTS MonthPlan_month_plan ON MonthPlan (month_plan ASC)";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates the table linking an electronic document to a Pi record. The unique index on
        /// wos_id makes inserting a second row with the same wos_id fail.
        /// </summary>
        static void CreatePiEDocToPiTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [PiEDocToPi](
        id          integer primary key autoincrement,
		wos_id		text,
		edoc_id 	text,
		pi_id    	text,
		version     text,
		note        text,
		was_rejected integer,
		status		integer
)";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS PiEDocToPi_Id ON PiEDocToPi (wos_id ASC)";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates the Pi body table with its revision and stored XML. The unique index allows one
        /// row per wos_id.
        /// </summary>
        static void CreatePiBodyTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [PiBody](
        id          integer primary key autoincrement,
		wos_id		text,
		cons_id		text,
        num         text,
		status		integer,
		create_date date,
		revision    integer,
		revision_date date,
		xml_data	CLOB
)";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS PiBody_Id ON PiBody (wos_id ASC)";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Creates the Pi electronic-document table. Like the other Pi tables, it is unique on
        /// wos_id and can be created again without effect.
        /// </summary>
        static void CreatePiEDocTable(SQLiteCommand command)
        {
            command.CommandText = @"CREATE TABLE IF NOT EXISTS [PiEDoc](
        id          integer primary key autoincrement,
		wos_id		text,
		version     text,
		revision    integer,
		revision_date date,
		status		integer,
		cover_id    integer,
		doc_type    integer,
		xml_data	CLOB
)";
            command.ExecuteNonQuery();
            command.CommandText = @"CREATE UNIQUE INDEX IF NOT EXISTS PiEDoc_Id ON PiEDoc (wos_id ASC)";
            command.ExecuteNonQuery();
        }
        #endregion
    }
}
