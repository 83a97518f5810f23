/*
 * Reads cover document types (code and name) from the cover_doc_type table of the SQLite reference
 * database through the Read and AsyncRead helpers of BaseStorage, which turn each row into an
 * entity via CreateEntity. The lookups append the base class's date clause, so results depend on
 * the date given. selectFields and CreateEntity must keep the same column order.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi {
	/// <summary>
	/// Типы сопроводительных документов
	/// </summary>
	internal class CoverDocTypeStorage : BaseStorage<CoverDocTypeBriefInfo>, ICoverDocTypeStorage {
		#region Constructs
		/// <param name="scrapmetalDbLink">Шлях до до батабази</param>
		public CoverDocTypeStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink)
			: base(storage, dispatcher, scrapmetalDbLink) {
		}
		#endregion Constructs

		/// <summary>
		/// Reported to the base class as versioned; both lookups below also append its date clause.
		/// </summary>
		protected override bool IsVersioned { get { return true; } }
		#region Implementation of IStorageD<CoverDocType>
		public IAsyncCommand<IEnumerable<CoverDocTypeBriefInfo>> GetNsiDataAsync() {
			return this.AsyncRead("cover_doc_type", this.selectFields);
		}

		protected override CoverDocTypeBriefInfo CreateEntity(SQLiteDataReader reader) {
			return new CoverDocTypeBriefInfo {
				Code = reader.GetInt32(0),
				Name = reader.GetString(1),
			};
		}

		/// <summary>
		/// Наименование справочника для вывода в сообщении
		/// </summary>
		public string ReferenceName {
			get { return "Справочник сопроводительных документов"; }
		}

		private string selectFields {
			get {
				return "[CODE], [NAME]";
			}
		}

		public IEnumerable<CoverDocTypeBriefInfo> FindByCode(string code, string date) {
			// A null code becomes an empty string, and each single quote is doubled so the value
			// stays inside the SQL literal, e.g. O'K is written as 'O''K'.
			var command = string.Format("SELECT {0} FROM [cover_doc_type] WHERE [CODE] = '{1}' AND {2}",
				this.selectFields, (code ?? string.Empty).Replace("'", "''"), this.GetDateTimeClause(date));

			return this.Read(command);
		}
		public IEnumerable<CoverDocTypeBriefInfo> Find() {
			// Has no code filter and passes a null date to the base date clause.
			var command = string.Format("SELECT {0} FROM [cover_doc_type] WHERE {1}",
				this.selectFields, this.GetDateTimeClause(null));
			return this.Read(command);
		}
		#endregion
	}
}
