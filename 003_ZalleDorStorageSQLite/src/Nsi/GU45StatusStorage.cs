/*
 * Serves the GU-45 status reference from the static GU45StatusList.StatusList dictionary, which is
 * keyed by integer status code. The asynchronous load and the name lookup both read that
 * dictionary and run no SQL.
 */
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
	/// <summary>
	///   Класс для работы со статусами ГУ-45
	/// </summary>
	class GU45StatusStorage : BaseStorage<GU45StatusInfo>, IGU45StatusStorage
	{
        public GU45StatusStorage(INsiStorage storage, CommandDispatcher dispatcher, string gu45statusDbLink) : base(storage, dispatcher, gu45statusDbLink)
		{}

        #region IStorage
        public string ReferenceName
        {
            get { return "Довідник статусів ГУ-45"; }
        }
        #endregion
        #region BaseStorage
		protected override GU45StatusInfo CreateEntity(SQLiteDataReader reader)
		{
			return new GU45StatusInfo
			{
				Code = 0,
				Name = ""
			};
		}
        #endregion
        /// <summary>
        /// Builds one GU45StatusInfo per dictionary entry, taking Code from the key and Name from
        /// the entry value's Value, in the dictionary's enumeration order.
        /// </summary>
        public IAsyncCommand<IEnumerable<GU45StatusInfo>> GetNsiDataAsync()
		{
			return _Dispatcher.CreateCommand<IEnumerable<GU45StatusInfo>>(
				notifier =>
				{
					var data = new BindingList<GU45StatusInfo>();
					foreach (var value in GU45StatusList.StatusList)
					{
						data.Add(new GU45StatusInfo
						{
							Code = value.Key,
							Name = value.Value.Value
						});
					}
					return data;
				});
		}

		/// <summary>
		/// Parses the code as an integer, so surrounding whitespace such as " 3 " is accepted. A
		/// non-numeric or unknown code yields an empty string instead of throwing.
		/// </summary>
		public string GetNameByCode(string code)
		{
			int number;
			if (int.TryParse(code, out number))
			{
				return GU45StatusList.StatusList.ContainsKey(number) ? GU45StatusList.StatusList[number].Value : "";
			}
			return "";
		}
    }
}
