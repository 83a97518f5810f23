/*
 * Loads railway department rows from the Dept table, either all of them or those of one road, as
 * asynchronous commands that report progress, and also finds the departments of a road
 * synchronously. Each asynchronous load first counts the rows to size its progress steps, then
 * reads the matching rows ordered by DEPT into a BindingList that becomes the command result. The
 * dispatcher passed to the constructor is kept to create these commands. Find uses the inherited
 * Read, with CreateEntity mapping DEPT, ROAD and NAME by position.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class DeptStorage : BaseStorage<DeptBriefInfo>, IDeptStorage
    {
        /// <summary>
        /// Kept from the constructor so both GetNsiDataAsync overloads can create their commands
        /// through it.
        /// </summary>
        private CommandDispatcher _Dispatcher;

        public DeptStorage(INsiStorage storage, CommandDispatcher dispatcher, string deptDbLink)
            : base(storage, dispatcher, deptDbLink)
        {
            _Dispatcher = dispatcher;
        }

        public string ReferenceName
        {
            get { return "Довідник дирекцiй"; }
        }

        public IAsyncCommand<IEnumerable<DeptBriefInfo>> GetNsiDataAsync()
        {

            Logger.Instance.Log(Logger.MessageType.DEBUG, "The dept NSI: GetNsiDataAsync() called");

            // The lambda is the work the command performs, and notifier is the channel it uses to
            // report progress.
            return _Dispatcher.CreateCommand<IEnumerable<DeptBriefInfo>>((notifier) =>
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] : start of quering data");
                
                var result = new BindingList<DeptBriefInfo>();
                
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Calculating rows count");
                
                long rowCount = 0;
                string countQuery = @"SELECT COUNT(*) FROM [Dept]";
                using (var command = new SQLiteCommand(countQuery, GetConnection()))
                    rowCount = (Int64)(command.ExecuteScalar());
                
                Logger.Instance.Log(Logger.MessageType.INFO, "[DeptNSI] rowCount: {0}", rowCount);
                
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Querying data");
                string query = @"
                SELECT
                    [DEPT],
                    [ROAD],
                    [NAME]
                FROM
                    [Dept] WHERE [DEPT] > 0
                ORDER BY [DEPT] ASC";
                

                using (var command = new SQLiteCommand(query, GetConnection()))
                {
                    SQLiteDataReader reader = command.ExecuteReader();

                    // modulo is the number of rows per progress step. With 1000 rows it is 10: the
                    // first report (0) comes at row 11, then one follows every 10 rows, giving 0,
                    // 1, 2 and so on up to 98. Below 100 rows modulo is 0, so only the first row
                    // reports 0 and the counter never returns to 0.
                    long modulo = rowCount / 100;
                    long counter = 0;
                    int percent = 0;

                    while (reader.Read())
                    {
                        result.Add(new DeptBriefInfo
                        {
                            Code = reader.GetInt32(0).ToString(),
                            RailwayCode = reader.GetInt32(1).ToString(),                            
                            Name = reader.GetString(2),
                        });

                        // The value passed to NotifyProgress is a step index starting at 0, not a
                        // ratio computed from the row count.
                        if (counter == modulo)
                        {
                            notifier.NotifyProgress(percent++);
                            counter = 0;
                        }
                        
                        counter++;
                    }
                }
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Data loaded. Finishing...");

                return result;
            });
        }

        public IAsyncCommand<IEnumerable<DeptBriefInfo>> GetNsiDataAsync(string deptCode)
        {
            // A null or empty code falls back to the unfiltered load of every department.
            if (string.IsNullOrEmpty(deptCode))
            {
                return GetNsiDataAsync();
            }

            Logger.Instance.Log(Logger.MessageType.DEBUG, "The dept NSI: GetNsiDataAsync() called");

            return _Dispatcher.CreateCommand<IEnumerable<DeptBriefInfo>>((notifier) =>
            {
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] : start of quering data");

                var result = new BindingList<DeptBriefInfo>();

                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Calculating rows count");

                long rowCount = 0;
                string countQuery = @"SELECT COUNT(*) FROM [Dept] WHERE [ROAD] = @road";
                using (var command = new SQLiteCommand(countQuery, GetConnection()))
                {
                    // deptCode is bound as @road and compared with ROAD, so it selects the
                    // departments of one road rather than a single department. The count and the
                    // row query use the same road filter, so the progress steps are sized to the
                    // rows actually read.
                    command.Parameters.AddWithValue("@road", deptCode);
                    rowCount = (Int64)(command.ExecuteScalar());
                }

                Logger.Instance.Log(Logger.MessageType.INFO, "[DeptNSI] rowCount: {0}", rowCount);

                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Querying data");
                string query = @"
                SELECT
                    [DEPT],
                    [ROAD],
                    [NAME]
                FROM
                    [Dept] WHERE [DEPT] > 0 AND [ROAD] = @road ORDER BY [DEPT] ASC";


                using (var command = new SQLiteCommand(query, GetConnection()))
                {
                    command.Parameters.AddWithValue("@road", deptCode);
                    SQLiteDataReader reader = command.ExecuteReader();

                    long modulo = rowCount / 100;
                    long counter = 0;
                    int percent = 0;

                    while (reader.Read())
                    {
                        result.Add(new DeptBriefInfo
                        {
                            Code = reader.GetInt32(0).ToString(),
                            RailwayCode = reader.GetInt32(1).ToString(),
                            Name = reader.GetString(2),
                        });

                        if (counter == modulo)
                        {
                            notifier.NotifyProgress(percent++);
                            counter = 0;
                        }

                        counter++;
                    }
                }
                Logger.Instance.Log(Logger.MessageType.DEBUG, "[DeptNSI] Data loaded. Finishing...");

                return result;
            });
        }
        
        protected override DeptBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            return new DeptBriefInfo
            {
                Code = reader.GetInt32(0).ToString(),
                RailwayCode = reader.GetInt32(1).ToString(),
                Name = reader.GetString(2),
            };
        }

        public IEnumerable<DeptBriefInfo> Find(string railwayCode)
        {
            // This matches ROAD, so it returns all departments of one railway.
            var getDeptByRoadQuery = string.Format(@"SELECT  [DEPT], [ROAD], [NAME] FROM [Dept] WHERE [ROAD] = '{0}'", (railwayCode ?? string.Empty).Replace("'", "''"));
            return Read(getDeptByRoadQuery);
        }
    }
}
