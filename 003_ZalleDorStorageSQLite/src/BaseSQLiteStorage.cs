using System;
using System.IO;
using ZalleDor.Dom;
using ZalleDor.Dom.Armcore;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using System.Data.SQLite;
using System.Data;
using System.Threading;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Base class that holds one SQLite connection per thread and provides file-level maintenance
    /// operations.
    /// </summary>
    internal abstract class BaseSQLiteStorage
    {
        private string _ConnectionString;

        /// <summary>
        /// Each thread sees its own connection of this storage, so storages with different
        /// connection strings never share one.
        /// </summary>
        private readonly ThreadLocal<SQLiteConnection> _Connection = new ThreadLocal<SQLiteConnection>();

        public BaseSQLiteStorage(string connectionString)
        {
            _ConnectionString = connectionString;
        }

        protected virtual SQLiteConnection GetConnection()
        {
            // A closed connection is disposed and replaced. Every new one registers a handler that
            // disposes it when the thread scope is left.
            if (_Connection.Value == null || _Connection.Value.State == ConnectionState.Closed)
            {
                if (_Connection.Value != null)
                {
                    _Connection.Value.Dispose();
                    _Connection.Value = null;
                }
                _Connection.Value = new SQLiteConnection(_ConnectionString);
                ThreadScope.Current.OnLeave += (s, e) =>
                {
                    if (_Connection.Value != null)
                    {
                        _Connection.Value.Dispose();
                        _Connection.Value = null;
                    }
                };
            }
            if (_Connection.Value.State != ConnectionState.Open)
            {
                _Connection.Value.Open();
                using (SQLiteCommand command = _Connection.Value.GetCommand())
                {
                    // Нормализация настроек синхронизации и режимов работы с БД для SQLite
                    // synchronous = NORMAL: При использовании журнала WAL режим NORMAL более безопасен и зачастую быстрее, чем FULL
                    command.CommandText = "PRAGMA synchronous = NORMAL;";
                    command.ExecuteNonQuery();
                    // Размещение БД в журнале
                    command.CommandText = "PRAGMA journal_mode = WAL;";
                    command.ExecuteNonQuery();
                    // Установка для busy_timeout значения 5000 мс (5 с) вместо выдачи ошибки 5 SQLITE_BUSY
                    command.CommandText = "PRAGMA busy_timeout = 5000;";
                    command.ExecuteNonQuery();
                }
            }
            return _Connection.Value;
        }

        /// <summary>
        /// VACUUM rebuilds the file to reclaim space. It cannot run while a transaction is open on
        /// this connection.
        /// </summary>
        public void Vacuum()
        {
            Logger.Instance.Log(Logger.MessageType.INFO, string.Format("Cleaning up the DB: {0}", this._ConnectionString));
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = "VACUUM";
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Birf - Copy from main or remote database to back up
        /// </summary>
        /// <param name="pathToWrite">Path write to</param>
        /// <returns>Result: success (true) or failure (false)</returns>
        public bool BackupDB(string pathToWrite)
        {
            SQLiteConnection OutFile = null;
            try
            {
                SQLiteConnection srcConn = GetConnection();
                OutFile = new SQLiteConnection("Data Source=" + pathToWrite);
                OutFile.Open();
                // A page count of -1 copies every page in one step. The target file is created if
                // it does not exist and is overwritten.
                srcConn.BackupDatabase(OutFile, "main", "main", -1, null, 0);
                Logger.Instance.Log(Logger.MessageType.INFO, string.Format("BackupDB is succesfull."));
            }
            catch (Exception x)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("BackupDB is unsuccesfull: {0}", x.ToString()));
                return false;
            }
            finally
            {
                OutFile?.Close();
            }

            return true;
        }

        /// <summary>
        /// Birf - Check the file is it db
        /// </summary>
        /// <param name="pathSource">Path source</param>
        public DocumentTypes TestDBFile(string pathSource)
        {
            SQLiteConnection conn = null;
            // Read-only mode keeps the check from changing the file. Note that the connection is
            // never closed here.
            conn = new SQLiteConnection("Data Source=" + pathSource + ";Mode=ReadOnly;");
            conn.Open();
            using (var cmd = new SQLiteCommand())
            {
                cmd.CommandText = $"Select {Metadata.AttributeValueColumn} from [{Metadata.MetadataTableName}] where {Metadata.AttributeKeyColumn}='DocumentType'";
                cmd.Connection = conn;
                try
                {
                    var responce = cmd.ExecuteScalar();
                    if (responce != null)
                    {
                        // A value that is not a DocumentTypes name makes Enum.Parse throw, which
                        // is caught and reported as None, as is a file that is not a database.
                        return (DocumentTypes)Enum.Parse(typeof(DocumentTypes), responce.ToString());
                    }
                }
                catch
                {
                    return DocumentTypes.None;
                }
            }
            return DocumentTypes.None;
        }

        /// <summary>
        /// Birf - Recover db after successful backup
        /// </summary>
        /// <param name="pathSource">Directory recovery location. Contains backup</param>
        /// <returns>Result: success (true) or failure (false)</returns>
        public virtual bool RestoreDB(string pathSource)
        {
            SQLiteConnection src = null, dst = null;
            try
            {
                dst = GetConnection();

                using (src = new SQLiteConnection("Data Source=" + pathSource))
                {
                    src.Open();
                    // This overwrites the live database with the backup's content in place, so
                    // other users of this thread's connection see the restored data.
                    src.BackupDatabase(dst, "main", "main", -1, null, 0);
                    Logger.Instance.Log(Logger.MessageType.TECH, string.Format("RestoreDB is succesfull."));
                }
            }
            catch (Exception x)
            {
                Logger.Instance.Log(Logger.MessageType.ERROR, string.Format("Cannot restore Nsi database. {0}", x));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the UTC time in sortable format wrapped in single quotes, ready to embed as an
        /// SQL literal. For example, local 2:00 PM at UTC+3 becomes '…T11:00:00'.
        /// </summary>
        public static string BDateTime(DateTime stamp)
        {
            return string.Format("'{0}'", stamp.ToUniversalTime().ToString("s"));
        }
    }
}
