/*
 * Stores and reads four kinds of records in one SQLite database through the connection the base
 * class hands out: information-service documents with their file bodies, RTP and KZO telegrams,
 * and consolidated dispatch headers with their rows. Every record is serialized whole to XML by
 * ToXml and restored by FromXml, while the ids, flags and dates the registers filter on go to
 * separate columns and, on reading, are copied back over the deserialized object. Every public
 * call takes _lock around its commands; SaveTelegram and ReadRows take no lock and rely on the
 * caller already holding it. Writes that touch several rows run inside one transaction, so when
 * one step throws the transaction is disposed without Commit and none of the rows are kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Documents of the information services (with their files), RTP and KZO telegrams and the
    /// consolidated dispatch lists, kept in informServicesDocs.db3. A brief record is kept whole as
    /// XML in the Data column; the columns beside it are what the registers filter and sort on.
    /// </summary>
    internal class InformServicesDocsStorage : BaseSQLiteStorage, IInformServicesDocsStorage
    {
        /// <summary>
        /// Serializes every command on the connection from GetConnection, including the
        /// LastInsertRowId read after an insert, which would report another thread's row if
        /// commands interleaved.
        /// </summary>
        private readonly object _lock = new object();

        /// <summary>
        /// Folder of the profile and of the base profile; the documents keep their files in the
        /// database, so neither is read here.
        /// </summary>
        public InformServicesDocsStorage(string connectionString, string dbDir, string baseDbDir)
            : base(connectionString)
        {
        }

        #region Inform documents

        public IEnumerable<InformServiceBriefInfo> GetDocuments()
        {
            // The iterator behind this call runs the query only when the result is enumerated, and
            // holds _lock until enumeration finishes or the enumerator is disposed.
            return ReadInformDocuments("SELECT [Id], [IsReaded], [IsChecked], [IsEmpty], [Data] FROM [InformDocument] WHERE [IsDeletedDocument] = 0 ORDER BY [DocDate] DESC", null);
        }

        /// <summary>
        /// File name and comment match as substrings, the service name exactly, the dates bound
        /// the document date (both inclusive, by day). Pages count from 0; a page past the end is
        /// moved to the last one.
        /// </summary>
        public IEnumerable<InformServiceBriefInfo> FindDocuments(InformServiceSearchInfo criteria, int limit, ref int page, out int count)
        {
            // Each filter adds one condition and, where it takes a value, a named parameter; the
            // conditions are joined with AND.
            var where = new List<string>();
            var parameters = new List<SQLiteParameter>();
            if (criteria != null)
            {
                // Deleted documents are hidden unless the criteria ask for them; with null
                // criteria the else branch hides them as well.
                if (!criteria.ShowDeletedDocuments)
                    where.Add("[IsDeletedDocument] = 0");
                // instr returns the 1-based position of the value, or 0 when it is absent, so > 0
                // is a case-sensitive substring test.
                if (!string.IsNullOrEmpty(criteria.FileName))
                {
                    where.Add("instr([FileName], @fileName) > 0");
                    parameters.Add(new SQLiteParameter("@fileName", criteria.FileName));
                }
                if (!string.IsNullOrEmpty(criteria.ServiceName))
                {
                    where.Add("[ServiceName] = @serviceName");
                    parameters.Add(new SQLiteParameter("@serviceName", criteria.ServiceName));
                }
                if (!string.IsNullOrEmpty(criteria.Comment))
                {
                    where.Add("instr([Comment], @comment) > 0");
                    parameters.Add(new SQLiteParameter("@comment", criteria.Comment));
                }
                // ToDate accepts a DateTime or text; a value it cannot read adds no condition
                // instead of failing.
                var dateFrom = ToDate(criteria.DateFrom);
                if (dateFrom.HasValue)
                {
                    where.Add("[DocDate] >= @dateFrom");
                    parameters.Add(new SQLiteParameter("@dateFrom", DbType.DateTime) { Value = dateFrom.Value.Date });
                }
                var dateTo = ToDate(criteria.DateTo);
                if (dateTo.HasValue)
                {
                    where.Add("[DocDate] < @dateTo");
                    // The upper bound is the start of the next day with a strict less-than, so
                    // DateTo 05.03.2024 keeps documents up to 05.03.2024 23:59:59 and the whole
                    // last day is included.
                    parameters.Add(new SQLiteParameter("@dateTo", DbType.DateTime) { Value = dateTo.Value.Date.AddDays(1) });
                }
            }
            else
            {
                where.Add("[IsDeletedDocument] = 0");
            }
            // With no conditions at all, which happens only for criteria that show deleted
            // documents and set nothing else, the clause becomes WHERE 1, which SQLite treats as
            // true for every row.
            var condition = where.Count == 0 ? "1" : string.Join(" AND ", where);

            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT COUNT(*) FROM [InformDocument] WHERE " + condition;
                    command.Parameters.AddRange(parameters.ToArray());
                    // COUNT(*) comes back boxed as a long, so it is unboxed to long before
                    // narrowing to int.
                    count = (int)(long)command.ExecuteScalar();
                }
            }
            // Id DESC breaks ties between documents of the same date, so the pages keep a stable
            // order.
            var query = "SELECT [Id], [IsReaded], [IsChecked], [IsEmpty], [Data] FROM [InformDocument] WHERE " + condition + " ORDER BY [DocDate] DESC, [Id] DESC";
            if (limit > 0)
            {
                // The page is clamped into range: with count 25 and limit 10 the last page is (25
                // - 1) / 10 = 2, so page 5 becomes 2 and offset 20 returns the last five rows.
                // With count 0, (0 - 1) / 10 is 0 in integer division, so the page becomes 0.
                if (page > (count - 1) / limit)
                    page = (count - 1) / limit;
                // A negative page becomes 0; because page is passed by ref, the caller sees the
                // page actually returned.
                if (page < 0)
                    page = 0;
                query += string.Format(CultureInfo.InvariantCulture, " LIMIT {0} OFFSET {1}", limit, page * limit);
            }
            // The count command already took the parameter objects, so the read gets clones of
            // them; ToList runs the read now, inside this call, rather than when the caller
            // enumerates.
            return ReadInformDocuments(query, parameters.Select(p => (SQLiteParameter)((ICloneable)p).Clone()).ToArray()).ToList();
        }

        /// <summary>
        /// Removes the documents dated before the given day, deleted or not. Returns false when
        /// the database could not be cleaned.
        /// </summary>
        public bool DeleteDBContent(DateTime dtTo)
        {
            try
            {
                lock (_lock)
                {
                    using (var command = GetConnection().GetCommand())
                    {
                        // DocDate is compared against midnight of dtTo, so a document dated on
                        // dtTo itself stays; the IsDeletedDocument flag is not consulted.
                        command.CommandText = "DELETE FROM [InformDocument] WHERE [DocDate] < @dateTo";
                        command.Parameters.Add(new SQLiteParameter("@dateTo", DbType.DateTime) { Value = dtTo.Date });
                        command.ExecuteNonQuery();
                    }
                }
                return true;
            }
            catch (SQLiteException ex)
            {
                // Only SQLite errors are turned into false; any other exception still reaches the
                // caller.
                Logger.Instance.Log(Logger.MessageType.Error, "Cannot clean the inform services documents: {0}", ex);
                return false;
            }
        }

        public InformServiceBriefInfo GetItemByOID(int id)
        {
            var parameter = new SQLiteParameter("@id", DbType.Int32) { Value = id };
            // FirstOrDefault gives null when no row has the id, and disposing the iterator after
            // the first item releases _lock.
            return ReadInformDocuments("SELECT [Id], [IsReaded], [IsChecked], [IsEmpty], [Data] FROM [InformDocument] WHERE [Id] = @id", new[] { parameter }).FirstOrDefault();
        }

        /// <summary>
        /// Highest revision of the documents received from the first information service (those
        /// of server type Server), or null when there are none.
        /// </summary>
        public ulong? GetLastRevisionUZ()
        {
            return GetLastRevision("[ServerType] = @serverType");
        }

        /// <summary>
        /// Highest revision of the documents received from the second (KPD) information service.
        /// </summary>
        public ulong? GetLastRevisionKPDUZ()
        {
            return GetLastRevision("[ServerType] <> @serverType");
        }

        /// <summary>
        /// Saves the document with its file. A document already stored under the same server id
        /// and server type is replaced and keeps its local id; the brief gets its local id.
        /// </summary>
        public void SaveBriefDocument(InformServiceBriefInfo briefDocument)
        {
            lock (_lock)
            {
                using (var transaction = GetConnection().BeginTransaction())
                using (var command = GetConnection().GetCommand())
                {
                    // A null ServerId becomes DBNull; the lookup of an existing row runs only when
                    // the brief has no local id yet and a server id is present.
                    object serverId = ToNumber(briefDocument.ServerId);
                    int serverType = Convert.ToInt32(briefDocument.ServerType, CultureInfo.InvariantCulture);
                    // When a row with the same server id and server type exists, its Id is taken
                    // over, so the INSERT OR REPLACE below writes over that row instead of adding
                    // another.
                    if (briefDocument.Id == 0 && serverId != DBNull.Value)
                    {
                        command.CommandText = "SELECT [Id] FROM [InformDocument] WHERE [ServerId] = @serverId AND [ServerType] = @serverType";
                        command.Parameters.Add(new SQLiteParameter("@serverId", serverId));
                        command.Parameters.Add(new SQLiteParameter("@serverType", serverType));
                        var existing = command.ExecuteScalar();
                        if (existing != null && existing != DBNull.Value)
                            briefDocument.Id = Convert.ToInt32(existing, CultureInfo.InvariantCulture);
                        // The parameters are cleared because the insert below binds its own, some
                        // under the same names.
                        command.Parameters.Clear();
                    }

                    // The file goes to its own column; the XML keeps the rest of the brief.
                    var fileBody = briefDocument.FileBody;
                    string data;
                    try
                    {
                        // FileBody is cleared only while serializing, so the XML in Data does not
                        // carry the file a second time; finally restores it even if serialization
                        // throws, so the caller's object keeps its file.
                        briefDocument.FileBody = null;
                        data = ToXml(briefDocument);
                    }
                    finally
                    {
                        briefDocument.FileBody = fileBody;
                    }

                    // IsDeletedDocument is always written as 0, so saving a document that was
                    // hidden shows it again.
                    command.CommandText = @"INSERT OR REPLACE INTO [InformDocument]
                             ([Id], [ServerId], [ServerType], [Revision], [ServiceName], [FileName], [Comment], [DocDate],
                              [IsEmpty], [IsReaded], [IsChecked], [IsDeletedDocument], [Data], [FileBody])
                          VALUES
                             (@id, @serverId, @serverType, @revision, @serviceName, @fileName, @comment, @docDate,
                              @isEmpty, @isReaded, @isChecked, 0, @data, @fileBody)";
                    // A NULL id makes SQLite assign a new one, which is read back after the
                    // insert.
                    command.Parameters.Add(new SQLiteParameter("@id", briefDocument.Id == 0 ? (object)DBNull.Value : briefDocument.Id));
                    command.Parameters.Add(new SQLiteParameter("@serverId", serverId));
                    command.Parameters.Add(new SQLiteParameter("@serverType", serverType));
                    command.Parameters.Add(new SQLiteParameter("@revision", ToNumber(briefDocument.Revision)));
                    command.SetString("@serviceName", briefDocument.ServiceName);
                    command.SetString("@fileName", briefDocument.FileName);
                    command.SetString("@comment", briefDocument.Comment);
                    command.Parameters.Add(new SQLiteParameter("@docDate", DbType.DateTime) { Value = (object)ToDate(briefDocument.DocDate) ?? DBNull.Value });
                    command.SetInt32("@isEmpty", briefDocument.IsEmpty);
                    command.SetInt32("@isReaded", briefDocument.IsReaded);
                    command.SetInt32("@isChecked", briefDocument.IsChecked);
                    command.SetString("@data", data);
                    command.Parameters.Add(new SQLiteParameter("@fileBody", DbType.Binary) { Value = (object)fileBody ?? DBNull.Value });
                    command.ExecuteNonQuery();
                    // For a new row the assigned id is read from the connection before the commit,
                    // while _lock keeps any other insert from changing LastInsertRowId in between.
                    if (briefDocument.Id == 0)
                        briefDocument.Id = (int)GetConnection().LastInsertRowId;
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// whereCond is a comma-separated list of local ids, e.g. "3, 7, 12".
        /// </summary>
        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            SetFlag("InformDocument", "IsReaded", whereCond, isRead);
        }

        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            SetFlag("InformDocument", "IsChecked", whereCond, isCheck);
        }

        public void SaveIsEmptyDocument(int whereCond, int isEmpty)
        {
            // The single id is turned into text so it goes through the same list parser as the
            // other flag setters.
            SetFlag("InformDocument", "IsEmpty", whereCond.ToString(CultureInfo.InvariantCulture), isEmpty);
        }

        /// <summary>
        /// Hides (or shows again) the documents that came under the given server id.
        /// </summary>
        public void SaveIsDeletedDocument(string wosId, bool isDelete)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // ServerId is compared as text, so wosId must be written exactly as SQLite
                    // renders the stored number: "12" matches a stored 12, "012" does not.
                    command.CommandText = "UPDATE [InformDocument] SET [IsDeletedDocument] = @isDeleted WHERE CAST([ServerId] AS TEXT) = @serverId";
                    command.SetInt32("@isDeleted", isDelete ? 1 : 0);
                    command.SetString("@serverId", wosId);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// The file of the document, or null when there is none.
        /// </summary>
        public byte[] GetDocument(int id)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT [FileBody] FROM [InformDocument] WHERE [Id] = @id";
                    command.Parameters.Add(new SQLiteParameter("@id", DbType.Int32) { Value = id });
                    var body = command.ExecuteScalar();
                    // The as cast yields null both when no row has the id, since ExecuteScalar
                    // then returns null, and when FileBody is NULL.
                    return body as byte[];
                }
            }
        }

        /// <summary>
        /// 1 when the file of the service's document holds the text pattern, 0 when it does not.
        /// The file is read as UTF-8 text, or as Windows-1251 when it is not valid UTF-8; HTML tags
        /// are skipped. A document without a file counts as holding it.
        /// </summary>
        public int CheckIsDocumentEmpty(byte[] fileBody, string serviceInfoName, string textPattern)
        {
            // The checks run in this order: a missing or empty file returns 1 before the pattern
            // is looked at, and only after that does an empty pattern return 0.
            if (fileBody == null || fileBody.Length == 0)
                return 1;
            if (string.IsNullOrEmpty(textPattern))
                return 0;
            // The file is decoded, stripped of tags and searched case-insensitively: a body of
            // <b>No&nbsp;data</b> becomes " No data " and holds the pattern "no data".
            var found = StripTags(DecodeText(fileBody)).IndexOf(textPattern, StringComparison.OrdinalIgnoreCase) >= 0;
            Logger.Instance.Log(Logger.MessageType.Debug, "Document of {0} {1} the pattern", serviceInfoName, found ? "holds" : "lacks");
            return found ? 1 : 0;
        }

        /// <summary>
        /// Deletes the document received under the server id from the server type. True when a
        /// document was deleted.
        /// </summary>
        public bool DeleteDocument(ulong? serverId, int serverType)
        {
            // A null server id returns false without touching the database.
            if (!serverId.HasValue)
                return false;
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "DELETE FROM [InformDocument] WHERE [ServerId] = @serverId AND [ServerType] = @serverType";
                    command.Parameters.Add(new SQLiteParameter("@serverId", ToNumber(serverId)));
                    command.Parameters.Add(new SQLiteParameter("@serverType", serverType));
                    // ExecuteNonQuery returns the number of rows deleted, so 0 means nothing
                    // matched.
                    return command.ExecuteNonQuery() > 0;
                }
            }
        }

        #endregion

        #region RTP

        public void SaveBriefRtpDocument(RtpBriefInfo briefDocument)
        {
            lock (_lock)
            {
                // SaveTelegram takes no lock of its own, so it is called inside this one.
                briefDocument.Id = SaveTelegram("RtpDocument", briefDocument.Id, briefDocument.IsReaded, briefDocument.IsChecked, ToXml(briefDocument));
            }
        }

        public void SaveBriefRtpDocumentList(IEnumerable<RtpBriefInfo> briefList)
        {
            lock (_lock)
            {
                // All briefs are written in one transaction; if any save throws, the transaction
                // is disposed without Commit and none of the list is kept.
                using (var transaction = GetConnection().BeginTransaction())
                {
                    foreach (var brief in briefList)
                        brief.Id = SaveTelegram("RtpDocument", brief.Id, brief.IsReaded, brief.IsChecked, ToXml(brief));
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// All RTP telegrams, newest first (RtpSearchInfo holds no filters).
        /// </summary>
        public IEnumerable<RtpBriefInfo> FindRtpDocuments(RtpSearchInfo criteria, int limit, ref int page, out int count)
        {
            // The criteria are not read; the lambda copies the column values over the deserialized
            // object, so the stored id and flags win over whatever the XML holds.
            return FindTelegrams<RtpBriefInfo>("RtpDocument", limit, ref page, out count, (item, id, isReaded, isChecked) =>
            {
                item.Id = id;
                item.IsReaded = isReaded;
                item.IsChecked = isChecked;
            });
        }

        public RtpBriefInfo GetRtpByOID(int id)
        {
            return GetTelegram<RtpBriefInfo>("RtpDocument", id, (item, isReaded, isChecked) =>
            {
                item.Id = id;
                item.IsReaded = isReaded;
                item.IsChecked = isChecked;
            });
        }

        public void SaveIsReadedRtpDocument(string whereCond, int isRead)
        {
            SetFlag("RtpDocument", "IsReaded", whereCond, isRead);
        }

        public void SaveIsCheckedRtpDocument(string whereCond, int isCheck)
        {
            SetFlag("RtpDocument", "IsChecked", whereCond, isCheck);
        }

        public void DeleteAllRtpDocuments()
        {
            DeleteAll("RtpDocument");
        }

        #endregion

        #region KZO

        public void SaveBriefKzoDocument(KzoBriefInfo briefDocument)
        {
            lock (_lock)
            {
                // As for RTP, SaveTelegram runs under this lock because it takes none itself.
                briefDocument.Id = SaveTelegram("KzoDocument", briefDocument.Id, briefDocument.IsReaded, briefDocument.IsChecked, ToXml(briefDocument));
            }
        }

        public void SaveBriefKzoDocumentList(IEnumerable<KzoBriefInfo> briefList)
        {
            lock (_lock)
            {
                // The whole list is written in one transaction, committed only after the last
                // brief.
                using (var transaction = GetConnection().BeginTransaction())
                {
                    foreach (var brief in briefList)
                        brief.Id = SaveTelegram("KzoDocument", brief.Id, brief.IsReaded, brief.IsChecked, ToXml(brief));
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// All KZO telegrams (KzoSearchInfo holds no filters): the final editions newest first,
        /// each followed by its own changes in the order they came, as the register groups them.
        /// </summary>
        public IEnumerable<KzoBriefInfo> FindKzoDocuments(KzoSearchInfo criteria, int limit, ref int page, out int count)
        {
            // FindTelegrams pages by Id first, and the reordering applies only to the rows of that
            // page. Within it, TelIdMain descending groups a telegram with its changes; false
            // sorts before true, so the row whose TelId equals TelIdMain comes first, then its
            // changes by ascending Id. E.g. ids 7 (main 5), 8 (change of 5) and 9 (main 6) come
            // out 9, 7, 8.
            return FindTelegrams<KzoBriefInfo>("KzoDocument", limit, ref page, out count, (item, id, isReaded, isChecked) =>
            {
                item.Id = id;
                item.IsReaded = isReaded;
                item.IsChecked = isChecked;
            }).OrderByDescending(x => x.Data.TelIdMain).ThenBy(x => x.Data.TelId != x.Data.TelIdMain).ThenBy(x => x.Id);
        }

        public KzoBriefInfo GetKzoByOID(int id)
        {
            return GetTelegram<KzoBriefInfo>("KzoDocument", id, (item, isReaded, isChecked) =>
            {
                item.Id = id;
                item.IsReaded = isReaded;
                item.IsChecked = isChecked;
            });
        }

        public void SaveIsReadedKzoDocument(string whereCond, int isRead)
        {
            SetFlag("KzoDocument", "IsReaded", whereCond, isRead);
        }

        public void SaveIsCheckedKzoDocument(string whereCond, int isCheck)
        {
            SetFlag("KzoDocument", "IsChecked", whereCond, isCheck);
        }

        public void DeleteAllKzoDocuments()
        {
            DeleteAll("KzoDocument");
        }

        #endregion

        #region Consolidated dispatch lists

        public void SaveConsolidatedDocument(DispatchInfoHeader header, List<DispatchViewModel> rows, string ServerId)
        {
            // Save and Update take the same path: both replace the header and all rows stored
            // under the server id.
            WriteConsolidatedDocument(header, rows, ServerId);
        }

        /// <summary>
        /// Replaces the header and every row stored under the server id.
        /// </summary>
        public void UpdateConsolidatedDocument(DispatchInfoHeader header, List<DispatchViewModel> rows, string ServerId)
        {
            WriteConsolidatedDocument(header, rows, ServerId);
        }

        /// <summary>
        /// Both out values are null when nothing is stored under the id.
        /// </summary>
        public void LoadConsolidatedDocument(string id, out DispatchInfoHeader header, out List<DispatchViewModel> rows)
        {
            // Both outs start null; when no header is stored the method returns before reading
            // rows, so rows stays null rather than empty.
            header = null;
            rows = null;
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT [Data] FROM [ConsolidatedHeader] WHERE [ServerId] = @serverId";
                    command.SetString("@serverId", id);
                    var data = command.ExecuteScalar() as string;
                    if (data == null)
                        return;
                    header = FromXml<DispatchInfoHeader>(data);
                }
                // Rows are read only once a header was found, so a header stored without rows
                // gives an empty list.
                rows = ReadRows("SELECT [Data] FROM [ConsolidatedRow] WHERE [ServerId] = @value ORDER BY [Id]", id);
            }
        }

        /// <summary>
        /// The rows of every stored list that name the document number and are dated on or after
        /// the day given.
        /// </summary>
        public List<DispatchViewModel> GetInfoDocByNumberDate(string number, DateTime dateFrom)
        {
            List<DispatchViewModel> rows;
            lock (_lock)
            {
                // Document is a plain column, so the number is matched exactly in SQL; the date is
                // kept as text and can only be checked after deserializing, outside the lock.
                rows = ReadRows("SELECT [Data] FROM [ConsolidatedRow] WHERE [Document] = @value ORDER BY [Id]", number);
            }
            return rows.Where(row =>
            {
                var date = ToDate(row.Date);
                // The comparison is by day: with dateFrom 05.03.2024 14:00, a row dated 05.03.2024
                // is kept. A row whose date is empty or unreadable is kept as well.
                return !date.HasValue || date.Value.Date >= dateFrom.Date;
            }).ToList();
        }

        private void WriteConsolidatedDocument(DispatchInfoHeader header, List<DispatchViewModel> rows, string serverId)
        {
            lock (_lock)
            {
                using (var transaction = GetConnection().BeginTransaction())
                using (var command = GetConnection().GetCommand())
                {
                    // The header is inserted or replaced by ServerId, then every row of that id is
                    // deleted before the new rows go in, so a shorter list leaves no rows of the
                    // earlier one behind.
                    command.CommandText = "INSERT OR REPLACE INTO [ConsolidatedHeader] ([ServerId], [Data]) VALUES (@serverId, @data)";
                    command.SetString("@serverId", serverId);
                    command.SetString("@data", ToXml(header));
                    command.ExecuteNonQuery();

                    command.Parameters.Clear();
                    command.CommandText = "DELETE FROM [ConsolidatedRow] WHERE [ServerId] = @serverId";
                    command.SetString("@serverId", serverId);
                    command.ExecuteNonQuery();

                    command.CommandText = "INSERT INTO [ConsolidatedRow] ([ServerId], [Document], [Date], [Data]) VALUES (@serverId, @document, @date, @data)";
                    // A null row list stores the header alone.
                    foreach (var row in rows ?? new List<DispatchViewModel>())
                    {
                        // Parameters are cleared and bound again for every row, so no value from
                        // the previous row is carried into the next insert.
                        command.Parameters.Clear();
                        command.SetString("@serverId", serverId);
                        command.SetString("@document", row.Document);
                        command.SetString("@date", row.Date);
                        command.SetString("@data", ToXml(row));
                        command.ExecuteNonQuery();
                    }
                    transaction.Commit();
                }
            }
        }

        private List<DispatchViewModel> ReadRows(string query, string value)
        {
            var rows = new List<DispatchViewModel>();
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = query;
                command.SetString("@value", value);
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        rows.Add(FromXml<DispatchViewModel>(reader.GetString(0)));
                }
            }
            return rows;
        }

        #endregion

        #region Maintenance

        public void Dispose()
        {
            // Only writes a log line; the connection comes from the base class and is not closed
            // here.
            Logger.Instance.Log(Logger.MessageType.Info, "InformServicesDocsStorage has been stopped");
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The command, the reader and _lock stay held between yields until enumeration ends or is
        /// disposed. The SELECT must list Id, IsReaded, IsChecked, IsEmpty and Data in that order,
        /// since columns are read by position.
        /// </summary>
        private IEnumerable<InformServiceBriefInfo> ReadInformDocuments(string query, SQLiteParameter[] parameters)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = query;
                    if (parameters != null)
                        command.Parameters.AddRange(parameters);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var item = FromXml<InformServiceBriefInfo>(reader.GetString(4));
                            // The column values overwrite those in the XML, because the flag
                            // setters update only the columns and leave Data as it was saved.
                            item.Id = reader.GetInt32(0);
                            item.IsReaded = reader.GetInt32(1);
                            item.IsChecked = reader.GetInt32(2);
                            item.IsEmpty = reader.GetInt32(3);
                            yield return item;
                        }
                    }
                }
            }
        }

        private ulong? GetLastRevision(string condition)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // condition is one of two fixed strings from the callers, and both use the
                    // @serverType bound below.
                    command.CommandText = "SELECT MAX([Revision]) FROM [InformDocument] WHERE " + condition;
                    // The value is set apart: the constant 0 would pick the DbType constructor and bind NULL.
                    command.Parameters.Add(new SQLiteParameter("@serverType", DbType.Int32) { Value = (int)InformServiceBriefInfo.ServerTypeFrom.Server });
                    var value = command.ExecuteScalar();
                    // MAX over no matching rows yields NULL, reported as null; any stored revision
                    // is converted to ulong.
                    if (value == null || value == DBNull.Value)
                        return null;
                    return Convert.ToUInt64(value, CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// Stores a telegram under its id (a new one when the id is 0) and returns the id.
        /// </summary>
        private int SaveTelegram(string table, int id, int isReaded, int isChecked, string data)
        {
            // Callers hold _lock and, for lists, an open transaction; this method takes neither.
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "INSERT OR REPLACE INTO [" + table + "] ([Id], [IsReaded], [IsChecked], [Data]) VALUES (@id, @isReaded, @isChecked, @data)";
                command.Parameters.Add(new SQLiteParameter("@id", id == 0 ? (object)DBNull.Value : id));
                command.SetInt32("@isReaded", isReaded);
                command.SetInt32("@isChecked", isChecked);
                command.SetString("@data", data);
                command.ExecuteNonQuery();
            }
            // An id of 0 means a new row, and the id SQLite assigned is returned; any other id is
            // written over the row with that id and returned unchanged.
            return id == 0 ? (int)GetConnection().LastInsertRowId : id;
        }

        private List<T> FindTelegrams<T>(string table, int limit, ref int page, out int count, Action<T, int, int, int> fill)
        {
            var result = new List<T>();
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // The count covers the whole table, since no filter applies, and drives the
                    // same page clamping as FindDocuments.
                    command.CommandText = "SELECT COUNT(*) FROM [" + table + "]";
                    count = (int)(long)command.ExecuteScalar();
                    command.CommandText = "SELECT [Id], [IsReaded], [IsChecked], [Data] FROM [" + table + "] ORDER BY [Id] DESC";
                    if (limit > 0)
                    {
                        if (page > (count - 1) / limit)
                            page = (count - 1) / limit;
                        if (page < 0)
                            page = 0;
                        command.CommandText += string.Format(CultureInfo.InvariantCulture, " LIMIT {0} OFFSET {1}", limit, page * limit);
                    }
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Columns are read by position: Id, IsReaded, IsChecked, then the XML
                            // in Data.
                            var item = FromXml<T>(reader.GetString(3));
                            fill(item, reader.GetInt32(0), reader.GetInt32(1), reader.GetInt32(2));
                            result.Add(item);
                        }
                    }
                }
            }
            return result;
        }

        private T GetTelegram<T>(string table, int id, Action<T, int, int> fill) where T : class
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    command.CommandText = "SELECT [IsReaded], [IsChecked], [Data] FROM [" + table + "] WHERE [Id] = @id";
                    command.Parameters.Add(new SQLiteParameter("@id", DbType.Int32) { Value = id });
                    using (var reader = command.ExecuteReader())
                    {
                        // No row with the id gives null.
                        if (!reader.Read())
                            return null;
                        var item = FromXml<T>(reader.GetString(2));
                        fill(item, reader.GetInt32(0), reader.GetInt32(1));
                        return item;
                    }
                }
            }
        }

        /// <summary>
        /// Sets a 0/1 flag on the rows whose local ids are listed, e.g. "3, 7, 12". Anything in
        /// the list that is not a number is skipped.
        /// </summary>
        private void SetFlag(string table, string column, string idList, int value)
        {
            // The list is split on commas and spaces, quotes are trimmed and non-numbers dropped:
            // "3, '7',x,12" becomes 3, 7, 12, and the statement reads WHERE [Id] IN (3, 7, 12).
            var ids = (idList ?? string.Empty)
                .Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => { long id; return long.TryParse(s.Trim('\''), NumberStyles.Integer, CultureInfo.InvariantCulture, out id) ? (long?)id : null; })
                .Where(id => id.HasValue)
                .Select(id => id.Value.ToString(CultureInfo.InvariantCulture))
                .ToList();
            // An empty or wholly non-numeric list returns without running a statement.
            if (ids.Count == 0)
                return;
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // Only the digits of parsed numbers reach the IN list; the table and column
                    // names come from the callers' literals.
                    command.CommandText = "UPDATE [" + table + "] SET [" + column + "] = @value WHERE [Id] IN (" + string.Join(", ", ids) + ")";
                    command.SetInt32("@value", value);
                    command.ExecuteNonQuery();
                }
            }
        }

        private void DeleteAll(string table)
        {
            lock (_lock)
            {
                using (var command = GetConnection().GetCommand())
                {
                    // Removes every row of the table; the table name comes from the callers'
                    // literals.
                    command.CommandText = "DELETE FROM [" + table + "]";
                    command.ExecuteNonQuery();
                }
            }
        }

        private static string ToXml<T>(T value)
        {
            // The serializer is built for the static type T, so FromXml must be given the same T
            // to read the text back.
            var serializer = new XmlSerializer(typeof(T));
            using (var writer = new StringWriter(CultureInfo.InvariantCulture))
            {
                serializer.Serialize(writer, value);
                return writer.ToString();
            }
        }

        private static T FromXml<T>(string xml)
        {
            var serializer = new XmlSerializer(typeof(T));
            using (var reader = new StringReader(xml))
            {
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// A number (server id, revision) as the value stored, or DBNull for none.
        /// </summary>
        private static object ToNumber(object value)
        {
            // null becomes DBNull; anything else goes through Convert.ToInt64, so a ulong above
            // Int64.MaxValue or text that is not a number throws instead of being stored.
            if (value == null)
                return DBNull.Value;
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A date given as a DateTime or as text (e.g. "2024-03-05" or "05.03.2024"); null when
        /// there is none or the text is no date.
        /// </summary>
        private static DateTime? ToDate(object value)
        {
            if (value == null)
                return null;
            // A DateTime passes through with its time of day; callers that need the day take .Date
            // themselves.
            if (value is DateTime)
                return (DateTime)value;
            var text = value.ToString();
            if (string.IsNullOrWhiteSpace(text))
                return null;
            DateTime date;
            // Text is tried with the invariant culture first and only then with uk-UA, so text
            // both accept gets the invariant reading.
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, CultureInfo.GetCultureInfo("uk-UA"), DateTimeStyles.None, out date))
                return date;
            return null;
        }

        private static string DecodeText(byte[] body)
        {
            try
            {
                // The second argument makes the decoder throw on invalid bytes instead of
                // substituting them, which is what sends a non-UTF-8 file to the Windows-1251
                // fallback.
                return new UTF8Encoding(false, true).GetString(body);
            }
            catch (DecoderFallbackException)
            {
                return Encoding.GetEncoding(1251).GetString(body);
            }
        }

        private static string StripTags(string text)
        {
            // Everything from '<' to the next '>' is dropped and the '>' becomes a space, so words
            // on either side of a tag stay apart; text after a '<' that is never closed is
            // dropped.
            var result = new StringBuilder(text.Length);
            var inTag = false;
            foreach (var c in text)
            {
                if (c == '<')
                    inTag = true;
                else if (c == '>')
                {
                    inTag = false;
                    result.Append(' ');
                }
                else if (!inTag)
                    result.Append(c);
            }
            // &nbsp; is replaced after stripping, so it reads as a space in the pattern search; no
            // other entity is decoded.
            return result.ToString().Replace("&nbsp;", " ");
        }

        #endregion
    }
}
