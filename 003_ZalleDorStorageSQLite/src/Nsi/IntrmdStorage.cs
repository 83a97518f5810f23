/*
 * Exposes an intermodal-train reference whose only database query is ByCode, which reads the
 * StnObjs table for one object code. The async getters never read the database. The list overload
 * copies the given items into a new BindingList, while the string overload and the parameterless
 * one return an empty BindingList. CreateEntity takes the Number and Sign columns by position.
 */
namespace ZalleDor.Storage.SQLite.Nsi
{
    using System;
    using ZalleDor.Dom.Nsi;
    using ZalleDor.Storage.Interface;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.Util;
    using System.Collections.Generic;
    using System.ComponentModel;

    internal class IntrmdStorage : BaseStorage<IntermodalTrainBriefInfo>
        , IIntrmdStorage
    {
        public IntrmdStorage(INsiStorage storage, CommandDispatcher dispatcher, string stationDbLink)
            : base(storage, dispatcher, stationDbLink)
        {
        }

        public string ReferenceName
        {
            get
            {
                return "Довідник станцій";
            }
        }

        public IAsyncCommand<IEnumerable<IntermodalTrainBriefInfo>> GetNsiDataAsync(string rw)
        {
            return _Dispatcher.CreateCommand<IEnumerable<IntermodalTrainBriefInfo>>((notifier) =>
            {
                return new BindingList<IntermodalTrainBriefInfo>();
            });
        }

        public IAsyncCommand<IEnumerable<IntermodalTrainBriefInfo>> GetNsiDataAsync(List<IntermodalTrainBriefInfo> ret)
        {
            return _Dispatcher.CreateCommand<IEnumerable<IntermodalTrainBriefInfo>>((notifier) =>
            {
                Logger.Instance.Log(Logger.MessageType.Debug, "[IntrmdNSI] : start of quering data");

                // The result is a new BindingList, separate from the caller's list, though both
                // hold the same items. A null list throws when it is enumerated inside the
                // command.
                var result = new BindingList<IntermodalTrainBriefInfo>();
                Logger.Instance.Log(Logger.MessageType.Debug, "[IntrmdNSI] Calculating rows count");

                foreach (var el in ret)
                {
                    result.Add(el);
                }
                return result;
            });

        }

        protected override IntermodalTrainBriefInfo CreateEntity(System.Data.SQLite.SQLiteDataReader reader)
        {
            // Ordinal 0 is TAGID, which is selected but skipped here. Ordinals 1 and 2 must stay
            // Number and Sign in selectFields.
            return new IntermodalTrainBriefInfo()
            {
                Number = reader.GetString(1),
                Sign = reader.GetString(2)
            };
        }

        private string selectFields
        {
            get
            {
                // The line breaks and spaces inside the string are just whitespace in the SQL
                // column list.
                return " [TAGID], \r\n                            [Number], \r\n                            [Sign]";
            }
        }

        public IEnumerable<IntermodalTrainBriefInfo> ByCode(string code)
        {
            // The code is quote-escaped before it goes between the single quotes of the literal,
            // so a value containing a quote cannot end the string early.
            var query = string.Format("SELECT {0} FROM [StnObjs] WHERE [OBJCODE] = '{1}'", selectFields, EscapeValue(code));
            return Read(query);
        }

        public IEnumerable<IntermodalTrainBriefInfo> ByName(string name)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<IntermodalTrainBriefInfo> ByCodePrefix(string codePrefix)
        {
            throw new NotImplementedException();
        }

        public IAsyncCommand<IEnumerable<IntermodalTrainBriefInfo>> GetNsiDataAsync()
        {
            return _Dispatcher.CreateCommand<IEnumerable<IntermodalTrainBriefInfo>>((notifier) =>
            {
                return new BindingList<IntermodalTrainBriefInfo>();
            });
        }

        private static string EscapeValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
