using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SQLite;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using LordaLia.WebOffice;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Хранилище визуализированных форм
    /// </summary>
    /// <seealso cref="ZalleDor.Storage.SQLite.BaseSQLiteStorage" />
    /// <seealso cref="System.IDisposable" />
    /// <seealso cref="ZalleDor.Storage.Interface.IVisualFormsStorage" />
    internal class VisualFormStorage : BaseSQLiteStorage, IVisualFormsStorage, IDisposable
    {
        private string VisualFormsDbDir;

        /// <summary>
        /// Создает новый экземпляр класса <see cref="VisualFormStorage"/>.
        /// </summary>
        /// <param name="connectionString">Строка подключения.</param>
        /// <exception cref="ArgumentNullException">dbDir</exception>
        /// <exception cref="ArgumentException">Деректория БД не может быть пустой</exception>
        public VisualFormStorage(string connectionString, string dbDir) : base(connectionString)
        {
            SetupFileStorage(dbDir);

            //Удаление старых визуализированных форм
            var deleteTimer = Stopwatch.StartNew();
            DeleteOldVisualForms();
            deleteTimer.Stop();
        }

        /// <summary>
        /// Устанавливает деректорию для файлового хранилища
        /// </summary>
        /// <param name="dbDir">Путь к файловому хранилищу.</param>
        /// <exception cref="ArgumentNullException">dbDir</exception>
        /// <exception cref="ArgumentException">Деректория БД не может быть пустой</exception>
        private void SetupFileStorage(string dbDir)
        {
            if (dbDir == null)
                throw new ArgumentNullException(nameof(dbDir));

            // Only the exact empty string is rejected; a whitespace-only path passes this check.
            if (dbDir == string.Empty)
                throw new ArgumentException("A DB directory cannot be empty", nameof(dbDir));

            VisualFormsDbDir = dbDir;
            // CreateDirectory also creates missing parent folders; the check just skips the call
            // when the folder exists.
            if (!Directory.Exists(VisualFormsDbDir))
                Directory.CreateDirectory(VisualFormsDbDir);
        }

        /// <summary>
        /// Удаляет визуализированные формы, которые имеют дату получения выше, чем 20 дней, 
        /// и сверх количества в 200 штук
        /// </summary>
        private void DeleteOldVisualForms()
        {
            // Forms added before midnight of the day 20 days ago are purged, e.g. on the 25th at
            // 15:00 the cutoff is the 5th at 00:00.
            var relevantDate = TimeSpan.FromDays(20);
            int maxCount = 200;

            //Перечни идентификаторов на удаления

            var oldVForms = 
                FindVisualForms(DateTime.Now.Subtract(relevantDate)
                .Date)
                .Select(x => x.LocalId)
                .ToArray();

            // Sorted newest first and the first 200 skipped, so with 250 forms the 50 oldest are
            // purged and the 200 newest kept.
            var overForms = AllVisualForms()
                .OrderByDescending(x => x.Metadata.AddDate)
                .SkipWhile((x, y) => y < maxCount)
                .Select(x => x.LocalId)
                .ToArray();      

            //Удаление из бд и файлового хранилищ
            foreach (var id in oldVForms.Union(overForms))
            {
                // Each form is deleted in its own transaction, so one failure leaves earlier
                // deletions committed.
                var connection = GetConnection();
                using (var tx = connection.BeginTransaction())
                {
                    DoDelete(connection, id);
                    tx.Commit();
                }
            }
        }
        /// <summary>
        /// Возвращает все визуализированные формы
        /// </summary>
        /// <returns>Метаданные всех визуализированных форм в хранилище </returns>
        public IEnumerable<VisualFormReference> AllVisualForms()
        {
            var connection = GetConnection();
            using (var command = connection.GetCommand())
            {
                command.CommandText =
                    $"SELECT * FROM [{Metadata.Table}] ";

                // Results are lazy: the query runs only when the sequence is enumerated, and the
                // reader is left to the command's disposal.
                var reader = command.ExecuteReader();
                while (reader.Read())
                    yield return ReadVisualFormInfo(reader);
            }
        }
        /// <summary>
        /// Возвращает метаданные документа по его OID и ревизии
        /// </summary>
        /// <param name="oid">Oид документа.</param>
        /// <param name="revision">Ревизия документа.</param>
        /// <returns>визуализированные формы, удовлетворяющие критериям; иначе, пустое значение</returns>
        public IEnumerable<VisualFormReference> FindVisualForms(string oid, ulong revision)
        {
            var connection = GetConnection();
            using (var command = connection.GetCommand())
            {
                string whereClause = null;
                // The revision is put into the SQL text as a number; only the oid is bound as a
                // parameter.
                whereClause = string.Format(
                    $"[{Metadata.ReferenceDocWosOID}] = {MakeParamName(Metadata.ReferenceDocWosOID)} AND [{Metadata.Revision}] = {revision}");    
                // A null oid is searched as an empty string, matching rows with an empty oid, not
                // NULL ones.
                command.Parameters.AddWithValue(MakeParamName(Metadata.ReferenceDocWosOID), oid ?? string.Empty);

                command.CommandText = $"SELECT * FROM [{Metadata.Table}] WHERE " + whereClause;

                var reader = command.ExecuteReader();
                while (reader.Read())
                    yield return ReadVisualFormInfo(reader);
            }
        }
        /// <summary>
        /// Поиск визуализированных форм по OID.
        /// </summary>
        /// <param name="oid">Oid документа.</param>
        /// <returns>визуализированные формы, удовлетворяющие критериям; иначе, пустое значение</returns>
        public IEnumerable<VisualFormReference> FindVisualForms(string oid)
        {
            var connection = GetConnection();
            using (var command = connection.GetCommand())
            {
                string whereClause = null;
                whereClause = string.Format(
                    $"[{Metadata.ReferenceDocWosOID}] = {MakeParamName(Metadata.ReferenceDocWosOID)} ");
                command.Parameters.AddWithValue(MakeParamName(Metadata.ReferenceDocWosOID), oid ?? string.Empty);

                command.CommandText = $"SELECT * FROM [{Metadata.Table}] WHERE " + whereClause;

                var reader = command.ExecuteReader();
                while (reader.Read())
                    yield return ReadVisualFormInfo(reader);
            }
        }
        /// <summary>
        /// Поиск визуализированных форм
        /// </summary>
        /// <param name="before">Дата получения.</param>
        /// <returns>визуализированные формы, удовлетворяющие критериям; иначе, пустое значение</returns>
        public IEnumerable<VisualFormReference> FindVisualForms(DateTime before)
        {
            var connection = GetConnection();
            using (var command = connection.GetCommand())
            {
                string whereClause = null;
                whereClause = string.Format(
                    $"[{Metadata.AddDate}] < {before.ToComparableString('-').BWrap()} ");

                command.CommandText = $"SELECT * FROM [{Metadata.Table}] WHERE " + whereClause;

                var reader = command.ExecuteReader();
                while (reader.Read())
                    yield return ReadVisualFormInfo(reader);
            }
        }
        /// <summary>
        /// Возвращает данные по идентификатору
        /// </summary>
        /// <param name="localId">Идентификатор.</param>
        /// <returns>Данные</returns>
        public byte[] GetData(string localId)
        {
            // Throws if no file exists for the id, even when its metadata row exists.
            return ReadData(localId);
        }
        /// <summary>
        /// Добавляет в хранилище визуализированную форму
        /// </summary>
        /// <param name="metadata">Метаданные визуализированной формы</param>
        /// <returns></returns>
        public string Add(VisualFormMetadata metadata, string oid, byte[] data)
        {
            // Validation runs before a connection or transaction is opened, so bad input leaves
            // nothing behind.
            CheckRequirements(metadata, data);

            var connection = GetConnection();
            using (var tx = connection.BeginTransaction())
            {
                // The file is written before the commit; if writing fails the transaction is
                // disposed uncommitted and the row rolls back.
                var result = DoAdd(connection, metadata, oid, data);
                tx.Commit();
                return result;
            }
        }

        /// <summary>
        /// Удаляет визуализированную форму из хранилища по Id
        /// </summary>
        /// <param name="localId"></param>
        public void Delete(string localId)
        {
            var connection = GetConnection();
            using (var tx = connection.BeginTransaction())
            {
                DoDelete(connection, localId);
                tx.Commit();
            }
        }

        /// <summary>
        /// Удаляет визуализированные формы из хранилища по Oid
        /// </summary>
        /// <param name="oid"></param>
        public void DeleteByOID(string oid)
        {
            // Ids are copied into an array first so the reader is finished before deletions begin.
            foreach (var id in FindVisualForms(oid)
                                .Select(x => x.LocalId).ToArray())
            {
                var connection = GetConnection();
                using (var tx = connection.BeginTransaction())
                {
                    DoDelete(connection, id);
                    tx.Commit();
                }
            }
        }
        /// <summary>
        /// Освобождение ресурсов
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Добавление визуализированной формы в БД
        /// </summary>
        /// <param name="connection">Подключение к БД.</param>
        /// <param name="metadata">Метаданные визуализированной формы</param>
        /// <param name="data">Данные хранящиеся в визуализированной форме</param>
        /// <param name="oid">Oid</param>
        /// <returns></returns>
        private string DoAdd(SQLiteConnection connection, VisualFormMetadata metadata, string oid, byte[] data)
        {
            using (var insertCommand = BuildAddCommand(metadata, connection, oid))
            {
                // The id is the rowid returned by the last_insert_rowid select appended to the
                // insert, and also names the data file.
                var id = insertCommand.ExecuteScalar().ToString();
                WriteData(id, data);
                return id.ToString();
            }
        }
        /// <summary>
        /// Добавляет в бд и в файловое хранилище визуализированную форму
        /// </summary>
        /// <param name="connection">Подключение к БД.</param>
        /// <param name="metadata">Метаданные визуализированной формы.</param>
        /// <param name="data">Данные визуализированной формы.</param>
        /// <param name="wosId">Oid документа.</param>
        /// <returns></returns>
        private string DoAdd(SQLiteConnection connection, VisualFormMetadata metadata, Stream data, string wosId)
        {
            using (var insertCommand = BuildAddCommand(metadata, connection, wosId))
            {
                var id = insertCommand.ExecuteScalar().ToString();
                WriteData(id, data);
                return id.ToString();
            }
        }
        /// <summary>
        /// Удаляет визуализированную форму из бд и файлового хранилища по Id
        /// </summary>
        /// <param name="connection">Подключение к БД</param>
        /// <param name="localId">Идентификатор</param>
        private void DoDelete(IDbConnection connection, string localId)
        {
            using (var cmd = BuildDelCommand(connection, localId))
            {
                // The row is deleted before the file; if the file deletion fails the exception
                // propagates before the caller commits.
                cmd.ExecuteNonQuery();
                DoDeleteFile(localId);
            }
        }
        /// <summary>
        /// Удаляет файл визуализированной формы из файлового хранилища
        /// </summary>
        /// <param name="id">Идентификатор.</param>
        private void DoDeleteFile(string id)
        {
            var path = LocateFile(id);
            if (File.Exists(path))
                File.Delete(path);
        }
        /// <summary>
        /// Создает запрос на удаление визуализированной формы из БД.
        /// </summary>
        /// <param name="connection">Подключение к БД.</param>
        /// <param name="id">Id визуализрованной формы.</param>
        /// <returns>Запрос на удаление</returns>
        private IDbCommand BuildDelCommand(IDbConnection connection, string id)
        {
            // The command comes from GetConnection, not from the connection argument.
            var result = GetConnection().GetCommand();
            try
            {
                result.CommandText = DelCommandText;
                var idParam = result.CreateParameter();
                idParam.ParameterName = MakeParamName(Metadata.LocalId);
                // Ids must be decimal integers; other text makes long.Parse throw, and the command
                // is then disposed before rethrowing.
                idParam.Value = long.Parse(id);
                result.Parameters.Add(idParam);
                return result;
            }
            catch (Exception)
            {
                using (result) throw;
            }
        }
        /// <summary>
        /// Возвращеет метаданные
        /// </summary>
        /// <param name="record">Поток информации.</param>
        /// <returns>Информация о визуализированной форме</returns>
        private VisualFormReference ReadVisualFormInfo(IDataReader record)
        {
            var result = new VisualFormReference()
            {
                ReferenceDocWosOID = record[Metadata.ReferenceDocWosOID] as string,
                LocalId = record[Metadata.LocalId].ToString(),
                Metadata = new VisualFormMetadata()
                {
                    Revision = (ulong?)(record[Metadata.Revision] as long?),
                    AddDate = record.TryGetDateTime(Metadata.AddDate)
                }
            };

            return result;
        }
        /// <summary>
        /// Проверяет входящие параметры на валидность.
        /// </summary>
        /// <param name="metadata">Метаданные визуализированной формы.</param>
        /// <param name="data">Данные визуализированной формы.</param>
        /// <exception cref="ArgumentNullException">metadata</exception>
        /// <exception cref="ArgumentNullException">metadata.AddDate</exception>
        /// <exception cref="ArgumentNullException">data</exception>
        private static void CheckRequirements(VisualFormMetadata metadata, byte[] data)
        {
            if (metadata is null)
                throw new ArgumentNullException(nameof(metadata));

            // AddDate is required because the age-based purge and date search filter on it.
            if (metadata.AddDate is null)
                throw new ArgumentNullException($"{nameof(metadata)}.{nameof(metadata.AddDate)}");

            if (data is null)
                throw new ArgumentNullException(nameof(data));
        }
        /// <summary>
        /// Сливает старые метаданные с новыми данными. Любое поле, непереданное новыми данными, берется из старых метаданных
        /// </summary>
        /// <param name="newData">Данные.</param>
        /// <returns></returns>
        private CoverMetadata Merge(CoverMetadata newData, CoverMetadata oldData)
        {
            var result = new CoverMetadata
            {
                Description = newData.Description ?? oldData.Description,
                Revision = newData.Revision ?? oldData.Revision,
                Name = newData.Name ?? oldData.Name,
                RegistrationDate = newData.RegistrationDate ?? oldData.RegistrationDate,
                RegistrationNumber = newData.RegistrationNumber ?? oldData.RegistrationNumber,
                Type = Merge(newData.Type, oldData.Type),
                BlankType = newData.BlankType ?? oldData.BlankType,
                ValidFrom = newData.ValidFrom ?? oldData.ValidFrom,
                ValidTo = newData.ValidTo ?? oldData.ValidTo,
            };
            return result;
        }
        /// <summary>
        /// Сливает типы титульников т.н. документов
        /// </summary>
        /// <param name="newType">Новый тип.</param>
        /// <param name="oldType">Старый тип.</param>
        /// <returns></returns>
        private CoverDocTypeInfo Merge(CoverDocTypeInfo newType, CoverDocTypeInfo oldType)
        {
            if (newType == null)
                return oldType;
            if (oldType == null)
                return newType;
            return new CoverDocTypeInfo
            {
                Code = newType.Code ?? oldType.Code,
                Name = newType.Name ?? oldType.Name
            };
        }
        /// <summary>
        /// Чтение бинарных данных
        /// </summary>
        /// <param name="localId">Id.</param>
        /// <returns>Возвращает массив байтов</returns>
        private byte[] ReadData(string localId)
        {
            return File.ReadAllBytes(LocateFile(localId));
        }
        /// <summary>
        /// Запись бинарных данных
        /// </summary>
        /// <param name="localId">Id.</param>
        /// <param name="data">Данные.</param>
        private void WriteData(string localId, byte[] data)
        {
            File.WriteAllBytes(LocateFile(localId), data);
        }
        /// <summary>
        /// Запись бинарных данных
        /// </summary>
        /// <param name="localId">Id.</param>
        /// <param name="data">Данные.</param>
        private void WriteData(string localId, Stream data)
        {
            // OpenWrite does not truncate an existing file, so shorter data leaves old trailing
            // bytes.
            using (FileStream file = File.OpenWrite(LocateFile(localId)))
            {
                // Copies in 1 MiB chunks; a Read result of zero marks the end of the stream.
                var buffer = new byte[1048576];
                while (true)
                {
                    var count = data.Read(buffer, 0, buffer.Length);
                    if (count <= 0) break;
                    file.Write(buffer, 0, count);
                }
            }
        }
        /// <summary>
        /// Формирование полного пути к бинарным данным визуализированной формы
        /// </summary>
        /// <param name="localId">Id.</param>
        /// <returns>Строку, содержащую полный путь к бинарным данным визуализированной формы</returns>
        private string LocateFile(string localId)
        {
            // The file name is the local id itself, with no extension.
            return Path.Combine(VisualFormsDbDir, localId);
        }
        /// <summary>
        /// Формирует запрос в SQLite на добавление визуализированной формы.
        /// </summary>
        /// <param name="metadata">Метаданные визуализированной формы.</param>
        /// <param name="connection">Подключение к БД.</param>
        /// <param name="referenceDocWosOID">OID референса документа по которому создается визуализрованная форма.</param>
        /// <returns></returns>
        private static IDbCommand BuildAddCommand(VisualFormMetadata metadata, IDbConnection connection, string referenceDocWosOID)
        {
            // Null values get no parameter and no column, so the database default applies to them.
            using (var builder = new AddCommandBuilder(connection, Metadata.Table))
            {
                builder.Add(Metadata.ReferenceDocWosOID, referenceDocWosOID);
                builder.Add(Metadata.Revision, metadata.Revision);
                builder.Add(Metadata.AddDate, metadata.AddDate);
                return builder.Build();
            }
        }
        /// <summary>
        /// Формирует имя для параметра
        /// </summary>
        /// <param name="field">Параметр.</param>
        /// <returns>Имя для параметра</returns>
        private static string MakeParamName(string field) => $"@{field}";

        private static readonly string DelCommandText =
            $"delete from {Metadata.Table} where {Metadata.LocalId} = {MakeParamName(Metadata.LocalId)}";

        private static readonly string GetCoverCommandText =
            $"select * from {Metadata.Table} where {Metadata.LocalId} = {MakeParamName(Metadata.LocalId)}";

        /// <summary> Определяет таблицу метаданных и их соотвествие столбцам в СУБД. </summary>
        private class Metadata
        {
            public static readonly string Table = "Metadata";
            public static readonly string LocalId = "id";
            public static readonly string ReferenceDocWosOID = "ref_doc_wos_id";
            public static readonly string Revision = "revision";
            public static readonly string AddDate = "add_date";
        }
        /// <summary> Помогает компоновать команду на добавление данных в таблицу с параметрами. </summary>
        private class AddCommandBuilder : IDisposable
        {
            private IDbCommand Command;
            private string Table;
            private Dictionary<string, string> Bindings = new Dictionary<string, string>();

            public AddCommandBuilder(IDbConnection connection, string table)
            {
                Command = connection.CreateCommand();
                Table = table;
            }

            public void Add(string field, string value)
            {
                if (value != null)
                {
                    var pName = Command.CreateParameter();
                    pName.ParameterName = AddName(field);
                    pName.DbType = DbType.String;
                    pName.Value = value;
                    Command.Parameters.Add(pName);
                }
            }
            public void Add(string field, byte[] value)
            {
                if (value != null)
                {
                    var pName = Command.CreateParameter();
                    pName.ParameterName = AddName(field);
                    pName.DbType = DbType.Binary;
                    pName.Value = value;
                    Command.Parameters.Add(pName);
                }
            }
            public void Add(string field, DateTime? value)
            {
                if (value != null)
                {
                    var pName = Command.CreateParameter();
                    pName.ParameterName = AddName(field);
                    pName.DbType = DbType.DateTime;
                    pName.Value = value.Value;
                    Command.Parameters.Add(pName);
                }
            }
            public void Add(string field, ulong? value)
            {
                if (value != null)
                {
                    var pName = Command.CreateParameter();
                    pName.ParameterName = AddName(field);
                    // The value is bound as Decimal, so the ulong range is not cut to long here.
                    pName.DbType = DbType.Decimal;
                    pName.Value = value.Value;
                    Command.Parameters.Add(pName);
                }
            }

            public IDbCommand Build()
            {
                var commandText = new StringBuilder();
                var valuesPart = new StringBuilder();
                commandText.AppendFormat($@"insert into [{Table}](");
                valuesPart.Append("values(");

                var first = true;
                foreach (var b in Bindings)
                {
                    commandText.AppendFormat($@"{(first ? "" : ", ")}[{b.Key}]");
                    valuesPart.AppendFormat($@"{(first ? "" : ", ")}{b.Value}");
                    first = false;
                }
                commandText.Append(") ");
                commandText.Append(valuesPart);
                commandText.Append("); select last_insert_rowid()");

                Command.CommandText = commandText.ToString();

                // Command is cleared after being handed out, so Dispose of the builder does not
                // dispose the returned command.
                try { return Command; }
                finally { Command = null; }
            }

            private string AddName(string field)
            {
                var pName = MakeParamName(field);
                // Adding the same field twice throws, as dictionary keys must be unique.
                Bindings.Add(field, pName);
                return pName;
            }

            public void Dispose()
            {
                // Disposes the command only if Build was never called; a using on null does
                // nothing.
                using (Command) ;
            }
        }
    }
}
