/*
 * Reads station tariff paragraphs from the [StnParag] table. Find matches on [RWACODE], and
 * FindByStn reaches paragraphs through the [StnParagLink] rows tied to one station object.
 * GetNsiDataAsync hands the table name and field list to the base AsyncRead. All of them share
 * selectFields, whose column order matches the indexes that CreateEntity reads.
 */
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    /// <summary>
    /// Класс реализующий методы работы с тарифными параграфами
    /// </summary>
    class StationParagStorage : BaseStorage<StationParagBriefInfo>, IStationParagStorage
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="storage">Хранилище НСИ</param>
        /// <param name="dispatcher">Диспетчер команд</param>
        /// <param name="stationDbLink">Ссылка на БД</param>
        public StationParagStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink) : base(storage, dispatcher, stationDbLink)
        {
        }


        /// <summary>
        /// Найти элемент по коду
        /// </summary>
        /// <param name="code">Код</param>
        /// <returns></returns>
        public IEnumerable<StationParagBriefInfo> Find(string code)
        {

            // A null code becomes an empty string and single quotes are doubled before the code
            // goes inside the quoted literal.
            var request = string.Format("SELECT {0} FROM [Stnparag] WHERE [RWACODE] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));

            return Read(request);
        }

        public IEnumerable<StationParagBriefInfo> FindByStn(string stnCode)
        {

            // The subquery gathers the paragraph ids linked to the station object whose ObjCode
            // equals stnCode. The outer join then keeps the [StnParag] rows whose TagId is one of
            // those ids, so a station linked to several paragraphs yields several rows.
            var request = string.Format("SELECT {0} FROM [StnParag] INNER JOIN (SELECT [ParagId] FROM [StnObjs] INNER JOIN [StnParagLink] ON [ObjCode] = [StnObjId] WHERE [ObjCode] = '{1}') ON [TagId] = [ParagId]", selectFields, (stnCode ?? string.Empty).Replace("'", "''"));

            return Read(request);
        }

        /// <summary>
        /// Создание объекта на основе источника данных
        /// </summary>
        /// <param name="reader">Источник данных</param>
        /// <returns></returns>
        protected override StationParagBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Indexes follow selectFields: TAGID, RWACODE and OPMASK are read as integers, and
            // STRSUBST and STREXT as strings.
            return new StationParagBriefInfo
            {
                TagId = reader.GetInt32(0),
                RwaCode = reader.GetInt32(1),
                Opmask = reader.GetInt32(2),
                StrSubst = reader.GetString(3),
                StrExt = reader.GetString(4)
            };
        }

        public string ReferenceName
        {
            get { return "Довідник параграфів станцій"; }
        }

        public IAsyncCommand<IEnumerable<StationParagBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("StnParag", selectFields);
        }

        private string selectFields
        {
            get
            {
                return "[TAGID], [RWACODE], [OPMASK], [STRSUBST], [STREXT]";
            }
        }
    }
}
