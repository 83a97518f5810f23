/*
 * Stores and edits the FioAndPositions table of names with optional email, fax and phone, on top
 * of the generic reads of BaseStorage. Construction checks the schema revision kept in the
 * Metadata table. Below revision 2, it adds the three contact columns before recording revision 2,
 * so later selects can name them. Writes go through INSERT OR REPLACE, with an Id allocated as
 * max(Id) + 1 when the caller passes 0; deletes are by Id.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class FioAndPositionsStorage : BaseStorage<FioAndPositionBriefInfo>, IFioAndPositionsStorage
    {
        public FioAndPositionsStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink)
        {
            // If the Metadata row is absent, getVersion returns 0 and setVersion updates nothing,
            // so this check and the column probe run on every construction.
            // AlterFioAndPositionsTable copes with that because it only adds columns that are
            // missing.
            if (getVersion() < 2)
            {
                AlterFioAndPositionsTable();
                setVersion(2);
            }
        }
        /// <summary>
        /// метод создает в таблице новые поля, если нет
        /// </summary>
        public void AlterFioAndPositionsTable()
        {
            // Each missing column is added separately, so a partly upgraded table is completed.
            bool hasEmail = false;
            bool hasFax = false;
            bool hasTel = false;
            
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = "PRAGMA table_info([FioAndPositions])";
                using (var r = command.ExecuteReader())
                {
                    while (r.Read())
                    {
                        if (!hasEmail || !hasFax || !hasTel)
                        {
                            var name = r.TryGetString("name");
                            if (name == "Email") { hasEmail = true; }
                            if (name == "Fax") { hasFax = true; }
                            if (name == "Tel") { hasTel = true; }
                        }                            
                    }
                }
                // The ALTER statements reuse the same command after the reader is closed. Existing
                // rows get NULL in each new column, which CreateEntity maps to an empty string.
                if (!hasEmail)
                {
                    command.CommandText = "ALTER TABLE [FioAndPositions] ADD [Email] VARCHAR(64)";
                    command.ExecuteNonQuery();
                }
                if (!hasFax)
                {
                    command.CommandText = "ALTER TABLE [FioAndPositions] ADD [Fax] VARCHAR(64)";
                    command.ExecuteNonQuery();
                }
                if (!hasTel)
                {
                    command.CommandText = "ALTER TABLE [FioAndPositions] ADD [Tel] VARCHAR(64)";
                    command.ExecuteNonQuery();
                }
            }
        }
        public int getVersion()
        {
            int version = 0;
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = @"SELECT [AttributeValue]
                                          FROM [Metadata] 
                                          WHERE [AttributeKey] = 'SchemaRevision'";
                // Convert.ToInt32 turns a null scalar (no matching row) into 0 and converts a text
                // value such as "2" into 2.
                version = Convert.ToInt32(command.ExecuteScalar());
            }
            return version;
        }
        private void setVersion(int version)
        {
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = @"UPDATE [Metadata]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                // The int is bound as DbType.String and written through an UPDATE, so no Metadata
                // row is created when the key is missing.
                command.Parameters.Add("version", System.Data.DbType.String).Value = version;
                command.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Exact match on [fio], with a null name searched as an empty string; the result is lazy,
        /// like BaseStorage.Read.
        /// </summary>
        public IEnumerable<FioAndPositionBriefInfo> Find(string name )
        {
            name = name == null ? "" : name;
            var query = string.Format("SELECT {0} FROM [FioAndPositions] WHERE [fio] = @fio",
                selectFields);
            return Read(query, new SQLiteParameter("@fio", name));
        }
        #region IStorage
        public IAsyncCommand<IEnumerable<FioAndPositionBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("FioAndPositions", selectFields);
        }

        public string ReferenceName
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// An id of 0 requests a new id of max(Id) + 1, for example 6 when the largest is 5, or 1
        /// on an empty table. Any other id is written as given, and INSERT OR REPLACE replaces a
        /// row that clashes on a unique key. Null strings are stored as empty strings, and the id
        /// actually used is returned.
        /// </summary>
        public int AddItem(int id, string name, string Email, string Fax, string Tel)
        {
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = @"INSERT OR REPLACE INTO [FioAndPositions] 
                             ([Id], [fio], [Email], [Fax], [Tel]) 
                          VALUES
                             (@Id, @fio, @Email, @Fax, @Tel)";
                if (id == 0)
                {
                    id = this.GetMaxPosition() + 1;
                }
                command.Parameters.Add("Id", System.Data.DbType.UInt64).Value = id;
                command.Parameters.Add("fio", System.Data.DbType.String).Value = name == null ? "" : name;
                command.Parameters.Add("Email", System.Data.DbType.String).Value = Email == null ? "" : Email;
                command.Parameters.Add("Fax", System.Data.DbType.String).Value = Fax == null ? "" : Fax;
                command.Parameters.Add("Tel", System.Data.DbType.String).Value = Tel == null ? "" : Tel;
                command.ExecuteNonQuery();
                return id;
            }
        }
        
        public int GetMaxPosition()
        {
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = "select max(Id) from FioAndPositions";

                var val = command.ExecuteScalar();
                // max over an empty table returns NULL, reported here as 0; otherwise SQLite hands
                // back an Int64 that is narrowed to int.
                return (val == System.DBNull.Value)
                    ? 0
                    : (int)(Int64)val;
            }
        }
        #endregion
        #region BaseStorage

        /// <summary>
        /// Reads by position, so selectFields must keep the order id, fio, Email, Fax, Tel. The id
        /// and fio columns are read without a NULL check, while the three contact columns may be
        /// NULL.
        /// </summary>
        protected override FioAndPositionBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new FioAndPositionBriefInfo
            {
                Id = reader.GetInt32(0),
                Name = reader.GetString(1),
                Email = reader.IsDBNull(2) ? "" : reader.GetString(2),
                Fax = reader.IsDBNull(3) ? "" : reader.GetString(3),
                Tel = reader.IsDBNull(4) ? "" : reader.GetString(4)
            };
        }

        private string selectFields
        {
            get
            {
                #region fields
                return "[id], [fio], [Email], [Fax], [Tel]";
                #endregion

            }
        }
        #endregion

        /// <summary>
        /// Returns true only when exactly one row was removed, so an unknown id gives false.
        /// </summary>
        public bool DeleteItem(int id)
        {
            using (var command = SQLiteReaderExt.GetCommand(GetConnection()))
            {
                command.CommandText = "Delete from [FioAndPositions] where id= @id";
                command.Parameters.Add("id", System.Data.DbType.Int32).Value = id;
                if (command.ExecuteNonQuery() == 1)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
