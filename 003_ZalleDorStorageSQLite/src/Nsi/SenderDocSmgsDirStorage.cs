/*
 * Loads the rows of type 1 that are not marked deleted from the CoverDoc table as
 * SenderDocSmgsBriefInfo items in one dispatcher command, reporting progress while reading. A
 * count query runs first only to size the progress steps; the main query then streams its rows
 * through CreateEntity into the result list. The column indices in CreateEntity follow the order
 * of selectFields.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
    using QueryResult = IEnumerable<SenderDocSmgsBriefInfo>;

    internal class SenderDocSmgsDirStorage : BaseStorage<SenderDocSmgsBriefInfo>, ISenderDocSmgsDirStorage
    {
        public SenderDocSmgsDirStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink) : base(storage, dispatcher, scrapmetalDbLink)
        {
        }

        public IAsyncCommand<QueryResult> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<QueryResult>(notifier =>
            {
                // This count only sizes the progress steps; the returned list comes from the
                // second query.
                var queryCount = string.Format(@"SELECT COUNT(*) FROM [{0}] where type = {1}",
                    "CoverDoc", 1);

                var query = string.Format(@"SELECT {0} FROM [{1}] where type = {2} AND IsDeletedDocument = 0",
                    selectFields, "CoverDoc", 1);

                var result = new List<SenderDocSmgsBriefInfo>();
                long count = 0;

                using (var commandForCount = new SQLiteCommand(queryCount, GetConnection()))
                {
                    // SQLite hands COUNT(*) back as a 64-bit integer, hence the cast to long.
                    count = (long)commandForCount.ExecuteScalar();
                }

                using (var command = new SQLiteCommand(GetConnection()))
                {
                    command.CommandText = query;
                    var reader = command.ExecuteReader();
                    // Rows per progress step come from integer division, e.g. 250 counted rows
                    // give steps of 2; countBlockRows counts rows since the last report and is
                    // reset to 0 each time a report fires, before being incremented for the
                    // current row.
                    var progressPercentCountBlock = count / 100;
                    long countBlockRows = 0;
                    int percentProgress = 0;
                    while( reader.Read() )
                    {
                        result.Add(CreateEntity(reader));
                        if (countBlockRows == progressPercentCountBlock)
                        {
                            notifier.NotifyProgress(percentProgress++);
                            countBlockRows = 0;
                        }
                        countBlockRows++;
                    }
                }

                Logger.Instance.Log(Logger.MessageType.Info, "Fetching finished: {0}", GetType().Name);
                return result;
            });
        }

        public string ReferenceName
        {
            get { return "Metadata"; }
        }

        protected override SenderDocSmgsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new SenderDocSmgsBriefInfo
            {
                Code = reader.GetInt32(0),
                CodeWos= Expr.SafeGetString(reader, 1),
                Type_Code = Expr.SafeGetString(reader, 2),
                Name= Expr.SafeGetString(reader, 3),
                RegNum= Expr.SafeGetString(reader, 4),
                DateDoc= Expr.SafeGetString(reader, 5),
                Description= Expr.SafeGetString(reader, 6),
                Type_Name= Expr.SafeGetString(reader, 7)
        };
        }

        private string selectFields
        {
            get { return "[id], [wos_id], [type_code], [name], [reg_num], [reg_date], [description], [type_name]"; }
        }
    }
}
