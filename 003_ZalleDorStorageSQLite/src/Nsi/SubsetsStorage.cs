/*
 * Answers membership questions against the ranges table. A code belongs to a set when some row
 * with DOMAIN 20 has LOWER_BOUND ≤ code ≤ UPPER_BOUND: GROUP 2 is checked for countries and GROUP
 * 1 for administrations. Both checks build SQL from selectFields with an escaped literal, read the
 * matching rows and report whether there is at least one. GetNsiDataAsync and ReferenceName throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;


namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class SubsetsStorage : BaseStorage<SubsetsBriefInfo>, ZalleDor.Storage.Interface.Nsi.ISubsetsStorage
    {
        public SubsetsStorage(ZalleDor.Storage.Interface.INsiStorage storage, CommandDispatcher dispatcher, String stationDbLink) 
            : base(storage, dispatcher, stationDbLink)
        {

        }

        public bool IsCimCountry(string codeCountry)
        {
            // Both bounds are inclusive, so a code equal to LOWER_BOUND or UPPER_BOUND counts as
            // inside. [GROUP] is bracketed because GROUP is an SQL keyword.
            string sql = string.Format("select {0} from ranges WHERE LOWER_BOUND <= '{1}' AND UPPER_BOUND>='{1}' AND DOMAIN = 20 AND [GROUP]=2", selectFields, EscapeLiteral(codeCountry));
            return Read(sql).Count() > 0;
        }

        public bool IsCimAdmin(string codeAdmin)
        {
            string sql = string.Format("select {0} from ranges WHERE LOWER_BOUND <= '{1}' AND UPPER_BOUND>='{1}' AND DOMAIN = 20 AND [GROUP]=1", selectFields, EscapeLiteral(codeAdmin));
            return Read(sql).Count() > 0;
        }

        #region IStorage<SubsetsBriefInfo> Members

        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.SubsetsBriefInfo>> GetNsiDataAsync()
        {
            throw new NotSupportedException();
        }

        public string ReferenceName
        {
            get { throw new NotSupportedException(); }
        }
        #endregion


        /// <summary>
        /// Indexes follow selectFields: domain, lower bound, upper bound, group.
        /// </summary>
        protected override ZalleDor.Dom.Nsi.SubsetsBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            SubsetsBriefInfo res = new SubsetsBriefInfo();
            res.Domain = reader.GetInt32(0);
            res.LowerBound = reader.GetInt32(1);
            res.UpperBound = reader.GetInt32(2);
            res.Group = reader.GetInt32(3);
            return res;
        }

        private String selectFields
        {
            get {
                return "[DOMAIN], [LOWER_BOUND], [UPPER_BOUND], [GROUP]";
            }
        }

        private static String EscapeLiteral(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
