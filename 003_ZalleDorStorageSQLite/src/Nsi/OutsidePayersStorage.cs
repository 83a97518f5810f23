/*
 * Looks up payers in the OutsidePayers table by exact code, exact name, code prefix or EDRPOU
 * prefix, and loads the whole table asynchronously through BaseStorage.AsyncRead. Every finder
 * binds its value as a parameter and returns a lazy result. Rows are mapped by column name in
 * CreateEntity, which logs a row that fails to convert instead of stopping. LookUpCountryName
 * reduces a code lookup to a single name.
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
using ZalleDor.Util.Ext;

namespace ZalleDor.Storage.SQLite.Nsi
{
    class OutsidePayersStorage : BaseStorage<OutsidePayersBriefInfo>, IOutsidePayersStorage
    {
        public OutsidePayersStorage(INsiStorage storage, CommandDispatcher dispatcher, string countryDbLink) : base(storage, dispatcher, countryDbLink)
        {
        }

        /// <summary>
        /// Same query as ByCode, with a null code searched as an empty string.
        /// </summary>
        public IEnumerable<OutsidePayersBriefInfo> Find(string code)
        {
            var query = string.Format("SELECT {0} FROM [OutsidePayers] where [CODE] = @code ",
                selectFields);
            return Read(query, new SQLiteParameter("@code", code ?? string.Empty));
        }
        #region IStorage
        public string ReferenceName
        {
            get { return "Довідник платників за межами УЗ"; }
        }

        public IAsyncCommand<IEnumerable<OutsidePayersBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("OutsidePayers", selectFields);
        }

        /// <summary>
        /// Count() and First() each enumerate the lazy result, so the query runs twice. An empty
        /// result gives an empty string; otherwise the first payer's Name is returned.
        /// </summary>
        public string LookUpCountryName(string code)
        {
            var platnyk = Find(code);
            var country = (platnyk.Count() > 0) ? platnyk.First() : null;
            if (country == null)
                return string.Empty;
            return country.Name;
        }
        #endregion
        #region BaseStorage

        /// <summary>
        /// Columns are read by name, so their order in selectFields does not matter. A conversion
        /// failure is logged and the partly filled object is still returned, so one bad row does
        /// not end the enumeration.
        /// </summary>
        protected override OutsidePayersBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
                var op = new OutsidePayersBriefInfo();
                try
                {
                    op.Code = reader.GetString("CODE");
                    op.Name = reader.TryGetString("NAME");
                    op.SName = reader.TryGetString("SNAME");
                    // When TryGetInt32 finds a value in EDRPOU, that number is used as text.
                    // Failing that, EDRPOUTXT is read if TryGetString returns non-null; otherwise
                    // EDRPOU stays null.
                    op.EDRPOU = reader.TryGetInt32("EDRPOU") != null ? reader.GetInt32("EDRPOU").ToString() : reader.TryGetString("EDRPOUTXT") != null ? reader.GetString("EDRPOUTXT") : null;
                }
                catch (InvalidCastException e)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Необхідно оновити НДІ до поточної версії. InvalidCastException: {0}", e);
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Помилка при формуванні довідника.: {0}", e);
                }
            return op;
        }

        private string selectFields
        {
            get
            {
                #region fields
                return "[CODE],[EDRPOU],[NAME], [SNAME], [EDRPOUTXT]";
                #endregion

            }
        }
        #endregion

        public IEnumerable<OutsidePayersBriefInfo> ByName(string name)
        {

            var query = string.Format("SELECT {0} FROM [OutsidePayers] WHERE [NAME] = @name ",
                selectFields);
            // Exact match on [NAME], with a null name searched as an empty string.
            return Read(query, new SQLiteParameter("@name", name ?? string.Empty));
        }

        public IEnumerable<OutsidePayersBriefInfo> ByCode(string code)
        {
            var query = string.Format("SELECT {0} FROM [OutsidePayers] WHERE [CODE] = @code ",
                selectFields);
            return Read(query, new SQLiteParameter("@code", code ?? string.Empty));
        }

        public IEnumerable<OutsidePayersBriefInfo> ByCodePrefix(string codePrefix)
        {
            // The prefix gets a trailing %, so "12" matches codes starting with 12, and a null
            // prefix matches every non-null code. Any % or _ inside the prefix also acts as a
            // wildcard.
            var query = string.Format("SELECT {0} FROM [OutsidePayers] WHERE [CODE] LIKE @prefix ",
                selectFields);
            return Read(query, new SQLiteParameter("@prefix", (codePrefix ?? string.Empty) + "%"));
        }
        public IEnumerable<OutsidePayersBriefInfo> ByEDRPOU(string codePrefix)
        {
            var query = string.Format("SELECT {0} FROM [OutsidePayers] WHERE [EDRPOU] LIKE @prefix ",
                selectFields);
            // Applies the same prefix rule to the EDRPOU column; the argument is a prefix of that
            // value despite its name.
            return Read(query, new SQLiteParameter("@prefix", (codePrefix ?? string.Empty) + "%"));
        }
    }
}
