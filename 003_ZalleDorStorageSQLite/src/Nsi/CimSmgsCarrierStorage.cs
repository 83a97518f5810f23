/*
 * Reads the carrier reference from the carrier_oszd table. It can return all rows, the rows for
 * one country with progress reports, or the rows matching one carrier code. Every query selects
 * the same four columns, which CreateEntity maps by position. Filter values are placed into the
 * SQL text after their single quotes are doubled.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.SQLite;

    internal class CimSmgsCarrierStorage : BaseStorage<CimSmgsCarrierBriefInfo>
        , ICimSmgsCarrierStorage
    {
        public CimSmgsCarrierStorage(INsiStorage storage, CommandDispatcher dispatcher, string smgsCarrierDbLink)
            : base(storage, dispatcher, smgsCarrierDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Довідник перевізників";
            }
        }

        protected override CimSmgsCarrierBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinals 0 to 3 follow the order of selectFields, so reordering that list breaks
            // this mapping. The code is zero-padded to four digits, so 17 becomes "0017".
            return new CimSmgsCarrierBriefInfo()
            {
                Code = reader.GetInt32(0).ToString("D4"),
                ShortName = reader.GetString(1),
                Name = reader.GetString(2),
                Country = reader.GetInt32(3).ToString(),
            };
        }

        public IAsyncCommand<IEnumerable<CimSmgsCarrierBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("carrier_oszd", selectFields);
        }

        public IAsyncCommand<IEnumerable<CimSmgsCarrierBriefInfo>> GetNsiDataAsync(string countryCode)
        {
            return _Dispatcher.CreateCommand<IEnumerable<CimSmgsCarrierBriefInfo>>((notifier) =>
            {
                var list = new BindingList<CimSmgsCarrierBriefInfo>();
                long rows = 0;
                // The row count is taken first to size the progress step; the select then runs as
                // a second command with the same condition.
                using (var countCommand = new SQLiteCommand(string.Format("SELECT COUNT(*) FROM [carrier_oszd] WHERE [COUNTRY] = '{1}'", selectFields, EscapeValue(countryCode)), GetConnection()))
                    rows = (long)countCommand.ExecuteScalar();

                using (var command = new SQLiteCommand(string.Format("SELECT {0} FROM [carrier_oszd] WHERE [COUNTRY] = '{1}'", selectFields, EscapeValue(countryCode)), GetConnection()))
                {
                    var reader = command.ExecuteReader();
                    // Progress goes up by one about every onePercent rows. With 250 rows
                    // onePercent is 2: the first notification fires on row 3 and then one fires
                    // every second row.
                    long onePercent = rows / 100;
                    long percentCounter = 0;
                    int percent = 0;
                    while (reader.Read())
                    {
                        list.Add(CreateEntity(reader));
                        if (percentCounter == onePercent)
                        {
                            notifier.NotifyProgress(percent++);
                            percentCounter = 0;
                        }
                        percentCounter++;
                    }
                }
                return list;
            });
        }

        private string selectFields
        {
            get
            {
                return "[KOD], [NAME_SHORT], [NAME], [COUNTRY]";
            }
        }

        public IEnumerable<CimSmgsCarrierBriefInfo> Find(string code)
        {
            var query = string.Format("SELECT {0} FROM [carrier_oszd] WHERE [KOD] = '{1}'", selectFields, EscapeValue(code));
            return Read(query);
        }

        /// <summary>
        /// Doubling quotes keeps a value such as ab'c inside its SQL literal as ab''c. Null stays
        /// null, and string.Format renders it as an empty string.
        /// </summary>
        private static string EscapeValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
