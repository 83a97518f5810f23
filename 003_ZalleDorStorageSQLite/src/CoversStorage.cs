/*
 * Keeps cover documents in two places: metadata rows in SQLite tables and payload files in one
 * directory. Each file is named after the row id plus a suffix: none, "m", "xml" or "xml_m".
 * Pending local edits live in ModifiedCoverDoc and in the "m"/"xml_m" files. Reads lay those edits
 * over the base data, through Merge for metadata and through ReadData/ReadUserData, which prefer
 * the modified file. Writes check metadata with CheckRequirements and open a transaction. They
 * then run an "insert or replace" command built by AddCommandBuilder, write the files, and commit
 * once both steps return. Every public method except Dispose locks the object the constructor
 * receives, so callers sharing that object are serialized. Revision counters are kept as text in
 * the MetaData table under fixed keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;

using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite
{
    using ZalleDor.Util.Ext;
    using System.Text.RegularExpressions;
    using LordaLia.WebOffice;

    /// <summary>
    /// Works on the connection that BaseSQLiteStorage's GetConnection provides. Dispose here runs
    /// two statements on that connection and leaves it open.
    /// </summary>
    internal class CoversStorage : BaseSQLiteStorage, ICoversStorage, IDisposable
    {
        private readonly static string DelCommandText = string.Format("delete from {0} where {1} = {2}", CoverDoc.Table, CoverDoc.LocalId, MakeParamName(CoverDoc.LocalId));
        private readonly static string DelModifiedCommandText = string.Format("delete from {0} where {1} = {2}", ModifiedCoverDoc.Table, ModifiedCoverDoc.LocalId, MakeParamName(ModifiedCoverDoc.LocalId));
        /// <summary>
        /// GetCoverCommandText and GetCoverByLocalIdCommandText produce the same text. Get uses the
        /// first and ById the second.
        /// </summary>
        private readonly static string GetCoverCommandText = string.Format("select * from {0} where {1} = {2}", CoverDoc.Table, CoverDoc.LocalId, MakeParamName(CoverDoc.LocalId));
        private readonly static string GetCoverByWosIdCommandText = string.Format("select * from {0} where {1} = {2}", CoverDoc.Table, CoverDoc.WosId, MakeParamName(CoverDoc.WosId));
        private readonly static string GetCoverByLocalIdCommandText = string.Format("select * from {0} where {1} = {2}", CoverDoc.Table, CoverDoc.LocalId, MakeParamName(CoverDoc.LocalId));
        
        /// <summary>
        /// Set once by SetupFileStorage. Every file path passes through LocateFile, which joins
        /// this directory with an id and suffix.
        /// </summary>
        private string CoversDbDir;
        /// <summary>
        /// The initial object is replaced in the constructor by the caller's lock. Only the shared
        /// object is ever locked on after construction.
        /// </summary>
        private object _lock = new object();

        /// <summary>
        /// Only SQLiteException is logged and wrapped in InternalError. The argument exceptions and
        /// IO errors from SetupFileStorage pass through unchanged.
        /// </summary>
        public CoversStorage(string connectionString, string dbDir, object _lockDocumentsDb3) : base(connectionString)
        {
            try
            {
                // The shared lock is stored before anything else, so every later method serializes
                // with the other code holding the same object.
                _lock = _lockDocumentsDb3;
                SetupFileStorage(dbDir);                
            }
            catch (SQLiteException ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, $"CoverStorage wasn't updated {ex.Message}");
                throw new InternalError(ex);
            }
        }

        /// <summary>
        /// Returns 0 when the 'CoversRevision' row is missing, because ExecuteScalar gives null and
        /// Convert.ToInt32(null) is 0. A stored text such as "17" is parsed to 17. RestoreCoverDB
        /// reads 0 as "no covers present".
        /// </summary>
        public int GetCoversRevision()
        {
            lock(_lock)
            {
                var res = 0;
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText =
                        "SELECT [AttributeValue]\r\n" +
                        "                                      FROM [MetaData] \r\n" +
                        "                                      WHERE [AttributeKey] = 'CoversRevision'";
                    res = Convert.ToInt32(command.ExecuteScalar());
                }
                return res;
            }
        }

        /// <summary>
        /// Only updates an existing 'CoversRevision' row. If the key is absent, nothing is written
        /// and GetCoversRevision keeps returning 0.
        /// </summary>
        public void SetCoversRevision(int version)
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText =
                        "UPDATE [MetaData]\r\n" +
                        "                                      SET [AttributeValue] = @version \r\n" +
                        "                                      WHERE [AttributeKey] = 'CoversRevision'";
                    // The int is bound through a parameter declared as DbType.String, the same
                    // text form that GetCoversRevision converts back with Convert.ToInt32.
                    command.Parameters.Add("version", DbType.String).Value = version;
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Rejects null and empty paths before storing the directory. Directory.CreateDirectory
        /// also creates any missing parent folders, and it does nothing if the folder already
        /// exists.
        /// </summary>
        private void SetupFileStorage(string dbDir)
        {
            if (dbDir == null)
                throw new ArgumentNullException("dbDir");
            if (dbDir == string.Empty)
                throw new ArgumentException("A DB directory cannot be empty", "dbDir");

            this.CoversDbDir = dbDir;
            if (!System.IO.Directory.Exists(this.CoversDbDir))
            {
                System.IO.Directory.CreateDirectory(this.CoversDbDir);
            }
        }

        /// <summary>
        /// Builds one WHERE clause from the non-empty fields of criteria.coverDocSearchInfo and
        /// adds the deleted-document filter. It runs a COUNT and then a page of rows newest first,
        /// and overlays pending edits on each row. A null criteria throws NullReferenceException on
        /// the first field access. A null coverDocSearchInfo only skips the field filters.
        /// </summary>
        public IEnumerable<ZalleDor.Dom.CoverReference> FindCovers(ZalleDor.Dom.CoverSearchInfo criteria, int limit, ref int page, out int count)
        {
            lock(_lock)
            {
                // Pending edits are loaded fully into a list first, so each row can be matched in
                // memory. GetModifiedCovers locks the same object again, which Monitor allows
                // because the lock is re-entrant on one thread.
                var changingCover = GetModifiedCovers();
                using (var command = this.GetConnection().GetCommand())
                {
                    // Null means no condition yet. ParamBuilder, EqualOrGreaterTime and
                    // EqualOrLessTime add " AND " only when a condition already exists.
                    string whereCondIn = null;
                    if (criteria.coverDocSearchInfo != null)
                    {
                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.Name))
                        {
                            whereCondIn = ParamBuilder(whereCondIn, CoverDoc.Name);
                            this.BuildParam(command, CoverDoc.Name, criteria.coverDocSearchInfo.Name);
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.RegistrationFrom))
                        {
                            // Range bounds get a "_from" or "_to" suffix on the parameter name, so
                            // the same column can carry both. An example is
                            // reg_date>=@reg_date_from AND reg_date<=@reg_date_to.
                            whereCondIn = this.EqualOrGreaterTime(whereCondIn, CoverDoc.RegistrationDate);
                            BuildParam(command, CreateParamTime(CoverDoc.RegistrationDate, true), criteria.coverDocSearchInfo.RegistrationFrom.ToDate());
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.RegistrationNumber))
                        {
                            whereCondIn = ParamBuilder(whereCondIn, CoverDoc.RegistrationNumber);
                            this.BuildParam(command, CoverDoc.RegistrationNumber, criteria.coverDocSearchInfo.RegistrationNumber);
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.ValidFrom))
                        {
                            whereCondIn = this.EqualOrGreaterTime(whereCondIn, CoverDoc.ValidFrom);
                            BuildParam(command, CreateParamTime(CoverDoc.ValidFrom, true), criteria.coverDocSearchInfo.ValidFrom.ToDate());
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.ValidTo))
                        {
                            whereCondIn = this.EqualOrLessTime(whereCondIn, CoverDoc.ValidTo);
                            BuildParam(command, CreateParamTime(CoverDoc.ValidTo, false), criteria.coverDocSearchInfo.ValidTo.ToDate());
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.RegistrationTo))
                        {
                            whereCondIn = this.EqualOrLessTime(whereCondIn, CoverDoc.RegistrationDate);
                            BuildParam(command, CreateParamTime(CoverDoc.RegistrationDate, false), criteria.coverDocSearchInfo.RegistrationTo.ToDate());
                        }

                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.TypeCode))
                        {
                            whereCondIn = ParamBuilder(whereCondIn, CoverDoc.TypeCode);
                            this.BuildParam(command, CoverDoc.TypeCode, criteria.coverDocSearchInfo.TypeCode);
                        }
                        
                        // Filters the same type_code column as TypeCode and binds the value under
                        // the same parameter name, @type_code.
                        if (!string.IsNullOrEmpty(criteria.coverDocSearchInfo.TypeCodeSmgs))
                        {
                            whereCondIn = ParamBuilder(whereCondIn, CoverDoc.TypeCode);
                            this.BuildParam(command, CoverDoc.TypeCode, criteria.coverDocSearchInfo.TypeCodeSmgs);
                        }
                    }

                    // "1" is an always-true predicate, so the WHERE clause stays valid when
                    // deleted documents are shown. Otherwise the flag is compared as text with
                    // '0', the value SaveIsDeletedDocument writes for "not deleted".
                    var DeldeteCond = "1";
                    if (!criteria.ShowDeletedDocuments)
                        DeldeteCond = "[IsDeletedDocument] Like '0'";

                    // Example: with only Name set and deleted documents hidden, this gives "WHERE
                    // name=@name AND [IsDeletedDocument] Like '0'". With no filters and deleted
                    // documents shown, it gives "WHERE 1".
                    var whereCond = string.IsNullOrEmpty(whereCondIn) ? "WHERE " + DeldeteCond : "WHERE " + whereCondIn + " AND " + DeldeteCond;

                    var commandText = string.Format("SELECT * FROM [CoverDoc] {0} ORDER BY [reg_date] DESC", whereCond);
                    var commandCount = string.Format("SELECT COUNT([Id]) FROM [CoverDoc] {0}", whereCond);

                    var restoredCovers = new List<CoverReference>();
                    // The COUNT runs first on the same command object, so it uses the parameters
                    // already bound. The SELECT text then replaces the command text and reuses
                    // those parameters.
                    command.CommandText = commandCount;
                    var resCount = command.ExecuteScalar();
                    // SQLite returns COUNT as a 64-bit integer, so it is unboxed as long before
                    // narrowing to int. DBNull is mapped to 0.
                    count = resCount == DBNull.Value ? 0 : (int)(long)resCount;
                    command.CommandText = commandText;
                    // A limit of zero or less turns paging off. All matching rows are returned and
                    // page is left as the caller passed it.
                    if (limit > 0)
                    {                        
                        // An out-of-range page is clamped to the last page, and the clamped value
                        // is returned through ref. Example: count=25, limit=10 gives a last page
                        // of 2 and offset 20. When count is an exact multiple, for example 20, the
                        // last page is 1 with offset 10.
                        if (page > (count - 1) / limit)
                        {
                            page = (count - 1) / limit;
                        }
                        var offset = page * limit; //с какой записи смотрим
                        command.CommandText += string.Format(" LIMIT {0} OFFSET {1}", limit, offset);
                    }

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var readedCover = this.ReadCoverInfo(reader);
                            //применим изменения
                            var modified = changingCover.FirstOrDefault(x => x.LocalId == readedCover.LocalId);
                            if (modified != null)
                            {
                                //объединим метаденные
                                readedCover.Metadata = this.Merge(modified.Metadata, readedCover.Metadata);
                            }
                            restoredCovers.Add(readedCover);
                        }
                    }

                    // The list is complete before the method returns, so the reader and lock are
                    // released before the caller iterates, unlike GetCovers.
                    return restoredCovers;
                }
            }
        }

        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            lock (_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = "Update [CoverDoc] set [IsReaded]=@IsReaded where [id] IN (" + BindIdList(command, whereCond) + ")";
                    command.SetInt32("@IsReaded", isRead);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Same id-list binding as SaveIsReadedDocument, but it writes the IsChecked column.
        /// Dispose resets this column to 0 for every row.
        /// </summary>
        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            lock (_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = "Update [CoverDoc] set [IsChecked]=@IsChecked where [id] IN (" + BindIdList(command, whereCond) + ")";
                    command.SetInt32("@IsChecked", isCheck);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Stores the flag as 1 or 0, which FindCovers later compares with '0'. LIKE without
        /// wildcards matches the id text exactly, but % or _ inside localId would act as wildcards.
        /// </summary>
        public void SaveIsDeletedDocument(string LocalId, bool isDelete)
        {
            lock (_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = "Update [CoverDoc] set [IsDeletedDocument]=@IsDelete where [id] Like @LocalId";
                    command.SetInt32("@IsDelete", isDelete ? 1 : 0);
                    AddParam(command, "@LocalId", LocalId);
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Prefixes the name with "@" so it matches the placeholders that ParamBuilder and the time
        /// helpers put into the WHERE text. The value is bound as the object given, for example a
        /// date from ToDate.
        /// </summary>
        private void BuildParam(SQLiteCommand command, string name, object value)
        {
            var param = command.CreateParameter();
            param = command.CreateParameter();
            param.ParameterName = MakeParamName(name);
            param.Value = value;
            command.Parameters.Add(param);
        }

        /// <summary>
        /// Example: ("reg_date", true) gives "reg_date_from" and ("reg_date", false) gives
        /// "reg_date_to". The caller's BuildParam must use the same flag as the condition helper,
        /// or the placeholder is left unbound.
        /// </summary>
        private string CreateParamTime(string param,bool Greater)
        {
            if(Greater==false)
            {
                return param + "_to";
            }
            return param + "_from";
        }

        private string EqualOrLessTime(string orig,string param)
        {
            if(string.IsNullOrEmpty(orig))
            {
                return string.Format(" {0}<={1}", param,MakeParamName(CreateParamTime(param,false)));
            }
            return string.Format("{0} AND {1}<={2}", orig,param, MakeParamName(CreateParamTime(param, false)));
        }

        private string EqualOrGreaterTime(string orig, string param)
        {
            if (string.IsNullOrEmpty(orig))
            {
                return string.Format(" {0}>={1}", param, MakeParamName(CreateParamTime(param, true)));
            }
            return string.Format("{0} AND {1}>={2}", orig, param, MakeParamName(CreateParamTime(param, true)));
        }

        private string ParamBuilder(string orig,string param)
        {
            if(string.IsNullOrEmpty(orig))
            {
                return string.Format(" {0}={1}", param, MakeParamName(param));
            }
            return string.Format("{0} AND {1}={2}", orig, param, MakeParamName(param));
        }

        /// <summary>
        /// The value is stored as text, so the SQL casts it to INTEGER. SQLite returns that as a
        /// boxed long, which is then unboxed as long. A missing row (null) and a NULL value
        /// (DBNull) both give null.
        /// </summary>
        public ulong? GetLastRevision()
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText =
                        "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevisionCover'";

                    object result = command.ExecuteScalar();
                    var revision = result != null && result != DBNull.Value ? (ulong?)(long)result : null;
                    return revision;
                }
            }
        }

        /// <summary>
        /// Raises the stored revision, never lowers it. If the current value is null, the new
        /// revision is written.
        /// </summary>
        public void SetRevision(ulong revision)
        {
            // GetLastRevision takes the same lock again, which the re-entrant lock allows. The
            // comparison is a lifted ulong? comparison. Example: with 5 stored, 7 is written and 3
            // is ignored. With no row, UPDATE matches nothing, so the key stays missing.
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    var newRevision = revision;
                    var currentRevision = GetLastRevision();
                    if (currentRevision == null || newRevision > currentRevision)
                    {
                        command.CommandText = "UPDATE [Metadata] SET AttributeValue=@revision WHERE AttributeKey ='MaxDocRevisionCover'";
                        // The revision is written as decimal text, which the CAST in
                        // GetLastRevision turns back into an integer.
                        AddParam(command, "@revision", revision.ToString());
                        command.ExecuteNonQuery();
                    }
                }
            }
        }
        
        private static string BindIdList(IDbCommand command, string idList)
        {
            var names = new List<string>();
            if (!string.IsNullOrEmpty(idList))
            {
                foreach (var item in idList.Split(','))
                {
                    var value = item.Trim().Trim('\'', '"').Trim();
                    if (value.Length == 0)
                        continue;
                    var name = "@id" + names.Count;
                    AddParam(command, name, value);
                    names.Add(name);
                }
            }
            return string.Join(", ", names);
        }

        /// <summary>
        /// The name is used as given, so callers pass it with the "@" already included. The value
        /// is always bound as a string.
        /// </summary>
        private static IDbDataParameter AddParam(IDbCommand command, string name, string value)
        {
            IDbDataParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return parameter;
        }   

        /// <summary>
        /// This is an iterator, so nothing runs until the first MoveNext. The lock is taken there
        /// and held across every yield until enumeration ends or the enumerator is disposed, and
        /// the pending edits are also read at that moment. Rows come ordered by wos_id, then id.
        /// </summary>
        public IEnumerable<CoverReference> GetCovers()
        {
            lock(_lock)
            {
                var modifiedCovers = this.GetModifiedCovers();
                var getCoversSql = "select * from " + CoverDoc.Table + " order by wos_id, id";
                var connection = this.GetConnection();
                using (var command = connection.GetCommand())
                {
                    command.CommandText = getCoversSql;

                    var reader = command.ExecuteReader();
                    while (reader.Read())
                    {
                        //прочитаем документ
                        var readedCover = this.ReadCoverInfo(reader);
                        //применим изменения
                        var modified = modifiedCovers.FirstOrDefault(x => x.LocalId == readedCover.LocalId);
                        if (modified != null)
                        {
                            //объединим метаденные
                            readedCover.Metadata = this.Merge(modified.Metadata, readedCover.Metadata);
                        }
                        yield return readedCover;
                    }
                }
            }
        }

        /// <summary>
        /// Reads every ModifiedCoverDoc row into a list with no merging. FindCovers and GetCovers
        /// call it while already holding the lock.
        /// </summary>
        public IEnumerable<ModifiedCoverReference> GetModifiedCovers()
        {
            lock(_lock)
            {
                var res = new List<ModifiedCoverReference>();
                var getModifiedCoversSql = "select * from " + ModifiedCoverDoc.Table;
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = getModifiedCoversSql;

                    var reader = command.ExecuteReader();
                    while (reader.Read())
                    {
                        res.Add(this.ReadModifiedCoverInfo(reader));
                    }
                }
                return res;
            }
        }

        /// <summary>
        /// localId is parsed as a long before the query. Null throws ArgumentNullException and
        /// non-digit text throws FormatException. A missing id is logged as a warning and returns
        /// null. Duplicates are logged and the first row wins. Pending edits are not applied here.
        /// Replace reads .Metadata straight off this result.
        /// </summary>
        public CoverReference Get(string localId)
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = GetCoverCommandText;
                    var idParam = command.CreateParameter();
                    idParam.ParameterName = MakeParamName(CoverDoc.LocalId);
                    idParam.Value = long.Parse(localId);
                    command.Parameters.Add(idParam);
                    var reader = command.ExecuteReader();
                    if (!reader.Read())
                    {
                        Logger.Instance.Log(Logger.MessageType.Warning, string.Format("No cover with id={0}", localId));
                        return null;
                    }
                    var restoredPrivacy = this.ReadCoverInfo(reader);
                    if (reader.Read())
                    {
                        var message = string.Format("Get. Found two documents with the same ID ({0})", localId);
                        Logger.Instance.Log(Logger.MessageType.Error, message);
                    }
                    return restoredPrivacy;
                }
            }
        }

        /// <summary>
        /// Unlike Get, the id is bound as a string and a miss returns null without logging. A
        /// second matching row is only logged, and the first is returned.
        /// </summary>
        public ModifiedCoverReference GetModified(string localId)
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = string.Format("select * from {0} where {1}={2}", ModifiedCoverDoc.Table, ModifiedCoverDoc.LocalId, MakeParamName(ModifiedCoverDoc.LocalId));
                    AddParam(command, MakeParamName(ModifiedCoverDoc.LocalId), localId);
                    var reader = command.ExecuteReader();
                    if (!reader.Read())
                    {
                        return null;
                    }
                    var restoredPrivacy = this.ReadModifiedCoverInfo(reader);
                    if (reader.Read())
                    {
                        var message = string.Format("GetModified. Found two modified covers with the same ID ({0})", localId);
                        Logger.Instance.Log(Logger.MessageType.Error, message);
                    }
                    return restoredPrivacy;
                }
            }
        }
        
        /// <summary>
        /// wosId must parse as a long before the query runs. A miss returns null silently.
        /// Duplicates are logged and the first row is returned. The result is the base row without
        /// pending edits.
        /// </summary>
        public CoverReference ByWosId(string wosId)
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = GetCoverByWosIdCommandText;
                    var idParam = command.CreateParameter();
                    idParam.ParameterName = MakeParamName(CoverDoc.WosId);
                    idParam.Value = long.Parse(wosId);
                    command.Parameters.Add(idParam);
                    var reader = command.ExecuteReader();
                    if (!reader.Read())
                    {
                        return null;
                    }
                    var restoredPrivacy = this.ReadCoverInfo(reader);
                    if (reader.Read())
                    {
                        var message = string.Format("ByWosId. Found two documents with the same ID ({0})", wosId);
                        Logger.Instance.Log(Logger.MessageType.Error, message);
                    }
                    return restoredPrivacy;
                }
            }
        }

        /// <summary>
        /// Same query as Get. A miss returns null without a warning, and a non-numeric Id throws
        /// from long.Parse.
        /// </summary>
        public CoverReference ById(string Id)
        {
            lock(_lock)
            {
                using (var command = this.GetConnection().GetCommand())
                {
                    command.CommandText = GetCoverByLocalIdCommandText;
                    var idParam = command.CreateParameter();
                    idParam.ParameterName = MakeParamName(CoverDoc.LocalId);
                    idParam.Value = long.Parse(Id);
                    command.Parameters.Add(idParam);
                    var reader = command.ExecuteReader();
                    if (!reader.Read())
                    {
                        return null;
                    }
                    var restoredPrivacy = this.ReadCoverInfo(reader);
                    if (reader.Read())
                    {
                        var message = string.Format("ById. Found two documents with the same ID ({0})", Id);
                        Logger.Instance.Log(Logger.MessageType.Error, message);
                    }
                    return restoredPrivacy;
                }
            }
        }

        /// <summary>
        /// Derives an id from each file name by removing every non-digit run, for example
        /// "123xml_m" to "123". An id found in neither table has all four of its files removed. Any
        /// exception is logged and swallowed, so callers get no error signal.
        /// </summary>
        public void DeleteUnrelatedOldCoverFiles()
        {
            lock(_lock)
            {
                try
                {
                    var allFileIds = new List<string>();
                    var files = System.IO.Directory.GetFiles(this.CoversDbDir);
                    foreach (var file in files)
                    {
                        allFileIds.Add(Regex.Replace(System.IO.Path.GetFileNameWithoutExtension(file), @"[^\d]+", ""));
                    }

                    using (var command = this.GetConnection().GetCommand())
                    {
                        // One id appears once per variant file, so it can be checked several
                        // times. After the first deletion, the later passes find no files to
                        // remove.
                        foreach (var id in allFileIds)
                        {
                            // LEFT OUTER JOIN keeps every row of the left table, and UNION removes
                            // duplicates. The subquery therefore lists each id present in either
                            // table once, and the count is 1 if the id is known and 0 if not.
                            command.CommandText =
                                "SELECT COUNT() from\r\n" +
                                "                                            (Select [CoverDoc].[id]\r\n" +
                                "                                                from [CoverDoc]\r\n" +
                                "                                                LEFT OUTER JOIN [ModifiedCoverDoc]     \r\n" +
                                "                                                ON [CoverDoc].[id] <> [ModifiedCoverDoc].[id]\r\n" +
                                "                                            UNION\r\n" +
                                "                                            Select [ModifiedCoverDoc].[id] \r\n" +
                                "                                                from [ModifiedCoverDoc]\r\n" +
                                "                                                LEFT OUTER JOIN [CoverDoc]      \r\n" +
                                "                                                ON [CoverDoc].[id] <> [ModifiedCoverDoc].[id]\r\n" +
                                "                                            ) where id = @local_id";
                            AddParam(command, "@local_id", id);
                            object result = command.ExecuteScalar();
                            // COUNT comes back as a boxed long, so it is unboxed directly. DBNull
                            // is treated as no rows.
                            var resCount = result != DBNull.Value ? (long)result : 0;

                            if (resCount == 0)
                            {
                                this.DoDeleteFile(id);
                                this.DoDeleteFile(id + "m");
                                this.DoDeleteFile(id + "xml_m");
                                this.DoDeleteFile(id + "xml");
                            }
                        }
                    }

                    Logger.Instance.Log(Logger.MessageType.Debug, "DeleteUnrelatedOldCoverFiles is done");
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("DeleteUnrelatedOldCoverFiles is unsuccessfully: {0}", ex.ToString()));
                }
            }
        }

        /// <summary>
        /// Returns the modified payload ("&lt;id&gt;m") when it exists and the base file otherwise,
        /// or null when neither exists.
        /// </summary>
        public byte[] GetData(string localId)
        {
            lock(_lock)
            {
                return this.ReadData(localId);
            }
        }

        /// <summary>
        /// Returns the "xml_m" user data when it exists and the base "xml" file otherwise, or null
        /// when neither exists.
        /// </summary>
        public byte[] GetUserData(string localId)
        {
            lock(_lock)
            {
                return this.ReadUserData(localId);
            }
        }

        /// <summary>
        /// Reads only the base payload file and ignores any pending "m" version. The path is
        /// computed twice but resolves the same way both times.
        /// </summary>
        public byte[] GetDataOriginal(string localId)
        {
            lock (_lock)
            {
                if (System.IO.File.Exists(LocateFile(localId)))
                {
                    return System.IO.File.ReadAllBytes(LocateFile(localId));
                }
                return null;
            }
        }

        /// <summary>
        /// Base user data only: the "&lt;id&gt;xml" file, or null if it is absent.
        /// </summary>
        public byte[] GetUserDataOriginal(string localId)
        {
            lock (_lock)
            {
                if (System.IO.File.Exists(LocateFile(localId) + "xml"))
                {
                    return System.IO.File.ReadAllBytes(LocateFile(localId) + "xml");
                }
                return null;
            }
        }    

        /// <summary>
        /// Pending payload only: the "&lt;id&gt;m" file written by DoSaveModified, or null.
        /// </summary>
        public byte[] GetDataModified(string localId)
        {
            lock (_lock)
            {
                if (System.IO.File.Exists(LocateFile(localId) + "m"))
                {
                    return System.IO.File.ReadAllBytes(LocateFile(localId) + "m");
                }
                return null;
            }
        }

        /// <summary>
        /// Pending user data only: the "&lt;id&gt;xml_m" file written by WriteUserData with
        /// modified set, or null.
        /// </summary>
        public byte[] GetUserDataModified(string localId)
        {
            lock (_lock)
            {
                if (System.IO.File.Exists(LocateFile(localId) + "xml_m"))
                {
                    return System.IO.File.ReadAllBytes(LocateFile(localId) + "xml_m");
                }
                return null;
            }
        }       

        /// <summary>
        /// Rejects incomplete metadata or null data before touching the database. It returns the
        /// row id that SQLite assigned. If a file write throws, the transaction is disposed without
        /// Commit, which rolls back the inserted row.
        /// </summary>
        public string Add(CoverMetadata metadata, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                CheckRequirements(metadata, data);

                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    var cover = DoAdd(connection, metadata, data, userData);
                    transaction.Commit();

                    return cover;
                }
            }
        }

        /// <summary>
        /// A stream cannot be checked up front, so an empty byte array stands in for it and only
        /// the metadata is actually checked. The wosId is stored with the row; a null wosId is left
        /// out of the insert.
        /// </summary>
        public string Save(string wosId, CoverMetadata metadata, Stream data, Stream userData)
        {
            lock(_lock)
            {
                CheckRequirements(metadata, new byte[0]);

                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    var cover = DoAdd(connection, metadata, data, userData, wosId);
                    transaction.Commit();

                    return cover;
                }
            }
        }

        /// <summary>
        /// cover.Metadata is ModifiedCoverMetadata, so the second CheckRequirements overload runs.
        /// The row goes to ModifiedCoverDoc under the base cover's id, which is how readers pair
        /// the two.
        /// </summary>
        public string SaveModified(ModifiedCoverReference cover, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                CheckRequirements(cover.Metadata, data);

                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    var r = DoSaveModified(connection, cover, data, userData);
                    transaction.Commit();

                    return r;
                }
            }
        }

        /// <summary>
        /// Merging with the stored metadata lets a partial update pass validation. A null data or
        /// userData reuses the stored bytes, preferring the modified files, and writes them back as
        /// base files. An id with no CoverDoc row throws NullReferenceException at
        /// Get(localId).Metadata.
        /// </summary>
        public string Replace(CoverReference cover, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                var localId = cover.LocalId;
                var oldMetadata = this.Get(localId).Metadata;
                var metadata = this.Merge(cover.Metadata, oldMetadata);
                var oldData = data ?? this.ReadData(localId);
                var oldUserData = userData ?? this.ReadUserData(localId);
                CheckRequirements(metadata, oldData);

                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    this.DoSave(connection, cover, oldData, oldUserData);
                    transaction.Commit();
                    return localId;
                }
            }
        }

        /// <summary>
        /// The same as the byte-array overload, except the payload streams are copied as given and
        /// the data check uses an empty array. A null userData stream leaves the existing "xml"
        /// file in place.
        /// </summary>
        public string Replace(CoverReference cover, Stream data, Stream userData)
        {
            lock(_lock)
            {
                var localId = cover.LocalId;
                var oldMetadata = this.Get(localId).Metadata;
                var metadata = this.Merge(cover.Metadata, oldMetadata);
                CheckRequirements(metadata, new byte[0]);

                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    this.DoSave(connection, cover, data, userData);
                    transaction.Commit();
                    return localId;
                }
            }
        }

        /// <summary>
        /// Removes the base row and its "&lt;id&gt;" and "&lt;id&gt;xml" files. Inside the same
        /// transaction, it then deletes PiEDoc rows whose local_cover_id points at this cover.
        /// Pending edits in ModifiedCoverDoc stay until DeleteModified is called.
        /// </summary>
        public void Delete(string localId)
        {
            lock(_lock)
            {
                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    DoDelete(connection, localId);
                    if (!string.IsNullOrEmpty(localId))
                    {
                        using (var command = this.GetConnection().GetCommand())
                        {
                            // Для удаления обложки, к которой привязан договор.
                            command.CommandText = "DELETE FROM [PiEDoc] WHERE local_cover_id=@local_cover_id";
                            AddParam(command, "@local_cover_id", localId);
                            object result = command.ExecuteScalar();
                        }
                    }
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Removes only the pending edit row and its "m" and "xml_m" files. The base cover is
        /// untouched, so readers fall back to the original data.
        /// </summary>
        public void DeleteModified(string localId)
        {
            lock(_lock)
            {
                var connection = this.GetConnection();
                using (var transaction = connection.BeginTransaction())
                {
                    this.DoDeleteModified(connection, localId);
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Копирование актуальных обложек с защитой бумаг из папки по текущему пути в указанную
        /// </summary>
        /// <param name="pathTo">Путь к папке, в которую копируем файлы с обложкми</param>
        public void BackupCovers(string pathTo)
        {
            lock(_lock)
            {
                // Passes pathTo first and the covers directory second, the same argument order
                // RestoreCoverDB uses with its own target and backup folder.
                Useful.TransferFiles(pathTo, this.CoversDbDir);
            }
        }

        /// <summary>
        /// Восстановление файлов с обложками из папки с резервными копиями
        /// </summary>
        /// <param name="fileFromPath">Путь из которого восстанавливаем БД обложек</param>
        public void RestoreCoverDB(String fileFromPath)
        {
            // Does nothing when the revision is 0. Otherwise it empties the cover directory
            // (top-level files only) and restores from a sibling of fileFromPath named "Covers_"
            // plus that file's last-write date in dd_MM_yyyy form. GetCoversRevision re-enters the
            // held lock.
            lock(_lock)
            {
                //удалить обложки в папке текущего пользователя
                if (this.GetCoversRevision() != 0) //Обложки есть, версия не 0
                {
                    var files = System.IO.Directory.GetFiles(this.CoversDbDir);
                    foreach (var file in files)
                    {
                        System.IO.File.Delete(file);
                    }

                    var fileFromPathDir = System.IO.Path.GetDirectoryName(fileFromPath) + "\\" + "Covers" + "_" +
                            System.IO.File.GetLastWriteTime(fileFromPath).ToString("dd_MM_yyyy");

                    //теперь просто переносим файлы из одной папки в другую
                    Useful.TransferFiles(this.CoversDbDir, fileFromPathDir);
                }
            }
        }

        public void Dispose()
        {
            using (var command = this.GetConnection().GetCommand())
            {
                command.CommandText = "PRAGMA synchronous = OFF;";
                command.ExecuteNonQuery();

                command.CommandText = "Update [CoverDoc] SET [IsChecked]=0";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The command ends with "select last_insert_rowid()", so ExecuteScalar returns the new
        /// row's id, which then names the payload file. A null wosId is left out of the insert by
        /// AddCommandBuilder.
        /// </summary>
        private string DoAdd(SQLiteConnection connection, CoverMetadata metadata, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                using (var addAgentCommand = BuildAddCommand(metadata, connection, null))
                {
                    var id = addAgentCommand.ExecuteScalar().ToString();
                    this.WriteData(id, data);

                    if (userData != null)
                    {
                        this.WriteUserData(id, userData, false);
                    }

                    return id.ToString();
                }
            }
        }

        /// <summary>
        /// The save command includes the existing LocalId, so "insert or replace" writes under the
        /// same id rather than allocating a new one. The id returned by the trailing select is
        /// ignored by ExecuteNonQuery.
        /// </summary>
        private string DoSave(SQLiteConnection connection, CoverReference cover, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                using (var addAgentCommand = BuildSaveCommand(cover, connection))
                {
                    addAgentCommand.ExecuteNonQuery();
                    this.WriteData(cover.LocalId, data);

                    if (userData != null)
                    {
                        this.WriteUserData(cover.LocalId, userData, false);
                    }

                    return cover.LocalId.ToString();
                }
            }
        }

        /// <summary>
        /// Same flow as the byte-array DoSave, with the payload copied from the stream in 1 MiB
        /// chunks.
        /// </summary>
        private string DoSave(SQLiteConnection connection, CoverReference cover, Stream data, Stream userData)
        {
            lock(_lock)
            {
                using (var addAgentCommand = BuildSaveCommand(cover, connection))
                {
                    addAgentCommand.ExecuteNonQuery();
                    this.WriteData(cover.LocalId, data);

                    if (userData != null)
                    {
                        this.WriteUserData(cover.LocalId, userData, false);
                    }

                    return cover.LocalId.ToString();
                }
            }
        }

        /// <summary>
        /// The payload goes to "&lt;id&gt;m" and the user data to "&lt;id&gt;xml_m", so the base
        /// files stay as they are until the pending edit is deleted or replaced.
        /// </summary>
        private string DoSaveModified(SQLiteConnection connection, ModifiedCoverReference cover, byte[] data, byte[] userData)
        {
            lock(_lock)
            {
                using (var addAgentCommand = BuildSaveModifiedCommand(cover, connection))
                {
                    addAgentCommand.ExecuteNonQuery();
                    this.WriteData(cover.LocalId + "m", data);
                    
                    if (userData != null)
                    {
                        this.WriteUserData(cover.LocalId, userData, true);
                    }

                    return cover.LocalId.ToString();
                }
            }
        }

        /// <summary>
        /// Stream counterpart of the other DoAdd. Here wosId comes from the caller instead of being
        /// null.
        /// </summary>
        private string DoAdd(SQLiteConnection connection, CoverMetadata metadata, Stream data, Stream userData, string wosId)
        {
            lock(_lock)
            {
                using (var addAgentCommand = BuildAddCommand(metadata, connection, wosId))
                {
                    var id = addAgentCommand.ExecuteScalar().ToString();
                    this.WriteData(id, data);

                    if (userData != null)
                    {
                        this.WriteUserData(id, userData, false);
                    }

                    return id.ToString();
                }
            }
        }

        /// <summary>
        /// The row is deleted first and then the base files. DoDeleteFile skips missing files. The
        /// "m" and "xml_m" files are left for DoDeleteModified.
        /// </summary>
        private void DoDelete(IDbConnection connection, string localId)
        {
            lock(_lock)
            {
                using (var deleteAgentCommand = BuildDelCommand(connection, localId))
                {
                    deleteAgentCommand.ExecuteNonQuery();

                    this.DoDeleteFile(localId);
                    this.DoDeleteFile(localId + "xml");
                }
            }
        }

        private void DoDeleteModified(IDbConnection connection, string localId)
        {
            lock(_lock)
            {
                using (var deleteAgentCommand = BuildDelModifiedCommand(connection, localId))
                {
                    deleteAgentCommand.ExecuteNonQuery();

                    this.DoDeleteFile(localId + "m");
                    this.DoDeleteFile(localId + "xml_m");
                }
            }
        }

        /// <summary>
        /// A missing file is not an error, so repeated or partial cleanups do not throw.
        /// </summary>
        private void DoDeleteFile(string id)
        {
            string fileName = this.LocateFile(id);
            if (System.IO.File.Exists(fileName))
            {
                System.IO.File.Delete(fileName);
            }
        }

        /// <summary>
        /// long.Parse rejects a non-numeric id before anything runs. On any failure the command is
        /// disposed and the exception rethrown. On success the caller owns the command and disposes
        /// it through its using block.
        /// </summary>
        private IDbCommand BuildDelCommand(IDbConnection connection, string id)
        {
            var delAgentCommand = this.GetConnection().GetCommand();
            try
            {
                delAgentCommand.CommandText = DelCommandText;
                var idParam = delAgentCommand.CreateParameter();
                idParam.ParameterName = MakeParamName(CoverDoc.LocalId);
                idParam.Value = long.Parse(id);
                delAgentCommand.Parameters.Add(idParam);
                return delAgentCommand;
            }
            catch (Exception)
            {
                // The using block disposes the half-built command while the rethrown exception
                // leaves, so no command object is left behind.
                using (delAgentCommand)
                {
                    throw;
                }
            }
        }

        private IDbCommand BuildDelModifiedCommand(IDbConnection connection, string id)
        {
            var delAgentCommand = this.GetConnection().GetCommand();
            try
            {
                delAgentCommand.CommandText = DelModifiedCommandText;
                var idParam = delAgentCommand.CreateParameter();
                idParam.ParameterName = MakeParamName(ModifiedCoverDoc.LocalId);
                idParam.Value = long.Parse(id);
                delAgentCommand.Parameters.Add(idParam);
                return delAgentCommand;
            }
            catch (Exception)
            {
                using (delAgentCommand)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Maps one CoverDoc row to a CoverReference. "as string" and "as long?" yield null for
        /// DBNull, so text and revision columns may come back null. BlankType is parsed from the
        /// value's text and needs a numeric value.
        /// </summary>
        private CoverReference ReadCoverInfo(IDataReader record)
        {
            var restoredCover = new CoverReference();
            restoredCover.WosId = record[CoverDoc.WosId] as string;
            restoredCover.LocalId = record[CoverDoc.LocalId].ToString();
            restoredCover.Metadata = new CoverMetadata();
            restoredCover.Metadata.Type = new CoverDocTypeInfo();
            restoredCover.Metadata.Type.Code = record[CoverDoc.TypeCode] as string;
            restoredCover.Metadata.Type.Name = record[CoverDoc.TypeName] as string;
            restoredCover.Metadata.Name = record[CoverDoc.Name] as string;
            restoredCover.Metadata.BlankType = int.Parse(record[CoverDoc.BlankType].ToString());
            restoredCover.Metadata.Revision = (ulong?)(record[CoverDoc.Revision] as long?);
            restoredCover.Metadata.RegistrationNumber = record[CoverDoc.RegistrationNumber] as string;
            restoredCover.Metadata.RegistrationDate = record.TryGetDateTime(CoverDoc.RegistrationDate);
            restoredCover.Metadata.ValidFrom = record.TryGetDateTime(CoverDoc.ValidFrom);
            restoredCover.Metadata.ValidTo = record.TryGetDateTime(CoverDoc.ValidTo);
            restoredCover.Metadata.Description = record[CoverDoc.Description] as string;
            // IsReaded and IsChecked are read through their text form, for example "1", and parsed
            // as integers.
            var isReadedText = record[CoverDoc.IsReaded].ToString();
            restoredCover.Metadata.IsReaded = isReadedText == null ? 0 : int.Parse(isReadedText);
            var isCheckedText = record[CoverDoc.IsChecked].ToString();
            restoredCover.Metadata.IsChecked = isCheckedText == null ? 0 : int.Parse(isCheckedText);
            return restoredCover;
        }

        /// <summary>
        /// The modified table has no IsReaded, IsChecked or Revision columns. It carries
        /// BaseRevision and ServerResponseRevision instead. BlankType is read with CoverDoc's
        /// constant, which names the same "type" column.
        /// </summary>
        private ModifiedCoverReference ReadModifiedCoverInfo(IDataReader record)
        {
            var restoredCover = new ModifiedCoverReference();
            restoredCover.LocalId = record[ModifiedCoverDoc.LocalId].ToString();
            restoredCover.Metadata = new ModifiedCoverMetadata
            {
                Type = new CoverDocTypeInfo()
                {
                    Code = record[ModifiedCoverDoc.TypeCode] as string,
                    Name = record[ModifiedCoverDoc.TypeName] as string
                },
                Name = record[ModifiedCoverDoc.Name] as string,
                BlankType = int.Parse(record[CoverDoc.BlankType].ToString()),
                BaseRevision = (ulong?)(record[ModifiedCoverDoc.BaseRevision] as long?),
                ServerResponseRevision = (ulong?)(record[ModifiedCoverDoc.ServerResponseRevision] as long?),
                RegistrationNumber = record[ModifiedCoverDoc.RegistrationNumber] as string,
                RegistrationDate = record.TryGetDateTime(ModifiedCoverDoc.RegistrationDate),
                ValidFrom = record.TryGetDateTime(ModifiedCoverDoc.ValidFrom),
                ValidTo = record.TryGetDateTime(ModifiedCoverDoc.ValidTo),
                Description = record[ModifiedCoverDoc.Description] as string,
            };

            return restoredCover;
        }

        /// <summary>
        /// Checks run in order and throw on the first missing item, naming it. Name and
        /// RegistrationNumber are optional, Description must be non-empty, and data only has to be
        /// non-null, so an empty array passes.
        /// </summary>
        private static void CheckRequirements(CoverMetadata metadata, byte[] data)
        {
            if (metadata == null)
                throw new ArgumentNullException("metadata");
            if (metadata.BlankType == null)
                throw new ArgumentNullException("metadata.BlankType");

            if (metadata.Type == null)
                throw new ArgumentNullException("metadata.Type");
            if (string.IsNullOrEmpty(metadata.Type.Code))
                throw new ArgumentNullException("metadata.Type.Code");

            if (string.IsNullOrEmpty(metadata.Description))
                throw new ArgumentNullException("metadata.Description");

            if (metadata.ValidFrom == null)
                throw new ArgumentNullException("metadata.ValidFrom");
            if (metadata.ValidTo == null)
                throw new ArgumentNullException("metadata.ValidTo");

            if (data == null)
                throw new ArgumentNullException("data");
        }

        /// <summary>
        /// Same rules as the CoverMetadata overload, except BlankType is checked after Type here.
        /// </summary>
        private static void CheckRequirements(ModifiedCoverMetadata metadata, byte[] data)
        {
            if (metadata == null)
                throw new ArgumentNullException("metadata");

            if (metadata.Type == null)
                throw new ArgumentNullException("metadata.Type");

            if (metadata.BlankType == null)
                throw new ArgumentNullException("metadata.BlankType");           

            if (string.IsNullOrEmpty(metadata.Type.Code))
                throw new ArgumentNullException("metadata.Type.Code");

            if (string.IsNullOrEmpty(metadata.Description))
                throw new ArgumentNullException("metadata.Description");

            if (metadata.ValidFrom == null)
                throw new ArgumentNullException("metadata.ValidFrom");
            if (metadata.ValidTo == null)
                throw new ArgumentNullException("metadata.ValidTo");

            if (data == null)
                throw new ArgumentNullException("data");
        }

        /// <summary>
        /// Each nullable field takes the new value when it is non-null and the old one otherwise.
        /// Example: new Name null with old "A" gives "A". IsReaded and IsChecked are plain ints, so
        /// they always come from newData.
        /// </summary>
        private CoverMetadata Merge(CoverMetadata newData, CoverMetadata oldData)
        {
            var result = new CoverMetadata()
            {
                Description = newData.Description ?? oldData.Description,
                Revision = newData.Revision ?? oldData.Revision,
                Name = newData.Name ?? oldData.Name,
                RegistrationDate = newData.RegistrationDate ?? oldData.RegistrationDate,
                RegistrationNumber = newData.RegistrationNumber ?? oldData.RegistrationNumber,
                Type = this.Merge(newData.Type, oldData.Type),
                BlankType = newData.BlankType ?? oldData.BlankType,
                ValidFrom = newData.ValidFrom ?? oldData.ValidFrom,
                ValidTo = newData.ValidTo ?? oldData.ValidTo,
                IsReaded = newData.IsReaded,
                IsChecked = newData.IsChecked
            };

            return result;
        }

        /// <summary>
        /// Overlays a pending edit on a base row. Revision, IsChecked and IsReaded always come from
        /// the base row, because the modified table does not store them.
        /// </summary>
        private CoverMetadata Merge(ModifiedCoverMetadata newData, CoverMetadata oldData)
        {
            var result = new CoverMetadata()
            {
                Description = newData.Description ?? oldData.Description,
                Revision = oldData.Revision,
                Name = newData.Name ?? oldData.Name,
                RegistrationDate = newData.RegistrationDate ?? oldData.RegistrationDate,
                RegistrationNumber = newData.RegistrationNumber ?? oldData.RegistrationNumber,
                Type = this.Merge(newData.Type, oldData.Type),
                BlankType = newData.BlankType ?? oldData.BlankType,
                ValidFrom = newData.ValidFrom ?? oldData.ValidFrom,
                ValidTo = newData.ValidTo ?? oldData.ValidTo,
                IsChecked = oldData.IsChecked,
                IsReaded = oldData.IsReaded
            };

            return result;
        }

        /// <summary>
        /// If either side is null the other is returned as is. Otherwise Code and Name are merged
        /// field by field, with the new value winning when it is set.
        /// </summary>
        private CoverDocTypeInfo Merge(CoverDocTypeInfo newType, CoverDocTypeInfo oldType)
        {
            if (newType == null)
                return oldType;
            if (oldType == null)
                return newType;

            return new CoverDocTypeInfo()
            {
                Code = newType.Code ?? oldType.Code,
                Name = newType.Name ?? oldType.Name
            };
        }

        /// <summary>
        /// Example for id "42": reads "&lt;dir&gt;/42m" if present, else "&lt;dir&gt;/42", else
        /// returns null. This preference makes GetData and Replace see pending edits.
        /// </summary>
        private byte[] ReadData(string localId)
        {
            if (System.IO.File.Exists(this.LocateFile(localId) + "m"))
            {
                return System.IO.File.ReadAllBytes(this.LocateFile(localId + "m"));
            }
            else if (System.IO.File.Exists(this.LocateFile(localId)))
            {
                return System.IO.File.ReadAllBytes(this.LocateFile(localId));
            }
            return null;
        }

        /// <summary>
        /// Looks for "&lt;id&gt;xml_m" first and then "&lt;id&gt;xml", returning null when neither
        /// exists.
        /// </summary>
        private byte[] ReadUserData(string localId)
        {
            string fileName = this.LocateFile(localId);
            if (System.IO.File.Exists(fileName + "xml_m"))
            {
                return System.IO.File.ReadAllBytes(this.LocateFile(localId + "xml_m"));
            }
            else if (System.IO.File.Exists(fileName + "xml"))
            {
                return System.IO.File.ReadAllBytes(this.LocateFile(localId + "xml"));
            }
            return null;
        }

        /// <summary>
        /// File.WriteAllBytes overwrites any existing file. Callers writing a pending payload
        /// append "m" to the id themselves.
        /// </summary>
        private void WriteData(string localId, byte[] data)
        {
            System.IO.File.WriteAllBytes(this.LocateFile(localId), data);
        }

        /// <summary>
        /// The modified flag only selects the suffix: "&lt;id&gt;xml_m" for pending edits and
        /// "&lt;id&gt;xml" for the base copy.
        /// </summary>
        private void WriteUserData(string localId, byte[] userData, bool modified)
        {
            string postfix = (modified ? "xml_m" : "xml");
            System.IO.File.WriteAllBytes(this.LocateFile(localId + postfix), userData);
        }

        /// <summary>
        /// Create truncates an existing file, so a shorter stream replaces its whole content.
        /// </summary>
        private void WriteData(string localId, System.IO.Stream data)
        {
            // An empty stream still creates or empties the file, unlike the user-data stream
            // writer.
            using (var fs = System.IO.File.Create(this.LocateFile(localId)))
            {
                byte[] buf = new byte[1024 * 1024];
                while (true)
                {
                    int readed = data.Read(buf, 0, buf.Length);
                    if (readed <= 0)
                        break;
                    fs.Write(buf, 0, readed);
                }
            }
        }

        /// <summary>
        /// The file is created only on the first non-empty read. An empty stream therefore leaves
        /// any existing user-data file untouched.
        /// </summary>
        private void WriteUserData(string localId, System.IO.Stream userData, bool modified)
        {
            string postfix = (modified ? "xml_m" : "xml");
            System.IO.FileStream fs = null;
            byte[] buf = new byte[1024 * 1024];
            while (true)
            {
                int readed = userData.Read(buf, 0, buf.Length);
                if (readed <= 0)
                    break; // Писать пустые данные не будем
                if (fs == null)
                    fs = System.IO.File.Create(this.LocateFile(localId + postfix));
                fs.Write(buf, 0, readed);
            }
            if (fs != null)
                fs.Close();
        }

        /// <summary>
        /// Example: with directory "C:\covers" and id "42xml", the result is "C:\covers\42xml".
        /// </summary>
        private string LocateFile(string localId)
        {
            return System.IO.Path.Combine(this.CoversDbDir, localId);
        }

        #region Static helpers

        /// <summary>
        /// No id column is supplied, so SQLite assigns the id. Null strings, dates and revisions
        /// are left out and take the column defaults. BlankType.Value relies on CheckRequirements
        /// having rejected a null BlankType. IsChecked is not set here.
        /// </summary>
        private static IDbCommand BuildAddCommand(CoverMetadata metadata, IDbConnection connection, string wosId)
        {
            using (var builder = new AddCommandBuilder(connection, CoverDoc.Table))
            {
                builder.Add(CoverDoc.WosId, wosId);
                builder.Add(CoverDoc.Name, metadata.Name);
                if (metadata.Type != null)
                {
                    builder.Add(CoverDoc.TypeCode, metadata.Type.Code);
                    builder.Add(CoverDoc.TypeName, metadata.Type.Name);
                }
                builder.Add(CoverDoc.BlankType, metadata.BlankType.Value);
                builder.Add(CoverDoc.Revision, metadata.Revision);
                builder.Add(CoverDoc.RegistrationNumber, metadata.RegistrationNumber);
                builder.Add(CoverDoc.RegistrationDate, metadata.RegistrationDate);
                builder.Add(CoverDoc.ValidFrom, metadata.ValidFrom);
                builder.Add(CoverDoc.ValidTo, metadata.ValidTo);
                builder.Add(CoverDoc.Description, metadata.Description);
                builder.Add(CoverDoc.IsReaded, metadata.IsReaded);

                // Build hands over the command and clears the builder's reference, so disposing
                // the builder at the end of the using block leaves the returned command alive.
                return builder.Build();
            }
        }

        /// <summary>
        /// Unlike BuildAddCommand, this supplies LocalId and IsChecked, so a replace keeps the
        /// row's id and its checked mark.
        /// </summary>
        private static IDbCommand BuildSaveCommand(CoverReference cover, IDbConnection connection)
        {
            using (var builder = new AddCommandBuilder(connection, CoverDoc.Table))
            {
                var metadata = cover.Metadata;

                builder.Add(CoverDoc.WosId, cover.WosId);
                builder.Add(CoverDoc.LocalId, cover.LocalId);
                builder.Add(CoverDoc.Name, metadata.Name);
                if (metadata.Type != null)
                {
                    builder.Add(CoverDoc.TypeCode, metadata.Type.Code);
                    builder.Add(CoverDoc.TypeName, metadata.Type.Name);
                }
                builder.Add(CoverDoc.BlankType, metadata.BlankType.Value);
                builder.Add(CoverDoc.Revision, metadata.Revision);
                builder.Add(CoverDoc.RegistrationNumber, metadata.RegistrationNumber);
                builder.Add(CoverDoc.RegistrationDate, metadata.RegistrationDate);
                builder.Add(CoverDoc.ValidFrom, metadata.ValidFrom);
                builder.Add(CoverDoc.ValidTo, metadata.ValidTo);
                builder.Add(CoverDoc.Description, metadata.Description);
                builder.Add(CoverDoc.IsReaded, metadata.IsReaded);
                builder.Add(CoverDoc.IsChecked, metadata.IsChecked);

                return builder.Build();
            }
        }

        /// <summary>
        /// The id comes from the base cover, which keeps at most one pending row per cover id under
        /// "insert or replace".
        /// </summary>
        private static IDbCommand BuildSaveModifiedCommand(ModifiedCoverReference cover, IDbConnection connection)
        {
            using (var builder = new AddCommandBuilder(connection, ModifiedCoverDoc.Table))
            {
                var metadata = cover.Metadata;

                builder.Add(ModifiedCoverDoc.LocalId, cover.LocalId);
                builder.Add(ModifiedCoverDoc.Name, metadata.Name);
                if (metadata.Type != null)
                {
                    builder.Add(ModifiedCoverDoc.TypeCode, metadata.Type.Code);
                    builder.Add(ModifiedCoverDoc.TypeName, metadata.Type.Name);
                }
                builder.Add(ModifiedCoverDoc.BlankType, metadata.BlankType.Value);
                builder.Add(ModifiedCoverDoc.BaseRevision, metadata.BaseRevision);
                builder.Add(ModifiedCoverDoc.ServerResponseRevision, metadata.ServerResponseRevision);
                builder.Add(ModifiedCoverDoc.RegistrationNumber, metadata.RegistrationNumber);
                builder.Add(ModifiedCoverDoc.RegistrationDate, metadata.RegistrationDate);
                builder.Add(ModifiedCoverDoc.ValidFrom, metadata.ValidFrom);
                builder.Add(ModifiedCoverDoc.ValidTo, metadata.ValidTo);
                builder.Add(ModifiedCoverDoc.Description, metadata.Description);

                return builder.Build();
            }
        }

        private static string MakeParamName(string field) { return string.Format("@{0}", field); }

        /// <summary>
        /// Column names used by the generated commands. BlankType maps to the column "type".
        /// FindCovers writes the table and some columns (reg_date, Id, IsDeletedDocument) straight
        /// into its SQL text.
        /// </summary>
        private class CoverDoc
        {
            public static readonly string Table = "CoverDoc";

            public static readonly string LocalId = "id";
            public static readonly string WosId = "wos_id";
            public static readonly string TypeCode = "type_code";
            public static readonly string TypeName = "type_name";
            public static readonly string BlankType = "type";
            public static readonly string Revision = "revision";
            public static readonly string Name = "name";
            public static readonly string RegistrationNumber = "reg_num";
            public static readonly string RegistrationDate = "reg_date";
            public static readonly string ValidFrom = "valid_from";
            public static readonly string ValidTo = "valid_to";
            public static readonly string Description = "description";
            public static readonly string IsReaded = "IsReaded";
            public static readonly string IsChecked = "IsChecked";
        }

        /// <summary>
        /// Shared fields use the same column names as CoverDoc, which lets ReadModifiedCoverInfo
        /// read BlankType through CoverDoc's constant.
        /// </summary>
        private class ModifiedCoverDoc
        {
            public static readonly string Table = "ModifiedCoverDoc";

            public static readonly string LocalId = "id";
            public static readonly string BaseRevision = "BaseRevision";
            public static readonly string ServerResponseRevision = "ServerResponseRevision";
            public static readonly string TypeCode = "type_code";
            public static readonly string TypeName = "type_name";
            public static readonly string BlankType = "type";
            public static readonly string Name = "name";
            public static readonly string RegistrationNumber = "reg_num";
            public static readonly string RegistrationDate = "reg_date";
            public static readonly string ValidFrom = "valid_from";
            public static readonly string ValidTo = "valid_to";
            public static readonly string Description = "description";
        }

        /// <summary>
        /// Collects one parameter per non-null field and remembers its placeholder, then emits a
        /// single insert-or-replace statement. Adding the same field twice throws from
        /// Dictionary.Add.
        /// </summary>
        private class AddCommandBuilder : IDisposable
        {
            private IDbCommand Command;
            private string Table;
            /// <summary>
            /// Maps each column to its placeholder. Build takes both from the same pair, so columns
            /// and values stay aligned.
            /// </summary>
            private Dictionary<string, string> Bindings = new Dictionary<string, string>();

            public AddCommandBuilder(IDbConnection connection, string table)
            {
                this.Command = connection.CreateCommand();
                this.Table = table;
            }

            /// <summary>
            /// A null string adds nothing, so the column is left out of the statement instead of
            /// being set to NULL.
            /// </summary>
            public void Add(string field, string value)
            {
                if (value != null)
                {
                    var param = this.Command.CreateParameter();
                    param.ParameterName = this.AddName(field);
                    param.DbType = DbType.String;
                    param.Value = value; this.Command.Parameters.Add(param);
                }
            }

            public void Add(string field, byte[] value)
            {
                if (value != null)
                {
                    var param = this.Command.CreateParameter();
                    param.ParameterName = this.AddName(field);
                    param.DbType = DbType.Binary;
                    param.Value = value; this.Command.Parameters.Add(param);
                }
            }

            /// <summary>
            /// An empty DateTime? is skipped the same way as a null string.
            /// </summary>
            public void Add(string field, DateTime? value)
            {
                if (value.HasValue)
                {
                    var param = this.Command.CreateParameter();
                    param.ParameterName = this.AddName(field);
                    param.DbType = DbType.DateTime;
                    param.Value = value.Value; this.Command.Parameters.Add(param);
                }
            }

            /// <summary>
            /// The ulong value is bound as DbType.Decimal.
            /// </summary>
            public void Add(string field, ulong? value)
            {
                if (value != null)
                {
                    var param = this.Command.CreateParameter();
                    param.ParameterName = this.AddName(field);
                    param.DbType = DbType.Decimal;
                    param.Value = value.Value; this.Command.Parameters.Add(param);
                }
            }

            /// <summary>
            /// Always binds, so a value of 0 is written explicitly. BlankType and IsReaded go
            /// through this overload.
            /// </summary>
            public void Add(string field, int value)
            {
                var param = this.Command.CreateParameter();
                param.ParameterName = this.AddName(field);
                param.DbType = DbType.Int32;
                param.Value = value; this.Command.Parameters.Add(param);
            }

            public IDbCommand Build()
            {
                var query = new StringBuilder();
                var bindings = new StringBuilder();
                query.AppendFormat("insert or replace into [{0}](", Table);
                bindings.Append("values(");
                bool first = true;
                foreach (var pair in Bindings)
                {
                    query.AppendFormat("{1}[{0}]", pair.Key, first ? "" : ", ");
                    bindings.AppendFormat("{1}{0}", pair.Value, first ? "" : ", ");
                    first = false;
                }
                query.Append(") ");
                query.Append(bindings);
                query.Append("); select last_insert_rowid()");
                this.Command.CommandText = query.ToString();
                try
                {
                    return this.Command;
                }
                finally
                {
                    this.Command = null;
                }
            }

            /// <summary>
            /// Registers the column and returns "@" plus its name, for the caller to set as the
            /// parameter name.
            /// </summary>
            private string AddName(string field)
            {
                var paramName = CoversStorage.MakeParamName(field);
                this.Bindings.Add(field, paramName);
                return paramName;
            }

            /// <summary>
            /// using on a null reference is allowed and does nothing, so the command is disposed
            /// only when Build was never reached.
            /// </summary>
            public void Dispose()
            {
                using (Command)
                {
                }
            }
        }
        #endregion
    }
}
