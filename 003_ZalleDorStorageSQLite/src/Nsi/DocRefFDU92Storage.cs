/*
 * Reads the cover_doc_type reference table and maps each row's code and name into
 * DocRefFDU92BriefInfo. The table is marked as versioned, so the full asynchronous load and both
 * finders keep only rows whose date range covers the chosen day, which is today unless FindByCode
 * is given a date.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
	class DocRefFDU92Storage : BaseStorage<DocRefFDU92BriefInfo>, IDocRefFDU92Storage
	{
		public DocRefFDU92Storage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink) : base(storage, dispatcher, scrapmetalDbLink)
		{ }

        protected override bool IsVersioned { get { return true; } }
        #region IStorage
        public IAsyncCommand<IEnumerable<DocRefFDU92BriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("cover_doc_type", selectFields);
        }
        #endregion

        #region BaseStorage

        /// <summary>
        /// Reads by position, so column 0 must be the integer code and column 1 the name, matching
        /// the order in selectFields.
        /// </summary>
        protected override DocRefFDU92BriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            return new DocRefFDU92BriefInfo
            {
                Code = reader.GetInt32(0),
                Name = reader.GetString(1)
            };
        }

        public string ReferenceName
        {
            get { return "Справочник сопроводительных документов"; }
        }
        #endregion
        private string selectFields
        {
            get
            {
                return "[CODE], [NAME]";
            }
        }
		/// <summary>
		/// The code is bound as a parameter, with null searched as an empty string; a null or empty
		/// date checks validity for today.
		/// </summary>
		public IEnumerable<DocRefFDU92BriefInfo> FindByCode(string code, string date)
		{
			var query = string.Format("SELECT {0} FROM [cover_doc_type] WHERE [CODE] = @code AND {1}",
				 selectFields,
				 GetDateTimeClause(date));
			return Read(query, new SQLiteParameter("@code", code ?? string.Empty));
		}
		/// <summary>
		/// Returns every row valid today, lazily, so the query runs when the result is enumerated.
		/// </summary>
		public IEnumerable<DocRefFDU92BriefInfo> Find()
		{
			var query = string.Format("SELECT {0} FROM [cover_doc_type] WHERE {1}",
				 selectFields,
				 GetDateTimeClause(null));
			return Read(query);
		}
    }
}
