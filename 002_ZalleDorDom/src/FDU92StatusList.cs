/*
 * Builds two static lookups of Fdu92Status values, keyed by each value's integer and filled on
 * first read from the enum's values and their GetDescriptionSortNum result. StatusList keeps only
 * values whose Key is below 100, while StatusListAll keeps every value. Both properties hand back
 * the same shared dictionary instance on every read, so entries a caller adds or removes are what
 * later reads see.
 */
using ZalleDor.Util.Ext;
using System;
using System.Collections.Generic;
using LordaLia.CryptoDoc.Fdu92;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Класс-список состояний для ФДУ-92
    /// </summary>
    public class FDU92StatusList
    {
        private static Dictionary<int, KeyValueSortPair<string, string>> _statusList = new Dictionary<int, KeyValueSortPair<string, string>>();
        private static Dictionary<int, KeyValueSortPair<string, string>> _statusListAll = new Dictionary<int, KeyValueSortPair<string, string>>();


        /// <summary>
        /// Список состояний
        /// </summary>
        public static Dictionary<int, KeyValueSortPair<string, string>> StatusList
        {
            get
            {
                // The list is filled only while it is empty; if every enum value gets filtered
                // out, the whole enum is scanned again on each read.
                if (_statusList.Count == 0)
                {
                    foreach (var statusCode in Enum.GetValues(typeof(Fdu92Status)))
                    {
                        KeyValuePair<int, string> statusDescription = ((Enum)statusCode).GetDescriptionSortNum();
                        // A Key of 99 stays in the list, while 100 or more drops the value from
                        // StatusList only.
                        if (statusDescription.Key >= 100)
                            continue;
                        // Dictionary.Add throws on a repeated key, so two enum members sharing one
                        // integer value would stop the fill partway.
                        _statusList.Add((int)statusCode, new KeyValueSortPair<string, string>(statusCode.ToString(), statusDescription.Value, statusDescription.Key));
                    }
                }
                return _statusList;
            }
        }

        /// <summary>
        /// Список всех состояний
        /// </summary>
        public static Dictionary<int, KeyValueSortPair<string, string>> StatusListAll
        {
            get
            {
                if (_statusListAll.Count == 0)
                {
                    foreach (var statusCode in Enum.GetValues(typeof(Fdu92Status)))
                    {
                        KeyValuePair<int, string> statusDescription = ((Enum)statusCode).GetDescriptionSortNum();
                        _statusListAll.Add((int)statusCode, new KeyValueSortPair<string, string>(statusCode.ToString(), statusDescription.Value, statusDescription.Key));
                    }
                }
                return _statusListAll;
            }
        }

    }
}
