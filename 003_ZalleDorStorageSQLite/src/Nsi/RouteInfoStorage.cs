/*
 * Reads route kinds from the ref_codes2 table, taking rows whose DOMAIN is ROUTE_KIND and whose
 * validity range covers today. Both lookups build today's date as digits, compare it with
 * [DATE_FROM] and [DATE_TO], and map rows by column name into RouteInfoBriefInfo. Two helpers then
 * classify a route kind by its ID, telling callers whether a number is required or optional and
 * whether a branch station is needed.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace ZalleDor.Storage.SQLite.Nsi
{
    /// <summary>
    ///   Класс для работы с таблицей типов маршрута в НСИ
    /// </summary>
    class RouteInfoStorage : BaseStorage<RouteInfoBriefInfo>, IRouteInfoStorage
    {
        public RouteInfoStorage(INsiStorage storage, CommandDispatcher dispatcher, string dangerDbLink) : base(storage, dispatcher, dangerDbLink)
        {
        }

        #region IStorage<RouteInfo>

        public string ReferenceName
		{
			get { return "Довідник типів маршруту"; }
		}

        public IAsyncCommand<IEnumerable<RouteInfoBriefInfo>> GetNsiDataAsync()
        {
            throw new NotImplementedException();
        }
       
        #endregion IStorage

        #region BaseStorage

        /// <summary>
        /// Of the seven selected columns, only ID, CODE and NAME.UA are mapped; reading by name
        /// keeps this independent of the column order.
        /// </summary>
        protected override RouteInfoBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new RouteInfoBriefInfo
            {
                ID = reader.GetString("ID"),
                Code = reader.GetString("CODE"),
                Name = reader.GetString("NAME.UA"),
            };
        }

        private string selectFields
        {
            get
            {
                #region fields
                return @"[ID], 
                         [CODE], 
                         [NAME.RU], 
                         [NAME.RU.SHORT], 
                         [DOMAIN], 
                         [NAME.UA], 
                         [NAME.UA.SHORT]";
                #endregion
            }
        }
        
        #endregion BaseStorage

        /// <summary>
        /// Returns the first row for the code among the route kinds valid today; rows are read
        /// eagerly into a list before the method returns.
        /// </summary>
        public RouteInfoBriefInfo GetRouteInfoByCode(string code)
        {            
			var result = new List<RouteInfoBriefInfo>();
			var today = DateTime.Today;
			// Four-digit year, two-digit month and two-digit day are concatenated, so the string
			// sorts in date order. The domain is embedded as text, while the code is a bound
			// parameter.
			var todayStr = today.Year.ToString("D4") + today.Month.ToString("D2") + today.Day.ToString("D2");
            using (var command = new SQLiteCommand(String.Format(@"SELECT {0}
                FROM [ref_codes2] WHERE [CODE] = @code AND [DOMAIN] = '{1}' AND [DATE_FROM] <= {2} AND [DATE_TO] >= {2}",
                selectFields,
                "ROUTE_KIND",
                todayStr.BWrap()), GetConnection()))
			{
                command.Parameters.AddWithValue("@code", code ?? string.Empty);
                var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    result.Add(CreateEntity(reader));
                }
            }
            return result[0];
        }

        /// <summary>
        /// Same filter without the code, read eagerly into a list, so the query runs once per call
        /// and not on each enumeration.
        /// </summary>
        public IEnumerable<RouteInfoBriefInfo> GetAllRouteInfos()
        {
            var result = new List<RouteInfoBriefInfo>();
            var today = DateTime.Today;
            var todayStr = today.Year.ToString("D4") + today.Month.ToString("D2") + today.Day.ToString("D2");
            using (var command = new SQLiteCommand(String.Format(@"SELECT {0}
                FROM [ref_codes2] WHERE [DOMAIN] = '{1}' AND [DATE_FROM] <= {2} AND [DATE_TO] >= {2}",
                selectFields,
                "ROUTE_KIND",
                todayStr.BWrap()), GetConnection()))
            {
                var reader = command.ExecuteReader();
                while (reader.Read())
                {
                    result.Add(CreateEntity(reader));
                }
            }
            return result;
        }

        /// <summary>
        /// Returns 2 when the ID is one of 8 to 15, 1 when it is 1, 2, 3, 4 or 7, and 0 otherwise;
        /// a null item or an empty Code gives 0 before the ID is checked. Example: ID "9" gives 2
        /// and ID "5" gives 0. IDs are compared as strings, so "09" matches neither group.
        /// </summary>
        public int IsNumberNeeded(RouteInfoBriefInfo item)
        {
            if (item==null || string.IsNullOrEmpty(item.Code))
            {
                return 0;
            }
            var mandatoryFieldsAvalible = new[] { "8", "9", "10", "11", "12", "13", "14", "15" };
            var possibleFieldsAvalible = new[] { "1", "2", "3", "4", "7" };
            if (mandatoryFieldsAvalible.Contains(item.ID))
            {
                return 2;
            }
            if (possibleFieldsAvalible.Contains(item.ID))
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// True only for IDs "3" and "4", which also fall into the group that IsNumberNeeded rates
        /// 1.
        /// </summary>
        public bool IsBranchStnNeeded(RouteInfoBriefInfo item)
        {
            return (new[] { "3", "4" }.Contains(item.ID));
        }
    }
}
