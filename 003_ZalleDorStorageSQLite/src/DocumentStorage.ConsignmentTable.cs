using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;

using LordaLia.Asfpd.Utils;

using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Dom.Nsi;

using DocNsi = LordaLia.WebOffice.Dom.Nsi;


namespace ZalleDor.Storage.SQLite
{
    partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IPiStorage
    {
        private void AlterConsignmentTable(SQLiteCommand command)
        {
            bool wagonOwnerIsChecked = false;
            bool wagonOwnerTypeIsChecked = false;
            bool seriesIsChecked = false;
            bool paymentAmount = false;
            bool extendedState = false;
            bool extendedStateDate = false;
            bool isDeletedDocument = false;
            bool receiverEdrpou = false;
            bool receiverBusinessUnitNum = false;
            bool senderEdrpou = false;
            bool senderBusinessUnitNum = false;
            bool expectedArrival = false;
            bool issueDate = false;
            command.CommandText = "PRAGMA table_info([Consignment])";
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                // The scan stops early once every flag is set and otherwise reads to the end.
                // Example: if the table already has all thirteen columns, the loop exits right
                // after the last of them is seen.
                while (reader.Read() && !(wagonOwnerIsChecked && wagonOwnerTypeIsChecked && seriesIsChecked && paymentAmount && extendedState && extendedStateDate && isDeletedDocument && receiverEdrpou && receiverBusinessUnitNum && senderEdrpou && senderBusinessUnitNum && expectedArrival && issueDate))
                {
                    // The comparisons below are ordinal and case-sensitive.
                    string fieldName = reader.TryGetString("name");
                    if (fieldName == "WagonOwner")
                    {
                        wagonOwnerIsChecked = true;
                    }
                    else if (fieldName == "WagonOwnerType")
                    {
                        wagonOwnerTypeIsChecked = true;
                    }
                    else if (fieldName == "DocumentSeries")
                    {
                        seriesIsChecked = true;
                    }
                    else if (fieldName == "PaymentAmount")
                    {
                        paymentAmount = true;
                    }
                    else if (fieldName == "ExtendedState")
                    {
                        extendedState = true;
                    }
                    else if (fieldName == "ExtendedStateDate")
                    {
                        extendedStateDate = true;
                    }
                    else if (fieldName == "IsDeletedDocument")
                    {
                        isDeletedDocument = true;
                    }
                    else if (fieldName == "ReceiverEdrpou")
                    {
                        receiverEdrpou = true;
                    }
                    else if (fieldName == "ReceiverBusinessUnitNum")
                    {
                        receiverBusinessUnitNum = true;
                    }
                    else if (fieldName == "SenderEdrpou")
                    {
                        senderEdrpou = true;
                    }
                    else if (fieldName == "SenderBusinessUnitNum")
                    {
                        senderBusinessUnitNum = true;
                    }
                    else if (fieldName == "ExpectedArrival")
                    {
                        expectedArrival = true;
                    }
                    else if (fieldName == "IssueDate")
                    {
                        issueDate = true;
                    }
                }
            }
            if (!wagonOwnerIsChecked)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [WagonOwner] TEXT";
                command.ExecuteNonQuery();
            }
            // WagonOwnerType acts as the marker for a group of three columns. When it is absent,
            // WagonLeaser and WagonType are added along with it; when it is present, none of the
            // three is added.
            if (!wagonOwnerTypeIsChecked)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [WagonOwnerType] TEXT";
                command.ExecuteNonQuery();

                command.CommandText = "ALTER TABLE [Consignment] ADD [WagonLeaser] TEXT";
                command.ExecuteNonQuery();

                command.CommandText = "ALTER TABLE [Consignment] ADD [WagonType] TEXT";
                command.ExecuteNonQuery();
            }
            if (!seriesIsChecked)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [DocumentSeries] TEXT";
                command.ExecuteNonQuery();
            }
            if (!paymentAmount)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [PaymentAmount] TEXT";
                command.ExecuteNonQuery();
            }
            if (!extendedState)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [ExtendedState] VARCHAR(64)";
                command.ExecuteNonQuery();
            }
            if (!extendedStateDate)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [ExtendedStateDate] TIMESTAMP";
                command.ExecuteNonQuery();
            }
            // SQLite accepts ADD COLUMN with NOT NULL only when a non-null default is given, and
            // every existing row receives 0 here.
            if (!isDeletedDocument)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [IsDeletedDocument] INTEGER NOT NULL DEFAULT 0";
                command.ExecuteNonQuery();
            }
            if (!receiverEdrpou)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [ReceiverEdrpou] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
            if (!receiverBusinessUnitNum)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [ReceiverBusinessUnitNum] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
            if (!senderEdrpou)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [SenderEdrpou] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
            if (!senderBusinessUnitNum)
            {
                command.CommandText = "ALTER TABLE [Consignment] ADD [SenderBusinessUnitNum] VARCHAR(32)";
                command.ExecuteNonQuery();
            }
            // Only the last two additions are traced to the log; the others run silently.
            if (!expectedArrival)
            {
                Logger.Instance.Log(Logger.MessageType.Trace, "Adding [ExpectedArrival] to the [Consignment] ");
                command.CommandText = "ALTER TABLE [Consignment] ADD [ExpectedArrival] TIMESTAMP";
                command.ExecuteNonQuery();
            }

            if (!issueDate)
            {
                Logger.Instance.Log(Logger.MessageType.Trace, "Adding [IssueDate] to the [Consignment] ");
                command.CommandText = "ALTER TABLE [Consignment] ADD [IssueDate] TIMESTAMP";
                command.ExecuteNonQuery();
            }
        }
        static void WriteDocsRevision(SQLiteCommand writeCommand, string Revision)
        {
            try
            {
                writeCommand.SetString("@Revision", Revision);
            }
            catch (Exception exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("LastUpdatedRevision isn't set. ", exception));
            }
        }
        static void WriteConsignmentExtendedStateUncouplingParams(SQLiteCommand writeCommand, DocNsi.DocumentStateInfo ExtendedState, string ExtendedStateDate, string OIDConsignmentBody)
        {
            try
            {
                if (ExtendedState != null)
                {
                    writeCommand.SetString("@State", ExtendedState.Identifier);
                }
                else
                {
                    writeCommand.SetString("@State", null);
                }
                if (ExtendedStateDate != null)
                {
                    // ToDate converts the stored date string to a DateTime. A string it cannot
                    // parse raises here and ends the binding through the catch below.
                    writeCommand.SetDateTime("@Date", ExtendedStateDate.ToDate());
                }
                else
                {
                    writeCommand.SetDateTime("@Date", null);
                }
                writeCommand.SetString("@OIDConsignmentBody", OIDConsignmentBody);

            }
            catch (Exception exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("ConsignmentExtendedStateUncouplingParams isn't set. ", exception));
            }
        }
        static void WriteConsignmentParams(SQLiteCommand writeCommand, string DocumentSeries, string PaymentAmount, DocNsi.DocumentStateInfo ExtendedState, string ExtendedStateDate, string OIDConsignmentBody)
        {
            try
            {
                if (ExtendedState != null)
                {
                    writeCommand.SetString("@State", ExtendedState.Identifier);
                }
                else
                {
                    writeCommand.SetString("@State", null);
                }
                if (ExtendedStateDate != null)
                {
                    writeCommand.SetDateTime("@Date", ExtendedStateDate.ToDate());
                }
                else
                {
                    writeCommand.SetDateTime("@Date", null);
                }
                writeCommand.SetString("@PaymentAmount", PaymentAmount);
                writeCommand.SetString("@DocumentSeries", DocumentSeries);
                writeCommand.SetString("@OIDConsignmentBody", OIDConsignmentBody);
            }
            catch (Exception exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("ConsignmentParams isn't set. ", exception));
            }
        }
        /// <summary>
        /// Returns the PI packages linked to one PI e-document through the PiEDocToPi join table,
        /// matching PiBody.wos_id to pi_id. Because this is an iterator, nothing runs until
        /// enumeration starts. The lock, command and reader then stay held until the sequence is
        /// fully read or the enumerator is disposed.
        /// </summary>
        public IEnumerable<PiPackageBriefInfo> GetPiPackagesByPiEDocId(string piEDocId)
        {
            lock (_lock)
            {
                string sqlCommand = @"SELECT [PiBody].* FROM [PiBody]
                             JOIN [PiEDocToPi]
                             ON [PiBody].wos_id = [PiEDocToPi].pi_id
                             WHERE [PiEDocToPi].edoc_id=@edocId";

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = sqlCommand;
                    // A null id is bound as an empty string, so the query compares edoc_id against
                    // ''.
                    AddParam(command, "@edocId", piEDocId ?? "");
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Rows that the reader helper turns into null are skipped instead of
                            // being yielded.
                            PiPackageBriefInfo piPackage = ReadPiPackageBriefInfo(reader);
                            if (piPackage != null)
                                yield return piPackage;
                        }
                    }
                }
            }
        }
        private void AlterPiTableByStatus(SQLiteCommand command)
        {
            bool piTableIsChecked = false;
            command.CommandText = "PRAGMA table_info([PiEDoc])";
            using (SQLiteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (reader.TryGetString("name") == "status")
                    {
                        piTableIsChecked = true;
                        break;
                    }
                }
            }
            if (!piTableIsChecked)
            {
                command.CommandText = "ALTER TABLE [PiEDoc] ADD [status] INTEGER DEFAULT 3";
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Reads the SchemaRevision entry from MetaData. ExecuteScalar yields null when no such row
        /// exists, and Convert.ToInt32(null) returns 0, so a database without the entry reports
        /// version 0. A stored text value such as "12" comes back as 12.
        /// </summary>
        int getVersion()
        {
            lock (_lock)
            {
                int version = 0;
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                    version = Convert.ToInt32(command.ExecuteScalar());
                }
                return version;
            }
        }
        /// <summary>
        /// Overwrites the SchemaRevision entry. This is an UPDATE only, so when MetaData has no
        /// SchemaRevision row nothing is written and getVersion keeps returning 0.
        /// </summary>
        void setVersion(int version)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                    // The int is bound with DbType.String, so it is stored as text: 7 becomes "7",
                    // and getVersion converts it back. The parameter name lacks the @ prefix, and
                    // the SQLite provider still matches it to @version.
                    command.Parameters.Add("version", System.Data.DbType.String).Value = version;
                    command.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Loads full consignment documents accepted within the date range, with BETWEEN including
        /// both ends, at the given station as either origin or destination, and excludes the listed
        /// cargo codes. Only the JSON Body from ConsignmentBody is returned; the Consignment table
        /// serves solely to select the OIDs.
        /// </summary>
        public List<ArmConsignmentDocument> GetDocumentList(DateTime FromDate, DateTime ToDate, string EsrCode)
        {
            lock (_lock)
            {
                List<ArmConsignmentDocument> consignmentDocumentList = new List<ArmConsignmentDocument>();
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT Body
                                      FROM ConsignmentBody 
                                      WHERE OID in (SELECT OID FROM Consignment WHERE (Accepted BETWEEN @dateFrom AND @dateTo) AND (StnFromCode = @stn OR StnToCode = @stn) 
                                        AND CargoEtsngCode NOT IN ('421034', '421195', '421208', '421227', '421231', '421246', '391498', '391464') ORDER BY Accepted ASC)";

                    command.Parameters.AddWithValue("dateFrom", FromDate);
                    command.Parameters.AddWithValue("dateTo", ToDate);
                    // One parameter serves both @stn placeholders, so the same code is tested
                    // against StnFromCode and StnToCode.
                    command.Parameters.AddWithValue("stn", EsrCode);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each row is deserialized on its own. A row whose Body is null or is
                            // not valid JSON for ArmConsignmentDocument is logged and skipped, and
                            // the other rows are still returned. A null Body throws in
                            // Encoding.UTF8.GetBytes and lands in this catch.
                            try
                            {
                                string body = reader.TryGetString("Body");
                                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ArmConsignmentDocument));
                                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                                {
                                    var document = serializer.ReadObject(stream) as ArmConsignmentDocument;
                                    consignmentDocumentList.Add(document);
                                }
                            }
                            catch (Exception e)
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, e.ToString());
                            }
                        }
                    }
                    return consignmentDocumentList;
                }
            }

        }
        /// <summary>
        /// Counterpart of GetDocumentList that selects the complementary cargo set: only rows whose
        /// CargoEtsngCode is in the same list. It filters on the Uncredited date instead of
        /// Accepted, so the two methods split consignments by that code list while each applies its
        /// own date column.
        /// </summary>
        public List<ArmConsignmentDocument> GetDocumentListEmpty(DateTime FromDate, DateTime ToDate, string EsrCode)
        {
            lock (_lock)
            {
                List<ArmConsignmentDocument> consignmentDocumentList = new List<ArmConsignmentDocument>();
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT Body
                                      FROM ConsignmentBody 
                                      WHERE OID in (SELECT OID FROM Consignment WHERE(Uncredited BETWEEN @dateFrom AND @dateTo) AND (StnFromCode = @stn OR StnToCode = @stn) 
                                        AND CargoEtsngCode IN ('421034', '421195', '421208', '421227', '421231', '421246', '391498', '391464') ORDER BY Accepted ASC)";

                    command.Parameters.AddWithValue("dateFrom", FromDate);
                    command.Parameters.AddWithValue("dateTo", ToDate);
                    command.Parameters.AddWithValue("stn", EsrCode);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            try
                            {
                                string body = reader.TryGetString("Body");
                                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ArmConsignmentDocument));
                                using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                                {
                                    var document = serializer.ReadObject(stream) as ArmConsignmentDocument;
                                    consignmentDocumentList.Add(document);
                                }
                            }
                            catch (Exception e)
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, e.ToString());
                            }
                        }
                    }
                    return consignmentDocumentList;
                }
            }

        }
        /// <summary>
        /// Runs the shared search helper with an empty criteria object, AllClause and a limit of 0,
        /// and discards the page count the helper reports. The result is wrapped by
        /// ExceptionWrappedYield.Wrap before it leaves the lock.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> GetAll()
        {
            lock (_lock)
            {
                int pageCount = 0;
                int page = 0;
                return ExceptionWrappedYield.Wrap(GetSearchResult(new DocumentSearchDetails(), AllClause, 0, ref page, out pageCount));
            }
        }
        /// <summary>
        /// Runs the departure search through the shared helper with DepatureClause. page is passed
        /// by reference and count is an out parameter, so the values the helper sets reach the
        /// caller directly.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> FindDepature(DocumentSearchDetails criteria, int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                return ExceptionWrappedYield.Wrap(GetSearchResult(criteria, DepatureClause, limit, ref page, out count));
            }
        }
        /// <summary>
        /// Runs the adjacent-document search; its result passes through ExceptionWrappedYield.Wrap
        /// like the other searches.
        /// </summary>
        public IEnumerable<AdjacentBriefInfo> FindAdjacent(AdjacentSearchInfo criteria)
        {
            lock (_lock)
            {
                return ExceptionWrappedYield.Wrap(GetSearchAdjacentResult(criteria));
            }
        }
        /// <summary>
        /// Runs the arrival search, which matches FindDepature except that it uses ArrivalClause.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> FindArrival(DocumentSearchDetails criteria, int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                return ExceptionWrappedYield.Wrap(GetSearchResult(criteria, ArrivalClause, limit, ref page, out count));
            }
        }
        /// <summary>
        /// Runs the template search with no caller criteria, only TemplateClause, and handles
        /// paging as the other searches do.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> FindTemplate(int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                return ExceptionWrappedYield.Wrap(GetSearchResult(new DocumentSearchDetails(), TemplateClause, limit, ref page, out count));
            }
        }
        /// <summary>
        /// Looks up a summary row by its WOS_OID. Only the first matching row is read, and null is
        /// returned when none matches.
        /// </summary>
        public ArmPartialConsignmentDocument ByWosId(string wosId)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"select * from Consignment where WOS_OID=@wosId";
                    AddParam(command, "@wosId", wosId);
                    using (var reader = command.ExecuteReader())
                    {
                        return reader.Read() ? ReadPartialConsignment(reader) : null;
                    }
                }
            }
        }
        /// <summary>
        /// Works like ByWosId but is keyed on the local OID.
        /// </summary>
        public ArmPartialConsignmentDocument ByOID(string OID)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"select * from Consignment where OID=@oid";
                    AddParam(command, "@oid", OID);
                    using (var reader = command.ExecuteReader())
                    {
                        return reader.Read() ? ReadPartialConsignment(reader) : null;
                    }
                }
            }
        }
        /// <summary>
        /// Streams documents whose DocumentState is one of three not-synced states: incorrect
        /// draft, correct draft or deleted. As an iterator, it takes the lock when enumeration
        /// begins and keeps it until the sequence ends or is disposed, so callers should finish or
        /// dispose the enumeration promptly.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> GetNotSync()
        {
            lock (_lock)
            {

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"select * from Consignment where DocumentState in (@incDraftNotSync, @draftNotSync, @deletedNotSync)";
                    AddParam(command, "@incDraftNotSync", ArmDocumentStates.IncorrectDraftNotSync.Identifier);
                    AddParam(command, "@draftNotSync", ArmDocumentStates.CorrectDraftNotSync.Identifier);
                    AddParam(command, "@deletedNotSync", ArmDocumentStates.DeletedNotSync.Identifier);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {

                            ArmPartialConsignmentDocument doc = null;
                            // Only InternalError is caught here: that row is logged and skipped
                            // while enumeration continues, and any other exception ends the
                            // enumeration.
                            try
                            {
                                doc = ReadPartialConsignment(reader);
                            }
                            catch (InternalError e)
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", e));
                            }
                            if (doc != null)
                                yield return doc;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Streams the summary rows of consignments that have a pending modified body. The inner
        /// join drops every consignment without a ModifiedConsignmentBody row, and select * brings
        /// columns from both tables.
        /// </summary>
        public IEnumerable<ArmPartialConsignmentDocument> GetModified()
        {
            lock (_lock)
            {

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"select * from Consignment inner join ModifiedConsignmentBody on Consignment.OID = ModifiedConsignmentBody.OID";
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {

                            ArmPartialConsignmentDocument doc = null;
                            try
                            {
                                doc = ReadPartialConsignment(reader);
                            }
                            catch (InternalError e)
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Internal error is ignored while extracting not-sync documents: {0}", e));
                            }
                            if (doc != null)
                                yield return doc;

                        }
                    }
                }
            }
        }
        /// <summary>
        /// Removes a consignment's body, modified body, summary row and cover-document links. A
        /// null OID is rejected with ItemNotFoundException before any statement runs.
        /// </summary>
        public void DeleteDocument(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                if (partialDoc.OID == null)
                    throw new ItemNotFoundException("No such document in the DB");

                SQLiteConnection connection = GetConnection();
                string esrCodeOfDoc = "";
                if (partialDoc.PartialDocumentData.Content.BlankInfo != null)
                    esrCodeOfDoc = partialDoc.PartialDocumentData.Content.BlankInfo.Code;

                using (SQLiteCommand command = connection.GetCommand())
                {
                    // The parameter is added once and stays on the command while CommandText
                    // changes, so all three DELETE statements bind the same @oid.
                    AddParam(command, "@oid", partialDoc.OID.ToString());
                    command.CommandText = @"DELETE FROM [ConsignmentBody] 
                                        WHERE [OID] = @oid";
                    command.ExecuteNonQuery();
                    command.CommandText = @"DELETE FROM [ModifiedConsignmentBody] 
                                        WHERE [OID] = @oid";
                    command.ExecuteNonQuery();
                    // The summary table name comes from SQLiteTablesNames.Consignment. Both bodies
                    // are removed first, then the summary row.
                    command.CommandText = string.Format("DELETE FROM [{0}] WHERE [OID] = @oid", SQLiteTablesNames.Consignment);
                    command.ExecuteNonQuery();

                    // Cover-document links are cleared last, through their own helper on the same
                    // connection.
                    DeleteCoverDocLinks(connection, partialDoc.OID);
                }
            }
        }
        /// <summary>
        /// Removes the stored body but keeps the summary row while a modified body still exists, so
        /// the document stays visible to GetModified's inner join. Example: an OID with one
        /// ModifiedConsignmentBody row gives isMod true, so only the ConsignmentBody row is
        /// deleted; with no such row, the Consignment row is deleted as well.
        /// </summary>
        public void DeleteDocumentBody(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                if (partialDoc.OID == null)
                    throw new ItemNotFoundException("No such document in the DB");

                SQLiteConnection connection = GetConnection();
                string esrCodeOfDoc = "";
                bool isMod = false;
                if (partialDoc.PartialDocumentData.Content.BlankInfo != null)
                    esrCodeOfDoc = partialDoc.PartialDocumentData.Content.BlankInfo.Code;
                using (SQLiteCommand command = connection.GetCommand())
                {
                    command.CommandText = @"Select Count() FROM [ModifiedConsignmentBody] 
                                        WHERE [OID] = @oid";
                    AddParam(command, "@oid", partialDoc.OID.ToString());
                    // SQLite returns Count() as a 64-bit integer boxed in an object, hence the
                    // cast to long before the comparison.
                    isMod = (long)command.ExecuteScalar() > 0;
                }
                using (SQLiteCommand command = connection.GetCommand())
                {
                    AddParam(command, "@oid", partialDoc.OID.ToString());
                    command.CommandText = @"DELETE FROM [ConsignmentBody] 
                                        WHERE [OID] = @oid";
                    command.ExecuteNonQuery();
                    if (!isMod)
                    {
                        command.CommandText = string.Format("DELETE FROM [{0}] WHERE [OID] = @oid", SQLiteTablesNames.Consignment);
                        command.ExecuteNonQuery();
                    }
                    // Cover-document links are removed in both cases, even when the summary row is
                    // kept.
                    DeleteCoverDocLinks(connection, partialDoc.OID);
                }
            }
        }
        /// <summary>
        /// Deletes only the pending modified body and leaves the summary row and the main body
        /// untouched. After this call, GetModified no longer returns the document.
        /// </summary>
        public void DeleteModifiedDocumentBody(ArmPartialConsignmentDocument partialDoc)
        {
            lock (_lock)
            {
                if (partialDoc.OID == null)
                    throw new ItemNotFoundException("No such document in the DB");
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"DELETE FROM [ModifiedConsignmentBody] 
                                        WHERE [OID] = @oid";
                    AddParam(command, "@oid", partialDoc.OID.ToString());
                    command.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Writes or overwrites the summary row of a consignment in Consignment. A document without
        /// an OID gets a fresh one from CreateOID, written back onto the passed object. For a
        /// document that already has an OID, the stored IsChecked flag is read first, so the
        /// rewrite keeps that flag instead of resetting it to false.
        /// </summary>
        private void SaveParticialConsignmentDocument(ArmConsignmentDocument consignment, bool isReaded)
        {
            bool isChecked = false;
            lock (_lock)
            {
                if (consignment.OID == null)
                    consignment.OID = CreateOID();
                else
                {
                    isChecked = ReadIsCheckedByOID(consignment.OID.ToString());
                }
                ArmPartialConsignmentDocument pDoc = new ArmPartialConsignmentDocument(consignment);
                pDoc.IsChecked = isChecked;
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // INSERT OR REPLACE deletes any row that conflicts on a unique key and inserts
                    // the new one, so every listed column is rewritten on each save. Several
                    // parameter names differ from their columns: @DeliveryDate fills ArriveDate,
                    // @Author fills CreatedBy, and @ExtState and @ExtDate fill ExtendedState and
                    // ExtendedStateDate.
                    command.CommandText = @"INSERT OR REPLACE INTO [Consignment] 
                               ([OID],
                                [WOS_OID],
                                [DocumentState],
                                [Name],
                                [BlankCode],
                                [DocumentKindCode],
                                [StnFromCode],
                                [StnFromName],
                                [StnToCode],
                                [StnToName],
                                [Created], 
                                [StateDate], 
                                [Accepted],
                                [DocumentNumber],
                                [DocumentSeries],
                                [CargoEtsngCode],
                                [CargoEtsngName],
                                [ArriveDate],
                                [SenderCode],
                                [SenderName],
                                [SenderEdrpou],
                                [SenderBusinessUnitNum],
                                [ReceiverCode],
                                [ReceiverName],
                                [ReceiverEdrpou],
                                [ReceiverBusinessUnitNum],
                                [LoadingPlanNumber],
                                [LoadingPlanDate],
                                [PayerCode],
                                [PayerName],
                                [Uncredited],
                                [Revision],
                                [WosState],
                                [TotalWeight],
                                [CreatedBy],
                                [LSInfo],
                                [IsReaded],
                                [IsChecked], 
                                [WithSignature], 
                                [WagonOwner],
                                [WagonOwnerType],
                                [WagonLeaser],
                                [WagonType],
                                [PaymentAmount],
                                [ExtendedState],
                                [ExtendedStateDate],
                                [ExpectedArrival],
                                [IssueDate],
                                [NumberDocSenderRecipient]) 
                          VALUES
                               (@OID,
                                @WOS_OID,
                                @DocumentState,
                                @Name,
                                @BlankCode,
                                @DocumentKindCode,
                                @StnFromCode,
                                @StnFromName,
                                @StnToCode,
                                @StnToName,
                                @Created, 
                                @StateDate, 
                                @Accepted,
                                @DocumentNumber,
                                @DocumentSeries,
                                @CargoEtsngCode,
                                @CargoEtsngName,
                                @DeliveryDate,
                                @SenderCode,
                                @SenderName,
                                @SenderEdrpou,
                                @SenderBusinessUnitNum,
                                @ReceiverCode,
                                @ReceiverName,
                                @ReceiverEdrpou,
                                @ReceiverBusinessUnitNum,
                                @LoadingPlanNumber,
                                @LoadingPlanDate,
                                @PayerCode,
                                @PayerName,
                                @Uncredited,
                                @Revision,
                                @WosState,
                                @TotalWeight,
                                @Author,
                                @LSInfo,
                                @IsReaded,
                                @IsChecked,
                                @WithSignature,
                                @WagonOwner,
                                @WagonOwnerType,
                                @WagonLeaser,
                                @WagonType,
                                @PaymentAmount,
                                @ExtState,
                                @ExtDate,
                                @ExpectedArrival,
                                @IssueDate,
                                @NumberDocSenderRecipient)";
                    // The series is read through a null-safe chain, so a document without data or
                    // content stores null in DocumentSeries.
                    string docSerias = (consignment == null || consignment.ConsignmentDocumentData == null || consignment.ConsignmentDocumentData.Content == null) ? null : consignment.ConsignmentDocumentData.Content.DocumentSeries;
                    string paymentAmount = SetPaymentAmount(consignment);
                    // The extended state and date start as the partial document's own State and
                    // StateDate. SetExtendedStateData receives both by reference and may replace
                    // them from the consignment before binding.
                    DocNsi.DocumentStateInfo extState = (pDoc == null) ? null : pDoc.State;
                    string extDate = (pDoc == null) ? null : pDoc.StateDate;
                    SetExtendedStateData(consignment, ref extState, ref extDate);
                    // WritePartialConsignment binds the parameters from the partial document plus
                    // the values computed above. isReaded goes straight into the IsReaded column.
                    WritePartialConsignment(command, pDoc, isReaded, docSerias, paymentAmount, extState, extDate);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
