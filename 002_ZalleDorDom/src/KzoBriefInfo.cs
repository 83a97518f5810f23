using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Serialization;
using Reporter.Client.Interface;

namespace ZalleDor.Dom
{
    /// <summary>
    /// КЗО telegram as the register keeps it. Changes holds the change telegrams of a final
    /// edition; the register builds it on each query, so it is not stored.
    /// </summary>
    [Serializable]
    public class KzoBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: the telegram number and date.
        /// </summary>
        public override string ToString()
        {
            return Data == null ? string.Empty : Data.NumAndDate ?? string.Empty;
        }

        public KzoBriefInfo()
        {
        }

        public KzoBriefInfo(KzoTelegramInfo data)
        {
            Data = data;
        }

        /// <summary>
        /// Local row number; 0 until saved.
        /// </summary>
        public int Id { get; set; }

        public int IsReaded { get; set; }

        public int IsChecked { get; set; }

        public KzoTelegramInfo Data { get; set; }

        [XmlIgnore]
        public List<KzoChangesInfo> Changes { get; set; }

        /// <summary>
        /// Number of changes as text, for the register's column.
        /// </summary>
        [XmlIgnore]
        public string ChangesStr
        {
            get { return (Changes == null ? 0 : Changes.Count).ToString(CultureInfo.InvariantCulture); }
        }
    }
}
