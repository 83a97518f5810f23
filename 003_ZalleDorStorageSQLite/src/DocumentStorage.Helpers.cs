/*
 * Supplies shared pieces for the SQLite document storage: SQL WHERE fragments that filter rows by
 * document state, name constants for the cover link tables, an enumerable wrapper that rethrows
 * enumeration failures as InternalError, and SQLiteDataReader extensions that read columns by
 * name. Every by-name read resolves the column through GetIndex. GetIndex first checks a static
 * name-to-index dictionary and then scans the reader's fields. GetConnection-side code resets that
 * dictionary whenever a command is created through GetCommand. The Try readers turn DBNull into
 * null instead of a value.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;

namespace ZalleDor.Storage.SQLite
{
    internal partial class DocumentStorage : BaseSQLiteStorage, IDocumentStorage, IBackupInform, IPiStorage
    {
        /// <summary>
        /// Built once per type and shared by all instances, since it is static and readonly.
        /// </summary>
        private static readonly System.Runtime.Serialization.Json.DataContractJsonSerializer _ConsignmentSerializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ArmConsignmentDocument));

        /// <summary>
        /// A WHERE condition that is always true, so combining it with a query selects every row
        /// regardless of state.
        /// </summary>
        private static readonly string AllClause = "1";

        /// <summary>
        /// Keeps every state except the two template states.
        /// </summary>
        private static readonly string DepatureClause = "([DocumentState] != 'Template' AND [DocumentState] != 'TemplateDraft')";

        /// <summary>
        /// The \r\n and padding are only whitespace inside the SQL text. This excludes templates,
        /// template drafts, the four correct/incorrect draft states and DeletedNotSync.
        /// </summary>
        private static readonly string ArrivalClause = "([DocumentState] != 'Template' \r\n"
                                                       + "                                               AND [DocumentState] != 'IncorrectDraftNotSync'\r\n"
                                                       + "                                               AND [DocumentState] != 'IncorrectDraftSync'\r\n"
                                                       + "                                               AND [DocumentState] != 'CorrectDraftNotSync'\r\n"
                                                       + "                                               AND [DocumentState] != 'CorrectDraftSync'\r\n"
                                                       + "                                               AND [DocumentState] != 'TemplateDraft'\r\n"
                                                       + "                                               AND [DocumentState] != 'DeletedNotSync')";

        /// <summary>
        /// The complement of the template exclusion in DepatureClause: matches only Template and
        /// TemplateDraft rows.
        /// </summary>
        private static readonly string TemplateClause = "([DocumentState] = 'Template' OR [DocumentState] = 'TemplateDraft')";

        /// <summary>
        /// Static, so a lock taken on it is shared by every DocumentStorage instance.
        /// </summary>
        private static object _Mutex = new object();

        #region Ковер и связи

        /// <summary>
        /// Name constants for the table linking documents to covers, so SQL text is built from one
        /// spelling.
        /// </summary>
        private class CoverDocLinks
        {
            public static readonly string Table = "CoverDocLinks";
            public static readonly string DocId = "doc_id";
            public static readonly string CoverId = "cover_id";
        }

        /// <summary>
        /// Same columns as CoverDocLinks but a separate table name.
        /// </summary>
        private class ModifiedCoverDocLinks
        {
            public static readonly string Table = "ModifiedCoverDocLinks";
            public static readonly string DocId = "doc_id";
            public static readonly string CoverId = "cover_id";
        }

        #endregion

        #region ExceptionWrappedYield

        private static class ExceptionWrappedYield
        {
            /// <summary>
            /// Generic method so callers get T inferred instead of naming
            /// ExceptionWrappedYield&lt;T&gt;.
            /// </summary>
            public static IEnumerable<T> Wrap<T>(IEnumerable<T> collection)
            {
                return new ExceptionWrappedYield<T>(collection);
            }
        }

        /// <summary>
        /// Each GetEnumerator call wraps a fresh enumerator of the wrapped sequence. For a lazy
        /// sequence such as an iterator block, the query work runs inside MoveNext, which is where
        /// its failures are converted.
        /// </summary>
        private class ExceptionWrappedYield<T> : IEnumerable<T>
        {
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
            /// Враппер над реальным перечислителем, оборачивающий его вызовы.
            /// </summary>
            private class Enumerator : IEnumerator<T>
            {
                private IEnumerator<T> _Guarded;

                public Enumerator(IEnumerator<T> guarded)
                {
                    _Guarded = guarded;
                }

                /// <summary>
                /// Возвращает элемент в оборачивающей конструкции.
                /// </summary>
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
                            // The caught exception is handed to InternalError, so callers see one
                            // exception type.
                            throw new InternalError(e);
                        }
                    }
                }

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

                public bool MoveNext()
                {
                    try
                    {
                        // For a lazy source, this call runs the source code up to its next
                        // element, so most errors surface here.
                        return _Guarded.MoveNext();
                    }
                    catch (Exception e)
                    {
                        throw new InternalError(e);
                    }
                }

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
            }
        }

        #endregion
    }

    public static class SQLiteReaderExt
    {
        private static Dictionary<string, int> _ColumnNamesCache = new Dictionary<string, int>();
        /// <summary>
        /// Orders keys first by the reader's hash code and then by column name.
        /// </summary>
        private class ColumnCacheKey : IComparable<ColumnCacheKey>
        {
            public static ColumnCacheKey CacheKey(IDataReader reader, string columnName)
            { return new ColumnCacheKey() { Name = columnName, ReaderHashCode = reader.GetHashCode() }; }

            /// <summary>
            /// Example: hashes 5 and 3 give primary 2, so this key sorts after; with equal hashes
            /// the string comparison of names decides.
            /// </summary>
            public int CompareTo(ColumnCacheKey other)
            {
                int primary = ReaderHashCode - other.ReaderHashCode;
                int secondary = Name.CompareTo(other.Name);

                if (primary != 0)
                    return primary;
                else
                    return secondary;
            }

            public string Name { get; private set; }

            public int ReaderHashCode { get; private set; }
        }

        public static SQLiteCommand GetCommand(this SQLiteConnection connection)
        {
            // Replaces the cache with an empty dictionary on every new command, so a previous
            // command's indexes cannot be reused.
            _ColumnNamesCache = new Dictionary<string, int>();
            return connection.CreateCommand();
        }

        public static string GetString(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            // Checking IsDBNull first means a NULL column yields null instead of calling GetString
            // on it.
            return !reader.IsDBNull(i) ? reader.GetString(i) : null;
        }

        public static int GetInt32(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            // Unlike the Try variants, there is no DBNull check here.
            return reader.GetInt32(i);
        }

        public static string TryGetString(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            return TryGetString(reader, i);
        }

        public static string TryGetString(this SQLiteDataReader reader, int i)
        {
            return !reader.IsDBNull(i) ? reader.GetString(i) : null;
        }

        public static int? TryGetInt32(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            return TryGetInt32(reader, i);
        }

        public static int? TryGetInt32(this SQLiteDataReader reader, int field)
        {
            return !reader.IsDBNull(field) ? (int?)reader.GetInt32(field) : null;
        }

        public static long? TryGetInt64(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            return TryGetInt64(reader, i);
        }

        public static long? TryGetInt64(this SQLiteDataReader reader, int field)
        {
            return !reader.IsDBNull(field) ? (long?)reader.GetInt64(field) : null;
        }

        public static double? TryGetDouble(this SQLiteDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            return TryGetDouble(reader, i);
        }

        public static double? TryGetDouble(this SQLiteDataReader reader, int field)
        {
            return !reader.IsDBNull(field) ? (double?)reader.GetDouble(field) : null;
        }

        public static DateTime? TryGetDateTime(this IDataReader reader, string name)
        {
            int i = GetIndex(reader, name);
            return TryGetDateTime(reader, i);
        }


        public static DateTime? TryGetDateTime(this IDataReader reader, int i)
        {
            try
            {
                // Both DBNull and an empty string yield null. IsDBNull short-circuits, so
                // GetString is only called on non-null values.
                return !reader.IsDBNull(i) && reader.GetString(i) != "" ? (DateTime?)reader.GetDateTime(i) : null;
            }
            catch (Exception e)
            {
                // ValueForLog keeps the logging itself from throwing. If the reader has no WOS_OID
                // column, GetIndex throws inside the lambda and the value logs as null.
                Logger.Instance.Log(Logger.MessageType.Error, $"GetDateTime(index) from local storage is fail. WOS_ID: {ValueForLog(() => reader.GetValue(GetIndex(reader, "WOS_OID")))} / Fields name: {reader.GetName(i)} / Input data: {ValueForLog(() => reader.GetValue(i))}. Error: {e}");
            }

            return null;
        }

        /// <summary>
        /// Runs a read only for logging purposes and returns null on any exception.
        /// </summary>
        private static object ValueForLog(Func<object> read)
        {
            try
            {
                return read();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Cache entries are keyed by name only, not by reader. The lock is on the dictionary
        /// instance that is current at that moment.
        /// </summary>
        private static int GetIndex(IDataReader reader, string name)
        {
            int index;

            bool hasInCache;

            lock (_ColumnNamesCache)
            {
                hasInCache = _ColumnNamesCache.TryGetValue(name, out index);
            }

            if (hasInCache)
            {
                return index;
            }

            // Linear scan using case-sensitive string equality that returns the first match.
            // Example: with fields [id, name], "name" returns 1.
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (reader.GetName(i) == name)
                {
                    return i;
                }
            }

            // The cache is checked again after the scan misses, in case another thread's entry is
            // now present.
            lock (_ColumnNamesCache)
            {
                hasInCache = _ColumnNamesCache.TryGetValue(name, out index);
            }

            if (hasInCache)
            {
                return index;
            }

            // Reached when neither the cache nor the reader's fields contain the name.
            throw new ArgumentException(string.Format("No such column '{0}'", name));
        }
    }
}
