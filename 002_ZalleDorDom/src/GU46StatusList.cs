/*
 * Builds two static lookups keyed by each Gu46Status value's integer. Each entry holds the status
 * name together with the int and string that EnumHelper.GetDescriptionSortNum returns for it.
 * StatusList leaves out statuses whose returned int is 100 or more, while StatusListAll keeps
 * every status. Each dictionary is filled on its first read while empty, and later reads return
 * that same instance.
 */
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using LordaLia.CryptoDoc.Gu46;

namespace ZalleDor.Dom
{
    public class GU46StatusList
    {
        public static Dictionary<int, KeyValueSortPair<string, string>> StatusList
        {
            get
            {
                // If every status is filtered out, the dictionary stays empty and the loop runs
                // again on every read.
                if (_statusList.Count == 0)
                {
                    foreach (Gu46Status status in Enum.GetValues(typeof(Gu46Status)))
                    {
                        KeyValuePair<int, string> val = EnumHelper.GetDescriptionSortNum(status);

                        // For example, a status whose int is 100 is missing here but still appears
                        // in StatusListAll.
                        if (val.Key >= 100)
                            continue;

                        _statusList.Add((int)status, new KeyValueSortPair<string, string>(status.ToString(), val.Value, val.Key));
                    }
                }

                return _statusList;
            }
        }

        public static Dictionary<int, KeyValueSortPair<string, string>> StatusListAll
        {
            get
            {
                if (_statusListAll.Count == 0)
                {
                    foreach (Gu46Status status in Enum.GetValues(typeof(Gu46Status)))
                    {
                        KeyValuePair<int, string> val = EnumHelper.GetDescriptionSortNum(status);

                        _statusListAll.Add((int)status, new KeyValueSortPair<string, string>(status.ToString(), val.Value, val.Key));
                    }
                }

                return _statusListAll;
            }
        }

        /// <summary>
        /// Shared cache behind StatusList, which callers receive directly rather than as a copy.
        /// </summary>
        private static Dictionary<int, KeyValueSortPair<string, string>> _statusList = new Dictionary<int, KeyValueSortPair<string, string>>();

        private static Dictionary<int, KeyValueSortPair<string, string>> _statusListAll = new Dictionary<int, KeyValueSortPair<string, string>>();
    }
}
