/*
 * Builds and maintains a local SQLite register of per-wagon operations, the WagonsOperations
 * table, from three JSON-bearing SQLite sources: GU-45 documents and GU-46 documents read through
 * the Gu45Db and Gu46Db connection strings, and consignment documents read through DocDb.
 * UpdateRegister rebuilds the whole register once, while the schema revision in MetaData is below
 * 1; SaveGu45Operations, SaveGu46Operation and SaveDocumentOperation then append the operations of
 * single documents. During a build the GU-45 pass fills a shared list that the GU-46 pass consults
 * to find the wagons behind GU-46a service lines. Lines with no matching GU-45 are parked in
 * GU46aWaitingProcessed and turned into a register row when a matching GU-45 is saved later.
 * FindWagonsOperations and GetAll read the register back with filtering, ordering and paging, and
 * SaveIsReadedOperation flags rows as read.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using LordaLia.Asfpd.Utils;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;
using LordaLia.WebOffice.Dom.Nsi;
using WagonsOperationsRegister.DomainModel;
using Gu45 = LordaLia.CryptoDoc.Gu45;

namespace ZalleDor.Storage.SQLite
{
    internal partial class WagonsOperationsStorage : BaseSQLiteStorage, IWagonsOperationsStorage
    {
        /// <summary>
        /// Gives Wrap a non-generic entry point so that T is inferred from the argument;
        /// FindWagonsOperations and GetAll use it to hand out search results whose enumeration
        /// reports failures as InternalError.
        /// </summary>
        private static class ExceptionWrappedYield
        {
            public static IEnumerable<T> Wrap<T>(IEnumerable<T> collection)
            {
                return new ExceptionWrappedYield<T>(collection);
            }
        }

        /// <summary>
        /// Decorator over any sequence: it holds the sequence and, on each GetEnumerator call,
        /// wraps a new inner enumerator, so enumerating it twice enumerates the inner sequence
        /// twice. The generic and non-generic GetEnumerator paths return the same guarded
        /// Enumerator type, so foreach over either interface gets identical exception handling.
        /// </summary>
        private class ExceptionWrappedYield<T> : IEnumerable<T>
        {
            /// <summary>
            /// The wrapped sequence, stored as given; it is only enumerated when a caller asks for
            /// an enumerator.
            /// </summary>
            private IEnumerable<T> _Yielded;

            public ExceptionWrappedYield(IEnumerable<T> col)
            {
                _Yielded = col;
            }

            public IEnumerator<T> GetEnumerator()
            {
                return new Enumerator(_Yielded.GetEnumerator());
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return new Enumerator(_Yielded.GetEnumerator());
            }

            /// <summary>
            /// Forwards every IEnumerator member to the inner enumerator and turns any exception
            /// thrown there into an InternalError carrying the caught exception. Callers therefore
            /// need to handle only one exception type for failures raised while results are being
            /// read, whether in Current, MoveNext, Reset or Dispose.
            /// </summary>
            private class Enumerator : IEnumerator<T>
            {
                private IEnumerator<T> _Guarded;

                public T Current
                {
                    get
                    {
                        try
                        {
                            return _Guarded.Current;
                        }
                        catch (Exception e)
                        {
                            throw new InternalError(e);
                        }
                    }
                }

                /// <summary>
                /// Dispose is guarded too, so an error raised while the inner enumerator releases
                /// its resources at the end of a foreach arrives as InternalError rather than as
                /// the raw exception.
                /// </summary>
                public void Dispose()
                {
                    try
                    {
                        _Guarded.Dispose();
                    }
                    catch (Exception e)
                    {
                        throw new InternalError(e);
                    }
                }

                object System.Collections.IEnumerator.Current
                {
                    get
                    {
                        try
                        {
                            return _Guarded.Current;
                        }
                        catch (Exception e)
                        {
                            throw new InternalError(e);
                        }
                    }
                }

                /// <summary>
                /// MoveNext is where a lazily produced inner sequence does its work, so this is
                /// where a wrapped storage error most often appears; a normal end of sequence still
                /// returns false unchanged.
                /// </summary>
                public bool MoveNext()
                {
                    try
                    {
                        return _Guarded.MoveNext();
                    }
                    catch (Exception e)
                    {
                        throw new InternalError(e);
                    }
                }

                /// <summary>
                /// An inner enumerator that does not support Reset throws NotSupportedException
                /// here, and that also reaches the caller as InternalError.
                /// </summary>
                public void Reset()
                {
                    try
                    {
                        _Guarded.Reset();
                    }
                    catch (Exception e)
                    {
                        throw new InternalError(e);
                    }
                }

                public Enumerator(IEnumerator<T> guarded)
                {
                    _Guarded = guarded;
                }
            }
        }

        private object _lock = new object();

        /// <summary>
        /// Passes the connection string to the base storage, whose connection serves every register
        /// read and write below, then makes sure both register tables and their indexes exist. A
        /// SQLiteException during table creation is logged and rethrown as InternalError, so
        /// construction fails instead of yielding an object without tables.
        /// </summary>
        public WagonsOperationsStorage(string connectionString)
            : base(connectionString)
        {
            try
            {
                using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
                {
                    // Both creators use CREATE ... IF NOT EXISTS and share one command, so opening
                    // an existing database keeps its rows and repeated construction is harmless;
                    // the tables must exist before any insert, update or search in this class.
                    CreateWagonsOperationTable(command);
                    CreateGU46aWaitingProcessedTable(command);
                }
            }
            catch (SQLiteException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperationsStorage have some problems: {0}", ex));
                throw new InternalError(ex);
            }
        }

        /// <summary>
        /// Returns the GU-45 documents read from the database named by Gu45Db, limited by the
        /// BriefDocument state-date filter in GetAllWagonsOperationsDateFromJsonGu45. SQLite errors
        /// are logged and become InternalError; any other exception is logged and rethrown as it
        /// is.
        /// </summary>
        public List<Gu45.Gu45> CreateWagListGu46(CryptoProvider signerManager)
        {
            var allGu45s = new List<Gu45.Gu45>();
            try
            {
                using (SQLiteReaderExt.GetCommand(GetConnection()))
                {
                    // The list starts empty and is filled in place, so a source with no qualifying
                    // rows yields an empty list rather than null; rows that cannot be deserialized
                    // are logged and skipped inside the reader, not thrown.
                    allGu45s = GetAllWagonsOperationsDateFromJsonGu45(this.Gu45Db, allGu45s);
                }
            }
            catch (SQLiteException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw ex;
            }

            return allGu45s;
        }

        /// <summary>
        /// Reads the same GU-45 set as CreateWagListGu46, through the same date-filtered query
        /// against Gu45Db, with the same error handling: InternalError for SQLite failures and a
        /// logged rethrow for everything else.
        /// </summary>
        public List<Gu45.Gu45> CreateWagListGu45(CryptoProvider signerManager)
        {
            var allGu45s = new List<Gu45.Gu45>();
            try
            {
                using (SQLiteReaderExt.GetCommand(GetConnection()))
                {
                    allGu45s = GetAllWagonsOperationsDateFromJsonGu45(this.Gu45Db, allGu45s);
                }
            }
            catch (SQLiteException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw ex;
            }

            return allGu45s;
        }

        /// <summary>
        /// Entry point for the one-time bulk build of the register. DocDb, Gu45Db and Gu46Db must
        /// already hold connection strings, because the build opens each of them, and signerManager
        /// is needed to extract consignment change histories when working out operation places.
        /// SQLite errors become InternalError; other errors are logged and rethrown.
        /// </summary>
        public void UpdateRegister(CryptoProvider signerManager)
        {
            try
            {
                using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
                {
                    MaybeUpgradeToVersion_1(command, signerManager);
                }
            }
            catch (SQLiteException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw new InternalError(ex);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    string.Format("WagonsOperationsStorage. UpdateRegister have some problems: {0}", ex));
                throw ex;
            }
        }

        /// <summary>
        /// Connection string of the consignment document database; the bulk build and
        /// SaveDocumentOperation each open their own connection with it.
        /// </summary>
        private string docDb;

        public string DocDb
        {
            get
            {
                return docDb;
            }

            set
            {
                docDb = value;
            }
        }

        /// <summary>
        /// Connection string of the database whose Document table holds GU-45 JSON bodies; used by
        /// the bulk build and by both CreateWagList methods.
        /// </summary>
        private string gu45Db;

        public string Gu45Db
        {
            get
            {
                return gu45Db;
            }

            set
            {
                gu45Db = value;
            }
        }

        /// <summary>
        /// Connection string of the database whose Document table holds GU-46 JSON bodies; only the
        /// bulk build reads it.
        /// </summary>
        private string gu46Db;

        public string Gu46Db
        {
            get
            {
                return gu46Db;
            }

            set
            {
                gu46Db = value;
            }
        }

        /// <summary>
        /// GetSearchResult runs both queries and materialises its list before Wrap is called,
        /// because a method with ref and out parameters cannot be an iterator. Page and count are
        /// therefore final when this returns, and a SQLiteException from the queries surfaces as
        /// InternalError from the call itself rather than during enumeration.
        /// </summary>
        public System.Collections.Generic.IEnumerable<ZalleDor.Dom.WagonsOperationBriefInfo> FindWagonsOperations(ZalleDor.Dom.WagonOperationsSearchDetails criteria, int limit, ref int page, out int count)
        {
            return ExceptionWrappedYield.Wrap(GetSearchResult(criteria, limit, ref page, out count));
        }

        /// <summary>
        /// Runs the bulk build only while the stored schema revision is below 1. After a successful
        /// build setVersion writes 1, so later UpdateRegister calls do nothing; after a failed save
        /// the revision is left as it was and the next call rebuilds from the sources again.
        /// </summary>
        private void MaybeUpgradeToVersion_1(SQLiteCommand command, CryptoProvider signerManager)
        {
            if (getVersion() < 1)
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "Started update the wagons operations local database scheme to version 1");
                CreateWagonsOperationsRecords(signerManager);
                Logger.Instance.Log(Logger.MessageType.Debug, "Database version 1: the update is done");
            }
        }

        /// <summary>
        /// Возвращает версию локальной БД локального архива вагонных операция
        /// </summary>
        /// <returns></returns>
        public int getVersion()
        {
            // ExecuteScalar returns null when MetaData has no SchemaRevision row, and
            // Convert.ToInt32(null) yields 0, so an unstamped database reads as revision 0 and
            // triggers the bulk build. A stored value that is not numeric text makes
            // Convert.ToInt32 throw FormatException.
            Int32 version = 0;
            using (var cmd = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                cmd.CommandText = @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                version = Convert.ToInt32(cmd.ExecuteScalar());
            }
            return version;
        }

        /// <summary>
        /// Устанавливает версию локальной БД локального архива вагонных операция
        /// </summary>
        /// <param name="version"></param>
        private void setVersion(int version)
        {
            using (var cmd = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                // Only updates an existing SchemaRevision row; when that row is absent the
                // statement changes nothing and getVersion keeps returning 0.
                cmd.CommandText = @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                cmd.Parameters.Add("version", DbType.String).Value = version;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Заполнение локальной базы вагонных операций
        /// </summary>
        void CreateWagonsOperationsRecords(CryptoProvider signerManager)
        {
            // The revision is stamped only when CreateWagonsOperationsDb reports that the save
            // succeeded; a false result leaves the register marked as not built.
            if (CreateWagonsOperationsDb(signerManager))
            {
                setVersion(1);
            }
        }

        /// <summary>
        /// Сохраняет в локальную базу данных локального архива документов
        /// </summary>
        private bool CreateWagonsOperationList(CryptoProvider signerManager)
        {
            // Runs the same read, merge and save pipeline as CreateWagonsOperationsDb and reports
            // success the same way; see that method for why the reads come in this order and how
            // the three sources are merged.
            List<Gu45.Gu45> allGu45 = new List<Gu45.Gu45>();
            var wagonsListGu45 = GetAllWagonsOperationsFromJsonGu45(this.Gu45Db, allGu45);
            // Gu46
            var wagonOperationsEGu46 = GetAllWagonsOperationsFromJsonGu46(this.Gu46Db, allGu45);
            // Documents
            var wagonOperationsDocuments = GetAllWagonsOperationsFromJsonDocs(this.DocDb, signerManager);
            var wagonRecordListGu45 = new List<WagonOperationRecord>(wagonsListGu45.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.OperationWagon.Number, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            var wagonRecordListGu46 = new List<WagonOperationRecord>(wagonOperationsEGu46.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            var wagonRecordListDocs = new List<WagonOperationRecord>(wagonOperationsDocuments.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, Weight = wagonOperation.Weight, OID = wagonOperation.OID, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            var result = new List<WagonOperationRecord>(wagonRecordListGu45.Union(wagonRecordListGu46).Union(wagonRecordListDocs).Where(x => x.WagonNumber != null).Distinct().OrderBy(x => x.WagonNumber).ThenBy(x => x.OperationDateTime));

            try
            {
                SaveWagonRecordsInLocalBase(result);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("CreateWagonsOperationsDb was not saved WagonRecords: {0}", ex));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the whole register in one pass: reads every GU-45, GU-46 and consignment document
        /// from the three source databases, turns each into per-wagon operations, merges them and
        /// inserts them in one transaction. Returns false, after logging, only when the insert
        /// fails; read errors on single documents are logged inside the readers and those documents
        /// are left out.
        /// </summary>
        private bool CreateWagonsOperationsDb(CryptoProvider signerManager)
        {
            List<Gu45.Gu45> allGu45 = new List<Gu45.Gu45>();
            // GU-45 must be read first: this call both returns the GU-45 operations and fills
            // allGu45, which the GU-46 pass below uses to find the wagons behind each GU-46a
            // service line. With the calls swapped the GU-46 pass would get an empty list, so
            // every GU-46a line would be parked in GU46aWaitingProcessed.
            var wagonsListGu45 = GetAllWagonsOperationsFromJsonGu45(this.Gu45Db, allGu45);
            // Gu46
            var wagonOperationsEGu46 = GetAllWagonsOperationsFromJsonGu46(this.Gu46Db, allGu45);
            // Documents
            var wagonOperationsDocuments = GetAllWagonsOperationsFromJsonDocs(this.DocDb, signerManager);
            // GU-45 operations carry no total, weight or OID, so those record fields keep their
            // defaults, and a default OID is later stored as an empty string. The wagon number
            // comes from the nested OperationWagon, and DocTypeAndNumber joins type and number:
            // type ГУ-45п with number 12 gives "ГУ-45п №12", while an empty number gives just
            // "ГУ-45п".
            var wagonRecordListGu45 =
                new List<WagonOperationRecord>(
                    wagonsListGu45.Select(wagonOperation =>
                        new WagonOperationRecord
                        {
                            WosId = wagonOperation.WosId,
                            WagonNumber = wagonOperation.OperationWagon.Number,
                            Operation = wagonOperation.Operation,
                            OperationDateTime = wagonOperation.OperationDateTime,
                            Place = wagonOperation.OperationPlace,
                            Kind = wagonOperation.DocType,
                            Owner = wagonOperation.Owner,
                            DocTypeAndNumber = wagonOperation.DocType +
                                               (string.IsNullOrEmpty(wagonOperation.DocumentNumber)
                                                   ? ""
                                                   : " №" + wagonOperation.DocumentNumber),
                            DocumentNumber = wagonOperation.DocumentNumber,
                            WagonKind = wagonOperation.WagonKind,
                            EsrCode = wagonOperation.EsrCode
                        }));
            // GU-46 and GU-46a operations add the document total, already formatted as text by
            // CreateWagonOperationGU46, but still no weight or OID.
            var wagonRecordListGu46 = new List<WagonOperationRecord>(wagonOperationsEGu46.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            // Consignment operations are the only source here that carries a weight and an OID,
            // the OID identifying the consignment row they came from.
            var wagonRecordListDocs = new List<WagonOperationRecord>(wagonOperationsDocuments.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, Weight = wagonOperation.Weight, OID = wagonOperation.OID, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            // Union and Distinct drop duplicates by WagonOperationRecord's own equality,
            // operations without a wagon number are removed, and the rest are sorted by wagon
            // number and then by operation time, so rows are inserted, and receive their
            // autoincrement Ids, in that order. Records with a null time sort before any real time
            // within a wagon.
            var result = new List<WagonOperationRecord>(wagonRecordListGu45.Union(wagonRecordListGu46).Union(wagonRecordListDocs).Where(x => x.WagonNumber != null).Distinct().OrderBy(x => x.WagonNumber).ThenBy(x => x.OperationDateTime));

            try
            {
                // An exception during the insert leaves the transaction uncommitted, so the
                // register is either filled completely or left as it was; the error is logged and
                // reported as false rather than thrown.
                SaveWagonRecordsInLocalBase(result);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("CreateWagonsOperationsDb was not saved WagonRecords: {0}", ex));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads every consignment that has a body row, joining ConsignmentBody to Consignment on
        /// OID so that each body comes with its WOS id, payment amount and both pairs of state and
        /// state-date columns.
        /// </summary>
        private List<DocumentWagonsOperation> GetAllWagonsOperationsFromJsonDocs(string connectionString, CryptoProvider signerManager)
        {
            string commandText = @"Select [ConsignmentBody].*, [Consignment].[WOS_OID], [Consignment].[PaymentAmount], [Consignment].[ExtendedState], [Consignment].[ExtendedStateDate], [Consignment].[StateDate], [Consignment].[DocumentState]
                                        from ConsignmentBody,Consignment where [ConsignmentBody].[OID]=[Consignment].[OID]";
            return InitDocsWagonOperation(connectionString, commandText, signerManager);
        }

        private List<DocumentWagonsOperation> InitDocsWagonOperation(string connectionString, string commandText, CryptoProvider signerManager, string wosOid = null)
        {
            List<DocumentWagonsOperation> allWagonOperationDocuments = new List<DocumentWagonsOperation>();
            // Opens a dedicated connection to the source database rather than the register's base
            // connection, and closes it once the reader is finished.
            SQLiteConnection connection = new SQLiteConnection(connectionString);
            connection.Open();
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                command.CommandText = commandText;
                if (wosOid != null)
                    AddParam(command, "@WosOid", wosOid);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            // The extended state, when present, takes precedence over the plain
                            // document state, and the extended state date likewise over the plain
                            // state date; a row with only the plain columns filled still produces
                            // operations from them.
                            string wosId = reader.TryGetString("WOS_OID");
                            string body = reader.TryGetString("Body");
                            string totalSum = reader.TryGetString("PaymentAmount");
                            string docStateIdentifier = reader.TryGetString("ExtendedState");
                            if (docStateIdentifier == null)
                                docStateIdentifier = reader.TryGetString("DocumentState");
                            DateTime? docStateDateTime = reader.TryGetDateTime("ExtendedStateDate");
                            if (!docStateDateTime.HasValue)
                                docStateDateTime = reader.TryGetDateTime("StateDate");

                            // The body column holds the consignment as JSON; it is encoded as
                            // UTF-8 bytes and read with the data-contract serializer into
                            // ArmConsignmentDocument. A null body makes GetBytes throw
                            // ArgumentNullException, which the per-row catch logs.
                            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(ArmConsignmentDocument));
                            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                            {
                                ArmConsignmentDocument document = serializer.ReadObject(stream) as ArmConsignmentDocument;

                                // Documents without content, loading structure or wagon list add
                                // nothing; the chain of checks keeps such partly filled bodies
                                // from throwing NullReferenceException.
                                if (document != null &&
                                    document.ConsignmentDocumentData != null &&
                                    document.ConsignmentDocumentData.Content != null &&
                                    document.ConsignmentDocumentData.Content.LoadingStructure != null &&
                                    document.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
                                {
                                    foreach (var wagon in document.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                                    {
                                        string docStateIdent;
                                        // Object initializer assignments run in the order written,
                                        // so Operation is computed, and the out parameter
                                        // docStateIdent filled, before OperationPlace uses it.
                                        // Weight sums the wagon's cargo weights and prints them
                                        // with two decimals in invariant culture: cargos of 1200
                                        // and 800 give "2000.00", an empty cargo list gives "0.00"
                                        // because Sum over an empty nullable sequence is 0, and a
                                        // null cargo list gives null.
                                        DocumentWagonsOperation additionalItem = new DocumentWagonsOperation
                                        {
                                            WosId = wosId,
                                            WagonNumber = wagon.Number,
                                            Owner = wagon.OwnerCompanyName,
                                            OID = OID.Parse(reader.GetString("OID")),
                                            DocType = "Перевізний документ",
                                            Operation = GetOperationsName(docStateIdentifier, wagon, out docStateIdent),
                                            DocumentNumber = document.ConsignmentDocumentData.Content.DocumentNumber,
                                            Weight = wagon.Cargos?.Sum(x => (long?)x.Weight)?.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture),
                                            OperationPlace = SetOperationPlace(document, wagon, docStateIdent, signerManager),
                                            OperationDateTime = docStateDateTime,
                                            Total = totalSum,
                                            WagonKind = wagon.RollingStock?.RollingStockInfo?.Name,
                                            EsrCode = document.ConsignmentDocumentData.Content.StartStation?.EsrCode
                                        };

                                        // A null Operation means the state yields no register
                                        // entry for this wagon, as decided by GetOperationsName
                                        // and InitOperName, so the wagon is not recorded.
                                        if (additionalItem.Operation != null)
                                            allWagonOperationDocuments.Add(additionalItem);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Only the exception message is logged, without the row's identity,
                            // and reading continues with the next row.
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperationsStorage. ReadObject Document have some problems: {0}", ex.Message));
                        }
                    }
                }
            }
            connection.Close();
            return allWagonOperationDocuments;
        }

        /// <summary>
        /// Works out where the wagon's operation happened. The operation label is recomputed from
        /// the wagon and state identifier; when the consignment carries document bytes, its change
        /// history is extracted and its first and last versions are used, otherwise the current
        /// document is used for both.
        /// </summary>
        private string SetOperationPlace(ArmConsignmentDocument doc, LordaLia.WebOffice.Dom.Wagon wagon, string docStateIdentifier, CryptoProvider signerManager)
        {
            string docState = InitOperName(wagon, docStateIdentifier);
            // Without document bytes there is no history to extract, and an extracted history with
            // no entries falls through to the same current-document path.
            if (doc.ConsignmentDocumentData.DocumentBytes != null)
            {
                List<LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData> docsHistory = new List<LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData>();
                InitDocHistory(doc, docsHistory, signerManager);
                if (docsHistory.Count > 0)
                {
                    return InitOperPlace(docState, docsHistory, null, wagon);
                }
            }
            return InitOperPlace(docState, null, doc, wagon);
        }

        /// <summary>
        /// Chooses a station by operation label. The labels compared here are the ones InitOperName
        /// returns, so a label added there needs a matching branch here or its place stays null.
        /// The only caller passes exactly one of docsHistory and doc, and a null doc selects the
        /// history list. Every place is formatted as "(EsrCode) Name", so a station with code A and
        /// name B gives "(A) B".
        /// </summary>
        private static string InitOperPlace(string docState, List<LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData> docsHistory, ArmConsignmentDocument doc, LordaLia.WebOffice.Dom.Wagon wagon)
        {
            if (docState != null)
            {
                LordaLia.WebOffice.Dom.Consignment firstHistoryDoc;
                LordaLia.WebOffice.Dom.Consignment lastHistotyDoc;
                // With a history, the first entry supplies the departure side and the last entry
                // the latest state; without one, the current content serves as both, so each
                // branch below works with either input.
                if (doc == null)
                {
                    firstHistoryDoc = docsHistory[0].Content;
                    lastHistotyDoc = docsHistory[docsHistory.Count - 1].Content;
                }
                else
                {
                    firstHistoryDoc = doc.ConsignmentDocumentData.Content;
                    lastHistotyDoc = doc.ConsignmentDocumentData.Content;
                }

                // The acceptance label is placed at the start station of the earliest version, so
                // later changes to the start station do not move it.
                if (docState == "Прийнято до перевезення")
                {
                    if (firstHistoryDoc.StartStation == null)
                        return null;

                    return string.Format("({0}) {1}", firstHistoryDoc.StartStation.EsrCode, firstHistoryDoc.StartStation.Name);
                }
                else
                    if (docState == "Розкредитування вантажу" || docState == "Повідомлення про прибуття")
                    {
                        // The uncrediting and arrival labels use the end station of the latest
                        // version, so a destination changed in the history is reflected.
                        if (lastHistotyDoc.EndStation == null)
                            return null;

                        return string.Format("({0}) {1}", lastHistotyDoc.EndStation.EsrCode, lastHistotyDoc.EndStation.Name);
                    }
                    else
                        if (docState == "Відчеп")
                        {
                            // The uncoupling label is placed at the station of the first act in
                            // the latest version that names this wagon and has a station; without
                            // such an act the place is null.
                            if (lastHistotyDoc.Acts != null)
                            {
                                foreach (var act in lastHistotyDoc.Acts)
                                {
                                    if (act.WagonNumber == wagon.Number && act.Station != null)
                                        return string.Format("({0}) {1}", act.Station.EsrCode, act.Station.Name);
                                }
                            }
                            return null;
                        }
                        else
                            if (docState == "Переадресування" || docState == "Досилання")
                            {
                                // The readdressing and redirecting labels use the start station of
                                // the latest version, not the earliest one used for acceptance.
                                if (lastHistotyDoc.StartStation == null)
                                    return null;

                                return string.Format("({0}) {1}", lastHistotyDoc.StartStation.EsrCode, lastHistotyDoc.StartStation.Name);
                            }
                            else
                                if (docState == "Прийнято на УЗ")
                                {
                                    // For this label the place is the first joint whose station
                                    // has railway code "22" and whose IsExit is not true, so false
                                    // or null; the loop returns on that first match.
                                    if (lastHistotyDoc.Joints != null)
                                    {
                                        foreach (var joint in lastHistotyDoc.Joints)
                                        {
                                            if (joint.Station != null && joint.Station.RailwaySmgs != null && joint.Station.RailwaySmgs.Code == "22")
                                            {
                                                if (joint.IsExit != true)
                                                    return string.Format("({0}) {1}", joint.Station.EsrCode, joint.Station.Name);
                                            }
                                        }
                                    }
                                    return null;
                                }
                                else
                                    if (docState == "Здано за межі УЗ")
                                    {
                                        // For this label only joints with railway code "22" and
                                        // IsExit set to true count, and the loop keeps overwriting
                                        // result, so the last such joint in list order wins; with
                                        // no match the place is null.
                                        if (lastHistotyDoc.Joints != null)
                                        {
                                            string result = null;
                                            foreach (var joint in lastHistotyDoc.Joints)
                                            {
                                                if (joint.Station != null && joint.Station.RailwaySmgs != null && joint.Station.RailwaySmgs.Code == "22" && joint.IsExit != null)
                                                {
                                                    if (joint.IsExit == true)
                                                        result = string.Format("({0}) {1}", joint.Station.EsrCode, joint.Station.Name);
                                                }
                                            }
                                            return result;
                                        }
                                        return null;
                                    }
            }
            return null;
        }

        /// <summary>
        /// Asks the crypto provider to extract the signed history of the consignment, then copies
        /// the DocumentData of each entry in the provider's ChangeHistory into docsHistory. The
        /// history is read from provider state set by that call rather than returned by it.
        /// </summary>
        private static void InitDocHistory(ArmConsignmentDocument document, List<LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData> docsHistory, CryptoProvider signerManager)
        {
            signerManager.ExtractDocumentHistory(document.ConsignmentDocumentData);
            if (signerManager.ChangeHistory.Count > 0)
            {
                for (int i = 0; i < signerManager.ChangeHistory.Count; i++)
                {
                    docsHistory.Add(signerManager.ChangeHistory[i].DocumentData);
                }
            }
        }

        /// <summary>
        /// Inserts the records, in list order, into WagonsOperations over the base connection
        /// inside one transaction that commits only after the last insert; an exception part way
        /// leaves it uncommitted, so it is rolled back on dispose and nothing from this call is
        /// kept. An empty list commits an empty transaction. Rows are appended without any
        /// duplicate check, so saving the same operations twice stores them twice.
        /// </summary>
        private void SaveWagonRecordsInLocalBase(List<WagonOperationRecord> wagonsOperationsList)
        {
            var cmdConnect = GetConnection();
            using (var trans = cmdConnect.BeginTransaction())
            {
                using (var cmd = SQLiteReaderExt.GetCommand(cmdConnect))
                {
                    for (int i = 0; i < wagonsOperationsList.Count; i++)
                    {
                        // The same command and text serve every record; Id, IsReaded and IsCheck
                        // are not listed, so they take the table defaults.
                        cmd.CommandText = "insert into [WagonsOperations] \r\n " +
                                          "([WosId],[OID],[WagonNumber],[Operation],[OperationDateTime],[OperationPlace],[DocKind],[Total],[Weight],[WagonOwner],[DocumentTypeAndNumber],[NumberDoc],[WagonKind],[ESRCode])\r\n" +
                                          "VALUES (@WosId, @OID, @WagonNumber, @Operation, @OperationDateTime, @OperationPlace, @DocKind, @Total, @Weight, @WagonOwner, @DocumentTypeAndNumber, @NumberDoc, @WagonKind, @EsrCode)";
                        AddParam(cmd, "@WosId", wagonsOperationsList[i].WosId);
                        // A default OID, as on GU-45 and GU-46 operations, is stored as an empty
                        // string.
                        AddParam(cmd, "@OID", wagonsOperationsList[i].OID != default(OID) ? wagonsOperationsList[i].OID.ToString() : "");
                        AddParam(cmd, "@WagonNumber", wagonsOperationsList[i].WagonNumber);
                        AddParam(cmd, "@Operation", wagonsOperationsList[i].Operation);
                        // Times are stored as "yyyy-MM-dd HH:mm:ss" text, so sorting the column as
                        // text orders it by time and SQLite's strftime in
                        // InitRelatedWagsOperGu45List can read it; a missing time becomes an empty
                        // string, which sorts before every real time. SQLite does not enforce the
                        // VARCHAR(16) length, so the 19 characters are kept whole.
                        AddParam(cmd, "@OperationDateTime", wagonsOperationsList[i].OperationDateTime.HasValue == true ? wagonsOperationsList[i].OperationDateTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : "");
                        AddParam(cmd, "@OperationPlace", wagonsOperationsList[i].Place);
                        AddParam(cmd, "@DocKind", wagonsOperationsList[i].Kind);
                        AddParam(cmd, "@Total", wagonsOperationsList[i].Total);
                        AddParam(cmd, "@Weight", wagonsOperationsList[i].Weight);
                        // Apostrophes are removed from owner names, so "a'b" is stored as "ab",
                        // and a missing owner is stored as an empty string.
                        AddParam(cmd, "@WagonOwner", wagonsOperationsList[i].Owner != null ? wagonsOperationsList[i].Owner.Replace("'", "") : "");
                        AddParam(cmd, "@DocumentTypeAndNumber", wagonsOperationsList[i].DocTypeAndNumber);
                        AddParam(cmd, "@NumberDoc", wagonsOperationsList[i].DocumentNumber);
                        AddParam(cmd, "@WagonKind", wagonsOperationsList[i].WagonKind);
                        AddParam(cmd, "@EsrCode", wagonsOperationsList[i].EsrCode);
                        cmd.ExecuteNonQuery();
                    }
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// Parks one GU-46a service line in GU46aWaitingProcessed, together with the number of the
        /// GU-45 it refers to, in its own transaction. The row has no wagon number;
        /// SaveGu45Operations later finds it by ESR code and NumberGu45 and turns it into a
        /// register row.
        /// </summary>
        private void SaveGU46aWaitingProcessedRecordsInLocalBase(WagonOperationRecord wagonsOperation, string numberGu45)
        {
            var cmdConnect = GetConnection();
            using (var trans = cmdConnect.BeginTransaction())
            {
                using (var cmd = SQLiteReaderExt.GetCommand(cmdConnect))
                {
                    cmd.CommandText = "insert into [GU46aWaitingProcessed] \r\n " +
                                        "([WosId],[OID],[WagonNumber],[Operation],[OperationDateTime],[OperationPlace],[DocKind],[Total],[Weight],[WagonOwner],[DocumentTypeAndNumber],[NumberDoc],[WagonKind],[ESRCode],[NumberGu45])\r\n" +
                                        "VALUES (@WosId, @OID, @WagonNumber, @Operation, @OperationDateTime, @OperationPlace, @DocKind, @Total, @Weight, @WagonOwner, @DocumentTypeAndNumber, @NumberDoc, @WagonKind, @EsrCode, @NumberGu45)";
                    AddParam(cmd, "@WosId", wagonsOperation.WosId);
                    AddParam(cmd, "@OID", wagonsOperation.OID != default(OID) ? wagonsOperation.OID.ToString() : "");
                    AddParam(cmd, "@WagonNumber", wagonsOperation.WagonNumber);
                    AddParam(cmd, "@Operation", wagonsOperation.Operation);
                    AddParam(cmd, "@OperationDateTime", wagonsOperation.OperationDateTime.HasValue == true ? wagonsOperation.OperationDateTime.Value.ToString("yyyy-MM-dd HH:mm:ss") : "");
                    AddParam(cmd, "@OperationPlace", wagonsOperation.Place);
                    AddParam(cmd, "@DocKind", wagonsOperation.Kind);
                    AddParam(cmd, "@Total", wagonsOperation.Total);
                    AddParam(cmd, "@Weight", wagonsOperation.Weight);
                    AddParam(cmd, "@WagonOwner", wagonsOperation.Owner != null ? wagonsOperation.Owner.Replace("'", "") : "");
                    AddParam(cmd, "@DocumentTypeAndNumber", wagonsOperation.DocTypeAndNumber);
                    AddParam(cmd, "@NumberDoc", wagonsOperation.DocumentNumber);
                    AddParam(cmd, "@WagonKind", wagonsOperation.WagonKind);
                    AddParam(cmd, "@EsrCode", wagonsOperation.EsrCode);
                    // NumberGu45 is the key that ties the parked line to a GU-45 document saved
                    // later.
                    AddParam(cmd, "@NumberGu45", numberGu45);
                    cmd.ExecuteNonQuery();
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// Creates a parameter through the IDbCommand interface, names it and appends it to the
        /// command's parameter list; the value is always a string, matching the register tables,
        /// whose columns are text except Id and the two flags.
        /// </summary>
        private static IDbDataParameter AddParam(IDbCommand command, string name, string value)
        {
            IDbDataParameter param = command.CreateParameter();
            param.ParameterName = name;
            param.Value = value;
            command.Parameters.Add(param);
            return param;
        }

        /// <summary>
        /// Sets the IsReaded flag of the listed register rows to 1 for true or 0 for false.
        /// whereCond is a comma-separated list of row Ids; null is treated as empty, blanks around
        /// entries are trimmed and empty entries are skipped.
        /// </summary>
        public void SaveIsReadedOperation(string whereCond, bool isRead)
        {
            using (var cmd = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                // For example " 5, 7,,9 " yields the Ids 5, 7 and 9.
                var ids = (whereCond ?? string.Empty)
                    .Split(',')
                    .Select(x => x.Trim())
                    .Where(x => x.Length != 0)
                    .ToList();
                var idParams = new List<string>();
                for (int i = 0; i < ids.Count; i++)
                {
                    string name = "@Id" + i;
                    idParams.Add(name);
                    // Each Id is parsed as a 64-bit integer with invariant culture and bound as
                    // its own parameter, so only generated parameter names enter the statement
                    // text; an entry that is not an integer makes long.Parse throw FormatException
                    // before anything is updated.
                    cmd.Parameters.Add(name, DbType.Int64).Value = long.Parse(ids[i], System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture);
                }
                // With the Ids above the statement ends in "where [Id] IN (@Id0,@Id1,@Id2)", with
                // @Id0 to @Id2 bound to 5, 7 and 9.
                cmd.CommandText = "Update [WagonsOperations] set [IsReaded]=@IsReaded where [Id] IN (" + string.Join(",", idParams) + ")";
                cmd.SetInt32("@IsReaded", isRead == true ? 1 : 0);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Looks up the consignment state among ArmDocumentStates.All by identifier; a state with
        /// no matching entry returns null and leaves docStateIdentifier empty. For a known state
        /// the identifier is passed back through the out parameter, because SetOperationPlace needs
        /// it, and the label comes from InitOperName.
        /// </summary>
        private string GetOperationsName(string state, LordaLia.WebOffice.Dom.Wagon wagon, out string docStateIdentifier)
        {
            docStateIdentifier = "";
            var docState = ArmDocumentStates.All.FirstOrDefault(x => x.Identifier == state);
            if (docState == null)
                return null;

            docStateIdentifier = docState.Identifier;
            return InitOperName(wagon, docState.Identifier);
        }

        /// <summary>
        /// Maps a state identifier to the operation label stored in the register, taking the
        /// wagon's IsRemoved flag into account; null means nothing is recorded for this wagon.
        /// Every recorded state except Uncoupling applies only to wagons whose IsRemoved is null or
        /// false, while Uncoupling applies only to wagons with IsRemoved true, so one state gives
        /// different results for different wagons of the same consignment.
        /// </summary>
        private static string InitOperName(LordaLia.WebOffice.Dom.Wagon wagon, string docStateIdent)
        {
            switch (docStateIdent)
            {
                case "Accepted":
                    return "Прийнято до перевезення";

                // All three uncrediting identifiers share one label, and the readdressing and
                // delivery groups below likewise collapse several identifiers into one label each.
                case "Uncredited":
                case "UncreditBackFromForiner":
                case "UncreditedUncoupling":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Розкредитування вантажу";
                    return null;

                case "ReaddressedWithOldDocuments":
                case "ReaddressedWithNewDocuments":
                case "ReaddressedUncoupling":
                case "ReaddressOldDocBackFromForiner":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Переадресування";
                    return null;

                case "LettingAbroad":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Здано за межі УЗ";
                    return null;

                case "ReceptionFromAbroad":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Прийнято на УЗ";
                    return null;

                case "Redirecting":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Досилання";
                    return null;

                // Uncoupling is the inverse case: it is recorded only when IsRemoved is true, and
                // a null flag counts as not removed.
                case "Uncoupling":
                    if (wagon.IsRemoved == true)
                        return "Відчеп";
                    return null;

                case "DeliveredUncoupling":
                case "Delivered":
                case "DeliveredBackFromForiner":
                    if (wagon.IsRemoved == null || wagon.IsRemoved == false)
                        return "Повідомлення про прибуття";
                    return null;

                // These listed identifiers fall through to default together with any identifier
                // not matched above, so none of them produces an operation.
                case "IncorrectDraftSync":
                case "RecDraftUncoupling":
                case "ReceivedUncoupling":
                case "CorrectDraftSync":
                case "DeletedNotSync":
                case "RecDraftStateName":
                case "RecievedStateName":
                case "RecReclaimingStateName":
                case "DeliveredEditBackFromForiner":
                case "DeliveredSendingBackFromForiner":
                default:
                    return null;
            }
        }

        /// <summary>
        /// Data-contract known types let the serializer materialise the polymorphic Body.Data as
        /// Gu45 when the JSON declares that type.
        /// </summary>
        private static List<Type> SetKnownTypesForGu45()
        {
            return new List<Type>
            {
                typeof (Gu45.Gu45),
            };
        }

        /// <summary>
        /// Returns GU45 documents from local Document base, serializable from json
        /// </summary>
        /// <returns>List of GU45 documents</returns>
        public List<Gu45.Gu45> GetAllWagonsOperationsDateFromJsonGu45(string connectionString, List<Gu45.Gu45> allGu45)
        {
            // Appends to allGu45 every GU-45 found in Document rows whose WOSId appears in
            // BriefDocument with a state date after the fixed cutoff in the query, and returns
            // that same list. Each row is deserialized on its own; rows whose body is not a GU-45
            // or cannot be parsed are skipped or logged without stopping the loop.
            SQLiteConnection connection = new SQLiteConnection(connectionString);
            connection.Open();
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                // DATE receives the cutoff as a quoted date string.
                command.CommandText = "Select * FROM Document WHERE WOSId IN (Select WOSId FROM BriefDocument WHERE StateDate > DATE('2025-07-01'))";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            string body = Convert.ToString(reader["Body"]);
                            // A new serializer with the GU-45 known types is built for each row; a
                            // body of another document kind may still parse but then yields Data
                            // that is not Gu45, which the check below skips.
                            var serializer = new DataContractJsonSerializer(typeof(GU45Info), SetKnownTypesForGu45());
                            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                            {
                                GU45Info gu45 = serializer.ReadObject(stream) as GU45Info;
                                if (gu45 != null)
                                {
                                    // A parsed envelope without Body throws NullReferenceException
                                    // here, which the row's catch logs.
                                    Gu45.Gu45 data = gu45.Body.Data as Gu45.Gu45;
                                    if (data != null)
                                    {
                                        allGu45.Add(data);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperationsStorage. ReadObject GU45 have some problems: {0}", ex.Message));
                        }
                    }
                }
            }
            connection.Close();
            return allGu45;
        }

        /// <summary>
        /// Returns all GU45WagonsOperation from local Document base, serializable from json
        /// </summary>
        /// <returns>List<GU45WagonsOperation></returns>
        public List<GU45WagonsOperation> GetAllWagonsOperationsFromJsonGu45(string connectionString, List<Gu45.Gu45> allGu45)
        {
            // Reads every Document row, with no date filter, turns each GU-45 into wagon
            // operations through AddWagonOperationGU45 and, as a side effect, appends the document
            // to allGu45 for the GU-46a matching done later in the same build. Rows that fail to
            // parse are logged by message only.
            var wagonsOperationList = new List<GU45WagonsOperation>();
            SQLiteConnection connection = new SQLiteConnection(connectionString);
            connection.Open();
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                command.CommandText = "Select * from Document";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            string body = Convert.ToString(reader["Body"]);
                            var serializer = new DataContractJsonSerializer(typeof(GU45Info), SetKnownTypesForGu45());
                            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                            {
                                GU45Info gu45 = serializer.ReadObject(stream) as GU45Info;
                                if (gu45 != null)
                                {
                                    Gu45.Gu45 data = gu45.Body.Data as Gu45.Gu45;
                                    if (data != null)
                                    {
                                        // Operations are added before the document is appended, so
                                        // a GU-45 whose wagon list is null throws inside
                                        // AddWagonOperationGU45 and is then also missing from
                                        // allGu45. A GU-45 of an unhandled type adds no operations
                                        // but is still appended.
                                        AddWagonOperationGU45(wagonsOperationList, gu45, data);
                                        allGu45.Add(data);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperationsStorage. ReadObject GU45 have some problems: {0}", ex.Message));
                        }
                    }
                }
            }
            connection.Close();
            return wagonsOperationList;
        }

        /// <summary>
        /// Expands one GU-45 into two operations per wagon: type "1" gives an operation labelled
        /// Подавання at DeliveryTime plus a "Оформлення ГУ-45п" operation at the document's state
        /// date, and type "2" gives Забирання plus "Оформлення ГУ-45з". A type "1" document with
        /// three wagons therefore adds six operations. Any other type string is logged with the
        /// WosId and adds nothing.
        /// </summary>
        private static void AddWagonOperationGU45(List<GU45WagonsOperation> items, GU45Info gu45Info, Gu45.Gu45 gu45)
        {
            GU45WagonsOperation wagonOperation;
            switch (gu45.GU45TypeString)
            {
                case "1":
                    {
                        foreach (var wagon in gu45.Wagons)
                        {
                            wagonOperation = CreateWagonOperationGU45("ГУ-45п", "Подавання", gu45.DeliveryTime, gu45Info, gu45, wagon);
                            items.Add(wagonOperation);
                            DateTime gu45StateDate;
                            // StateDate is text parsed with the current culture; when parsing
                            // fails TryParse leaves DateTime.MinValue, so the second operation is
                            // still added, dated at that minimum value rather than skipped.
                            DateTime.TryParse(gu45Info.StateDate, out gu45StateDate);
                            wagonOperation = CreateWagonOperationGU45("ГУ-45п", "Оформлення ГУ-45п", gu45StateDate, gu45Info, gu45, wagon);
                            items.Add(wagonOperation);
                        }
                        break;
                    }
                case "2":
                    {
                        foreach (var wagon in gu45.Wagons)
                        {
                            wagonOperation = CreateWagonOperationGU45("ГУ-45з", "Забирання", gu45.DeliveryTime, gu45Info, gu45, wagon);
                            items.Add(wagonOperation);
                            DateTime gu45StateDate;
                            DateTime.TryParse(gu45Info.StateDate, out gu45StateDate);
                            wagonOperation = CreateWagonOperationGU45("ГУ-45з", "Оформлення ГУ-45з", gu45StateDate, gu45Info, gu45, wagon);
                            items.Add(wagonOperation);
                        }
                        break;
                    }
                default:
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("AddWagonOperationGU45 does not consider the document = {0}", gu45Info.WosId));
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds one GU-45 operation: WosId from the envelope, the place as "(EsrCode)
        /// StationName" of the GU-45 station, the document number, and the wagon object itself,
        /// from which the record's wagon number is read later.
        /// </summary>
        private static GU45WagonsOperation CreateWagonOperationGU45(string doctype, string operation, DateTime? operationDateTime, GU45Info gu45Info, Gu45.Gu45 gu45, Gu45.Wagon wagon)
        {
            return new GU45WagonsOperation()
            {
                WosId = gu45Info.WosId,
                Operation = operation,
                OperationDateTime = operationDateTime,
                OperationPlace = string.Format("({0}) {1}", gu45.EsrCode, gu45.StationName),
                DocType = doctype,
                DocumentNumber = gu45.Number,
                OperationWagon = wagon,
                EsrCode = gu45.EsrCode
            };
        }

        /// <summary>
        /// Known types for both GU-46 layouts, EGu46 and the _1_1 family, so a body of either kind
        /// deserializes into its concrete document and data classes.
        /// </summary>
        private static List<Type> SetKnownTypesForGu46()
        {
            return new List<Type>
            {
                typeof (EGu46),
                typeof (ApprovingData),
                typeof (AgreedData),
                typeof (OneSideData),
                typeof (EGu46_1_1),
                typeof (ApprovingData_1_1),
                typeof (AgreedData_1_1),
                typeof (OneSideData_1_1),
            };
        }

        /// <summary>
        /// Reads every Document row of the GU-46 database, deserializes it as GU46Info and, for
        /// each recognised layout, hands the approving data to AddWagonOperationGU46 together with
        /// allGu45, which must already hold the GU-45 documents of this build. Rows that fail
        /// anywhere, including GU-46a lines whose parking insert fails, are logged by message and
        /// skipped.
        /// </summary>
        public List<GU46WagonsOperation> GetAllWagonsOperationsFromJsonGu46(string connectionString, List<Gu45.Gu45> allGu45)
        {
            var wagonsOperationList = new List<GU46WagonsOperation>();
            SQLiteConnection connection = new SQLiteConnection(connectionString);
            connection.Open();
            using (SQLiteCommand command = new SQLiteCommand(connection))
            {
                command.CommandText = "Select * from Document";
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        try
                        {
                            string body = Convert.ToString(reader["Body"]);
                            var serializer = new DataContractJsonSerializer(typeof(GU46Info), SetKnownTypesForGu46());
                            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(body)))
                            {
                                GU46Info gu46Gi = serializer.ReadObject(stream) as GU46Info;
                                if (gu46Gi != null)
                                {
                                    // For EGu46 the data is tried in a fixed order: agreed data,
                                    // whose nested approving document carries the content, then
                                    // approving data directly, then one-sided data, again through
                                    // its nested approving document. A body matching none of the
                                    // three adds nothing.
                                    if (gu46Gi.Body is EGu46)
                                    {
                                        var gu46AgreedData = (gu46Gi.Body as EGu46).Data as AgreedData;
                                        if (gu46AgreedData != null)
                                        {
                                            AddWagonOperationGU46(wagonsOperationList, gu46Gi, gu46AgreedData.ApprovingEGu46.Data as ApprovingData, null, allGu45);
                                        }
                                        else
                                        {
                                            var egu46Data = (gu46Gi.Body as EGu46).Data as ApprovingData;
                                            if (egu46Data != null)
                                            {
                                                AddWagonOperationGU46(wagonsOperationList, gu46Gi, egu46Data, null, allGu45);
                                            }
                                            else
                                            {
                                                var oneSideData = (gu46Gi.Body as EGu46).Data as OneSideData;
                                                if (oneSideData != null)
                                                {
                                                    AddWagonOperationGU46(wagonsOperationList, gu46Gi, oneSideData.ApprovingEGu46.Data as ApprovingData, null, allGu45);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Any body that is not EGu46 is treated as EGu46_1_1; if
                                        // it is neither, the as-cast yields null, the Data access
                                        // throws, and the row is logged and skipped. The _1_1 data
                                        // is then tried in the same agreed, approving, one-sided
                                        // order.
                                        var gu46AgreedData = (gu46Gi.Body as EGu46_1_1).Data as AgreedData_1_1;
                                        if (gu46AgreedData != null)
                                        {
                                            AddWagonOperationGU46(wagonsOperationList, gu46Gi, null, gu46AgreedData.ApprovingEGu46.Data as ApprovingData_1_1, allGu45);
                                        }
                                        else
                                        {
                                            var egu46Data = (gu46Gi.Body as EGu46_1_1).Data as ApprovingData_1_1;
                                            if (egu46Data != null)
                                            {
                                                AddWagonOperationGU46(wagonsOperationList, gu46Gi, null, egu46Data, allGu45);
                                            }
                                            else
                                            {
                                                var oneSideData = (gu46Gi.Body as EGu46_1_1).Data as OneSideData_1_1;
                                                if (oneSideData != null)
                                                {
                                                    AddWagonOperationGU46(wagonsOperationList, gu46Gi, null, oneSideData.ApprovingEGu46.Data as ApprovingData_1_1, allGu45);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperationsStorage. ReadObject GU46 have some problems: {0}", ex.Message));
                        }
                    }
                }
            }
            connection.Close();
            return wagonsOperationList;
        }

        /// <summary>
        /// Bulk-build overload. Takes the GU-46 content from whichever approving data is filled,
        /// preferring the EGu46 layout, and expands it by Sign: "1", "3", "4" and "5" give one
        /// "Оформлення ГУ-46" operation per listed wagon, while "2" goes to AddGu46aOperation,
        /// which works from the service lines instead of a wagon list. Any other sign is logged
        /// with the WosId; a document with no content on either side adds nothing and logs nothing.
        /// </summary>
        private void AddWagonOperationGU46(List<GU46WagonsOperation> items, GU46Info gu46Info, ApprovingData gu46, ApprovingData_1_1 gu46_1_1, List<Gu45.Gu45> allGu45)
        {
            var gu46ApprovingData = (gu46 != null && gu46.Gu46 != null) ? gu46.Gu46 : ((gu46_1_1 != null && gu46_1_1.Gu46 != null) ? gu46_1_1.Gu46 : null);
            if (gu46ApprovingData != null)
            {
                GU46WagonsOperation wagonOperation;
                switch (gu46ApprovingData.Sign)
                {
                    case "1":
                    case "3":
                    case "4":
                    case "5":
                        {
                            if (gu46ApprovingData.Wagons != null)
                            {
                                foreach (var wagon in gu46ApprovingData.Wagons)
                                {
                                    wagonOperation = CreateWagonOperationGU46("ГУ-46", "Оформлення ГУ-46", gu46Info, gu46ApprovingData, wagon.WagonNum);
                                    items.Add(wagonOperation);
                                }
                            }
                            break;
                        }
                    case "2":
                        {
                            if (gu46ApprovingData.Services != null)
                            {
                                AddGu46aOperation(items, gu46Info, allGu45, gu46ApprovingData);
                            }
                            break;
                        }
                    default:
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("AddWagonOperationGU46 does not consider the document = {0}", gu46Info.WosId));
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Finds the wagons a GU-46a refers to by matching its service lines to GU-45 documents.
        /// With allGu45, as in the bulk build, matching runs in memory; with null, as from
        /// SaveGu46Operation, it queries GU-45 operations already stored in the register. Each
        /// distinct wagon found gets one operation; when nothing matches, every service line is
        /// parked in GU46aWaitingProcessed instead and no operation is added.
        /// </summary>
        private void AddGu46aOperation(List<GU46WagonsOperation> items, GU46Info gu46Info, List<Gu45.Gu45> allGu45, Gu46Doc gu46ApprovingData)
        {
            GU46WagonsOperation wagonOperation;
            if (allGu45 != null)
            {
                var relatedGu45 = InitRelatedGu45List(allGu45, gu46ApprovingData);
                // если подходящих ГУ-45 нет, добавляем запись в 46а ожидающие обработки
                if (relatedGu45.Count != 0)
                {
                    // Wagon numbers are gathered across all matched GU-45s and deduplicated, so a
                    // GU-45 matched twice, or two GU-45s sharing a wagon, still yield one
                    // operation per wagon: wagons A, B and B, C give operations for A, B and C.
                    var wgnsNumsList = InitListWgnsNums(relatedGu45);
                    foreach (var wgnsNum in wgnsNumsList)
                    {
                        wagonOperation = CreateWagonOperationGU46("ГУ-46а", "Оформлення ГУ-46а", gu46Info, gu46ApprovingData, wgnsNum);
                        items.Add(wagonOperation);
                    }
                }
                else
                {
                    AddGU46aWaitingProcessedRecord(gu46Info, gu46ApprovingData);
                    return;
                }
            }
            else
            {
                // InitRelatedWagsOperGu45List reports no match as null rather than as an empty
                // sequence, so this null test selects the parking path.
                var wgnsNumsList = InitRelatedWagsOperGu45List(gu46ApprovingData);
                if (wgnsNumsList != null)
                {
                    foreach (var wgnsNum in wgnsNumsList)
                    {
                        wagonOperation = CreateWagonOperationGU46("ГУ-46а", "Оформлення ГУ-46а", gu46Info, gu46ApprovingData, wgnsNum);
                        items.Add(wagonOperation);
                    }
                }
                else
                {
                    AddGU46aWaitingProcessedRecord(gu46Info, gu46ApprovingData);
                    return;
                }
            }
        }

        /// <summary>
        /// Writes one parked row per service line, each carrying the GU-46a's own date, place,
        /// number, organisation and total, no wagon number, and that line's DocNum as the GU-45
        /// number it waits for. Each row is inserted in its own transaction, so rows written before
        /// a failure stay written.
        /// </summary>
        private void AddGU46aWaitingProcessedRecord(GU46Info gu46Info, Gu46Doc gu46ApprovingData)
        {
            foreach (var service in gu46ApprovingData.Services)
            {
                // Owner is "(Code) Name" of the organisation, or null without one; Total uses the
                // same two-decimal invariant formatting as CreateWagonOperationGU46, with "0" when
                // the total is absent.
                var gu46aWaitWagonsOperItem = new WagonOperationRecord
                {
                    WosId = gu46Info.WosId,
                    Operation = "Оформлення ГУ-46а",
                    OperationDateTime = gu46ApprovingData.Gu46DateProperty,
                    Place = string.Format("({0}) {1}", gu46ApprovingData.EsrMount, gu46ApprovingData.EsrMountName),
                    Kind = "ГУ-46а",
                    DocumentNumber = gu46ApprovingData.Num,
                    Owner = (gu46ApprovingData.Org != null) ? string.Format("({0}) {1}", gu46ApprovingData.Org.Code, gu46ApprovingData.Org.Name) : null,
                    WagonNumber = null,
                    Total = gu46ApprovingData.TotalSumProperty?.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) ?? "0",
                    EsrCode = gu46ApprovingData.EsrMount,
                    DocTypeAndNumber = "ГУ-46а" + (string.IsNullOrEmpty(gu46ApprovingData.Num) ? "" : " №" + gu46ApprovingData.Num),
                };
                SaveGU46aWaitingProcessedRecordsInLocalBase(gu46aWaitWagonsOperItem, service.DocNum);
            }
        }

        /// <summary>
        /// For each service line, reads stored operations of either GU-45 kind that have the line's
        /// document number, the GU-46a's ESR code and an operation date on the line's report date,
        /// and collects their wagon numbers. All lines are read inside one transaction on the base
        /// connection. Returns null when no row matched, otherwise the distinct wagon numbers.
        /// </summary>
        private IEnumerable<string> InitRelatedWagsOperGu45List(Gu46Doc gu46ApprovingData)
        {
            List<string> resultWagNumsList = new List<string>();
            System.Data.SQLite.SQLiteConnection cmdConnect = GetConnection();
            using (var trans = cmdConnect.BeginTransaction())
            {
                foreach (var service in gu46ApprovingData.Services)
                {
                    using (var cmd = SQLiteReaderExt.GetCommand(cmdConnect))
                    {
                        // strftime('%d.%m.%Y') turns the stored "yyyy-MM-dd HH:mm:ss" text into
                        // day.month.year, so a row matches only when ReportDate is text in exactly
                        // that layout with two-digit day and month. Both operations stored per
                        // GU-45 wagon can match the date, which is why the result is deduplicated.
                        cmd.CommandText = "Select * from [WagonsOperations] where ((([WagonsOperations].[DocKind] Like 'ГУ-45з') OR ([WagonsOperations].[DocKind] Like 'ГУ-45п')) AND [WagonsOperations].[NumberDoc] = @DocNum AND [WagonsOperations].[ESRCode] = @ESRCode AND (SELECT strftime('%d.%m.%Y', [WagonsOperations].[OperationDateTime]) = @Gu46Date))";
                        AddParam(cmd, "@DocNum", service.DocNum);
                        AddParam(cmd, "@ESRCode", gu46ApprovingData.EsrMount);
                        AddParam(cmd, "@Gu46Date", service.ReportDate);
                        using (var reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                var wagonOperationRecord = ReadWagonsOperation(reader);
                                resultWagNumsList.Add(wagonOperationRecord.WagonNumber);
                            }
                        }
                        cmd.ExecuteNonQuery();
                    }
                }
                trans.Commit();
            }
            return resultWagNumsList.Count == 0 ? null : resultWagNumsList.Distinct();
        }

        /// <summary>
        /// Flattens the wagon numbers of all given GU-45s and removes duplicates; a GU-45 with a
        /// null wagon list throws here.
        /// </summary>
        private static List<string> InitListWgnsNums(List<Gu45.Gu45> gu45)
        {
            List<string> resultWagNumsList = new List<string>();
            foreach (var gu45Doc in gu45)
            {
                foreach (var wagon in gu45Doc.Wagons)
                {
                    resultWagNumsList.Add(wagon.Number);
                }
            }
            return resultWagNumsList.Distinct().ToList();
        }

        /// <summary>
        /// For each service line selects the GU-45s with the GU-46a's ESR code, the line's document
        /// number and a delivery date on the same calendar day as the line's report date. Matches
        /// are appended per line, so a GU-45 matching two lines appears twice; InitListWgnsNums
        /// removes the repeated wagons afterwards.
        /// </summary>
        private static List<Gu45.Gu45> InitRelatedGu45List(List<Gu45.Gu45> allGu45, Gu46Doc gu46ApprovingData)
        {
            List<Gu45.Gu45> result = new List<Gu45.Gu45>();
            foreach (var service in gu46ApprovingData.Services)
            {
                result.AddRange(allGu45.Where(x => x.EsrCode == gu46ApprovingData.EsrMount && x.Number == service.DocNum && AreDatesEquals(x.DeliveryTimeString, service.ReportDate)));
            }
            return result;
        }

        /// <summary>
        /// Compares two date strings by calendar day only, so the same day at 08:15 and at 17:40
        /// compares equal. Null, empty or unparsable text on either side gives false. Both strings
        /// are parsed with the current culture, so the day and month order is read as that culture
        /// expects.
        /// </summary>
        private static bool AreDatesEquals(string dateStr1, string dateStr2)
        {
            if (string.IsNullOrEmpty(dateStr1) || string.IsNullOrEmpty(dateStr2))
            {
                return false;
            }

            DateTime date1, date2;

            return DateTime.TryParse(dateStr1, out date1) &&
                   DateTime.TryParse(dateStr2, out date2) &&
                   date1.Date == date2.Date;
        }

        /// <summary>
        /// Builds one GU-46 or GU-46a operation for a single wagon number. Date, place and number
        /// come from the GU-46 content, the place as "(EsrMount) EsrMountName"; the total is
        /// printed with two decimals in invariant culture, so 1234.5 becomes "1234.50", and a
        /// missing total becomes "0".
        /// </summary>
        private static GU46WagonsOperation CreateWagonOperationGU46(string doctype, string operation, GU46Info gu46Info, Gu46Doc gu46ApprovingData, string wagon)
        {
            return new GU46WagonsOperation()
            {
                WosId = gu46Info.WosId,
                Operation = operation,
                OperationDateTime = gu46ApprovingData.Gu46DateProperty,
                OperationPlace = string.Format("({0}) {1}", gu46ApprovingData.EsrMount, gu46ApprovingData.EsrMountName),
                DocType = doctype,
                DocumentNumber = gu46ApprovingData.Num,
                WagonNumber = wagon,
                Total = gu46ApprovingData.TotalSumProperty?.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) ?? "0",
                EsrCode = gu46ApprovingData.EsrMount
            };
        }

        /// <summary>
        /// Creates the register table; every value except the Id and the two flags is stored as
        /// text, and IsReaded starts at 0 until SaveIsReadedOperation changes it.
        /// </summary>
        private static void CreateWagonsOperationTable(SQLiteCommand command)
        {
            command.CommandText = "CREATE TABLE IF NOT EXISTS [WagonsOperations](\r\n" +
                                  "Id INTEGER PRIMARY KEY AUTOINCREMENT,\r\n" +
                                  "OID VARCHAR(64),\r\n" +
                                  "WosId VARCHAR(64),\r\n" +
                                  "WagonNumber text,\r\n" +
                                  "OperationDateTime VARCHAR(16),\r\n" +
                                  "NumberDoc VARCHAR(32),\r\n" +
                                  "WagonOwner text,\r\n" +
                                  "DocKind VARCHAR(64),\r\n" +
                                  "Operation VARCHAR(256),\r\n" +
                                  "OperationPlace text,\r\n" +
                                  "DocumentTypeAndNumber VARCHAR(64),\r\n" +
                                  "Total VARCHAR(64),\r\n" +
                                  "Weight VARCHAR(64),\r\n" +
                                  "WagonKind VARCHAR(64),\r\n" +
                                  "IsReaded INTEGER DEFAULT 0,\r\n" +
                                  "IsCheck INTEGER DEFAULT 0,\r\n" +
                                  "ESRCode VARCHAR(16)\r\n" +
                                  ")";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS WagonsOperations_Id ON [WagonsOperations] (Id ASC)";
            command.ExecuteNonQuery();

            // The WagonNumber, OID and WosId indexes serve lookups and ordering on those columns.
            command.CommandText = "CREATE INDEX IF NOT EXISTS WagonsOperations_WagonNumber ON [WagonsOperations] (WagonNumber ASC)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS WagonsOperations_OID ON [WagonsOperations] (OID ASC)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS WagonsOperations_WosId ON [WagonsOperations] (WosId ASC)";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Holds GU-46a service lines whose GU-45 has not been seen yet. Its columns mirror
        /// WagonsOperations plus NumberGu45, the GU-45 number the line waits for, so a parked row
        /// can be copied into the register once that GU-45 is saved.
        /// </summary>
        private static void CreateGU46aWaitingProcessedTable(SQLiteCommand command)
        {
            command.CommandText = "CREATE TABLE IF NOT EXISTS [GU46aWaitingProcessed](\r\n" +
                                    "Id INTEGER PRIMARY KEY AUTOINCREMENT,\r\n" +
                                    "OID VARCHAR(64),\r\n" +
                                    "WosId VARCHAR(64),\r\n" +
                                    "WagonNumber text,\r\n" +
                                    "OperationDateTime VARCHAR(16),\r\n" +
                                    "NumberDoc VARCHAR(32),\r\n" +
                                    "WagonOwner text,\r\n" +
                                    "DocKind VARCHAR(64),\r\n" +
                                    "Operation VARCHAR(256),\r\n" +
                                    "OperationPlace text,\r\n" +
                                    "DocumentTypeAndNumber VARCHAR(64),\r\n" +
                                    "Total VARCHAR(64),\r\n" +
                                    "Weight VARCHAR(64),\r\n" +
                                    "WagonKind VARCHAR(64),\r\n" +
                                    "IsReaded INTEGER DEFAULT 0,\r\n" +
                                    "IsCheck INTEGER DEFAULT 0,\r\n" +
                                    "NumberGu45 VARCHAR(32),\r\n" +
                                    "ESRCode VARCHAR(16)\r\n" +
                                    ")";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE UNIQUE INDEX IF NOT EXISTS GU46aWaitingProcessed_Id ON [GU46aWaitingProcessed] (Id ASC)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS GU46aWaitingProcessed_WagonNumber ON [GU46aWaitingProcessed] (WagonNumber ASC)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS GU46aWaitingProcessed_OID ON [GU46aWaitingProcessed] (OID ASC)";
            command.ExecuteNonQuery();

            command.CommandText = "CREATE INDEX IF NOT EXISTS GU46aWaitingProcessed_WosId ON [GU46aWaitingProcessed] (WosId ASC)";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Returns all wagon operations which comply with search criteria.
        /// </summary>
        /// <param name="criteria">search criteria</param>
        /// <param name="limit">count rows on request</param>
        /// <param name="page">count page on request</param>
        /// <param name="count">total count rows</param>
        /// <returns>Результат поиска</returns>
        private IEnumerable<WagonsOperationBriefInfo> GetSearchResult(WagonOperationsSearchDetails criteria, int limit, ref int page, out int count)
        {
            // "1" is an always-true SQL condition, so without an operation filter the WHERE clause
            // can still be built as two conditions joined by AND; GetAll relies on this to select
            // every row.
            var operation = "1";

            if (criteria != null && !string.IsNullOrEmpty(criteria.Operation))
            {
                var operations = new List<string>();
                // Operation names are separated by semicolons, so "A;B" filters for the two names
                // A and B.
                foreach (var oper in criteria.Operation.Split(';'))
                {
                    operations.Add(oper);
                }
                if (operations.Count != 0)
                {
                    operation = Expr.BInCollection("[Operation]", operations);
                }
            }

            var wagonInfo = "1";

            // Each wagon entry contributes its number with its own start and end date, kept in
            // three parallel lists of equal length so Expr can pair them by index; null dates are
            // passed through as they are.
            if (criteria != null && criteria.WagonsNumberDateInfo != null && criteria.WagonsNumberDateInfo.Count != 0)
            {
                var wagonNumbers = new List<string>();
                var startDates = new List<DateTime?>();
                var endDates = new List<DateTime?>();
                foreach (var wagonNumDate in criteria.WagonsNumberDateInfo)
                {
                    wagonNumbers.Add(wagonNumDate.WagonNumber);
                    startDates.Add(wagonNumDate.StartDate);
                    endDates.Add(wagonNumDate.EndDate);
                }

                wagonInfo = Expr.InCollectionItemBetweenTwoDate("[WagonNumber]", "[OperationDateTime]", wagonNumbers, startDates, endDates);
            }

            // With no criteria this gives "WHERE 1 AND 1"; the same clause feeds both the count
            // and the row query, so count describes exactly the filtered set.
            var whereCond = "WHERE " + operation + " AND " + wagonInfo;

            var countCmd = string.Format("SELECT COUNT([OID]) FROM [WagonsOperations] {0}", whereCond);

            var selectCmd = string.Format("SELECT\r\n" +
                                          "  WagonsOperations.[OID] as OID,\r\n" +
                                          "  WagonsOperations.[WagonNumber],\r\n" +
                                          "  WagonsOperations.[OperationDateTime],\r\n" +
                                          "  WagonsOperations.[NumberDoc],\r\n" +
                                          "  WagonsOperations.[WagonOwner],\r\n" +
                                          "  WagonsOperations.[DocKind],\r\n" +
                                          "  WagonsOperations.[Operation],\r\n" +
                                          "  WagonsOperations.[OperationPlace],\r\n" +
                                          "  WagonsOperations.[DocumentTypeAndNumber],\r\n" +
                                          "  WagonsOperations.[Total],\r\n" +
                                          "  WagonsOperations.[Weight],\r\n" +
                                          "  WagonsOperations.[WagonKind],\r\n" +
                                          "  WagonsOperations.[WosId],\r\n" +
                                          "  WagonsOperations.[Id],\r\n" +
                                          "  WagonsOperations.[IsReaded]\r\n" +
                                          "FROM " +
                                          "  [WagonsOperations]\r\n" +
                                          "{0} \r\n" +
                                          "ORDER BY [WagonNumber] ASC, [OperationDateTime] ASC", whereCond);

            var result = new List<WagonsOperationBriefInfo>();
            try
            {
                using (var cmd = SQLiteReaderExt.GetCommand(GetConnection()))
                {
                    cmd.CommandText = countCmd;
                    // out count
                    object val = cmd.ExecuteScalar();
                    // COUNT comes back as a boxed 64-bit integer, which must be unboxed as Int64
                    // before narrowing to int, since unboxing straight to Int32 throws
                    // InvalidCastException. COUNT([OID]) skips null OIDs, and inserts in this
                    // class store an empty string for a missing OID, so their rows are counted.
                    count = (val == DBNull.Value) ? 0 : (Int32)(Int64)val;

                    cmd.CommandText = selectCmd;
                    // A limit of 0 or less returns every matching row and leaves page unchanged,
                    // which is how GetAll reads the whole register.
                    if (limit > 0)
                    {
                        // Clamps an out-of-range page to the last page and writes it back through
                        // ref. For example, count 45 with limit 20 gives a last page index of 2
                        // (offset 40); any page above 2 becomes 2. When count is an exact
                        // multiple, for example 40 with limit 20, the last page is 1.
                        if (page > (count - 1) / limit)
                            page = (count - 1) / limit;

                        // page is zero-based, so page 2 with limit 20 starts at the 41st row. With
                        // count 0, (count - 1) / limit is 0 because integer division truncates
                        // toward zero, so page is clamped to 0 and an empty result comes back.
                        var offset = page * limit;

                        cmd.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                    }

                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var item = ReadWagonsOperationBriefInfo(reader);
                            result.Add(item);
                        }
                    }
                }
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            return result;
        }

        /// <summary>
        /// Maps the current row of the search query to a brief record, including the row Id that
        /// SaveIsReadedOperation expects and the IsReaded flag. A SQLiteException while reading
        /// becomes InternalError; any other exception, such as one from OID.Parse, propagates
        /// unchanged through the bare throw, keeping its stack.
        /// </summary>
        private static WagonsOperationBriefInfo ReadWagonsOperationBriefInfo(SQLiteDataReader reader)
        {
            try
            {
                return new WagonsOperationBriefInfo
                {
                    OID = OID.Parse(reader.GetString("OID")),
                    WagonNumber = reader.GetString("WagonNumber"),
                    Operation = reader.GetString("Operation"),
                    OperationDateTime = reader.TryGetDateTime("OperationDateTime"),
                    OperationPlace = reader.GetString("OperationPlace"),
                    DocumentTypeAndNumber = reader.GetString("DocumentTypeAndNumber"),
                    Total = reader.GetString("Total"),
                    Weight = reader.GetString("Weight"),
                    Owner = reader.GetString("WagonOwner"),
                    Kind = reader.GetString("DocKind"),
                    WagonKind = reader.GetString("WagonKind"),
                    WosId = reader.GetString("WosId"),
                    Id = reader.GetInt32("Id"),
                    IsReaded = reader.GetInt32("IsReaded"),
                };
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps a row of GU46aWaitingProcessed, including NumberGu45, for SaveGu45Operations;
        /// errors are handled as in ReadWagonsOperationBriefInfo.
        /// </summary>
        private static GU46aWaitingProcessedWagonsOperation ReadGU46aWaitingProcessedWagonsOperation(SQLiteDataReader reader)
        {
            try
            {
                return new GU46aWaitingProcessedWagonsOperation()
                {
                    WagonNumber = reader.GetString("WagonNumber"),
                    Operation = reader.GetString("Operation"),
                    OperationDateTime = reader.TryGetDateTime("OperationDateTime"),
                    OperationPlace = reader.GetString("OperationPlace"),
                    Total = reader.GetString("Total"),
                    Owner = reader.GetString("WagonOwner"),
                    DocType = reader.GetString("DocKind"),
                    WagonKind = reader.GetString("WagonKind"),
                    WosId = reader.GetString("WosId"),
                    DocumentNumber = reader.GetString("NumberDoc"),
                    EsrCode = reader.GetString("ESRCode"),
                    NumberGU45 = reader.GetString("NumberGu45"),
                    OID = OID.Parse(reader.GetString("OID")),
                    Weight = reader.GetString("Weight"),
                    DocTypeAndNumber = reader.GetString("DocumentTypeAndNumber")
                };
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps a register row back to a WagonOperationRecord with document number and ESR code but
        /// without Id and flags; InitRelatedWagsOperGu45List uses only its wagon number.
        /// </summary>
        private static WagonOperationRecord ReadWagonsOperation(SQLiteDataReader reader)
        {
            try
            {
                return new WagonOperationRecord
                {
                    OID = OID.Parse(reader.GetString("OID")),
                    WagonNumber = reader.GetString("WagonNumber"),
                    Operation = reader.GetString("Operation"),
                    OperationDateTime = reader.TryGetDateTime("OperationDateTime"),
                    Place = reader.GetString("OperationPlace"),
                    DocTypeAndNumber = reader.GetString("DocumentTypeAndNumber"),
                    Total = reader.GetString("Total"),
                    Weight = reader.GetString("Weight"),
                    Owner = reader.GetString("WagonOwner"),
                    Kind = reader.GetString("DocKind"),
                    WagonKind = reader.GetString("WagonKind"),
                    WosId = reader.GetString("WosId"),
                    DocumentNumber = reader.GetString("NumberDoc"),
                    EsrCode = reader.GetString("ESRCode")
                };
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the search with empty criteria and limit 0, so the result is every register row
        /// ordered by wagon number and time, without paging; count and page are discarded.
        /// </summary>
        public IEnumerable<WagonsOperationBriefInfo> GetAll()
        {
            int count;
            var page = 0;
            return ExceptionWrappedYield.Wrap(GetSearchResult(new ZalleDor.Dom.WagonOperationsSearchDetails(), 0, ref page, out count));
        }

        /// <summary>
        /// Re-reads from DocDb the consignment rows whose WOS_OID equals this document's OID,
        /// rather than using the passed object's content, turns their per-wagon operations into
        /// register records and appends them. Errors opening or querying DocDb are not caught here,
        /// insert failures are logged and swallowed, and earlier rows for the same document are
        /// kept, so saving one document twice stores its operations twice.
        /// </summary>
        public void SaveDocumentOperation(ZalleDor.Dom.ArmConsignmentDocument document, CryptoProvider signerManager)
        {
            List<WagonOperationRecord> docs = new List<WagonOperationRecord>(SetWagonOperationDocs(document, signerManager).Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, Weight = wagonOperation.Weight, OID = wagonOperation.OID, WagonKind = wagonOperation.WagonKind, EsrCode = wagonOperation.EsrCode }));
            
            try
            {
                SaveWagonRecordsInLocalBase(docs);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("WagonsOperations for document wasn't create: {0}", ex));
            }
        }

        private List<DocumentWagonsOperation> SetWagonOperationDocs(ZalleDor.Dom.ArmConsignmentDocument document, CryptoProvider signerManager)
        {
            // The WOS_OID condition narrows the bulk consignment query to one consignment through
            // @WosOid, which InitDocsWagonOperation binds because wosOid is non-null on this path.
            string commandText = @"Select [ConsignmentBody].*, [Consignment].[WOS_OID], [Consignment].[PaymentAmount], [Consignment].[ExtendedState], [Consignment].[ExtendedStateDate], [Consignment].[StateDate], [Consignment].[DocumentState]
                                        from ConsignmentBody,Consignment where ([ConsignmentBody].[OID]=[Consignment].[OID]) AND ([Consignment].[WOS_OID]==@WosOid)";
            return InitDocsWagonOperation(DocDb, commandText, signerManager, Convert.ToString(document.ConsignmentDocumentData.OID));
        }

        /// <summary>
        /// Сохраняет вагонные операции в хранилище вагонных операций
        /// </summary>
        public void SaveGu45Operations(ZalleDor.Dom.GU45Info gu45Info)
        {
            // Saves the operations of one GU-45 and then resolves GU-46a lines parked for it. The
            // register insert and the GU-46a resolution share the inner try, and anything else,
            // such as a missing Body, is caught by the outer one; both only log, so failures are
            // not thrown to the caller.
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info, string.Format("Start saving Gu45 operations in local database. GU45 with id {0} and revision {1}", gu45Info.WosId, gu45Info.Revision));
                List<GU45WagonsOperation> wagonsOperationList = new List<GU45WagonsOperation>();
                var gu45LocalData = gu45Info.Body.Data as Gu45.Gu45;
                if (gu45LocalData != null)
                {
                    // For GU-45 types "1" and "2" AddWagonOperationGU45 adds two operations per
                    // wagon, so gu45List holds twice as many records as the GU-45 has wagons;
                    // other types leave it empty.
                    AddWagonOperationGU45(wagonsOperationList, gu45Info, gu45LocalData);
                    var gu45List = new List<WagonOperationRecord>(wagonsOperationList.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.OperationWagon.Number, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, EsrCode = wagonOperation.EsrCode }));
                    try
                    {
                        SaveWagonRecordsInLocalBase(gu45List);
                        List<GU46aWaitingProcessedWagonsOperation> waitWgnsOpList = new List<GU46aWaitingProcessedWagonsOperation>();
                        // Parked rows are looked up by the first record's document number and ESR
                        // code, which every record of one GU-45 shares. An empty gu45List makes
                        // that lookup index past the end of the list, and the inner catch logs the
                        // resulting exception after the empty insert has committed.
                        GetGU46aListByEsrAndNumGU45(gu45List, waitWgnsOpList);
                        // When parked rows exist, only the first parked row becomes a register
                        // row, using the wagon number of the first GU-45 record, and then every
                        // parked row for this number and ESR code is deleted. The copy and the
                        // delete run in separate transactions, so a failed delete leaves the rows
                        // parked although the copy was saved.
                        if (waitWgnsOpList.Count != 0 && gu45List.Count != 0 && waitWgnsOpList[0].NumberGU45 == gu45List[0].DocumentNumber && waitWgnsOpList[0].EsrCode == gu45List[0].EsrCode)
                        {
                            SaveGU46aFromWaitingProcessedInLocalBase(gu45List, waitWgnsOpList);
                            DelGU46aFromWaitingProcessed(gu45List);
                        }
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("SaveGu45Operations was not saved WagonRecords: {0}", ex));
                    }
                    Logger.Instance.Log(Logger.MessageType.Info, string.Format("Save Gu45 operations in local database is done"));
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("SaveGu45Operations was not saved WagonRecords: {0}", ex));
            }
        }

        /// <summary>
        /// Copies the first parked row into the register, taking every field from it except the
        /// wagon number, which parked rows lack and which comes from the first GU-45 record.
        /// </summary>
        private void SaveGU46aFromWaitingProcessedInLocalBase(List<WagonOperationRecord> result, List<GU46aWaitingProcessedWagonsOperation> waitWgnsOpList)
        {
            var val = waitWgnsOpList[0];
            List<WagonOperationRecord> lstWagonsRecord = new List<WagonOperationRecord>();
            lstWagonsRecord.Add(new WagonOperationRecord()
            {
                DocTypeAndNumber = val.DocTypeAndNumber,
                DocumentNumber = val.DocumentNumber,
                EsrCode = val.EsrCode,
                Kind = val.DocType,
                OID = val.OID,
                Operation = val.Operation,
                OperationDateTime = val.OperationDateTime,
                Owner = val.Owner,
                Place = val.OperationPlace,
                Total = val.Total,
                WagonKind = val.WagonKind,
                WagonNumber = result[0].WagonNumber,
                Weight = val.Weight,
                WosId = val.WosId
            });
            SaveWagonRecordsInLocalBase(lstWagonsRecord);
        }

        /// <summary>
        /// Deletes, in its own transaction, every parked row whose ESR code and GU-45 number match
        /// the first record of the saved GU-45.
        /// </summary>
        private void DelGU46aFromWaitingProcessed(List<WagonOperationRecord> result)
        {
            System.Data.SQLite.SQLiteConnection cmdConnect = GetConnection();
            using (var trans = cmdConnect.BeginTransaction())
            {
                using (var cmd = SQLiteReaderExt.GetCommand(cmdConnect))
                {
                    cmd.CommandText = "Delete from [GU46aWaitingProcessed] where [GU46aWaitingProcessed].[ESRCode] = @ESRCode AND [GU46aWaitingProcessed].[NumberGu45] = @NumberGu45";
                    AddParam(cmd, "@NumberGu45", result[0].DocumentNumber);
                    AddParam(cmd, "@ESRCode", result[0].EsrCode);
                    cmd.ExecuteNonQuery();
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// Reads every parked row for the saved GU-45's number and ESR code and appends it to
        /// waitWgnsOpList.
        /// </summary>
        private void GetGU46aListByEsrAndNumGU45(List<WagonOperationRecord> result, List<GU46aWaitingProcessedWagonsOperation> waitWgnsOpList)
        {
            System.Data.SQLite.SQLiteConnection cmdConnect = GetConnection();
            using (var trans = cmdConnect.BeginTransaction())
            {
                using (var cmd = SQLiteReaderExt.GetCommand(cmdConnect))
                {
                    cmd.CommandText = "Select * from [GU46aWaitingProcessed] where [GU46aWaitingProcessed].[ESRCode] = @ESRCode AND [GU46aWaitingProcessed].[NumberGu45] = @NumberGu45";
                    AddParam(cmd, "@NumberGu45", result[0].DocumentNumber);
                    AddParam(cmd, "@ESRCode", result[0].EsrCode);
                    using (var reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var gu46aWagonsOperationsRecord = ReadGU46aWaitingProcessedWagonsOperation(reader);
                            waitWgnsOpList.Add(gu46aWagonsOperationsRecord);
                        }
                    }
                    cmd.ExecuteNonQuery();
                }
                trans.Commit();
            }
        }

        /// <summary>
        /// Сохраняет вагонные операции в хранилище вагонных операций
        /// </summary>
        public void SaveGu46Operation(ZalleDor.Dom.GU46Info gu46Info)
        {
            // Saves the operations of one GU-46 straight into the register. The layout dispatch
            // follows the bulk reader: EGu46 first, otherwise EGu46_1_1, each trying agreed,
            // approving and one-sided data in that order. This dispatch has no try of its own, so
            // a body of neither layout throws NullReferenceException to the caller.
            Logger.Instance.Log(Logger.MessageType.Info, string.Format("Start saving Gu46 operations in local database. GU46 with id {0} and revision {1}", gu46Info.WosId, gu46Info.Revision));
            if (gu46Info.Body is EGu46)
            {
                var gu46AgreedData = (gu46Info.Body as EGu46).Data as AgreedData;
                if (gu46AgreedData != null)
                {
                    AddWagonOperationGU46(gu46Info, gu46AgreedData.ApprovingEGu46.Data as ApprovingData, null);
                }
                else
                {
                    var egu46Data = (gu46Info.Body as EGu46).Data as ApprovingData;
                    if (egu46Data != null)
                    {
                        AddWagonOperationGU46(gu46Info, egu46Data, null);
                    }
                    else
                    {
                        var oneSideData = (gu46Info.Body as EGu46).Data as OneSideData;
                        if (oneSideData != null)
                        {
                            AddWagonOperationGU46(gu46Info, (oneSideData.ApprovingEGu46.Data as ApprovingData), null);
                        }
                    }
                }
            }
            else
            {
                var gu46AgreedData = (gu46Info.Body as EGu46_1_1).Data as AgreedData_1_1;
                if (gu46AgreedData != null)
                {
                    AddWagonOperationGU46(gu46Info, null, gu46AgreedData.ApprovingEGu46.Data as ApprovingData_1_1);
                }
                else
                {
                    var egu46Data = (gu46Info.Body as EGu46_1_1).Data as ApprovingData_1_1;
                    if (egu46Data != null)
                    {
                        AddWagonOperationGU46(gu46Info, null, egu46Data);
                    }
                    else
                    {
                        var oneSideData = (gu46Info.Body as EGu46_1_1).Data as OneSideData_1_1;
                        if (oneSideData != null)
                        {
                            AddWagonOperationGU46(gu46Info, null, (oneSideData.ApprovingEGu46.Data as ApprovingData_1_1));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Single-document counterpart of the list overload: it expands the GU-46 by Sign the same
        /// way but passes null for the GU-45 list, so GU-46a lines are matched against GU-45
        /// operations already stored in the register, and it saves the result itself. Failures are
        /// logged, not thrown; GU-46a lines without a stored match are parked before the save, so
        /// they stay parked even if the register insert then fails.
        /// </summary>
        private void AddWagonOperationGU46(GU46Info gu46Info, ApprovingData approvingData, ApprovingData_1_1 approvingData_1_1)
        {
            try
            {
                var gu46 = (approvingData != null && approvingData.Gu46 != null) ? approvingData.Gu46 : ((approvingData_1_1 != null && approvingData_1_1.Gu46 != null) ? approvingData_1_1.Gu46 : null);
                if (gu46 != null)
                {

                    List<GU46WagonsOperation> wagonsOperationList = new List<GU46WagonsOperation>();
                    switch (gu46.Sign)
                    {
                        //ГУ-46
                        case "1":
                        case "3":
                        case "4":
                        case "5":
                            {
                                if (gu46.Wagons != null)
                                {
                                    foreach (var wagon in gu46.Wagons)
                                    {
                                        GU46WagonsOperation wagonOperation = CreateWagonOperationGU46("ГУ-46", "Оформлення ГУ-46", gu46Info, gu46, wagon.WagonNum);
                                        wagonsOperationList.Add(wagonOperation);
                                    }
                                }
                                break;
                            }
                        case "2":
                            {
                                if (gu46.Services != null)
                                {
                                    AddGu46aOperation(wagonsOperationList, gu46Info, null, gu46);
                                }
                                break;
                            }
                        default:
                            {
                                Logger.Instance.Log(Logger.MessageType.Error, string.Format("AddWagonOperationGU46 does not consider the document = {0}", gu46Info.WosId));
                                break;
                            }
                    }

                    // These records carry no weight, OID or wagon kind; only the total is copied
                    // from the GU-46 operations.
                    List<WagonOperationRecord> wagonOperRecord = new List<WagonOperationRecord>(wagonsOperationList.Select(wagonOperation => new WagonOperationRecord() { WosId = wagonOperation.WosId, WagonNumber = wagonOperation.WagonNumber, Operation = wagonOperation.Operation, OperationDateTime = wagonOperation.OperationDateTime, Place = wagonOperation.OperationPlace, Kind = wagonOperation.DocType, Owner = wagonOperation.Owner, DocTypeAndNumber = wagonOperation.DocType + (string.IsNullOrEmpty(wagonOperation.DocumentNumber) ? "" : " №" + wagonOperation.DocumentNumber), DocumentNumber = wagonOperation.DocumentNumber, Total = wagonOperation.Total, EsrCode = wagonOperation.EsrCode }));
                    try
                    {
                        SaveWagonRecordsInLocalBase(wagonOperRecord);
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("SaveGu46Operations was not saved WagonRecords: {0}", ex));
                    }
                    Logger.Instance.Log(Logger.MessageType.Info, string.Format("Save Gu46 operations in local database is done"));
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("SaveGu46Operations was not saved WagonRecords: {0}", ex));
            }
        }

        /// <summary>
        /// Releases nothing: the register connection comes from the base storage through
        /// GetConnection, and the connections to the source databases are opened and closed inside
        /// each reader.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
