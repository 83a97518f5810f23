/*
 * Reads scrap metal entries (tag, code, name) from the scrapmetal table, limited by the base class
 * date clause, and resolves a code to its name. LookUpScrapMetalName goes through FindByCode,
 * which uses BaseStorage.Read and CreateEntity to build the entities.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Storage.Interface;
using System.Data.SQLite;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi {
	/// <summary>
	/// Справочник металлолома
	/// </summary>
	internal class ScrapMetalStorage : BaseStorage<ScrapMetalBriefInfo>, IScrapMetalStorage {
		#region Constructs
		/// <param name="scrapmetalDbLink">Шлях до до батабази</param>
		public ScrapMetalStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink)
			: base(storage, dispatcher, scrapmetalDbLink) {
		}
		#endregion Constructs

		public IEnumerable<ScrapMetalBriefInfo> FindByCode(string code, string date) {
			// A null code becomes empty, and single quotes are doubled before the code is quoted
			// into the CODE comparison.
			var command = string.Format("SELECT {0} FROM [scrapmetal] WHERE [CODE] = '{1}' AND {2}",
				this.selectFields, (code ?? string.Empty).Replace("'", "''"), this.GetDateTimeClause(date));

			return this.Read(command);
		}

		public string LookUpScrapMetalName(string code) {
            // Passes an empty date to the base date clause; only the first match's Name is
            // returned, or an empty string when nothing matches.
            var vMetal = FindByCode(code, "");
            var scrapMetal = vMetal.Count() > 0 ? vMetal.First() : null;
			if (scrapMetal == null) {
				return string.Empty;

			}
			return scrapMetal.Name;
		}

		#region Implementation of IStorageD<CoverDocType>

		protected override bool IsVersioned { get { return true; } }

		public IAsyncCommand<IEnumerable<ScrapMetalBriefInfo>> GetNsiDataAsync() {
			return this.AsyncRead(
				"scrapmetal", this.selectFields);
		}

		protected override ScrapMetalBriefInfo CreateEntity(SQLiteDataReader reader) {
			// TAG is read as a string and CODE as an int, matching the column order in
			// selectFields.
			return new ScrapMetalBriefInfo {
				Tag = reader.GetString(0),
				Code = reader.GetInt32(1),
				Name = reader.GetString(2)
			};
		}

		/// <summary>
		/// Наименование справочника для вывода в сообщении
		/// </summary>
		public string ReferenceName {
			get { return "Справочник металлолома"; }
		}

		private string selectFields {
			get {
				return "[TAG], [CODE], [NAME]";
			}
		}
		#endregion Implementation of IStorageD<Article>
	}
}
