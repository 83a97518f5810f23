/*
 * Stores short document descriptions and document bodies in the SQLite table BriefDocument and
 * reads them back. It also reads and writes the schema revision and the highest document revision
 * in the MetaData table. Every method takes a command from the connection supplied by
 * BaseSQLiteStorage, sets its SQL text, runs it and disposes the command. SaveBriefDocument writes
 * a row after WriteBriefDocument binds its fields, while GetDocumentByOID and FindDocuments read
 * rows and turn each one into an object through ReadBriefDocument. Dispose clears IsChecked on
 * every row, so marks set by SaveIsCheckedDocument last only until the storage is disposed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using ZalleDor.Dom;

using ZalleDor.Storage.Interface;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;

namespace ZalleDor.Storage.SQLite
{
  class PelnevanDocStorage : BaseSQLiteStorage, IPelnevanDocStorage, IDisposable
  {
    /// <summary>
    /// Конструктор.
    /// </summary>
    /// <param name="connectionString">Строка соединения с БД.</param>
    /// <param name="dbDir">Личный каталог пользователя.</param>
    public PelnevanDocStorage(string connectionString, string dbDir)
      : base(connectionString)
    {
      // Reading the revision here makes construction fail with a SQLiteException when the MetaData
      // table does not exist. The value is kept only in a local variable, and dbDir is not used.
      var version = getVersion();
    }

    /// <summary>
    /// Версия схемы БД.
    /// </summary>
    private int getVersion()
    {
      int version = 0;
      using (var command = this.GetConnection().GetCommand())
      {
        command.CommandText =
          @"SELECT [AttributeValue]
                                      FROM [MetaData] 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
        // ExecuteScalar gives null when no SchemaRevision row exists, and Convert.ToInt32(null)
        // returns 0, so a missing row reads as version 0. A text value is parsed as a number.
        version = Convert.ToInt32(command.ExecuteScalar());
      }
      return version;
    }

    /// <summary>
    /// Версия схемы БД.
    /// </summary>
    /// <param name="version">Новый номер версии.</param>
    private void setVersion(int version)
    {
      using (var command = this.GetConnection().GetCommand())
      {
        command.CommandText =
          @"UPDATE [MetaData]
                                      SET [AttributeValue] = @version 
                                      WHERE [AttributeKey] = 'SchemaRevision'";
        // The int is bound with DbType.String, so it is stored as text and getVersion parses it
        // back. When no SchemaRevision row exists, the UPDATE changes nothing and no row is
        // created.
        command.Parameters.Add("version", DbType.String).Value = version;

        command.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Получить документ из БД по полному идентификатору
    /// </summary>
    /// <param name="id">Идентификатор файла.</param>
    /// <returns>Тело документа.</returns>
    public byte[] GetDocument(int id)
    {
      using (var command = this.GetConnection().GetCommand())
      {
        // The id is formatted straight into the SQL text, and an int can only add digits and a
        // minus sign.
        string cmd = @"SELECT Body
                             FROM [BriefDocument]
                            WHERE (id = " + id.ToString() + ")";
        command.CommandText = cmd;

        // The "as" cast returns null when no row matches or when the first column of the first row
        // is not a byte array.
        return command.ExecuteScalar() as byte[];
      }
    }

    public void Dispose()
    {

      using (var command = this.GetConnection().GetCommand())
      {
        // Every row is reset, not only those marked earlier, so after disposal no document stays
        // checked.
        command.CommandText = @"Update  [BriefDocument] set [IsChecked]=0";

        command.ExecuteNonQuery();
      }

    }
    /// <summary>
    /// Получить краткое описание документа по полному идентификатору.
    /// </summary>
    /// <param name="id">Идентификатор документа.</param>
    /// <returns>Краткое описание документа.</returns>
    public PelnevanDocBriefInfo GetDocumentByOID(int id)
    {
      string scmd = @"SELECT *
                             FROM [BriefDocument]
                            WHERE (id = " + id.ToString() + ")";

      try
      {
        using (var command = GetConnection().GetCommand())
        {
          command.CommandText = scmd;
          using (var reader = command.ExecuteReader())
          {
            // The loop returns on its first pass, so at most one row is used. With no row it falls
            // through to the null return below.
            while (reader.Read())
            {
              return ReadBriefDocument(reader);
            }
          }
        }
      }
      catch (SQLiteException e)
      {
        // Only SQLite errors are wrapped in InternalError; other exceptions pass through
        // unchanged.
        throw new InternalError(e);
      }

      return null;
    }

    /// <summary>
    /// Получить краткое описание документов по критерию поиска.
    /// </summary>
    /// <param name="criteria">Критерий поиска.</param>
    /// <returns>Краткое описание документов.</returns>
    public IEnumerable<PelnevanDocBriefInfo> FindDocuments(PelnevanDocSearchInfo criteria)
    {
      // Условие поиска по виду документа
      string cond2 = Expr.BEqual("[DocTypeFor]", ((int)criteria.DocTypeFor).ToString());

      // Условие поиска по дате создания
      string cond3 = RangeTimeFrame("[CreateDate]", criteria.CreateDateFrom.ToDateOrNull(),
                                                    (string.IsNullOrEmpty(criteria.CreateDateTo) ? null : criteria.CreateDateTo).ToDateOrNull());

      // Условие поиска по номеру документа
      string cond4 = "1";
      // Each criterion defaults to "1", which SQLite reads as true, so an unset criterion drops
      // out of the AND chain. For example, with only DocNumber given, the clause is (type cond AND
      // date cond AND number cond AND 1 AND 1 AND date cond). DocTypeFor is never optional.
      if (!string.IsNullOrEmpty(criteria.DocNumber))
      {
        // The document number goes into the SQL text through Expr.BWrap and is not passed as a
        // parameter.
        cond4 = Expr.BSubString("[DocNumber]", Expr.BWrap(criteria.DocNumber));
      }

      // Условие поиска по типу документа
      string cond5 = "1";
      if (!string.IsNullOrEmpty(criteria.DocType))
      {
        // DocType is compared exactly through the @DocType parameter, while both numbers are
        // substring matches built into the text.
        cond5 = "([DocType] = @DocType)";
      }

      // Условие поиска по номеру договора
      string cond8 = "1";
      if (!string.IsNullOrEmpty(criteria.ContractNumber))
      {
        // The contract number is handled like DocNumber above, through Expr.BSubString and
        // Expr.BWrap.
        cond8 = Expr.BSubString("[ContractNumber]", Expr.BWrap(criteria.ContractNumber));
      }

      // Условие поиска по дате договора
      string cond9 = RangeTimeFrame("[ContractDate]", criteria.ContractDateFrom.ToDateOrNull(),
                                                      (string.IsNullOrEmpty(criteria.ContractDateTo) ? null : criteria.ContractDateTo).ToDateOrNull());

      // All six conditions are joined with AND inside one pair of parentheses, so a row must meet
      // every condition that is set.
      string scmd = @"SELECT *       
                          FROM [BriefDocument] 
                                    WHERE (" + cond2 + " AND " + cond3 + " AND " + cond4 + " AND "
                                             + cond5 + " AND " + cond8 + " AND "
                                             + cond9 + ")";

      // This is an iterator, so the command runs only when enumeration starts. The command and
      // reader stay open until enumeration ends or the enumerator is disposed.
      using (var command = GetConnection().GetCommand())
      {
        command.CommandText = scmd;
        // This check must match the one that added @DocType to the SQL, so the parameter is bound
        // only when the placeholder is present.
        if (!string.IsNullOrEmpty(criteria.DocType))
        {
          command.Parameters.Add("DocType", DbType.String).Value = criteria.DocType;
        }
        using (var reader = command.ExecuteReader())
        {
          while (reader.Read())
          {
            PelnevanDocBriefInfo readedDocs = ReadBriefDocument(reader);
            yield return readedDocs;
          }
        }
      }
    }

    /// <summary>
    /// Пометить документ как прочитанный.
    /// </summary>
    /// <param name="whereCond">Условия для where</param>
    /// <param name="isRead">Параметр признака</param>
    public void SaveIsReadedDocument(string whereCond, int isRead)
    {
      // whereCond is placed as is inside IN (...), so the caller must pass a list of ids that SQL
      // accepts, such as "3,7,12". isRead is stored unchanged.
      string scmd = @"Update [BriefDocument] set [IsReaded]=@IsReaded where [Id] IN (" + whereCond + ")";

      using (var command = this.GetConnection().GetCommand())
      {
        command.CommandText = scmd;
        command.SetInt32("@IsReaded", isRead);

        command.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Works like SaveIsReadedDocument, but for IsChecked. Both Dispose and every SaveBriefDocument
    /// set the flag back to 0.
    /// </summary>
    public void SaveIsCheckedDocument(string whereCond, int isCheck)
    {
      string scmd = @"Update [BriefDocument] set [IsChecked]=@IsChecked where [Id] IN (" + whereCond + ")";

      using (var command = this.GetConnection().GetCommand())
      {
        command.CommandText = scmd;
        command.SetInt32("@IsChecked", isCheck);

        command.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Сконвертировать запись из таблицы входящих документов в объект.
    /// </summary>
    /// <param name="reader">Читатель данных.</param>
    /// <returns>Краткое описание документа.</returns>
    private static PelnevanDocBriefInfo ReadBriefDocument(SQLiteDataReader reader)
    {
      // Id, Revision, IsReaded, IsChecked and DocTypeFor are read with GetInt32 by column name.
      // The remaining columns use TryGet readers. Body is not read here, so GetDocument is the way
      // to fetch it.
      try
      {
        var result =
           new PelnevanDocBriefInfo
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
             FileName = reader.TryGetString("FileName"),
           };

        return result;
      }
      catch (SQLiteException e)
      {
        // A SQLite error becomes InternalError. Any other exception is rethrown with a bare throw,
        // which keeps its stack trace.
        throw new InternalError(e);
      }
      catch (Exception)
      {
        throw;
      }
    }

    /// <summary>
    /// Сохранить краткое описания документа.
    /// </summary>
    /// <param name="briefDocument">Краткое описания документа.</param>
    public void SaveBriefDocument(PelnevanDocBriefInfo briefDocument)
    {
      using (var writeCommand = this.GetConnection().GetCommand())
      {
        // INSERT OR REPLACE deletes a row that clashes on a unique key and writes the new one. So
        // saving a document again overwrites every column, including Body and the IsReaded and
        // IsChecked flags.
        writeCommand.CommandText =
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

        // Parameters must be bound before ExecuteNonQuery, because the SQL refers to all sixteen
        // of them by name.
        WriteBriefDocument(writeCommand, briefDocument);

        writeCommand.ExecuteNonQuery();
      }
    }

    /// <summary>
    /// Запись в таблицу краткой информации о документах.
    /// </summary>
    /// <param name="writeCommand">SQLiteCommand, в котором выполняется операция записи.</param>
    /// <param name="briefDocument">Краткая информация о документе.</param>
    private void WriteBriefDocument(SQLiteCommand writeCommand, PelnevanDocBriefInfo briefDocument)
    {
      // The flags are always bound as 0, whatever briefDocument holds, and FileBody fills the Body
      // column. If briefDocument is null, the first property access throws, the catch below
      // swallows it, and the method returns with no parameters added.
      try
      {
        // Id is bound as UInt64, while Revision below is bound as Int32.
        writeCommand.Parameters.Add("Id", DbType.UInt64).Value = briefDocument.Id;

        // Ревизия документа
        writeCommand.Parameters.Add("Revision", DbType.Int32).Value = briefDocument.Revision;

        // Документ прочитан
        writeCommand.Parameters.Add("IsReaded", DbType.Int32).Value = 0;

        // Документ отмеченный
        writeCommand.Parameters.Add("IsChecked", DbType.Int32).Value = 0;

        // Для какого вида документа предназначен
        writeCommand.Parameters.Add("DocTypeFor", DbType.Int32).Value = (int)briefDocument.DocTypeFor;

        // Дата создания
        writeCommand.Parameters.Add("CreateDate", DbType.DateTime).Value = briefDocument.CreateDate;

        // Номер документа
        writeCommand.Parameters.Add("DocNumber", DbType.String).Value = briefDocument.DocNumber;

        // Состояние документа
        writeCommand.Parameters.Add("DocState", DbType.String).Value = briefDocument.DocState;

        // Тип документа
        writeCommand.Parameters.Add("DocType", DbType.String).Value = briefDocument.DocType;

        // Периодичность документа
        writeCommand.Parameters.Add("Periodicity", DbType.String).Value = briefDocument.Periodicity;

        // Номер договора
        writeCommand.Parameters.Add("ContractNumber", DbType.String).Value = briefDocument.ContractNumber;

        // Дата договора
        writeCommand.Parameters.Add("ContractDate", DbType.DateTime).Value = briefDocument.ContractDate;

        // Дата изменения документа
        writeCommand.Parameters.Add("ChangeDate", DbType.DateTime).Value = briefDocument.ChangeDate;

        // Комментарий к документу
        writeCommand.Parameters.Add("Comment", DbType.String).Value = briefDocument.Comment;

        // Имя файла
        writeCommand.Parameters.Add("FileName", DbType.String).Value = briefDocument.FileName;

        // Тело документа
        writeCommand.Parameters.Add("Body", DbType.Object).Value = briefDocument.FileBody;
      }
      catch (NullReferenceException)
      {
      }
    }

    /// <summary>
    /// Получить локальный ID по ревизии с сервера.
    /// </summary>
    private ulong? GetLocalId(ulong revision)
    {
      using (var command = GetConnection().GetCommand())
      {
        // The revision number is formatted into the SQL text. Only the id of the first matching
        // row is returned.
        command.CommandText = "select id from BriefDocument where revision = " + revision.ToString();

        var tempId = command.ExecuteScalar();
        // SQLite returns the integer id boxed as Int64, so it is unboxed as Int64 and then
        // converted to ulong. When no row matches, the result is null.
        return tempId != null ? (ulong?)(Int64)(tempId) : null;
      }
    }

    /// <summary>
    /// Получить последнюю ревизию документов.
    /// </summary>
    public ulong? GetLastRevision()
    {
      // The result starts at 0, not null, so this method never returns null. A missing
      // MaxDocRevision row or a NULL value gives 0.
      ulong? maxUpdateDocIncrement = 0;

      using (var command = GetConnection().GetCommand())
      {
        command.CommandText = @"Select CAST((AttributeValue) AS INTEGER) from [Metadata] where AttributeKey ='MaxDocRevision'";
        var result = command.ExecuteScalar();

        // CAST(... AS INTEGER) makes SQLite return a boxed Int64 even though AttributeValue holds
        // text, so this unboxing matches the type.
        if (result != null && result != DBNull.Value) { maxUpdateDocIncrement = (UInt64)(Int64)result; }
      }

      return maxUpdateDocIncrement;
    }

    /// <summary>
    /// Создать условие временного диапазона.
    /// </summary>
    /// <param name="elem">Элемент для которого строиться условие.</param>
    /// <param name="from">Начало диапазона.</param>
    /// <param name="to">Окончание диапазона.</param>
    /// <returns>Условие временного диапазона.</returns>
    private string RangeTimeFrame(string elem, DateTime? from, DateTime? to)
    {
      // Four cases are possible. With both bounds set it uses Expr.BRange, with only from it uses
      // Expr.BGreaterEq, and with only to it uses Expr.BLessEq. With neither it returns "1", which
      // leaves the AND chain in FindDocuments unchanged.
      if (from != null && to != null)
        return Expr.BRange(elem, BDateTime((DateTime)from), BDateTime((DateTime)to));
      else if (from != null)
        return Expr.BGreaterEq(elem, BDateTime((DateTime)from));
      else if (to != null)
        return Expr.BLessEq(elem, BDateTime((DateTime)to));
      else
        return "1";
    }
  }
}
