/*
 * Reads the station reference from the SQLite tables StnObjs, Railway and StnParag and turns the
 * rows into StationBriefInfo entities. The three GetNsiDataAsync overloads each return a command
 * created by the shared dispatcher. Inside that command they first count the matching stations,
 * then stream the rows into a BindingList and report progress paced by that count. The lookup
 * methods instead build a single-table SELECT from selectFields with an escaped literal and pass
 * it to Read, and CreateEntity maps those rows back by position. LookupDetails chains a code
 * lookup with the administration, railway and SMGS storages reached through Storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.Util.SQLite;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class StationStorage : BaseStorage<StationBriefInfo>, ZalleDor.Storage.Interface.Nsi.IStationStorage
    {
        public StationStorage(ZalleDor.Storage.Interface.INsiStorage storage, CommandDispatcher dispatcher, String stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {

        }

        #region IStorage<StationBriefInfo> Members

        /// <summary>
        /// Fixed Ukrainian display name of this reference; it does not depend on the database.
        /// </summary>
        public string ReferenceName
        {
            get { return "Довідник станцій"; }
        }

        /// <summary>
        /// Bulk load with optional filters: rw keeps one administration code, isExport keeps only
        /// stations with ISABROAD '1', and isPort keeps only those with ISPORT '1'. Unlike the
        /// other overloads, Name comes from OBJNAME_UA. The filter text is built here, and the
        /// queries run when the dispatcher invokes the lambda.
        /// </summary>
        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.StationBriefInfo>> GetNsiDataAsync(string rw, bool isExport, bool isPort)
        {
            // Starts from the always-true literal 1, so every optional clause can be appended as "
            // AND …" and the no-filter case still yields a valid "(1)" condition.
            var filterString = "1";

            if (!string.IsNullOrEmpty(rw))
            {
                // Only the placeholder goes into the SQL text. AddFilterParameter binds the value
                // with the same IsNullOrEmpty test, so the placeholder and its parameter always
                // appear together.
                filterString += " AND [ADMIN] = @rw";
            }

            if (isExport)
            {
                // The flag is compared with the fixed text '1', so no parameter is needed.
                filterString += " AND [ISABROAD] = '1'";
            }

            if (isPort)
            {
                filterString += " AND [ISPORT] = '1'";
            }

            return _Dispatcher.CreateCommand<IEnumerable<StationBriefInfo>>(
                (notifier) =>
                {
                    BindingList<StationBriefInfo> res = new BindingList<StationBriefInfo>();
                    var count = 0L;
                    // Counting query with the same joins and filter as the data query. COUNT(*)
                    // runs over the grouped subquery, so it returns the number of distinct OBJCODE
                    // values, not of joined rows. The bitwise CODEOP & OPMASK keeps a paragraph
                    // row only when the two masks share a set bit, and a station matching several
                    // paragraph rows is still counted once.
                    using (var commandForCalc = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM (SELECT [StnObjs].[OBJCODE] AS [EsrCode]
                          FROM
                            [StnObjs], [Railway], [StnParag]
                          WHERE
                            [Railway].[KOD] = [StnObjs].[ADMIN] AND
                            [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                            [StnObjs].[CODEOP] & [StnParag].[OPMASK] AND
                            (" + filterString + @")
                          GROUP BY [StnObjs].[OBJCODE]
                          ORDER BY [EsrCode] ASC)", this.GetConnection()))
                    {
                        AddFilterParameter(commandForCalc, "@rw", rw);
                        // SQLite returns COUNT(*) as a 64-bit integer, hence the Int64 cast.
                        count = (Int64)commandForCalc.ExecuteScalar();
                    }

                    // Data query returning one row per OBJCODE in ascending order. MakeParagStr is
                    // not a built-in SQLite function, so the connection must have it registered or
                    // the statement fails.
                    using (var command = new SQLiteCommand(@"
                    SELECT
                        [StnObjs].[OBJCODE] AS [EsrCode],
                        [Railway].[RUS] AS [adm_AbbrevCode],
                        [StnObjs].[OBJNAME_UA] AS [Name],
                        [StnObjs].[ADMIN],
                        MakeParagStr([StnParag].[STRSUBST]) AS [StnParag],
                        [StnObjs].[OBJNAMEUNIFIED],
                        [StnObjs].[CODEOP],
                        [StnObjs].[ISABROAD]
                    FROM
                        [StnObjs], [Railway], [StnParag]
                    WHERE
                        [Railway].[KOD] = [StnObjs].[ADMIN] AND
                        [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                        [StnObjs].[CODEOP] & [StnParag].[OPMASK] AND
                        (" + filterString + @")
                    GROUP BY [StnObjs].[OBJCODE]
                    ORDER BY [EsrCode] ASC", this.GetConnection()))
                    {
                        AddFilterParameter(command, "@rw", rw);
                        var reader = command.ExecuteReader();
                        // Progress pacing: step is the row count divided by 100, and nextStep
                        // counts rows since the last report. For 500 rows step is 5, so
                        // NotifyProgress fires on rows 6, 11, 16 and onward, passing 0, 1, 2 and
                        // so on.
                        var step = count / 100;

                        Int64 nextStep = 0;
                        int iter = 0;
                        while (reader.Read())
                        {
                            // Columns are read by their position in the SELECT: code, railway
                            // abbreviation from Railway.RUS, name, administration, paragraph
                            // string, unified name, operation code and abroad flag.
                            res.Add(new StationBriefInfo()
                            {
                                Code = reader.GetString(0),
                                RailwayName = reader.GetString(1),
                                Name = reader.GetString(2),
                                Admin = reader.GetInt32(3),
                                Paragraphs = reader.GetString(4),
                                ObjNameUnified = reader.GetString(5),
                                Codeop = reader.GetInt32(6),
                                IsAbroad = reader.GetInt32(7)
                            });

                            if (nextStep == step)
                            {
                                notifier.NotifyProgress(iter++);
                                nextStep = 0;
                            }
                            nextStep++;
                        }
                    }

                    return res;
                });
        }

        /// <summary>
        /// Bulk load with the other filter set: notRw excludes one administration, stnDept keeps
        /// one STNDEPTCODE and roadCode keeps one ROAD value. A filter that is null or empty is
        /// left out. Name comes from OBJNAME here. The count, read and progress steps match the
        /// first overload.
        /// </summary>
        public ZalleDor.Util.IAsyncCommand<IEnumerable<ZalleDor.Dom.Nsi.StationBriefInfo>> GetNsiDataAsync(string notRw, string stnDept, string roadCode)
        {
            var filterString = "1";

            if (!string.IsNullOrEmpty(notRw))
            {
                // A row whose ADMIN is NULL also fails this != test in SQLite, so it is excluded
                // as well.
                filterString += " AND [ADMIN] != @notRw";
            }

            if (!string.IsNullOrEmpty(stnDept))
            {
                filterString += " AND [STNDEPTCODE] = @stnDept";
            }

            if (!string.IsNullOrEmpty(roadCode))
            {
                filterString += " AND [ROAD] = @roadCode";
            }

            return _Dispatcher.CreateCommand<IEnumerable<StationBriefInfo>>(
                (notifier) =>
                {
                    BindingList<StationBriefInfo> res = new BindingList<StationBriefInfo>();
                    var count = 0L;
                    using (var commandForCalc = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM (SELECT [StnObjs].[OBJCODE] AS [EsrCode]
                          FROM
                            [StnObjs], [Railway], [StnParag]
                          WHERE
                            [Railway].[KOD] = [StnObjs].[ADMIN] AND
                            [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                            [StnObjs].[CODEOP] & [StnParag].[OPMASK] AND
                            (" + filterString + @")
                          GROUP BY [StnObjs].[OBJCODE]
                          ORDER BY [EsrCode] ASC)", this.GetConnection()))
                    {
                        // Each parameter is bound only if its clause was added above, which keeps
                        // parameters and placeholders in step for both queries.
                        AddFilterParameter(commandForCalc, "@notRw", notRw);
                        AddFilterParameter(commandForCalc, "@stnDept", stnDept);
                        AddFilterParameter(commandForCalc, "@roadCode", roadCode);
                        count = (Int64)commandForCalc.ExecuteScalar();
                    }

                    using (var command = new SQLiteCommand(@"
                    SELECT
                        [StnObjs].[OBJCODE] AS [EsrCode],
                        [Railway].[RUS] AS [adm_AbbrevCode],
                        [StnObjs].[OBJNAME] AS [Name],
                        [StnObjs].[ADMIN],
                        MakeParagStr([StnParag].[STRSUBST]) AS [StnParag],
                        [StnObjs].[OBJNAMEUNIFIED],
                        [StnObjs].[CODEOP],
                        [StnObjs].[ISABROAD]
                    FROM
                        [StnObjs], [Railway], [StnParag]
                    WHERE
                        [Railway].[KOD] = [StnObjs].[ADMIN] AND
                        [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                        [StnObjs].[CODEOP] & [StnParag].[OPMASK] AND
                        (" + filterString + @")
                    GROUP BY [StnObjs].[OBJCODE]
                    ORDER BY [EsrCode] ASC", this.GetConnection()))
                    {
                        AddFilterParameter(command, "@notRw", notRw);
                        AddFilterParameter(command, "@stnDept", stnDept);
                        AddFilterParameter(command, "@roadCode", roadCode);
                        var reader = command.ExecuteReader();
                        var step = count / 100;

                        Int64 nextStep = 0;
                        int iter = 0;
                        while (reader.Read())
                        {
                            res.Add(new StationBriefInfo()
                            {
                                Code = reader.GetString(0),
                                RailwayName = reader.GetString(1),
                                Name = reader.GetString(2),
                                Admin = reader.GetInt32(3),
                                Paragraphs = reader.GetString(4),
                                ObjNameUnified = reader.GetString(5),
                                Codeop = reader.GetInt32(6),
                                IsAbroad = reader.GetInt32(7)
                            });

                            if (nextStep == step)
                            {
                                notifier.NotifyProgress(iter++);
                                nextStep = 0;
                            }
                            nextStep++;
                        }
                    }

                    return res;
                });
        }

        /// <summary>
        /// Unfiltered load of every station that passes the joins, with logging around each phase.
        /// It otherwise uses the same count, read and progress scheme as the filtered overloads.
        /// </summary>
        public ZalleDor.Util.IAsyncCommand<IEnumerable<StationBriefInfo>> GetNsiDataAsync()
        {

            return _Dispatcher.CreateCommand<IEnumerable<StationBriefInfo>>(
                (notifier) =>
                {
                    Logger.Instance.Log(Logger.MessageType.VERBOSE, "[StationNSI] : start of quering data");
                    var res = new BindingList<StationBriefInfo>();
                    Logger.Instance.Log(Logger.MessageType.VERBOSE, "[StationNSI] Calculating rows count");
                    long count = 0;
                    using (var commandForCalc = new SQLiteCommand(@"
                    SELECT COUNT(*) 
                    FROM (SELECT [StnObjs].[OBJCODE] AS [EsrCode]
                          FROM
                            [StnObjs], [Railway], [StnParag]
                          WHERE
                            [Railway].[KOD] = [StnObjs].[ADMIN] AND
                            [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                            [StnObjs].[CODEOP] & [StnParag].[OPMASK]
                          GROUP BY [StnObjs].[OBJCODE]
                          ORDER BY [EsrCode] ASC)", this.GetConnection()))
                    {
                        count = (Int64)commandForCalc.ExecuteScalar();
                    }

                    // The count is logged only at the finest level; it also sets the progress step
                    // below.
                    Logger.Instance.Log(Logger.MessageType.FINEST, "[StationNSI] rowCount: {0}", count);
                    Logger.Instance.Log(Logger.MessageType.VERBOSE, "[StationNSI] Querying data");

                    using (var command = new SQLiteCommand(@"
                    SELECT
                        [StnObjs].[OBJCODE] AS [EsrCode],
                        [Railway].[RUS] AS [adm_AbbrevCode],
                        [StnObjs].[OBJNAME] AS [Name],
                        [StnObjs].[ADMIN],
                        MakeParagStr([StnParag].[STRSUBST]) AS [StnParag],
                        [StnObjs].[OBJNAMEUNIFIED],
                        [StnObjs].[CODEOP],
                        [StnObjs].[ISABROAD]
                    FROM
                        [StnObjs], [Railway], [StnParag]
                    WHERE
                        [Railway].[KOD] = [StnObjs].[ADMIN] AND
                        [StnParag].[RWACODE] = [StnObjs].[ADMIN] AND
                        [StnObjs].[CODEOP] & [StnParag].[OPMASK]
                    GROUP BY [StnObjs].[OBJCODE]
                    ORDER BY [EsrCode] ASC", this.GetConnection()))
                    {
                        var reader = command.ExecuteReader();

                        int percent = 0;

                        var step = count / 100;
                        long nextStep = 0;
                        while (reader.Read())
                        {
                            res.Add(new StationBriefInfo()
                            {
                                Code = reader.GetString(0),
                                RailwayName = reader.GetString(1),
                                Name = reader.GetString(2),
                                Admin = reader.GetInt32(3),
                                Paragraphs = reader.GetString(4),
                                ObjNameUnified = reader.GetString(5),
                                Codeop = reader.GetInt32(6),
                                IsAbroad = reader.GetInt32(7)
                            });

                            if (nextStep == step)
                            {
                                notifier.NotifyProgress(percent++);
                                nextStep = 0;
                            }
                            nextStep++;
                        }
                    }
                    Logger.Instance.Log(Logger.MessageType.VERBOSE, "[StationNSI] Data loaded. Finishing...");
                    return res;
                }
            );
        }

        #endregion

        #region IStationStorage Implementation

        /// <summary>
        /// Single-table lookup without the Railway and StnParag joins, so stations come back
        /// whatever their operation mask. A null code is formatted as an empty string and matches
        /// ADMIN = ''.
        /// </summary>
        public IEnumerable<StationBriefInfo> FindByRwCode(String code)
        {
            string sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [ADMIN] = '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        public IEnumerable<StationBriefInfo> FindByObjCode(string code)
        {
            string sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] = '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        /// <summary>
        /// Returns rows whose OBJCODE compares greater than code; a row equal to code is not
        /// included.
        /// </summary>
        public IEnumerable<StationBriefInfo> FindByGreaterObjCode(string code)
        {
            String sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] > '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        public IEnumerable<StationBriefInfo> FindLikeByObjCode(string code)
        {
            // The % is appended before escaping, so it stays a wildcard: "221" becomes LIKE
            // '221%'. Any % or _ already in code also act as wildcards, and a null code becomes
            // "%", which matches every row.
            code = code + "%";
            String sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] LIKE '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        /// <summary>
        /// Looks up by exact OBJCODE; with several matches the first one wins, and with no match it
        /// returns an empty string rather than null.
        /// </summary>
        public string LookUpStationName(String code)
        {
            IEnumerable<StationBriefInfo> stars = FindByObjCode(code);

            StationBriefInfo station = stars.Count() > 0 ? stars.First() : null;
            if (station == null)
            {
                return string.Empty;
            }

            return station.Name;
        }

        #endregion

        /// <summary>
        /// Maps one row of a SELECT built from selectFields, so indexes 0–18 must keep that column
        /// order. CODEOP is read as a 64-bit integer and converted to unsigned 32-bit, which throws
        /// OverflowException for a negative value or one above 4294967295.
        /// </summary>
        protected override ZalleDor.Dom.Nsi.StationBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            StationBriefInfo res = new StationBriefInfo();
            res.TagId = reader.GetInt32(0);
            res.Code = reader.GetString(1);
            res.Admin = reader.GetInt32(2);
            res.Road = reader.GetInt32(3);
            res.Name = reader.GetString(4);
            res.ObjNameUnified = reader.GetString(5);
            res.IsAbroad = reader.GetInt32(6);
            res.IsPort = reader.GetInt32(7);
            res.Codeop = Convert.ToUInt32(reader.GetInt64(8));
            res.ObjectType = reader.GetInt32(9);
            res.NamePos = reader.GetInt32(10);
            res.StnDeptCode = reader.GetInt32(11);
            res.StnRegionCode = reader.GetInt32(12);
            res.MlNode = reader.GetInt32(13);
            res.IsPlanF = reader.GetInt32(14);
            res.NameAngle = reader.GetInt32(15);
            res.ObjSize = reader.GetInt32(16);
            res.ObjContent = reader.GetInt32(17);
            res.Picture = reader.GetInt32(18);
            return res;
        }

        /// <summary>
        /// Column list shared by every single-table lookup here. Adding, removing or reordering a
        /// column needs the same change in CreateEntity.
        /// </summary>
        private String selectFields
        {
            get
            {
                return @" [TAGID], 
                            [OBJCODE], 
                            [ADMIN], 
                            [ROAD], 
                            [OBJNAME], 
                            [OBJNAMEUNIFIED], 
                            [ISABROAD], 
                            [ISPORT], 
                            [CODEOP], 
                            [OBJECTTYPE], 
                            [NAMEPOS], 
                            [STNDEPTCODE], 
                            [STNREGIONCODE], 
                            [MLNODE], 
                            [ISPLANF], 
                            [NAMEANGLE], 
                            [OBJSIZE], 
                            [OBJCONTENT], 
                            [PICTURE] ";
            }
        }

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b and the value stays inside one SQL string
        /// literal. A null value passes through as null.
        /// </summary>
        private static String EscapeLiteral(String value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Binds a parameter only when the value is non-empty, mirroring the checks that add its
        /// placeholder to the filter.
        /// </summary>
        private static void AddFilterParameter(SQLiteCommand command, String name, String value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                command.Parameters.AddWithValue(name, value);
            }
        }


        public IEnumerable<StationBriefInfo> ByName(string name)
        {
            string sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJNAME] = '{1}'", selectFields, EscapeLiteral(name));
            return Read(sql);
        }

        public IEnumerable<StationBriefInfo> ByName(string name, string date)
        {
            return ByName(name);
        }

        public IEnumerable<StationBriefInfo> ByCode(string code)
        {
            string sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] = '{1}'", selectFields, EscapeLiteral(code));
            return Read(sql);
        }

        public IEnumerable<StationBriefInfo> ByCode(string code, string date)
        {
            return ByCode(code);
        }

        public IEnumerable<StationBriefInfo> ByCodePrefix(string codePrefix)
        {
            // Here the % is placed after the escaped value in the format string, giving the same
            // 'prefix%' pattern as FindLikeByObjCode.
            string sql = String.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] LIKE '{1}%'", selectFields, EscapeLiteral(codePrefix));
            return Read(sql);
        }

        public IEnumerable<StationBriefInfo> ByCodePrefix(string codePrefix, string date)
        {
            return ByCodePrefix(codePrefix);
        }


        /// <summary>
        /// Turns a Station into one with full details. A null or empty EsrCode throws
        /// ItemNotFoundException at once. Otherwise the first ByCode match is converted with ToWos,
        /// and its administration and railway are replaced with the details returned by the sibling
        /// storages.
        /// </summary>
        public Station LookupDetails(Station stn)
        {
            var stationCode = stn.EsrCode;
            if (string.IsNullOrEmpty(stationCode))
            {
                throw new ItemNotFoundException(stn);
            }
            var q = this.ByCode(stationCode);
            // First throws InvalidOperationException when ByCode finds nothing, and the catch
            // turns it into ItemNotFoundException. The catch also covers that exception type from
            // the nested LookupDetails and Find calls.
            try
            {
                var wosObj = q.First().ToWos();
                wosObj.RailwayAdministration = this.Storage.RailwayAdmin.LookupDetails(wosObj.RailwayAdministration);
                wosObj.Railway = this.Storage.Railway.LookupDetails(wosObj.Railway);

                // The SMGS railway is looked up by the administration code only when the
                // administration lookup returned an object. Its ShortName is filled from
                // CountryName, and with no match RailwaySmgs stays as ToWos set it.
                if (wosObj.RailwayAdministration != null)
                {
                    var rail = this.Storage.SmgsRailway.Find(wosObj.RailwayAdministration.Code).FirstOrDefault();
                    if (rail != null)
                    {
                        wosObj.RailwaySmgs = new RailwaySmgs { Code = rail.Code, Name = rail.Name, ShortName = rail.CountryName };
                    }
                }
                return wosObj;
            }
            catch (InvalidOperationException)
            {
                throw new ItemNotFoundException(stn);
            }
        }

    }
}
