/*
 * Reads the num_ps table as NumPSBriefInfo objects. Each finder formats a filter on NUMBER1,
 * NUMBER2 or PS around selectFields and hands it to the base Read, which builds the rows with
 * CreateEntity. Bulk loading and ReferenceName are not provided and throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Util.SQLite;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class NumPSStorage : BaseStorage<NumPSBriefInfo>, INumPSStorage
    {

        public NumPSStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }

        /// <summary>
        /// Reader indexes 0 to 12 follow selectFields: LOAD, TEHNORM, TARA and CONDLENGTH are read
        /// as floats, NAME as a string and all the other columns as integers.
        /// </summary>
        protected override NumPSBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            var station = new NumPSBriefInfo()
            {
                Number1 = reader.GetInt32(0),
                Number2 = reader.GetInt32(1),
                Axis = reader.GetInt32(2),
                Ps = reader.GetInt32(3),
                Load = reader.GetFloat(4),
                Tehnorm = reader.GetFloat(5),
                Length = reader.GetInt32(6),
                Rod = reader.GetInt32(7),
                Name = reader.GetString(8),
                Urod = reader.GetInt32(9),
                Tara = reader.GetFloat(10),
                Condlength = reader.GetFloat(11),
                Openvagon = reader.GetInt32(12)
            };

            return station;
        }

        private string selectFields
        {
            get
            {
                return "[NUMBER1], [NUMBER2], [AXIS], [PS], [LOAD], [TEHNORM], [LENGTH], [ROD], [NAME], [UROD], [TARA], [CONDLENGTH], [OPENVAGON]";
            }
        }

        private static string Escape(string value)
        {
            return (value ?? String.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Returns every row whose NUMBER1 is at or above the given value, which is compared as a
        /// quoted literal.
        /// </summary>
        public IEnumerable<NumPSBriefInfo> FindByNumber(string number)
        {
            var q = string.Format("SELECT {0} FROM [num_ps] WHERE [NUMBER1] >= '{1}'",
                                selectFields, Escape(number));
            return Read(q);
        }

        public IEnumerable<NumPSBriefInfo> FindNameByNumber(string number)
        {
            // Matches rows where NUMBER1 is at most and NUMBER2 at least the given value, that is,
            // ranges that contain it, with both ends inclusive.
            var q = string.Format("SELECT {0} FROM [num_ps] WHERE [NUMBER1] <= '{1}' AND [NUMBER2] >= '{1}'",
                                selectFields, Escape(number));
            return Read(q);
        }

        public IEnumerable<NumPSBriefInfo> FindByPS(string ps)
        {
            // Exact match on PS, with the value escaped and quoted.
            var q = string.Format("SELECT {0} FROM [num_ps] WHERE [PS] = '{1}'",
                                selectFields, Escape(ps));
            return Read(q);
        }

        /// <summary>
        /// Bulk loading is not offered for this table, and calling this always throws.
        /// </summary>
        public IAsyncCommand<IEnumerable<NumPSBriefInfo>> GetNsiDataAsync()
        {
            throw new NotSupportedException();
        }

        public string ReferenceName
        {
            get { throw new NotSupportedException(); }
        }
    }
}
