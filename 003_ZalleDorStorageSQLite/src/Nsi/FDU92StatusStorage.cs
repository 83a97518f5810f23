/*
 * Serves the FDU-92 status reference from the static FDU92StatusList.StatusList dictionary, which
 * is keyed by integer status code. The asynchronous load and the name lookup both read that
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
	///   Класс для работы со статусами ФДУ-92
	/// </summary>
	class FDU92StatusStorage : BaseStorage<FDU92StatusInfo>, IFDU92StatusStorage
	{
		public FDU92StatusStorage(INsiStorage storage, CommandDispatcher dispatcher, string fdu92statusDbLink) : base(storage, dispatcher, fdu92statusDbLink)
		{}

        #region IStorage
        public string ReferenceName
        {
            get { return "Довідник статусів ФДУ-92"; }
        }
        #endregion
        #region BaseStorage
		protected override FDU92StatusInfo CreateEntity(SQLiteDataReader reader)
		{
			return new FDU92StatusInfo
			{
				Code = 0,
				Name = ""
			};
		}
        #endregion
        /// <summary>
        /// Builds one FDU92StatusInfo per dictionary entry, taking Code from the key and Name from
        /// the entry value's Value, in the dictionary's enumeration order.
        /// </summary>
        public IAsyncCommand<IEnumerable<FDU92StatusInfo>> GetNsiDataAsync()
		{
			return _Dispatcher.CreateCommand<IEnumerable<FDU92StatusInfo>>(
				notifier =>
				{
					var data = new BindingList<FDU92StatusInfo>();
					foreach (var value in FDU92StatusList.StatusList)
					{
						data.Add(new FDU92StatusInfo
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
				return FDU92StatusList.StatusList.ContainsKey(number) ? FDU92StatusList.StatusList[number].Value : "";
			}
			return "";
		}
    }
}
