/*
 * Stores month plans and preliminary-information (Pi) data in the SQLite tables MonthPlan, PiBody,
 * PiEDoc and PiEDocToPi. The PiEDocToPi table links electronic documents to packages. Public
 * methods take the shared _lock and open a command on the connection from GetConnection. Private
 * Write* helpers bind object fields to parameters, and Read* helpers turn reader rows back into
 * objects. Save methods use INSERT OR REPLACE and, for the Pi tables, read last_insert_rowid back
 * into the object's Id. Methods returning IEnumerable are iterators, so the lock is taken and the
 * reader opened only when enumeration starts, and both are held until it finishes or is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SQLite;
using System.Data.Common;
using ZalleDor.Storage.Interface;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using PreInform.DocService.Interface;
using LordaLia.WebOffice.Dom;
using ZalleDor.ViewModel;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.Storage.SQLite
{
    partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IDisposable, IPiStorage
    {
        /// <summary>
        /// Shutdown sequence. It stops the consignment-field thread first. It then turns off
        /// synchronous writes on the connection, so SQLite no longer waits for data to reach disk.
        /// Finally it clears IsChecked on every Consignment row, since the update has no WHERE
        /// clause.
        /// </summary>
        public void Dispose()
        {
            // Runs before any command below, so the background consignment-field thread is stopped
            // before the Consignment table is updated.
            AbortFillConsignmentFieldsThread();

            using (SQLiteCommand command = GetConnection().GetCommand())
            {
               
                command.CommandText = "PRAGMA synchronous = OFF;";
                command.ExecuteNonQuery();

                command.CommandText = "Update  [Consignment] set [IsChecked]=0";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Starts a transaction on the shared connection and wraps it in a Transaction object. The
        /// underlying transaction is reachable only through the two captured lambdas, so callers
        /// must commit or roll back through the wrapper's events.
        /// </summary>
        public Transaction BeginTransaction()
        {
            var sqlTrans = this.GetConnection().BeginTransaction();

            Transaction transaction = new Transaction();
            transaction.OnCommit += () => sqlTrans.Commit();
            transaction.OnRollback += () => sqlTrans.Rollback();

            return transaction;
        }

        #region Month Plans
        /// <summary>
        /// Сохранить план
        /// </summary>
        /// <param name="plan"></param>
        public void SaveBriefMonthPlan(MonthPlanBriefInfo plan)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // INSERT OR REPLACE deletes any existing row that conflicts on a unique
                    // constraint and inserts the new values, instead of failing. Unlike the Pi
                    // save methods, the new rowid is not read back, so plan.Id keeps whatever
                    // value it had.
                    command.CommandText =
                        @"INSERT OR REPLACE INTO [MonthPlan] 
                             ([id],
                              [month_plan],
                              [uid_plan],
                              [xml_data]) 
                          VALUES
                             (@id,
                              @month_plan,
                              @uid_plan,
                              @xml_data)";

                    WriteBriefMonthPlan(command, plan);

                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Записать план
        /// </summary>
        /// <param name="writeCommand"></param>
        /// <param name="plan"></param>
        private static void WriteBriefMonthPlan(SQLiteCommand writeCommand, MonthPlanBriefInfo plan)
        {
            try
            {
                // The plan's Id is bound through SetMaybeInt32, and month_plan and uid_plan come
                // from plan.Order. A null Order would throw NullReferenceException here, which the
                // final catch rethrows unchanged.
                writeCommand.SetMaybeInt32("@id", plan.Id);
                writeCommand.SetString("@month_plan", plan.Order.month_plan);
                writeCommand.SetString("@uid_plan", plan.Order.uid_plan);
                writeCommand.SetString("@xml_data", plan.XmlData);
            }
            catch (SQLiteException ex)
            {
                // SQLite errors during binding are wrapped in InternalError. Every other exception
                // goes through the bare throw below, which keeps its original stack trace.
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Прочитать план
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        private static MonthPlanBriefInfo ReadBriefMonthPlan(SQLiteDataReader reader)
        {
            // Holds _Mutex while mapping the current row. Only id and xml_data are copied into the
            // result; the month_plan and uid_plan columns are not read here.
            lock (_Mutex)
            {
                try
                {
                    MonthPlanBriefInfo plan = new MonthPlanBriefInfo
                    {
                        Id = reader.GetInt32("id"),
                        XmlData = reader.TryGetString("xml_data")
                    };

                    return plan;
                }
                catch (SQLiteException ex)
                {
                    throw new InternalError(ex);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Найти все планы по критерию
        /// </summary>
        /// <param name="criteria"></param>
        /// <returns></returns>
        public IEnumerable<MonthPlanBriefInfo> FindMonthPlans(MonthPlanSearchInfo criteria)
        {
            lock (_lock)
            {
                // "1" is an always-true SQLite expression, so an empty or null MonthPlan makes the
                // query return every row of MonthPlan.
                string andCriteria = "1";
                if (!string.IsNullOrEmpty(criteria.MonthPlan))
                {
                    // Expr.BEqual does not quote, so the month is quoted here.
                    andCriteria = Expr.BEqual("[month_plan]", criteria.MonthPlan.BWrap());
                }
                // The filter text is concatenated into the SQL rather than bound as a parameter.
                // Example: with no month given, the statement ends in WHERE (1).
                var query = string.Concat(
                    @"SELECT *       
                          FROM [MonthPlan] 
                                    WHERE (", andCriteria, ")");

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = query;

                    // Rows are yielded one at a time while the reader is open. The caller must
                    // enumerate to the end or dispose the enumerator to release the reader, the
                    // command and _lock.
                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            MonthPlanBriefInfo info = ReadBriefMonthPlan(reader);
                            yield return info;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Удалить все планы
        /// </summary>
        public void DeleteAllMonthPlans()
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    // Has no WHERE clause, so every stored month plan is removed.
                    command.CommandText = "DELETE FROM [MonthPlan]";

                    command.ExecuteNonQuery();
                }
            }
        }
        /// <summary>
        /// Получить список всех планов
        /// </summary>
        /// <returns></returns>
        public IEnumerable<string> GetMonthPlans()
        {
            lock (_lock)
            {
                var connection = GetConnection();
                using (SQLiteCommand command = connection.GetCommand())
                {
                    // DISTINCT plus ORDER BY yields each month_plan value once, sorted in SQLite's
                    // ascending order for the column's values.
                    command.CommandText = "SELECT DISTINCT [month_plan] FROM [MonthPlan] ORDER BY [month_plan]";

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string uid_plan = reader.TryGetString("month_plan");
                            yield return uid_plan;
                        }
                    }
                }
            }
        }
        #endregion Months

        #region EPD

        /// <summary>
        /// Builds a concrete document object based on doc_type, then fills the fields shared by all
        /// kinds. The xml_data column is decoded differently for scan copies (base64) than for the
        /// other kinds (UTF-8 text). A null or empty xml_data gives a null XmlData in both cases.
        /// </summary>
        private IPiEDoc ReadPiDoc(SQLiteDataReader reader)
        {
            try
            {
                int docType = reader.GetInt32("doc_type");
                IPiEDoc doc = null;

                switch (docType)
                {
                    case (int)PiDocType.PiInvoice: doc = new PiInvoiceBriefInfo(); break;
                    case (int)PiDocType.PiPackDoc: doc = new PiPackDocBriefInfo(); break;
                    case (int)PiDocType.SimpleEDoc: doc = new PiSimpleBriefInfo(); break;
                    case (int)PiDocType.ScanCopy: doc = new PiScanCopyBriefInfo(); break;
                    // An unknown doc_type yields null instead of an exception. The query methods
                    // below drop such rows, so they silently vanish from results.
                    default: return null;
                }

                doc.Id = reader.GetInt32("id");
                // cover_id is read as a nullable int. Nullable ToString returns an empty string
                // when no value is present, and WritePiEDoc turns an empty CoverId back into NULL,
                // so a missing cover survives a save/load cycle.
                doc.CoverId = reader.TryGetInt32("cover_id").ToString();
                doc.WosId = reader.GetString("wos_id");
                doc.Version = reader.GetString("version");
                // The stored revision comes back as a nullable int and is converted to the ulong?
                // the document type uses.
                doc.Revision = (ulong?)reader.TryGetInt32("revision");
                doc.RevisionDate = reader.TryGetDateTime("revision_date");
                doc.Status = reader.TryGetInt32("status");

                string xmlData = reader.TryGetString("xml_data");
                // doc.Type comes from the object created in the switch above, so this branch
                // agrees with the doc_type column.
                if (doc.Type == PiDocType.ScanCopy)
                {
                    // Сканы сохраняются в xml_data в виде base64
                    doc.XmlData = string.IsNullOrEmpty(xmlData) ? null : Convert.FromBase64String(xmlData);
                }
                else
                {
                    // Non-scan documents are stored as plain text and turned back into UTF-8
                    // bytes, mirroring the Encoding.UTF8.GetString call in WritePiEDoc.
                    doc.XmlData = string.IsNullOrEmpty(xmlData) ? null : Encoding.UTF8.GetBytes(xmlData);
                }

                return doc;
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Creates the package with a fresh empty PiPackageInfo and header. From the row it reads
        /// only id, IsReaded and xml_data. A NULL xml_data reaching Encoding.UTF8.GetBytes throws
        /// ArgumentNullException, which the last catch rethrows as is.
        /// </summary>
        PiPackageBriefInfo ReadPiPackageBriefInfo(SQLiteDataReader reader)
        {
            try
            {
                PiPackageBriefInfo doc =
                    new PiPackageBriefInfo
                    {
                        Data = new PiPackageInfo{ Header = new PiPackageHeader()},
                        Id = reader.GetInt32("id"),
                        IsReaded = reader.GetInt32("IsReaded"),
                        XmlData = Encoding.UTF8.GetBytes(reader.TryGetString("xml_data"))
                    };
                return doc;
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Найти все электронные документы из (накладная ПИ, Перечень документов ПИ)
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IPiEDoc> GetAllPiDocs()
        {
            // Reads the whole PiEDoc table with no filter. Rows whose doc_type ReadPiDoc does not
            // recognise are skipped.
            lock (_lock)
            {
                var query = string.Concat(
                        @"SELECT *       
                          FROM [PiEDoc]");

                using (SQLiteCommand command = this.GetConnection().GetCommand())
                {
                    command.CommandText = query;

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            IPiEDoc doc = ReadPiDoc(reader);
                            if (doc != null)
                                yield return doc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Найти документы накладной отправителя по ID отправки
        /// </summary>
        /// <param name="piId"></param>
        /// <returns></returns>
        public IEnumerable<IPiEDoc> GetPiEDocsByPiId(string piId)
        {
            lock (_lock)
            {
                // Matches a document's wos_id against the link table's edoc_id and keeps the links
                // for the given package. A document linked twice to the same package appears twice
                // in the result.
                var query = @"SELECT [PiEDoc].* FROM [PiEDoc]
                             JOIN [PiEDocToPi]
                             ON [PiEDoc].wos_id = [PiEDocToPi].edoc_id
                             WHERE [PiEDocToPi].pi_id=@pi_id";

                using (SQLiteCommand command = this.GetConnection().GetCommand())
                {
                    command.CommandText = query;
                    command.Parameters.AddWithValue("@pi_id", piId);

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            IPiEDoc doc = ReadPiDoc(reader);
                            if (doc != null)
                                yield return doc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Найти документы накладной отправителя по сопроводительному
        /// </summary>
        /// <param name="coverId"></param>
        /// <param name="isLocal"></param>
        /// <returns></returns>
        public IEnumerable<IPiEDoc> GetPiEDocsByCoverId(string coverId, bool isLocal)
        {
            lock (_lock)
            {
                // Only the column name is formatted into the SQL, and it is chosen from two fixed
                // literals; the cover id itself is bound as a parameter. Example: with isLocal
                // true, the statement becomes SELECT * FROM [PiEDoc] WHERE
                // local_cover_id=@cover_id.
                var query = string.Format(@"SELECT * FROM [PiEDoc] WHERE {0}=@cover_id", 
                    isLocal ? "local_cover_id" : "cover_id");

                using (SQLiteCommand command = this.GetConnection().GetCommand())
                {
                    command.CommandText = query;
                    command.Parameters.AddWithValue("@cover_id", coverId);

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            IPiEDoc doc = ReadPiDoc(reader);
                            if (doc != null)
                                yield return doc;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes or replaces the document row, then stores the connection's last inserted rowid in
        /// doc.Id. After this, a later save of the same object carries its id.
        /// </summary>
        public void SavePiEDoc(IPiEDoc doc)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText =
                        @"INSERT OR REPLACE INTO [PiEDoc] 
                             ([id],
							  [wos_id],
							  [version],
							  [revision],
							  [revision_date],
							  [status],
                              [cover_id],
                              [local_cover_id],
							  [doc_type],
                              [xml_data]) 
                          VALUES
                             (@id,
							  @wos_id,
							  @version,
							  @revision,
							  @revdate,
							  @status,
                              @cover_id,
                              @local_cover_id,
							  @doc_type,
                              @xml_data)";

                    WritePiEDoc(command, doc);
                   
                    command.ExecuteNonQuery();

                    // The same command is reused. Its bound parameters remain attached, but this
                    // SELECT has no placeholders, so they are ignored.
                    command.CommandText = "SELECT last_insert_rowid()";

                    // ExecuteScalar returns the rowid boxed as a 64-bit integer. It must be
                    // unboxed as long before it is narrowed to int; a direct cast to int would
                    // throw InvalidCastException.
                    doc.Id = (int)(long)command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Binds a package for the PiBody insert. Data must be non-null for ConsNum and Status. A
        /// null XmlData makes Encoding.UTF8.GetString throw ArgumentNullException, which passes
        /// through the catch-all rethrow.
        /// </summary>
        private static void WritePiPackageBriefInfo(SQLiteCommand writeCommand, PiPackageBriefInfo doc)
        {
            try
            {
                writeCommand.SetMaybeInt32("@id", doc.Id);
                writeCommand.SetString("@wos_id", doc.WosId);
                writeCommand.SetString("@cons_id", doc.ConsignmentId);
                writeCommand.SetString("@num", doc.Data.ConsNum);
                writeCommand.SetMaybeInt32("@status", doc.Data.Status);
                writeCommand.SetDateTime("@create_date", doc.CreateDate);
                // Revision is ulong? in the object but bound as long?, because SQLite integers are
                // signed 64-bit.
                writeCommand.SetMaybeInt32("@revision", (long?)doc.Revision);
                writeCommand.SetDateTime("@revdate", doc.RevisionDate);
                writeCommand.SetString("@xml_data", Encoding.UTF8.GetString(doc.XmlData));
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds a package-to-document link. The link's own identifier goes to wos_id, the document
        /// id to edoc_id, the package id to pi_id, and AlreadySent is written to the was_rejected
        /// column.
        /// </summary>
        private static void WritePiPackageToEDoc(SQLiteCommand writeCommand, PiPackageToEDocBriefInfo doc)
        {
            try
            {
                writeCommand.SetMaybeInt32("@id", doc.Id);
                writeCommand.SetString("@wos_id", doc.Data.PiPackageToEDataId);
                writeCommand.SetString("@edoc_id", doc.Data.EDataId);
                writeCommand.SetString("@pi_id", doc.Data.PiPackageId);
                writeCommand.SetString("@version", doc.Data.EDataVersion);
                writeCommand.SetString("@note", doc.Data.Note);
                writeCommand.SetMaybeInt32("@status", doc.Data.Status);
                writeCommand.SetMaybeInt32("@was_rejected", doc.Data.AlreadySent);
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Binds a document for the PiEDoc insert. WosId, CoverId and LocalCoverId are text in the
        /// object but stored as integers: null or empty becomes NULL, and non-numeric text throws
        /// FormatException from int.Parse.
        /// </summary>
        private static void WritePiEDoc(SQLiteCommand writeCommand, IPiEDoc doc)
        {
            try
            {
                writeCommand.SetMaybeInt32("@id", doc.Id);
                writeCommand.SetMaybeInt32("@wos_id", TryParse(doc.WosId));
                writeCommand.SetString("@version", doc.Version);
                writeCommand.SetMaybeInt32("@revision", (long?)doc.Revision);
                writeCommand.SetDateTime("@revdate", doc.RevisionDate);
                writeCommand.SetMaybeInt32("@status", doc.Status);
                writeCommand.SetMaybeInt32("@cover_id", string.IsNullOrEmpty(doc.CoverId) ? new int?() : int.Parse(doc.CoverId));
                writeCommand.SetMaybeInt32("@local_cover_id", string.IsNullOrEmpty(doc.LocalCoverId) ? new int?() : int.Parse(doc.LocalCoverId));
                // The enum value is stored as an int, which is the value ReadPiDoc switches on
                // when loading.
                writeCommand.SetInt32("@doc_type", (int)doc.Type);
                if (doc.Type == PiDocType.ScanCopy)
                {
                    // Сканы сохраняются в xml_data в виде base64
                    writeCommand.SetString("@xml_data", null == doc.XmlData ? null : Convert.ToBase64String(doc.XmlData));
                }
                else
                {
                    // Non-scan documents are stored as text by decoding the bytes as UTF-8; scan
                    // copies above are stored as base64 so arbitrary bytes survive.
                    writeCommand.SetString("@xml_data", null == doc.XmlData ? null : Encoding.UTF8.GetString(doc.XmlData));
                }
            }
            catch (SQLiteException ex)
            {
                throw new InternalError(ex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Only null or empty input gives null; anything else goes through int.Parse. Example: "17"
        /// gives 17, "" gives null, and "x" throws FormatException.
        /// </summary>
        private static int? TryParse(string str)
        {
            if (string.IsNullOrEmpty(str))
                return null;
            else
                return int.Parse(str);
        }


        /// <summary>
        /// Writes or replaces the PiBody row, then reads last_insert_rowid on a second command from
        /// GetConnection. The rowid comes back as a long and is narrowed to int into doc.Id.
        /// </summary>
        public void SavePiPackage(PiPackageBriefInfo doc)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText =
                        @"INSERT OR REPLACE INTO [PiBody] 
                             ([id],
							  [wos_id],
							  [cons_id],
							  [num],
							  [status],
                              [create_date],
							  [revision],
							  [revision_date],
                              [xml_data]) 
                          VALUES
                             (@id,
							  @wos_id,
							  @cons_id,
							  @num,
							  @status,
                              @create_date,
							  @revision,
							  @revdate,
                              @xml_data)";

                    WritePiPackageBriefInfo(command, doc);
                    command.ExecuteNonQuery();
                }

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT last_insert_rowid()";
                    doc.Id = (int)(long)command.ExecuteScalar();
                }
            }
        }


        /// <summary>
        /// Same write-then-read-rowid sequence as SavePiPackage, applied to the PiEDocToPi link
        /// table.
        /// </summary>
        public void SavePiPackageToEData(PiPackageToEDocBriefInfo doc)
        {
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText =
                        @"INSERT OR REPLACE INTO [PiEDocToPi] 
                             ([id],
							  [wos_id],
							  [edoc_id],
							  [pi_id],
							  [version],
							  [note],
							  [was_rejected],
                              [status])
                          VALUES
                             (@id,
							  @wos_id,
							  @edoc_id,
							  @pi_id,
							  @version,
							  @note,
							  @was_rejected,
							  @status)";

                    WritePiPackageToEDoc(command, doc);
                    command.ExecuteNonQuery();
                }

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT last_insert_rowid()";
                    doc.Id = (int)(long)command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Loads one package by row id and returns null when no row exists. It then applies the
        /// text filters from criteria in memory. Packages that pass get their consignment and their
        /// linked documents attached.
        /// </summary>
        public PiPackageBriefInfo GetPiPackageBriefInfo(int id, PiSearchInfo criteria)
        {
            lock (_lock)
            {
                // id is an int, so formatting it into the SQL can only produce digits (and a minus
                // sign).
                var query = string.Format(@"SELECT * FROM [PiBody] WHERE ([id]={0})", id);

                PiPackageBriefInfo doc = null;

                using (SQLiteCommand command = this.GetConnection().GetCommand())
                {
                    command.CommandText = query;

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            doc = ReadPiPackageBriefInfo(reader);
                        }
                    }
                }

                if (doc == null)
                    return null;

                if (criteria != null)
                {
                    // All text filters are case-insensitive substring matches under the current
                    // culture. Example: DocumentNumber "12" matches a ConsNum of "A120".
                    StringComparison comparer = StringComparison.CurrentCultureIgnoreCase;

                    if (!string.IsNullOrEmpty(criteria.DocumentNumber) && doc.Data.ConsNum.IndexOf(criteria.DocumentNumber, comparer) < 0)
                        return null;
                    if (!string.IsNullOrEmpty(criteria.Number) && doc.Data.Num.IndexOf(criteria.Number, comparer) < 0)
                        return null;
                    if (!string.IsNullOrEmpty(criteria.WagonContainerNumber) && doc.Data.ConsWagonData.IndexOf(criteria.WagonContainerNumber, comparer) < 0)
                        return null;
                    if (!string.IsNullOrEmpty(criteria.CargoName) && doc.Data.ConsCargoData.IndexOf(criteria.CargoName, comparer) < 0)
                        return null;
                    // For country and stations, a package is rejected only when neither the code
                    // nor the name contains the search text. Example: "ab" passes if it appears in
                    // the code, even when the name lacks it.
                    if (!string.IsNullOrEmpty(criteria.CountryTo) &&
                        doc.Data.ConsCountryToCode.IndexOf(criteria.CountryTo, comparer) < 0 &&
                        doc.Data.ConsCountryToName.IndexOf(criteria.CountryTo, comparer) < 0)
                        return null;
                    if (!string.IsNullOrEmpty(criteria.StnFrom) &&
                        doc.Data.ConsStationFromCode.IndexOf(criteria.StnFrom, comparer) < 0 &&
                        doc.Data.ConsStationFromName.IndexOf(criteria.StnFrom, comparer) < 0)
                        return null;
                    if (!string.IsNullOrEmpty(criteria.StnTo) &&
                        doc.Data.ConsStationToCode.IndexOf(criteria.StnTo, comparer) < 0 &&
                        doc.Data.ConsStationToName.IndexOf(criteria.StnTo, comparer) < 0)
                        return null;
                }

                // The consignment is looked up by the package's ConsignmentId through ByWosId.
                doc.Consignment = ByWosId(doc.ConsignmentId);

                // The List constructor runs the iterator to the end, so its reader closes before
                // returning. Its nested lock on _lock is also released; this works because C# lock
                // is re-entrant for the thread that already holds it.
                doc.PiEDocs = new List<IPiEDoc>(GetPiEDocsByPiId(doc.WosId));

                return doc;
            }
        }

        /// <summary>
        /// Filters PiBody in SQL on revision_date and status, counts the matches into count, and
        /// selects a page of ids ordered by Revision descending. Each id is then loaded through
        /// GetPiPackageBriefInfo, which applies the text criteria in memory. As a result, count
        /// reflects only the SQL filters, and a page can hold fewer than limit packages.
        /// </summary>
        public IEnumerable<PiPackageBriefInfo> GetPiPackages(PiSearchInfo criteria, int limit, ref int page, out int count)
        {
            lock (_lock)
            {
                // Общие критерии
                string andDateCriteria = "1";
                // Each unused filter stays "1", which is always true, so the three pieces can
                // always be joined with AND.
                if (criteria.DateFrom != null)
                    andDateCriteria = Expr.BGreaterEq("[revision_date]", Expr.BDateTime((DateTime)criteria.DateFrom));

                string andDateToCriteria = "1";
                if (criteria.DateTo != null)
                    andDateToCriteria = Expr.BLessEq("[revision_date]", Expr.BDateTime((DateTime)criteria.DateTo));

                // По статусу
                string andEnvelopeStatusCriteria = "1";
                // A StatusCode of 0 means no status filter; any other value is compared to
                // [status] for exact equality.
                if (criteria.StatusCode != 0)
                    andEnvelopeStatusCriteria = "[status]=" + criteria.StatusCode.ToString();

                string whereCriteria = "WHERE (" +
                    andDateCriteria + " AND " +
                    andDateToCriteria + " AND " +
                    andEnvelopeStatusCriteria + ")";

                List<PiPackageBriefInfo> docs = new List<PiPackageBriefInfo>();


                string query = string.Format(@"SELECT [id] FROM [PiBody] {0} ORDER BY [Revision] DESC",
                    whereCriteria);

                string countQuery = string.Format(@"SELECT COUNT([id]) FROM [PiBody] {0}",
                    whereCriteria);

                var ids = new List<int>();

                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = countQuery;
                    object result = command.ExecuteScalar();
                    // COUNT comes back as a boxed long and is unboxed before being narrowed to
                    // int. DBNull is treated as zero.
                    count = ((result == DBNull.Value) ? 0 : (int)(long)result);

                    command.CommandText = query;

                    if (limit > 0)
                    {
                        // Clamps the requested page to the last page and writes it back through
                        // the ref parameter. Example: count 45 and limit 20 give a last page index
                        // of 2 (offset 40), so a request for page 5 becomes page 2. When count is
                        // an exact multiple, such as 40, the last page is 1.
                        if (page > (count - 1) / limit)
                            page = (count - 1) / limit;
                        // With count 0, (count - 1) / limit is -1 / limit, which C# truncates to
                        // 0. The clamp therefore sets page to 0 and the offset stays 0. Example
                        // offset: page 2 with limit 20 gives OFFSET 40.
                        int offset = page * limit;
                        command.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                    }

                    // count is only a capacity hint; with paging the list receives at most limit
                    // ids.
                    ids = new List<int>(count);

                    using (SQLiteDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            try
                            {
                                ids.Add(reader.GetInt32("id"));
                            }
                            catch (SQLiteException ex)
                            {
                                throw new InternalError(ex);
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                        }
                    }
                }

                PiPackageBriefInfo pkg = null;
                // Each id costs its own PiBody query, a consignment lookup and a document query.
                // Packages rejected by the text criteria return null and are left out.
                foreach (var id in ids)
                {
                    pkg = GetPiPackageBriefInfo(id, criteria);
                    if (pkg!=null)
                        docs.Add(pkg);
                }

                return docs;
            }
        }

        /// <summary>
        /// Найти максимальную ревизию пакетов ПИ
        /// </summary>
        /// <returns></returns>
        public ulong GetLastPiPackageRevision()
        {
            // MAX over an empty table returns NULL, which becomes revision 0. Otherwise the stored
            // long is converted to ulong.
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = @"SELECT MAX(revision) FROM [PiBody]";

                    object result = command.ExecuteScalar();
                    return (ulong)(result == DBNull.Value ? 0 : (long)result);
                }
            }
        }

        /// <summary>
        /// Найти максимальную ревизию электронных документов ПИ
        /// </summary>
        public ulong GetLastPiEDocRevision()
        {
            // Same as GetLastPiPackageRevision, but over the PiEDoc table. An empty table gives 0.
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT MAX(revision) FROM [PiEDoc]";

                    object result = command.ExecuteScalar();
                    return (ulong)(result == DBNull.Value ? 0 : (long)result);
                }
            }
        }

        /// <summary>
        /// Удаление EPrelimdoc по wos_id
        /// </summary>
        /// <param name="piId">id предварительной информации</param>
        public void DeletePiEDoc(string piId)
        {
            // Deletes the document by its wos_id, then deletes every link whose edoc_id matches.
            // The single @id parameter stays bound and serves both statements. ExecuteScalar's
            // result is ignored for these DELETEs.
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.Parameters.AddWithValue("@id", piId);
                    command.CommandText =
                       @"DELETE FROM [PiEDoc] WHERE wos_id=@id";
                    command.ExecuteScalar();
                    command.CommandText =
                       @"DELETE FROM [PiEDocToPi] WHERE edoc_id=@id";
                    command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Удаление пакета ПИ по wos_id
        /// </summary>
        /// <param name="id">id предварительной информации</param>
        public void DeletePiPackage(string id)
        {
            // Removes the package row by wos_id and then all its links by pi_id. The PiEDoc rows
            // that were linked are not deleted here.
            lock (_lock)
            {
                using (SQLiteCommand command = GetConnection().GetCommand())
                {
                    command.Parameters.AddWithValue("@id", id);
                    command.CommandText =
                       @"DELETE FROM [PiBody] WHERE wos_id=@id";

                    command.ExecuteScalar();

                    // удалим все связанные документы
                    command.CommandText =
                       @"DELETE FROM [PiEDocToPi] WHERE pi_id=@id";

                    command.ExecuteScalar();
                }
            }
        }

        #endregion
    }
}
