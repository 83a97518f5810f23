/*
 * Reads the carrier reference from the Carrier table in three ways: fully, filtered to a list of
 * codes, or by a single code. Each row becomes an entity whose code is zero-padded to four digits.
 * The filtered asynchronous load runs two queries inside a dispatcher command. The first is a
 * COUNT(*) with the same filter, which sizes the progress steps; the second reads the rows and
 * reports progress as it goes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class SmgsCarrierStorage : BaseStorage<SmgsCarrierBriefInfo>, ISmgsCarrierStorage
    {
        public SmgsCarrierStorage(INsiStorage storage, CommandDispatcher dispatcher, string smgsCarrierDbLink)
            : base(storage, dispatcher, smgsCarrierDbLink)
        {
        }

        public string ReferenceName
        {
            get { return "Довідник перевізників"; }
        }

        protected override SmgsCarrierBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new SmgsCarrierBriefInfo
            {
                Code = reader.GetInt32(0).ToString("D4"),
                ShortName = reader.GetString(1),
                Name = reader.GetString(2),
                AdmCode = reader.GetInt32(3).ToString(),
            };
        }

        public IAsyncCommand<IEnumerable<SmgsCarrierBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("Carrier", selectFields);
        }

        public IAsyncCommand<IEnumerable<SmgsCarrierBriefInfo>> GetNsiDataAsync(List<string> codes)
        {
            // "1" is an always-true condition, so the IN clause can be appended with AND. A null
            // list leaves all rows selected.
            string filterString = "1";
            var codeParameters = new Dictionary<string, string>();
            if (codes != null)
            {
                foreach (var code in codes)
                {
                    // Each code gets its own numbered parameter, so codes "10" and "25" give the
                    // filter 1 AND [KOD] IN (@code0,@code1).
                    codeParameters.Add("@code" + codeParameters.Count, code);
                }
                filterString += " AND [KOD] IN (" + string.Join(",", codeParameters.Keys) +")";
            }
            return _Dispatcher.CreateCommand<IEnumerable<SmgsCarrierBriefInfo>>(notifier =>
            {
                var reader = new BindingList<SmgsCarrierBriefInfo>();
                long count = 0;
                using (var command = new SQLiteCommand(string.Format("SELECT COUNT(*) from Carrier WHERE {0}", filterString), GetConnection()))
                {
                    // Both commands need the same parameters bound, since each command has its own
                    // parameter collection.
                    foreach (var parameter in codeParameters)
                    {
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                    }
                    count = (long)command.ExecuteScalar();
                }
                using (var command = new SQLiteCommand(string.Format("SELECT {0} from Carrier WHERE {1}", selectFields, filterString), GetConnection()))
                {
                    foreach (var parameter in codeParameters)
                    {
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                    }
                    var sqliteReader = command.ExecuteReader();

                    // The first notification comes after step+1 rows and later ones every step
                    // rows. With 250 rows step is 2, so notifications fall on rows 3, 5, 7 and so
                    // on, numbered 0, 1, 2. When fewer than 100 rows match, step is 0 and only the
                    // first row triggers a notification.
                    long step = count / 100;
                    long batch = 0;
                    var id = 0;
                    while (sqliteReader.Read())
                    {
                        reader.Add(CreateEntity(sqliteReader));
                        if (batch == step)
                        {
                            notifier.NotifyProgress(id++);
                            batch = 0;
                        }
                        ++batch;
                    }
                }
                return reader;
            });
        }

        private string selectFields
        {
            get
            {                
                return "[KOD], [NAME_SHORT], [NAME], [ADM_SMGS]";
            }
        }

        public IEnumerable<SmgsCarrierBriefInfo> Find(string code)
        {
            // Matches a single carrier code, quoted as a literal with single quotes doubled. Null
            // is searched as "".
            var sql = string.Format("SELECT {0} FROM [Carrier] WHERE [KOD] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }
    }
}
