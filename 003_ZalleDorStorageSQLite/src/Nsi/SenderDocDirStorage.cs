/*
 * Loads the sender document list, which holds the rows of the CoverDoc table with type 0 that are
 * not marked deleted, as a background command from the dispatcher. The command first counts the
 * type 0 rows to pace progress reports, then reads each row through CreateEntity into a list and
 * logs when fetching ends.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface.Nsi;
using System.Data.SQLite;
using Expr = ZalleDor.Util.SQLite.Expr;
namespace ZalleDor.Storage.SQLite.Nsi {
	/// <summary>
	/// Справочник сопроводительных документов
	/// </summary>
	internal class SenderDocDirStorage : BaseStorage<SenderDocBriefInfo>, ISenderDocDirStorage {
		#region Constructs
		/// <param name="scrapmetalDbLink">Шлях до до батабази</param>
		public SenderDocDirStorage(INsiStorage storage, CommandDispatcher dispatcher, string scrapmetalDbLink)
			: base(storage, dispatcher, scrapmetalDbLink) {
		}
		#endregion Constructs


		#region Implementation of IStorageDataSourceProvider<CoverDocType>
		public IAsyncCommand<IEnumerable<SenderDocBriefInfo>> GetNsiDataAsync() {
			return _Dispatcher.CreateCommand<IEnumerable<SenderDocBriefInfo>>(notifier => {
                // The count does not exclude deleted rows; it only sets how often progress is
                // reported.
                var command = string.Format("SELECT COUNT(*) FROM [{0}] where type = 0", "CoverDoc");
				string sqlStmt = string.Format("SELECT {0} FROM [{1}] where type = 0 AND IsDeletedDocument = 0", this.selectFields, "CoverDoc");
				var query = new List<SenderDocBriefInfo>();
				long record_count = 0;
				//Подсчет всех записей
				using (var cCommand = new SQLiteCommand(command, this.GetConnection())) {
					record_count = (long)cCommand.ExecuteScalar();
				}

				//Выборка
				using (var cCommand = new SQLiteCommand(sqlStmt, this.GetConnection())) {
					var readRes = cCommand.ExecuteReader();
					// Reports once per hundredth of the count. With 1000 rows, percent is 10 and
					// reports fire at rows 11, 21 and so on; below 100 rows, percent is 0 and only
					// the first row reports.
					var percent = record_count / 100;
					long percent_step = 0;
					int progress = 0;
					while (readRes.Read()) {
						query.Add(CreateEntity(readRes));
						if (percent_step == percent) {
							notifier.NotifyProgress(progress++);
							percent_step = 0;
						}
						++percent_step;
					}
				}
				// Logged at Info level with the class name once every row has been read.
				Logger.Instance.Log(Logger.MessageType.Info, "Fetching finished: {0}", this.GetType().Name);
				return query;
			});
		}
		/// <summary>
		/// Наименование справочника для вывода в сообщении
		/// </summary>
		public string ReferenceName {
			get { return "Metadata"; }
		}
		#endregion Implementation of IStorageDataSourceProvider<CoverDocType>

		#region Implementation of IStorageD<CoverDocType>
		protected override SenderDocBriefInfo CreateEntity(SQLiteDataReader reader) {
			// Only id is read directly as an int; the other seven columns go through
			// Expr.SafeGetString, in selectFields order.
			return new SenderDocBriefInfo {
				Code = reader.GetInt32(0),
				CodeWos = Expr.SafeGetString(reader, 1),
				Type_Code = Expr.SafeGetString(reader, 2),
				Name = Expr.SafeGetString(reader, 3),
				RegNum = Expr.SafeGetString(reader, 4),
				DateDoc = Expr.SafeGetString(reader, 5),
				Description = Expr.SafeGetString(reader, 6),
				Type_Name = Expr.SafeGetString(reader, 7)
			};
		}

		private string selectFields {
			get {
				return "[id], [wos_id], [type_code], [name], [reg_num], [reg_date], [description], [type_name]";
			}
		}
		#endregion Implementation of IStorageD<Logistic>
	}
}
