/*
 * Serves lookups of UN dangerous-goods entries from the oon2 table and exposes that table as an
 * asynchronous reference load. Query methods format their filter into SQL and run it through the
 * inherited Read, and CreateEntity maps each row by its position in selectFields. The existence
 * checks only test whether any row came back.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Storage.SQLite.Nsi
{
    internal class DangerStorage : BaseStorage<DangerBriefInfo>, IDangerStorage
    {
        public DangerStorage(INsiStorage storage, CommandDispatcher dispatcher, string dangerDbLink)
            : base(storage, dispatcher, dangerDbLink) { }

        public string ReferenceName
        {
            get { return "Довідник небезпечних вантажів ООН"; }
        }

        public IAsyncCommand<IEnumerable<DangerBriefInfo>> GetNsiDataAsync()
        {
            Logger.Instance.Log(Logger.MessageType.DEBUG, "The danger NSI: GetNsiDataAsync() called");

            return AsyncRead("oon2", selectFields);
        }

        public IEnumerable<DangerBriefInfo> FindByOONCode(string code)
        {
            string sql = String.Format("SELECT {0} FROM [oon2] WHERE [NUMBER_OON] = '{1}'", selectFields, (code ?? String.Empty).Replace("'", "''"));
            return Read(sql);
        }

        public bool IsClassExists(int code)
        {
            string sql = String.Format("SELECT {0} FROM [oon2] WHERE [CLASS] = '{1}'", selectFields, code);
            // MoveNext on a fresh enumerator is true exactly when the query produced at least one
            // row. The integer is written inside quotes, e.g. 3 becomes '3'.
            return Read(sql).GetEnumerator().MoveNext();
        }

        public bool IsOONExists(int code)
        {
            string sql = String.Format("SELECT {0} FROM [oon2] WHERE [NUMBER_OON] = '{1}'", selectFields, code);
            return Read(sql).GetEnumerator().MoveNext();
        }

        protected override DangerBriefInfo CreateEntity(SQLiteDataReader reader)
        {
            // The integer UN number is padded to four digits, e.g. 42 becomes 0042 and 1203 stays
            // 1203. An integer has no fraction, so the .## part adds nothing.
            string format = "0000.##";
            return new DangerBriefInfo
            {
                Code = reader.GetInt32(0).ToString(format),
                Name = reader.GetString(1),
                Class = reader.GetString(2),
                SubClass = reader.GetString(3),
                DangerCode = reader.GetString(4),
                Signs = reader.GetString(5),
                PackGroup = reader.GetString(6),
                DangerCard = reader.GetString(7),
            };
        }

        private string selectFields
        {
            get
            {
                return "[NUMBER_OON], [PROPER_NAME], [CLASS], [SUB_CLASS],[DANGER_CODE],[SIGNS],[PACK_GROUP],[DANGER_CARD]";
            }
        }

        /// <summary>
        /// The list is fixed in code rather than read from oon2, and a new copy is built on each
        /// call. Classes 1 and 2 are written as class/subclass; the rest appear as the bare class
        /// or subclass.
        /// </summary>
        public IEnumerable<string> All_DANGER_KLASS_SUBKLASS()
        {
            return new List<string>()
            {
                "1/1.1",
                "1/1.2",
                "1/1.3",
                "1/1.4",
                "1/1.5",
                "1/1.6",
                "2/2.1",
                "2/2.2",
                "2/2.3",
                "3",
                "4.1",
                "4.2",
                "4.3",
                "5.1",
                "5.2",
                "6.1",
                "6.2",
                "7",
                "8",
                "9",
            };
        }
    }
}
