using System.Data.SQLite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Dom;
using MapFieldAttribute = LordaLia.WebOffice.Dom.Nsi.Utils.MapFieldAttribute;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
	/// Базовый класс для оперативных справочников
	/// </summary>
	/// <typeparam name="T">Тип данных содержимого</typeparam>
    internal abstract class DbVocabularyNoBT<T> : BaseDbVocabulary, INsiVocabulary<T>
		where T : class, new()
	{
		/// <summary>
		/// Параметры запроса
		/// </summary>
		protected IDbNsiProvider ContextInfo;

	    private bool Initialized;

		/// <summary>
		/// Получить название таблицы
		/// </summary>
		/// <returns></returns>
		protected abstract string GetTableName();

		/// <summary>
		/// Получить запрос для поиска по PK
		/// </summary>
		/// <returns></returns>
		protected abstract string GetSelectByKeyQueryText();

		/// <summary>
		/// Добавить параметры к команде исходя из списка ключей
		/// </summary>
		/// <param name="command">команда</param>
		/// <param name="keys">список ключей</param>
		protected abstract void AddKeyParameters(IDbCommand command, object[] keys);

		/// <summary>
		/// Разобрать значение в рекордсете
		/// </summary>
		/// <param name="reader">рекордсет</param>
		/// <returns></returns>
		protected abstract T ReadValue(IDataReader reader);

		/// <summary>
		/// Инициализация
		/// </summary>
		/// <param name="contextInfo">контекст</param>
		public void Init(INsiContextInfo contextInfo)
		{
            // Only the first call takes effect; later calls keep the first context even if a
            // different one is passed.
            if (Initialized)
		    {
		        return;
		    }

            Initialized = true;

			// The context must implement IDbNsiProvider, otherwise the cast throws here.
			ContextInfo = (IDbNsiProvider)contextInfo;
		}


		/// <summary>
		/// Выборка данных по условию
		/// </summary>
		/// <param name="query">условие</param>
		/// <returns></returns>
        public virtual PagedArray<T> SelectByQuery(PagedQuery query)
        {
            using (var command = ContextInfo.GetConnection().CreateCommand())
            {
                // WHERE
                var where = BuildWhere(query, command);

                // ORDER BY
                var order_by = string.Empty;
                bool first = true;
                if (query != null && query.OrderBy != null)
                {
                    foreach (FieldOrder order in query.OrderBy)
                    {
                        var name = FindMapName(order.Name);
                        // Example: fields Name asc and Code desc give "Name", "Code" desc, using
                        // mapped names where T declares them.
                        order_by += (first ? "" : ", ") + name + (order.Dir == Direction.Desc ? " desc" : "");
                        first = false;
                    }
                }

                // SQL-запрос
                var table_name = GetTableName();
                // The trailing space after the table name separates it from the WHERE clause
                // appended next.
                var select = string.Format("select * from {0} ", table_name);
                if (where.Length > 0)
                {
                    var where_part = where.ToString();
                    select += "WHERE " + where_part;
                }
                if (!string.IsNullOrEmpty(order_by))
                {
                    select += " ORDER BY " + order_by;
                }

                if (query != null && query.IndexRange != null)
                {
                    // Нужна пагинация. Example: Start 0, Count 20 reads rows 1 to 21 after ORDER BY,
                    // which is one row more than the page.
                    select += " LIMIT " + (query.IndexRange.Count + 1) + " OFFSET " + query.IndexRange.Start;
                }

                List<T> ret = new List<T>();

                // Выполняем запрос
                command.CommandText = select;
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        ret.Add(ReadValue(reader));
                }

                var res = new PagedArray<T>();
                if (query != null && query.IndexRange != null)
                {
                    res.Items = ret.Take(query.IndexRange.Count).ToArray();
                    // The extra row fetched beyond Count only signals that another page exists; it
                    // is cut off above and never returned.
                    res.MoreAvailable = query.IndexRange.Count < ret.Count;
                }
                else
                {
                    res.Items = ret.ToArray();
                    // Without a range every matching row is returned, so no further page can
                    // exist.
                    res.MoreAvailable = false;
                }

                return res;
            }
        }

        /// <summary>
        /// Сформировать запрос из условий
        /// </summary>
        /// <param name="query"></param>
        /// <param name="command"></param>
        /// <returns></returns>
        private string BuildWhere(PagedQuery query, IDbCommand command)
        {
            var where = new StringBuilder();
            bool first_entry = true;
            if (query != null)
            {
                if (query.FieldFilter != null && query.FieldFilter.Data != null)
                {
                    AddCondition(command, where, ref first_entry,
                                 query.FieldFilter.Data,
                                 "upper( CAST({0} AS TEXT) ) LIKE upper( {1} )",
                                 false);
                }

                if (query.StrictFilter != null)
                {
                    AddCondition(command, where, ref first_entry,
                                 query.StrictFilter,
                                 "CAST({0} AS TEXT) = {1}",
                                 true);
                }

            }

            // With a moment set, a null start_dt or stop_dt counts as open-ended, so an entry with
            // both null is always valid.
            if (ContextInfo.Moment != null)
            {
                if (!first_entry)
                    where.Append(" and ");
                where.Append(":dt between ifnull(start_dt, :dt) and ifnull(stop_dt, :dt)");
                // The condition text holds three ":dt" placeholders, so the moment is added once
                // per placeholder; keep this count in step with the text above.
                AddParameter(command, "dt", ContextInfo.Moment, DbType.Date);
                AddParameter(command, "dt", ContextInfo.Moment, DbType.Date);
                AddParameter(command, "dt", ContextInfo.Moment, DbType.Date);
            }

            return where.ToString();
        }

        /// <summary>
		/// Добавить условие
		/// </summary>
		/// <param name="command">команда выборки с шаблонами и параметрами</param>
		/// <param name="where">WHERE</param>
        /// <param name="first_entry">TRUE-если в WHERE еше пусто, иначе добавлять AND</param>
		/// <param name="data">данные условий</param>
		/// <param name="format">формат условия</param>
		private  void AddCondition(IDbCommand command, StringBuilder @where, ref bool first_entry,
								   Dictionary<string, string> data, string format, bool strict)
		{
			foreach (string field in data.Keys)
			{
				// Non-word characters in the field name are replaced so the parameter name stays a
				// plain identifier, e.g. "a.b" becomes ":a_b".
				var var_name = Regex.Replace(field, @"\W", "_");
				// Strict filters pass the value as given; loose filters go through MakeParamValue
				// to become a LIKE pattern.
				AddParameter(command, var_name, strict ? data[field] : MakeParamValue(data[field]), DbType.String);
				if (!first_entry)
					@where.Append(" and ");
				// Field names go through FindMapName and values only through parameters, so filter
				// text never enters the SQL directly.
				@where.AppendFormat(format, FindMapName(field), GetQueryParameterName(var_name));
			    first_entry = false;
			}
		}

		private string GetQueryParameterName(string var_name)
		{
			return string.Format(":{0}", var_name);
		}

		/// <summary>
		/// Получить маппированное имя поля
		/// </summary>
		/// <param name="field_name">имя поля</param>
		/// <returns></returns>
		private static string FindMapName(string field_name)
		{
            // A MapField attribute on T whose original name matches wins; otherwise the name is
            // quoted as is.
            foreach (MapFieldAttribute _CurAttr in typeof(T).GetCustomAttributes(typeof(MapFieldAttribute), false))
            {
                if (_CurAttr.OrigName == field_name)
                {
                    return _CurAttr.MapName;
                }
            }
            return QuoteIdentifier(field_name);
		}

		private static string QuoteIdentifier(string name)
		{
			// Example: a.b becomes "a"."b", and an embedded double quote is doubled; null yields
			// "".
			return string.Join(".", (name ?? string.Empty).Split('.')
				.Select(part => "\"" + part.Replace("\"", "\"\"") + "\""));
		}

		/// <summary>
		/// Приведение значения параметра не к виду SQL
		/// </summary>
		/// <param name="val">значение параметра</param>
		/// <returns></returns>
		protected string MakeParamValue(string val)
		{
			if (string.IsNullOrEmpty(val))
				return string.Empty;
			// Example: "ab*c" becomes "ab%c", and "abc" has no wildcard so it becomes "abc%", a
			// prefix match; empty input stays empty.
			val = Regex.Replace(val, @"\*+", "%");
			if (!val.Contains('%'))
				val += '%';
			return val;
		}

        /// <summary>
        /// Выборка данных по ключам
        /// </summary>
        /// <param name="keys">набор ключей (одиночная выборка)</param>
        /// <returns></returns>
        public virtual T FindFirst(params object[] keys)
        {
            var conn = ContextInfo.GetConnection();
            var select = GetSelectByKeyQueryText();

            using (var command = conn.CreateCommand())
            {
                command.CommandText = select;
                AddKeyParameters(command, keys);
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        // Only the first row is read; any further matches are ignored, and no
                        // match yields null.
                        return reader.Read() ? ReadValue(reader) : null;

                    }
		        }
		        catch (SQLiteException ex)
		        {
			        // The wrapper names the concrete vocabulary type and keeps the original
			        // exception as inner.
			        throw new SQLiteException(string.Format("Error in {0}", GetType()), ex);
		        }
				
            }
        }

		/// <summary>
		/// Разобрать значение в рекордсете
		/// </summary>
		/// <param name="reader">рекордсет</param>
		/// <returns></returns>
		protected virtual T ReadValue(SQLiteDataReader reader)
		{
			// This reader overload is not called by this class; SelectByQuery and FindFirst use
			// the IDataReader version.
			return null;
		}
	}
}
