/*
 * Exposes the Fdu92Status enum as two static lookup tables keyed by each member's integer value.
 * Each entry holds the member name plus the text and integer that EnumHelper.GetDescriptionSortNum
 * returns for it. Both tables are filled on first read and reused afterwards. StatusList skips
 * members whose returned integer is 100 or more, while StatusListAll keeps every member.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Fdu92;
using ZalleDor.Util.Ext;

namespace ZalleDor.Dom
{
    public class GU45StatusList
    {
        #region Свойства
        //список статусов Фду92
        public static Dictionary<int, KeyValueSortPair<string, string>> StatusList
        {
            get
            {
                // The table is built only while it is empty, so every later read returns the same
                // filled dictionary.
                if (_statusList.Count == 0)
                {
                    foreach (Fdu92Status val in Enum.GetValues(typeof(Fdu92Status)))
                    {
                        KeyValuePair<int, string> info = EnumHelper.GetDescriptionSortNum(val);
                        // A returned integer of 100 or above leaves the member out: 99 is kept and
                        // 100 is dropped.
                        if (info.Key >= 100) continue;

                        _statusList.Add((int)val, new KeyValueSortPair<string, string>(val.ToString(), info.Value, info.Key));
                    }
                }

                return _statusList;
            }
        }

        //Полный список статусов Фду92
        public static Dictionary<int, KeyValueSortPair<string, string>> StatusListAll
        {
            get
            {
                if (_statusListAll.Count == 0)
                {
                    foreach (Fdu92Status val in Enum.GetValues(typeof(Fdu92Status)))
                    {
                        KeyValuePair<int, string> info = EnumHelper.GetDescriptionSortNum(val);

                        // Unlike StatusList, no member is filtered out here.
                        _statusListAll.Add((int)val, new KeyValueSortPair<string, string>(val.ToString(), info.Value, info.Key));
                    }
                }

                return _statusListAll;
            }
        }
        #endregion
        #region Данные
        /// <summary>
        /// These dictionaries are shared by all callers, and only the getters above fill them.
        /// </summary>
        private static Dictionary<int, KeyValueSortPair<string, string>> _statusList = new Dictionary<int, KeyValueSortPair<string, string>>();
        private static Dictionary<int, KeyValueSortPair<string, string>> _statusListAll = new Dictionary<int, KeyValueSortPair<string, string>>();
        #endregion
    }
}
