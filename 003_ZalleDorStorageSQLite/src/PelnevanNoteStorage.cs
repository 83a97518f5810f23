/*
 * Keeps note summaries in the BriefDocument table of a SQLite database through BaseSQLiteStorage's
 * connection, following the same pattern as the act storage with note fields (NoteType, Text) in
 * place of document fields. Rows are written whole by SaveBriefDocument through
 * WriteBriefDocument, which always resets the read and checked flags to 0, and are read back by
 * ReadBriefDocument, which every query path shares. FindDocuments ANDs together a date range, a
 * contract-number substring and an exact NoteType, with 1 standing in for any filter that is not
 * used. MetaData supplies the schema revision and the last document revision.
 */
namespace ZalleDor.Storage.SQLite
{
    using System;
    using System.Data;
    using System.Data.SQLite;
    using System.Collections.Generic;

    using ZalleDor.Storage.Interface;
    using ZalleDor.Dom;
    using ZalleDor.Util.SQLite;
    using ZalleDor.Util.Ext;

    internal class PelnevanNoteStorage : BaseSQLiteStorage, IPelnevanNoteStorage
    {
        public PelnevanNoteStorage(string connectionString, string dbDir)
          : base(connectionString)
        {
            // The returned revision is discarded, so this only makes construction throw when the
            // MetaData query fails or its value is not numeric.
            getVersion();
        }

        private int getVersion()
        {
            int dbVer = 0;
            using (SQLiteCommand cmd = GetConnection().GetCommand())
            {
                cmd.CommandText = @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                // A missing SchemaRevision row gives null from ExecuteScalar, which
                // Convert.ToInt32 maps to 0.
                dbVer = Convert.ToInt32(cmd.ExecuteScalar());
            }
            return dbVer;
        }

        private void setVersion(int version)
        {
            using (SQLiteCommand cmd = GetConnection().GetCommand())
            {
                cmd.CommandText = @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
                // Only updates an existing SchemaRevision row; when the key is absent, nothing is
                // written.
                cmd.Parameters.Add("version", DbType.String).Value = version;
                cmd.ExecuteNonQuery();
            }
        }

        public byte[] GetDocument(int id)
        {
            using (SQLiteCommand reader = GetConnection().GetCommand())
            {
                string q = @"SELECT Body
                             FROM [BriefDocument]
                            WHERE (id = " + id + ")";
                reader.CommandText = q;
                // A direct cast: no matching row gives null, but a NULL Body arrives as DBNull and
                // makes the cast throw InvalidCastException.
                return (byte[])(reader.ExecuteScalar());
            }
        }

        /// <summary>
        /// Resets IsChecked on every row when the storage is disposed; it needs a usable connection
        /// from GetConnection at that point.
        /// </summary>
        public void Dispose()
        {
            using (SQLiteCommand cmd = GetConnection().GetCommand())
            {
                cmd.CommandText = @"Update  [BriefDocument] set [IsChecked]=0";
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Gives the first row with this id, or null when none exists; SQLite errors are rethrown
        /// as InternalError.
        /// </summary>
        public PelnevanNoteBriefInfo GetDocumentByOID(int id)
        {

            string q = @"SELECT *
                             FROM [BriefDocument]
                            WHERE (id = " + id + ")";
            try
            {
                using (SQLiteCommand cmd = GetConnection().GetCommand())
                {
                    cmd.CommandText = q;
                    using (SQLiteDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Returning from inside the loop reads at most one row.
                            return ReadBriefDocument(reader);
                        }
                        return null;
                    }
                }
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }

        }
        /// <summary>
        /// Deferred: nothing is queried until enumeration starts, and the command and reader remain
        /// open until the caller finishes or disposes the enumerator.
        /// </summary>
        public IEnumerable<PelnevanNoteBriefInfo> FindDocuments(PelnevanNoteSearchInfo criteria)
        {
            // An empty CreateDateTo becomes null before conversion, so RangeTimeFrame may fall
            // back to a one-sided bound or to 1.
            string createDateCond = RangeTimeFrame("[CreateDate]", DateTimeExt.ToDateOrNull(criteria.CreateDateFrom), DateTimeExt.ToDateOrNull(string.IsNullOrEmpty(criteria.CreateDateTo) ? null : criteria.CreateDateTo));
            // 1 is true in SQLite and keeps the AND chain neutral when ContractNumber is not
            // given.
            string contractNumberCond = "1";
            if (!string.IsNullOrEmpty(criteria.ContractNumber))
            {
                contractNumberCond = Expr.BSubString("[ContractNumber]", Expr.BWrap(criteria.ContractNumber));
            }
            string noteTypeCond = "1";
            if (!string.IsNullOrEmpty(criteria.NoteType))
            {
                // The @NoteType placeholder is only added when NoteType is non-empty, and the same
                // test below binds the parameter; both checks must change together.
                noteTypeCond = "[NoteType] = @NoteType";
            }
            string query = @"SELECT *       
                          FROM [BriefDocument] 
                                    WHERE (" + createDateCond + " AND " + contractNumberCond + " AND " + noteTypeCond + ")";
            using (SQLiteCommand command = GetConnection().GetCommand())
            {
                command.CommandText = query;
                if (!string.IsNullOrEmpty(criteria.NoteType))
                {
                    command.Parameters.Add("NoteType", DbType.String).Value = criteria.NoteType;
                }
                using (SQLiteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        PelnevanNoteBriefInfo act = ReadBriefDocument(reader);
                        yield return act;
                    }
                }
            }
        }

        public void SaveIsReadedDocument(string whereCond, int isRead)
        {
            using (SQLiteCommand cmd = GetConnection().GetCommand())
            {
                // whereCond goes into IN (...) as written and must be a comma-separated list of
                // ids; every listed row receives the same IsReaded value.
                cmd.CommandText = @"Update [BriefDocument] set [IsReaded]=@IsReaded where [Id] IN (" + whereCond + ")";
                cmd.SetInt32("@IsReaded", isRead);
                cmd.ExecuteNonQuery();
            }
        }


        public void SaveIsCheckedDocument(string whereCond, int isCheck)
        {
            using (SQLiteCommand cmd = GetConnection().GetCommand())
            {
                // Same shape as SaveIsReadedDocument for IsChecked, the flag that Dispose clears
                // on all rows.
                cmd.CommandText = @"Update [BriefDocument] set [IsChecked]=@IsChecked where [Id] IN (" + whereCond + ")";
                cmd.SetInt32("@IsChecked", isCheck);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Builds a PelnevanNoteBriefInfo from the current row by column name, with Revision read
        /// as an int and widened to ulong and the optional columns read through the TryGet helpers;
        /// SQLite errors become InternalError, and other exceptions are rethrown unchanged.
        /// </summary>
        static PelnevanNoteBriefInfo ReadBriefDocument(SQLiteDataReader reader)
        {
            try
            {
                var briefDocument = new PelnevanNoteBriefInfo()
                {
                    Id = reader.GetInt32("Id"),
                    Revision = (ulong)reader.GetInt32("Revision"),
                    IsReaded = reader.GetInt32("IsReaded"),
                    IsChecked = reader.GetInt32("IsChecked"),
                    NoteType = reader.TryGetString("NoteType"),
                    CreateDate = reader.TryGetDateTime("CreateDate"),
                    ContractNumber = reader.TryGetString("ContractNumber"),
                    ContractDate = reader.TryGetDateTime("ContractDate"),
                    Text = reader.TryGetString("Text")
                };
                return briefDocument;
            }
            catch (SQLiteException e)
            {
                throw new InternalError(e);
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// INSERT OR REPLACE overwrites any row that conflicts on a unique constraint, so saving an
        /// existing note replaces all of its listed columns and clears both flags.
        /// </summary>
        public void SaveBriefDocument(PelnevanNoteBriefInfo briefDocument)
        {
            using (var updateCmd = GetConnection().GetCommand())
            {
                updateCmd.CommandText =
            @"INSERT OR REPLACE INTO [BriefDocument] 
                             ([Id],
                              [Revision],
                              [IsReaded],
                              [IsChecked],
                              [NoteType],
                              [CreateDate],
                              [ContractNumber],
                              [ContractDate],
                              [Text])
                          VALUES
                             (@Id,
                              @Revision,
                              @IsReaded,
                              @IsChecked,
                              @NoteType,
                              @CreateDate,
                              @ContractNumber,
                              @ContractDate,
                              @Text)";
                // Parameters must be bound before execution, one for each @name in the statement
                // above.
                WriteBriefDocument(updateCmd, briefDocument);
                updateCmd.ExecuteNonQuery();
            }
        }


        private void WriteBriefDocument(SQLiteCommand writeCommand, PelnevanNoteBriefInfo briefDoc)
        {
            try
            {
                writeCommand.Parameters.Add("Id", DbType.UInt64).Value = briefDoc.Id;
                writeCommand.Parameters.Add("Revision", DbType.Int32).Value = briefDoc.Revision;
                // Both flags are always written as 0, regardless of the values held in briefDoc.
                writeCommand.Parameters.Add("IsReaded", DbType.Int32).Value = 0;
                writeCommand.Parameters.Add("IsChecked", DbType.Int32).Value = 0;
                writeCommand.Parameters.Add("NoteType", DbType.String).Value = briefDoc.NoteType;
                writeCommand.Parameters.Add("CreateDate", DbType.DateTime).Value = briefDoc.CreateDate;
                writeCommand.Parameters.Add("ContractNumber", DbType.String).Value = briefDoc.ContractNumber;
                writeCommand.Parameters.Add("ContractDate", DbType.DateTime).Value = briefDoc.ContractDate;
                writeCommand.Parameters.Add("Text", DbType.String).Value = briefDoc.Text;
            }
            catch (NullReferenceException) { }
        }


        /// <summary>
        /// Returns the id of the row with this revision, or null when none matches; the value
        /// arrives boxed as a long, so it is unboxed to long first and then converted to ulong.
        /// </summary>
        private ulong? GetLocalId(ulong revision)
        {
            using (var updateCmd = GetConnection().GetCommand())
            {
                updateCmd.CommandText = "select id from BriefDocument where revision = " + revision;
                object result = updateCmd.ExecuteScalar();
                return result == null ? (ulong?)null : (ulong)(long)result;
            }
        }
        /// <summary>
        /// CAST turns the stored text into an integer; a missing key (null) or a NULL value
        /// (DBNull) gives 0, so an empty store starts from revision 0.
        /// </summary>
        public ulong? GetLastRevision()
        {
            using (var command = GetConnection().GetCommand())
            {
                command.CommandText = "Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'";
                var result = command.ExecuteScalar();
                return result == null || result == DBNull.Value ? 0 : (ulong)(long)result;
            }
        }

        /// <summary>
        /// Both bounds give BRange, only from gives BGreaterEq, only to gives BLessEq, and neither
        /// gives 1. For example, to set with from null yields elem &lt;= the formatted to value.
        /// </summary>
        private string RangeTimeFrame(string elem, DateTime? from, DateTime? to)
        {
            if (from.HasValue && to.HasValue)
            {
                return Expr.BRange(
                  elem
                  , BDateTime(from.Value)
                  , BDateTime(to.Value));
            }
            else
                if (from.HasValue)
                return Expr.BGreaterEq(
                  elem
                  , BDateTime(from.Value));
            else
                    if (to.HasValue)
                return Expr.BLessEq(
                  elem
                  , BDateTime(to.Value));

            return "1";
        }
    }

}
