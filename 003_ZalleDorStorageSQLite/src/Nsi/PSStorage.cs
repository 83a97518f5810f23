/*
 * Looks up rolling-stock kinds in the ps table by KOD or NUMBER, lists the whole table, and
 * exposes it as an asynchronous reference load. All queries select the same 23 columns from
 * selectFields and pass the SQL to the inherited Read, and CreateEntity converts each row by
 * position. LookUpPsName reduces a code lookup to a single name.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class PSStorage : BaseStorage<PSBriefInfo>, IPSStorage
    {
        public PSStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink) { }
        

        public IEnumerable<PSBriefInfo> Find(string code)
        {
            // Quotes in the code are doubled to keep it one SQL literal. A null code becomes ''
            // and matches only rows with an empty KOD.
            string sql = string.Format("SELECT {0} FROM [ps] WHERE [KOD] = '{1}'", selectFields, (code ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<PSBriefInfo> ByNumber(string number)
        {
            string sql = string.Format("SELECT {0} FROM [ps] WHERE [NUMBER] = '{1}'", selectFields, (number ?? string.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public IEnumerable<PSBriefInfo> Find()
        {
            // There is no filter, so every row of ps is read.
            string sql = String.Format("SELECT {0} FROM [ps]", selectFields);
            return Read(sql);
        }

        public string LookUpPsName(string code)
        {
            var psInfo = Find(code);

            // No match gives an empty string instead of null. When several rows share one KOD, the
            // first row's NAME wins.
            PSBriefInfo psBriefInfo = (psInfo.Count() > 0) ? psInfo.First() : null;
            if (psBriefInfo == null)
                return String.Empty;

            return psBriefInfo.Name;
        }


        protected override PSBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // Ordinal i reads the i-th column of selectFields: Id is KOD read as a 64-bit integer,
            // Load is read as a float, and Name is column 18. Adding or moving a column requires
            // shifting every later ordinal here.
            return new PSBriefInfo
            {
                Id = reader.GetInt64(0),
                Load = reader.GetFloat(1),
                Container = reader.GetInt32(2),
                Transporter = reader.GetInt32(3),
                Ref = reader.GetInt32(4),
                Tank = reader.GetInt32(5),
                Uniwagon = reader.GetInt32(6),
                Naliv = reader.GetInt32(7),
                Quick = reader.GetInt32(8),
                Ng = reader.GetInt32(9),
                Danger = reader.GetInt32(10),
                Wagintrain = reader.GetInt32(11),
                Conttrain = reader.GetInt32(12),
                Small = reader.GetInt32(13),
                AxisMin = reader.GetInt32(14),
                AxisMax = reader.GetInt32(15),
                Etsng = reader.GetInt32(16),
                Number = reader.GetInt32(17),
                Name = reader.GetString(18),
                Bitmap = reader.GetInt32(19),
                Note = reader.GetString(20),
                IsForCont = reader.GetInt32(21),
                Openvagon = reader.GetInt32(22)                
            };
        }

        private string selectFields
        {
            get
            {
                // The verbatim string keeps its line breaks and indentation inside the SQL text,
                // and SQLite treats them as ordinary whitespace.
                return @"[KOD], 
                            [LOAD], 
                            [CONTAINER], 
                            [TRANSPORTER], 
                            [REF],
                            [TANK],
                            [UNIWAGON],
                            [NALIV],
                            [QUICK],
                            [NG],
                            [DANGER],
                            [WAGINTRAIN],
                            [CONTTRAIN],
                            [SMALL],
                            [AXISMIN],
                            [AXISMAX],
                            [ETSNG],
                            [NUMBER],
                            [NAME],
                            [BITMAP],
                            [NOTE],
                            [ISFORCONT],
                            [OPENVAGON]";
            }
        }

        public string ReferenceName
        {
            get { return "Довідник родів рухомого складу"; }
        }

        public IAsyncCommand<IEnumerable<PSBriefInfo>> GetNsiDataAsync()
        {
            return AsyncRead("ps", selectFields, null);
        }
    }
}
