/*
 * Answers port and ferry lookups from the water_sectors table, whose rows hold station columns for
 * two sides (suffix 1 and 2), a port per side and a carrier. Carrier names come from the CARRIER
 * table. ByStation tries side 1 first and side 2 only when side 1 gives nothing. IsFerry checks
 * whether a station is listed as EXP_STN_1 or EXP_STN_2. CarrierByStn reads the sector carrier
 * between two stations and then calls ReadCarrierDetails, which fills the short name, and also the
 * code when the sector has no carrier.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class SmgsPortStorage : BaseStorage<SmgsPortBriefInfo>, ISmgsPortStorage
    {
        public SmgsPortStorage(INsiStorage storage, CommandDispatcher dispatcher, string smgsPortDbLink)
            : base(storage, dispatcher, smgsPortDbLink)
        {
        }

        public string ReferenceName
        {
            get { return "Довідник портів"; }
        }

        /// <summary>
        /// Columns 0 and 1 are NAME and STATIONNAME, following selectFields.
        /// </summary>
        protected override SmgsPortBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new SmgsPortBriefInfo
            {
                Name = reader.GetString(0),
                StationName = reader.GetString(1),
            };
        }

        public IAsyncCommand<IEnumerable<SmgsPortBriefInfo>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<SmgsPortBriefInfo>>(notifier =>
            {
                var reader = new BindingList<SmgsPortBriefInfo>();

                return reader;
            });
        }

        private string selectFields
        {
            get
            {
                return "[NAME], [STATIONNAME]";
            }
        }

        public IEnumerable<SmgsPortBriefInfo> Find(string name)
        {
            // Compares the argument with the CODE column of Road, quoting it with single quotes
            // doubled.
            var sql = string.Format("SELECT {0} FROM [Road] WHERE [CODE] = '{1}'", selectFields, (name ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public string ByStation(string stationCode)
        {
            string result = null;
            // A station matches side 1 as either MAIN_STN_1 or EXP_STN_1. ExecuteScalar yields
            // Port1 of the first matching row only.
            using (var command = new SQLiteCommand("SELECT [Port1] FROM [water_sectors] WHERE [MAIN_STN_1] = @stationCode OR [EXP_STN_1] = @stationCode ", GetConnection()))
            {
                command.Parameters.AddWithValue("stationCode", stationCode ?? string.Empty);
                // Convert.ToString turns both a missing row (null) and a NULL column (DBNull) into
                // "", which sends the lookup on to side 2.
                result = System.Convert.ToString(command.ExecuteScalar());
            }
            if (string.IsNullOrEmpty(result))
            {
                using (var command = new SQLiteCommand("SELECT [Port2] FROM [water_sectors] WHERE [MAIN_STN_2] = @stationCode OR [EXP_STN_2] = @stationCode ", GetConnection()))
                {
                    command.Parameters.AddWithValue("stationCode", stationCode ?? string.Empty);
                    result = System.Convert.ToString(command.ExecuteScalar());
                }
            }
            // The result is "" when neither side lists the station.
            return result;            
        }

        public bool IsFerry(string stnCode, bool? isExit)
        {
            var result = false;

            // isExit false checks side 1 and true checks side 2. Null skips both queries and gives
            // false.
            if (isExit == false)
            {
                using (var command = new SQLiteCommand
                    ("SELECT 1 FROM [water_sectors] WHERE [EXP_STN_1] = @stnCode ", GetConnection()))
                {
                    command.Parameters.AddWithValue("stnCode", stnCode ?? string.Empty);
                    // ExecuteScalar returns null when no row matches, so any matching row makes
                    // the station a ferry on that side.
                    if (command.ExecuteScalar() != null)
                    {
                        result = true;
                        return result;
                    }
                }
            }
            if (isExit == true)
            {
                using (var command = new SQLiteCommand
                    ("SELECT 1 FROM [water_sectors] WHERE [EXP_STN_2] = @stnCode ", GetConnection()))

                {
                    command.Parameters.AddWithValue("stnCode", stnCode ?? string.Empty);
                    if (command.ExecuteScalar() != null)
                    {
                        result = true;
                        return result;
                    }
                }
            }
            return false;
        }        

        public CarrierDetails CarrierByStn(string startStnCode, string endStnCode, string startStnAdmCode)
        {
            var carrier = new CarrierDetails();
            using (var command = GetConnection().GetCommand())
            {
                // Looks for a sector whose side-1 station is the start station and whose side-2
                // station is the end station.
                command.CommandText = "SELECT [CARRIER] FROM [water_sectors] WHERE ([EXP_STN_1] = @startStnCode) AND ([EXP_STN_2] = @endStnCode)";
                command.Parameters.Add("startStnCode", System.Data.DbType.String).Value = startStnCode;
                command.Parameters.Add("endStnCode", System.Data.DbType.String).Value = endStnCode;

                var carrierValue = command.ExecuteScalar();
                // A missing row gives null, and a NULL column's DBNull is mapped to null.
                // Convert.ToUInt16 turns null into 0, which pads to "0000". A value outside
                // 0..65535 makes the conversion throw.
                carrier.Code = SetLeadingZeroToCarrierCode(System.Convert.ToUInt16(carrierValue is System.DBNull ? null : carrierValue));
            }

            // "0000" means the sector has no carrier, so flag "1" is used and the code is taken
            // from CARRIER. Otherwise flag "2" is used and the sector's code is kept; only the
            // short name is read. For example, sector carrier 25 gives "0025" and flag "2".
            if (string.IsNullOrEmpty(carrier.Code) || carrier.Code == "0000")
            {
                ReadCarrierDetails(startStnAdmCode, "1", carrier);
            }
            else
            {
                ReadCarrierDetails(startStnAdmCode, "2", carrier);
            }
            
            return carrier;            
        }

        private void ReadCarrierDetails(string startStnAdmCode, string perevizn, CarrierDetails carrier)
        {
            using (var command = GetConnection().GetCommand())
            {
                // Administration 20, in either its two- or four-digit form, is looked up directly
                // as the carrier with KOD 20 instead of through the flag query.
                if (startStnAdmCode != "20" && startStnAdmCode != "0020")
                {
                    // Yields a row only when the administration has exactly one distinct KOD among
                    // carriers with the given flag. The subquery excludes administrations with two
                    // or more, which leaves no row.
                    command.CommandText = @"SELECT [KOD], [NAME_SHORT] FROM [CARRIER] WHERE ([PR_PEREVIZN] = @perevizn) 
                                                                                    AND ([ADM_SMGS] = @startStnAdmCode) 
                                                                                    AND (NOT [ADM_SMGS] IN (SELECT [ADM_SMGS] FROM [CARRIER] 
                                                                                                              WHERE ([PR_PEREVIZN] = @perevizn) 
                                                                                                              GROUP BY [ADM_SMGS] HAVING COUNT(DISTINCT [KOD]) > 1))"
                    ;
                }
                else
                {
                    command.CommandText = @"SELECT [KOD], [NAME_SHORT] FROM [CARRIER] WHERE (([ADM_SMGS] = @startStnAdmCode) AND ([KOD]='20'))"
                    ;
                }
                
                // Both parameters are bound in every case, but the administration-20 query uses
                // only startStnAdmCode.
                command.Parameters.Add("perevizn", System.Data.DbType.String).Value = perevizn;
                command.Parameters.Add("startStnAdmCode", System.Data.DbType.String).Value = startStnAdmCode;

                var reader = command.ExecuteReader();
                // Only the first row is read. With no row, the short name is not set and the code
                // stays as CarrierByStn set it.
                if (reader.Read())
                {
                    carrier.ShortName = reader.TryGetString("NAME_SHORT");
                    // The code is overwritten only on the flag "1" path, where the sector gave
                    // none.
                    if(perevizn == "1")
                    carrier.Code = SetLeadingZeroToCarrierCode(reader.TryGetInt32("KOD"));
                }
            }            
        }

        private static string SetLeadingZeroToCarrierCode(int? carrierCode)
        {
            // The custom format pads to four digits, so 25 becomes "0025". A null value formats as
            // an empty string.
            return string.Format("{0:0000}", carrierCode);
        }
    }
}
