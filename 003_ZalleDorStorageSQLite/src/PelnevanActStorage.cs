/*
 * Stores act summaries and their file bodies in the BriefDocument table of the SQLite database
 * reached through BaseSQLiteStorage's connection, and reads revision values from the MetaData
 * key/value table. SaveBriefDocument writes a whole row with INSERT OR REPLACE, with
 * WriteBriefDocument binding every column and always setting the read and checked flags to 0.
 * FindDocuments joins per-field conditions with AND, turning each unused filter into the literal 1
 * so it matches every row, and streams the matching rows through ReadBriefDocument. Dispose clears
 * the checked flag on every row.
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

  internal class PelnevanActStorage : BaseSQLiteStorage, IPelnevanActStorage
  {
    public PelnevanActStorage(string connectionString, string dbDir)
      : base(connectionString)
    {
      // The result is not kept, so the call's only effect is that a failing MetaData query or a
      // non-numeric value makes the constructor throw.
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
        // ExecuteScalar gives null when no SchemaRevision row exists, and Convert.ToInt32 turns
        // null into 0; any stored text must parse as an integer.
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
        // Bound under the name version to match @version; the SchemaRevision row must already
        // exist, because an UPDATE that matches no key changes nothing.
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
        // The as cast yields null both when no row has this id and when Body is not a byte array,
        // so callers get null rather than an exception.
        return reader.ExecuteScalar() as byte[];
      }
    }

    /// <summary>
    /// Clears IsChecked on every row at disposal, so checked marks do not outlive this storage
    /// object; it goes through GetConnection, so the connection must still be usable at this point.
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
    /// Returns the first row with this id, mapped by ReadBriefDocument, or null when none matches;
    /// SQLite errors from the query or the mapping are rethrown wrapped in InternalError.
    /// </summary>
    public PelnevanActBriefInfo GetDocumentByOID(int id)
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
              // Returning inside the loop stops at the first row, so at most one row is ever read.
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
    /// As an iterator method, the query only runs once the caller starts enumerating, and the
    /// command and reader stay open until enumeration ends or the enumerator is disposed.
    /// </summary>
    public IEnumerable<PelnevanActBriefInfo> FindDocuments(PelnevanActSearchInfo criteria)
    {
      // DocTypeFor is always filtered, using the enum's integer value, unlike the optional filters
      // that follow.
      string docTypeForCond = Expr.BEqual("[DocTypeFor]", ((int)criteria.DocTypeFor).ToString());
      // An empty CreateDateTo is turned into null before conversion; RangeTimeFrame then yields a
      // range, a single bound, or 1, depending on which dates are present.
      string createDateCond = RangeTimeFrame("[CreateDate]", DateTimeExt.ToDateOrNull(criteria.CreateDateFrom), DateTimeExt.ToDateOrNull(string.IsNullOrEmpty(criteria.CreateDateTo) ? null : criteria.CreateDateTo));
      // The literal 1 is true in SQLite, so an unset filter leaves the AND chain unchanged.
      string docNumberCond = "1";
      if (!string.IsNullOrEmpty(criteria.DocNumber))
      {
        // Document and contract numbers use a substring match built by Expr, while type and state
        // use exact matches through parameters.
        docNumberCond = Expr.BSubString("[DocNumber]", Expr.BWrap(criteria.DocNumber));
      }
      string docTypeCond = "1";
      if (!string.IsNullOrEmpty(criteria.DocType))
      {
        // The placeholder is only added when the value is non-empty, and the same test decides
        // below whether the parameter is bound, so the two checks must stay in step.
        docTypeCond = "[DocType] = @DocType";
      }
      string docStateCond = "1";
      if (!string.IsNullOrEmpty(criteria.DocState))
      {
        docStateCond = "[DocState] = @DocState";
      }
      string contractNumberCond = "1";
      if (!string.IsNullOrEmpty(criteria.ContractNumber))
      {
        contractNumberCond = Expr.BSubString("[ContractNumber]", Expr.BWrap(criteria.ContractNumber));
      }
      string contractDateCond = RangeTimeFrame("[ContractDate]", DateTimeExt.ToDateOrNull(criteria.ContractDateFrom), DateTimeExt.ToDateOrNull(string.IsNullOrEmpty(criteria.ContractDateTo) ? null : criteria.ContractDateTo));
      string query = @"SELECT *       
                          FROM [BriefDocument] 
                                    WHERE (" + docTypeForCond + " AND " + createDateCond + " AND " + docNumberCond + " AND " + docTypeCond + " AND " + docStateCond + " AND " + contractNumberCond + " AND " + contractDateCond + ")";
      using (SQLiteCommand command = GetConnection().GetCommand())
      {
        command.CommandText = query;
        // These checks mirror the ones that put @DocType and @DocState into the query text; a
        // placeholder with no bound parameter, or a parameter with no placeholder, would not line
        // up.
        if (!string.IsNullOrEmpty(criteria.DocType))
        {
          command.Parameters.Add("DocType", DbType.String).Value = criteria.DocType;
        }
        if (!string.IsNullOrEmpty(criteria.DocState))
        {
          command.Parameters.Add("DocState", DbType.String).Value = criteria.DocState;
        }
        using (SQLiteDataReader reader = command.ExecuteReader())
        {
          while (reader.Read())
          {
            PelnevanActBriefInfo act = ReadBriefDocument(reader);
            yield return act;
          }
        }
      }
    }

    /// <summary>
    /// whereCond is placed as written inside IN (...), so it must be a comma-separated list of ids
    /// such as 3,7,9; every listed row gets the same IsReaded value.
    /// </summary>
    public void SaveIsReadedDocument(string whereCond, int isRead)
    {
      using (SQLiteCommand cmd = GetConnection().GetCommand())
      {
        cmd.CommandText = @"Update [BriefDocument] set [IsReaded]=@IsReaded where [Id] IN (" + whereCond + ")";
        cmd.SetInt32("@IsReaded", isRead);
        cmd.ExecuteNonQuery();
      }
    }


    /// <summary>
    /// Works the same way as SaveIsReadedDocument but sets IsChecked, which Dispose later resets to
    /// 0 for all rows.
    /// </summary>
    public void SaveIsCheckedDocument(string whereCond, int isCheck)
    {
      using (SQLiteCommand cmd = GetConnection().GetCommand())
      {
        cmd.CommandText = @"Update [BriefDocument] set [IsChecked]=@IsChecked where [Id] IN (" + whereCond + ")";
        cmd.SetInt32("@IsChecked", isCheck);
        cmd.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Maps the reader's current row by column name: Id, the flags and DocTypeFor are read with
    /// GetInt32, Revision is read as an int and widened to ulong, and the remaining columns use the
    /// TryGet helpers. SQLite errors are wrapped in InternalError, and all other exceptions pass
    /// through unchanged.
    /// </summary>
    static PelnevanActBriefInfo ReadBriefDocument(SQLiteDataReader reader)
    {
      try
      {
        var briefDocument = new PelnevanActBriefInfo()
        {
          Id = reader.GetInt32("Id"),
          Revision = (ulong)reader.GetInt32("Revision"),
          IsReaded = reader.GetInt32("IsReaded"),
          IsChecked = reader.GetInt32("IsChecked"),
          DocTypeFor = (PelnevanDocumentTypeFor)reader.GetInt32("DocTypeFor"),
          CreateDate = reader.TryGetDateTime("CreateDate"),
          DocNumber = reader.TryGetString("DocNumber"),
          DocState = reader.TryGetString("DocState"),
          DocType = reader.TryGetString("DocType"),
          Periodicity = reader.TryGetString("Periodicity"),
          ContractNumber = reader.TryGetString("ContractNumber"),
          ContractDate = reader.TryGetDateTime("ContractDate"),
          Comment = reader.TryGetString("Comment"),
          ChangeDate = reader.TryGetDateTime("ChangeDate"),
          FileName = reader.TryGetString("FileName")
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
    /// INSERT OR REPLACE replaces any row that conflicts on a unique constraint, so a resave
    /// overwrites every column, Body included, and resets both flags to 0.
    /// </summary>
    public void SaveBriefDocument(PelnevanActBriefInfo briefDocument)
    {
      using (var updateCmd = GetConnection().GetCommand())
      {
        updateCmd.CommandText =
    @"INSERT OR REPLACE INTO [BriefDocument] 
                             ([Id],
                              [Revision],
                              [IsReaded],
                              [IsChecked],
                              [DocTypeFor],
                              [CreateDate],
                              [DocNumber],
                              [DocState],
                              [DocType],
                              [Periodicity],
                              [ContractNumber],
                              [ContractDate],
                              [ChangeDate],
                              [Comment],
                              [FileName],
                              [Body]) 
                          VALUES
                             (@Id,
                              @Revision,
                              @IsReaded,
                              @IsChecked,
                              @DocTypeFor,
                              @CreateDate,
                              @DocNumber,
                              @DocState,
                              @DocType,
                              @Periodicity,
                              @ContractNumber,
                              @ContractDate,
                              @ChangeDate,
                              @Comment,
                              @FileName,
                              @Body)";
        // Every @name in the statement needs a matching Parameters.Add in WriteBriefDocument
        // before ExecuteNonQuery runs.
        WriteBriefDocument(updateCmd, briefDocument);
        updateCmd.ExecuteNonQuery();
      }
    }

    private void WriteBriefDocument(SQLiteCommand writeCommand, PelnevanActBriefInfo briefDocument)
    {
      try
      {
        writeCommand.Parameters.Add("Id", DbType.UInt64).Value = briefDocument.Id;
        writeCommand.Parameters.Add("Revision", DbType.Int32).Value = briefDocument.Revision;
        // The flags are fixed at 0 rather than taken from the object, so any save marks the
        // document as unread and unchecked.
        writeCommand.Parameters.Add("IsReaded", DbType.Int32).Value = 0;
        writeCommand.Parameters.Add("IsChecked", DbType.Int32).Value = 0;
        writeCommand.Parameters.Add("DocTypeFor", DbType.Int32).Value = (int)briefDocument.DocTypeFor;
        writeCommand.Parameters.Add("CreateDate", DbType.DateTime).Value = briefDocument.CreateDate;
        writeCommand.Parameters.Add("DocNumber", DbType.String).Value = briefDocument.DocNumber;
        writeCommand.Parameters.Add("DocState", DbType.String).Value = briefDocument.DocState;
        writeCommand.Parameters.Add("DocType", DbType.String).Value = briefDocument.DocType;
        writeCommand.Parameters.Add("Periodicity", DbType.String).Value = briefDocument.Periodicity;
        writeCommand.Parameters.Add("ContractNumber", DbType.String).Value = briefDocument.ContractNumber;
        writeCommand.Parameters.Add("ContractDate", DbType.DateTime).Value = briefDocument.ContractDate;
        writeCommand.Parameters.Add("ChangeDate", DbType.DateTime).Value = briefDocument.ChangeDate;
        writeCommand.Parameters.Add("Comment", DbType.String).Value = briefDocument.Comment;
        writeCommand.Parameters.Add("FileName", DbType.String).Value = briefDocument.FileName;
        // FileBody is stored as Body, the column that GetDocument later returns.
        writeCommand.Parameters.Add("Body", DbType.Object).Value = briefDocument.FileBody;
      }
      catch (NullReferenceException) { }
    }


    /// <summary>
    /// Looks up the id of the row with this revision. ExecuteScalar gives null when nothing
    /// matches; otherwise SQLite returns the integer boxed as a long, which must be unboxed to long
    /// before it can be converted to ulong.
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
    /// The CAST makes the stored text come back as an integer (a long). The method returns 0 both
    /// when the MaxDocRevision key is missing (null) and when its value is NULL (DBNull), so an
    /// empty store reports revision 0.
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
    /// Picks the condition from which bounds are present: both give BRange, only from gives
    /// BGreaterEq, only to gives BLessEq, and neither gives 1, which matches everything. For
    /// example, from set and to null produces elem &gt;= the formatted from value.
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
