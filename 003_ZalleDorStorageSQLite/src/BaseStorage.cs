/*
 * Provides a generic base for SQLite-backed reference storages, which turn each result row into an
 * entity of type T through the subclass's CreateEntity override. The synchronous Read overloads
 * are lazy iterators that open the command and reader only when the caller enumerates them.
 * AsyncRead wraps a full-table load in a dispatcher command that counts the rows first and reports
 * progress while loading. The date-clause helpers build the validity filter on [DATE_FROM] and
 * [DATE_TO], and IsVersioned lets a subclass switch that filter on for AsyncRead.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Linq;

namespace ZalleDor.Storage.SQLite
{
	abstract class BaseStorage<T> : BaseSQLiteStorage
		where T : class, INotifyPropertyChanged
	{
		/// <summary>
		/// Signature for turning the reader's current row into one entity; the second Read overload
		/// accepts a different one to replace the default mapping.
		/// </summary>
		protected delegate T createEntity(SQLiteDataReader reader);

		private createEntity dCreateEntity;
		protected CommandDispatcher _Dispatcher;

		#region InnerULogic

		protected abstract T CreateEntity(SQLiteDataReader reader);

		#endregion
		
		public BaseStorage(INsiStorage storage, CommandDispatcher dispatcher, string dbLink) : base(dbLink)
		{
			Storage = storage;
			_Dispatcher = dispatcher;
		}

		/// <summary>
		/// Caches a delegate bound to CreateEntity on first use; because CreateEntity is abstract,
		/// the delegate always calls the derived class's override.
		/// </summary>
		private createEntity DCreateEntity
		{
			get
			{
				if (dCreateEntity == null)
				{
					dCreateEntity = CreateEntity;
				}
				return dCreateEntity;
			}
		}

		protected virtual IEnumerable<T> Read(string query)
		{
			return Read(query, DCreateEntity);
		}

		/// <summary>
		/// Because of yield return, nothing runs until the caller enumerates. The command and
		/// reader are disposed when enumeration ends or the enumerator is disposed, and each new
		/// enumeration runs the query again.
		/// </summary>
		protected virtual IEnumerable<T> Read(string query, createEntity createEntity)
		{
			using (var command = new SQLiteCommand(query, GetConnection()))
			using (var reader = command.ExecuteReader())
			{
				while (reader.Read())
					yield return createEntity(reader);
			}
		}

		/// <summary>
		/// Same lazy behaviour as the other overload, with the parameters bound before the reader
		/// opens so their values never enter the SQL text.
		/// </summary>
		protected IEnumerable<T> Read(string query, params SQLiteParameter[] parameters)
		{
			using (var command = new SQLiteCommand(query, GetConnection()))
			{
				command.Parameters.AddRange(parameters);
				using (var reader = command.ExecuteReader())
				{
					while (reader.Read())
						yield return DCreateEntity(reader);
				}
			}
		}

		/// <summary>
		/// Keeps rows whose validity range contains today, comparing both bounds against the same
		/// wrapped literal.
		/// </summary>
		protected string GetDateTimeClause()
		{
			var textQuery = DateTime.Today.ToComparableString();
			return string.Format("[DATE_FROM] <= {0} AND [DATE_TO] >= {0}", textQuery.BWrap());
		}

		/// <summary>
		/// A null or empty date falls back to today, exactly as the parameterless overload does;
		/// any other value is embedded as the literal that ToDateLiteral builds.
		/// </summary>
		protected string GetDateTimeClause(string date)
		{
			if (string.IsNullOrEmpty(date))
				return $"[DATE_FROM] <= {DateTime.Today.ToComparableString().BWrap()} AND [DATE_TO] >= {DateTime.Today.ToComparableString().BWrap()}";
			var literal = ToDateLiteral(date);
			return $"[DATE_FROM] <= {literal} AND [DATE_TO] >= {literal}";
		}

		/// <summary>
		/// Digits-only input is returned unquoted, so "123" stays 123. Input already enclosed in
		/// single quotes with no quote inside is kept as is. Anything else is quoted with inner
		/// quotes doubled, so O'N becomes 'O''N'; this last branch escapes the untrimmed input.
		/// </summary>
		private static string ToDateLiteral(string date)
		{
			var value = date.Trim();
			if (value.Length > 0 && value.All(c => c >= '0' && c <= '9'))
				return value;
			if (value.Length >= 2 && value[0] == '\'' && value.IndexOf('\'', 1) == value.Length - 1)
				return value;
			return "'" + date.Replace("'", "''") + "'";
		}

		/// <summary>
		/// The version filter begins with WHERE, so when IsVersioned is true, additionCondition
		/// must continue it (for example with AND or ORDER BY). Otherwise it must supply its own
		/// WHERE. It is pasted into both queries unchanged.
		/// </summary>
		protected virtual IAsyncCommand<IEnumerable<T>> AsyncRead(string tableName,
																  string fieldList,
																  string additionCondition)
		{
			return _Dispatcher.CreateCommand<IEnumerable<T>>(
				notifier =>
				{
					var today = DateTime.Today.ToComparableString();
					var versionCondition = IsVersioned ? string.Format("WHERE [DATE_FROM] <= {0} AND [DATE_TO] >= {0}", today.BWrap()) : "";
					additionCondition = string.IsNullOrEmpty(additionCondition) ? String.Empty : additionCondition;

					// The count is read first and used only to pace progress reports; the rows are
					// gathered into a BindingList that is returned whole.
					var countQuery = string.Format("SELECT COUNT(*) FROM [{0}] {1} {2}", tableName, versionCondition, additionCondition);
					var query = string.Format("SELECT {0} FROM [{1}] {2} {3}", fieldList, tableName, versionCondition, additionCondition);

					var data = new BindingList<T>();
					long count = 0;
					using (var countCommand = new SQLiteCommand(countQuery, GetConnection()))
						count = (long)countCommand.ExecuteScalar();

					using (var command = new SQLiteCommand(GetConnection()))
					{
						command.CommandText = query;
						var reader = command.ExecuteReader();
						// Progress is reported about every count/100 rows, rounded up. With 100
						// rows or fewer, hundredthPart is 1, so a report fires on every row after the first.
						var hundredthPart = (count + 99) / 100;
						// Example: 250 rows give hundredthPart 3, so reports carrying 0, 1, 2 and
						// so on fire on rows 4, 7, 10 and onward.
						long beforeNotify = 0;
						int percentProcessed = 0;
						while (reader.Read())
						{
							data.Add(DCreateEntity(reader));
							if (beforeNotify == hundredthPart)
							{
								notifier.NotifyProgress(percentProcessed++);
								beforeNotify = 0;
							}
							beforeNotify++;
						}
					}
                    
					Logger.Instance.Log(Logger.MessageType.Info, "Fetching finished: {0}", GetType().Name);
					return data;
				});
		}

		protected virtual IAsyncCommand<IEnumerable<T>> AsyncRead(string tableName,
																  string fieldList)
		{
			// Same load with no extra condition appended after the table name or version filter.
			return AsyncRead(tableName, fieldList, null);
		}


		protected INsiStorage Storage { get; private set; }

		/// <summary>
		/// Defaults to false; a subclass returns true so that AsyncRead keeps only the rows valid
		/// today.
		/// </summary>
		protected virtual bool IsVersioned { get { return false; } }
	}
}
