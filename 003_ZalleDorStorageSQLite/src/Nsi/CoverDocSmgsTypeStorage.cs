/*
 * Reads the cover-document type reference from the cover_docsmgs_type table as code/name pairs,
 * either all at once through the base class's AsyncRead or filtered by code and date through Read.
 * Every query selects the two columns named in selectFields, and CreateEntity reads them back by
 * position, so the two must stay in the same order. Date filtering comes from the base class's
 * GetDateTimeClause.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;

using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class CoverDocSmgsTypeStorage : BaseStorage<CoverDocSmgsTypeBriefInfo>, ICoverDocSmgsTypeStorage
    {
        public CoverDocSmgsTypeStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink) : base(storage, dispatcher, scrapmetalDbLink) {}

        //Версионность справочника
        protected override bool IsVersioned { get { return true;} }
        
        public IAsyncCommand<IEnumerable<CoverDocSmgsTypeBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("cover_docsmgs_type", selectFields);
        }

        protected override CoverDocSmgsTypeBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new CoverDocSmgsTypeBriefInfo
            {
                Code = reader.GetString(0),
                Name = reader.GetString(1)
            };
        }

        public string ReferenceName
        {
            get { return "Справочник сопроводительных документов"; }
        }

        private string selectFields
        {
            get { return "[CODE], [NAME]"; }
        }

        public IEnumerable<CoverDocSmgsTypeBriefInfo> FindByCode(string code, string date)
        {
            // Single quotes inside the code are doubled so the value stays one SQL string literal,
            // e.g. O'K becomes 'O''K'; a null code is searched as the empty string.
            var comand = String.Format(@"SELECT {0} FROM [cover_docsmgs_type] WHERE [CODE] = '{1}' AND {2}", selectFields, (code ?? string.Empty).Replace("'", "''"), GetDateTimeClause(date));
            return Read(comand);
        }

        public IEnumerable<CoverDocSmgsTypeBriefInfo> Find()
        {
            var comand = string.Format(@"SELECT {0} FROM [cover_docsmgs_type] WHERE {1}", selectFields, GetDateTimeClause());
            return Read(comand);
        }
    }
}
