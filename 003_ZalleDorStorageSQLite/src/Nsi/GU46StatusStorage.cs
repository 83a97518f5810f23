/*
 * Serves the GU-46 status reference from the static GU46StatusList.StatusList dictionary, which is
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
	///   Класс для работы со статусами ГУ-46
	/// </summary>
	class GU46StatusStorage : BaseStorage<GU46StatusInfo>, IGU46StatusStorage
	{
		public GU46StatusStorage(INsiStorage storage, CommandDispatcher dispatcher, string gu46statusDbLink) : base(storage, dispatcher, gu46statusDbLink)
		{}

        #region IStorage
        public string ReferenceName
        {
            get { return "Довідник статусів ГУ-46"; }
        }
        #endregion
        #region BaseStorage
		protected override GU46StatusInfo CreateEntity(SQLiteDataReader reader)
		{
			return new GU46StatusInfo
			{
				Code = 0,
				Name = ""
			};
		}
        #endregion
        /// <summary>
        /// Builds one GU46StatusInfo per dictionary entry, taking Code from the key and Name from
        /// the entry value's Value, in the dictionary's enumeration order.
        /// </summary>
        public IAsyncCommand<IEnumerable<GU46StatusInfo>> GetNsiDataAsync()
		{
			return _Dispatcher.CreateCommand<IEnumerable<GU46StatusInfo>>(
				notifier =>
				{
					var data = new BindingList<GU46StatusInfo>();
					foreach (var value in GU46StatusList.StatusList)
					{
						data.Add(new GU46StatusInfo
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
				return GU46StatusList.StatusList.ContainsKey(number) ? GU46StatusList.StatusList[number].Value : "";
			}
			return "";
		}
    }
}
