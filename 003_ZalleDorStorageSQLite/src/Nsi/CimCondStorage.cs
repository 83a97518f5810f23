/*
 * Reads the cim_conds reference table as CimCondBriefInfo objects, either synchronously through
 * BaseStorage.Read with hand-built SQL or as dispatcher commands that report progress. The column
 * order in selectFields is shared by CreateEntity and by the inline mapping in the domain-filtered
 * async load, so all three must stay aligned. Numeric arguments are parsed with the invariant
 * culture before they are written into SQL, while text arguments have their single quotes doubled.
 */
using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Storage.SQLite.Nsi
{
   internal class CimCondStorage : BaseStorage<CimCondBriefInfo>, ICimCondStorage
    {
        public CimCondStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {

        }

        public IEnumerable<CimCondBriefInfo> Find(string flag)
        {
            // Throws FormatException for non-numeric input and ArgumentNullException for null,
            // before any SQL runs.
            var flagValue = long.Parse(flag, CultureInfo.InvariantCulture);
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [cim_conds] WHERE ([FLAGS] & {1}) != '0'", selectFields, flagValue);
            // The Where re-tests the mask in memory against each row's Flags, so only rows sharing
            // at least one bit with it are returned; for example, mask 4 keeps Flags 6 but drops
            // Flags 3.
            return Read(sql).Where(item=>(item.Flags & flagValue) != 0);
        }

        public IEnumerable<CimCondBriefInfo> FindByCode(string code, string domain)
        {
            // The code is parsed to a long and written unquoted, while the domain is quoted with
            // its single quotes doubled.
            var sql = string.Format(CultureInfo.InvariantCulture, "SELECT {0} FROM [cim_conds] WHERE ([CODE] = {1}) AND  ([DOMAIN] = '{2}') ", selectFields, long.Parse(code, CultureInfo.InvariantCulture), domain?.Replace("'", "''"));
            return Read(sql).Select(item => item);
        }

        public IAsyncCommand<IEnumerable<CimCondBriefInfo>> GetNsiDataAsync()
        {
            // Loads the whole table, unfiltered, through the base AsyncRead.
            return AsyncRead("cim_conds", selectFields);
        }

        public IAsyncCommand<IEnumerable<CimCondBriefInfo>> GetNsiDataAsync(string Domain)
        {
            // "1" is an always-true condition, so a null or empty Domain leaves the WHERE clause
            // selecting every row; the domain term is appended only when a domain is given.
            string filterString = "1";
            if (!string.IsNullOrEmpty(Domain)) {
                filterString += " AND [DOMAIN] = @domain";
            }
            // All querying happens inside the delegate handed to the dispatcher, and notifier
            // reports progress as rows are read.
            return _Dispatcher.CreateCommand<IEnumerable<CimCondBriefInfo>>(notifier =>
                   {
                       var result = new BindingList<CimCondBriefInfo>();
                       long rowCount = 0;
                       // The row count is read first only to size the progress steps; @domain must
                       // be bound here as well, because this query uses the same filter text.
                       using (var countCom = new SQLiteCommand("\r\n                    SELECT COUNT(*) \r\n                    FROM [cim_conds]\r\n                          WHERE                          \r\n                            (" + filterString + ")\r\n                      ", GetConnection()))
                       {
                           if (!string.IsNullOrEmpty(Domain))
                               countCom.Parameters.AddWithValue("@domain", Domain);
                           rowCount = (long)countCom.ExecuteScalar();
                       }
                       using (var com = new SQLiteCommand("\r\n                    SELECT " + selectFields +
                                                          "FROM [cim_conds] WHERE (" + filterString + ")", GetConnection()))
                       {
                           if (!string.IsNullOrEmpty(Domain))
                               com.Parameters.AddWithValue("@domain", Domain);
                           var reader = com.ExecuteReader();
                           // Sets the notification interval. For 250 rows it is 2, so
                           // notifications fire at rows 3, 5, 7 and so on, with pos counting 0, 1,
                           // 2. Below 100 rows the interval is 0 and only the first row notifies,
                           // because progress never returns to 0 after that.
                           long nprogress = rowCount / 100;//100 уведомлений
                           long progress = 0;
                           var pos = 0;
                           while (reader.Read())
                           {
                               result.Add(new CimCondBriefInfo
                                          {
                                              Domain = reader.GetString(0),
                                              Name = reader.GetString(1),
                                              Code = reader.GetString(2),
                                              FmtStr = reader.GetString(3),
                                              Status = reader.GetString(4),
                                              Flags = reader.GetInt32(5),
                                              NameDe = reader.GetString(6),
                                              FmtStrDe = reader.GetString(7),
                                              NameEn = reader.GetString(8)
                                          });
                               if (progress == nprogress)
                               {
                                   notifier.NotifyProgress(pos++);
                                   progress = 0;
                               }
                               progress++;
                           }
                       }
                       return result;
                   });
        }

        public string ReferenceName{get { throw new System.NotImplementedException(); }}

        /// <summary>
        /// Uses the same ordinal mapping as the async loader, and FLAGS at index 5 is read as
        /// Int32.
        /// </summary>
        protected override CimCondBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new CimCondBriefInfo
                   {
                       Domain = reader.GetString(0),
                       Name = reader.GetString(1),
                       Code = reader.GetString(2),
                       FmtStr = reader.GetString(3),
                       Status = reader.GetString(4),
                       Flags = reader.GetInt32(5),
                       NameDe = reader.GetString(6),
                       FmtStrDe = reader.GetString(7),
                       NameEn = reader.GetString(8)
                   };
        }

        string selectFields { get { return "[DOMAIN], [NAME], [CODE], [FMT_STR], [STATUS], [FLAGS], [NAME_DE], [FMT_STR_DE], [NAME_EN]"; } }
    }
}
