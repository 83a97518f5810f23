using System;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A document of the information services as the register keeps it (stored as XML, the file
    /// body apart). Flags are 0 or 1.
    /// </summary>
    [Serializable]
    public class InformServiceBriefInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its service.
        /// </summary>
        public override string ToString()
        {
            return ServiceName ?? string.Empty;
        }

        /// <summary>
        /// Which information service a document came from.
        /// </summary>
        public enum ServerTypeFrom
        {
            /// <summary>
            /// The first information service (UZ).
            /// </summary>
            Server = 0,

            /// <summary>
            /// The second (KPD) information service.
            /// </summary>
            KpdServer = 1
        }

        public InformServiceBriefInfo()
        {
        }

        /// <summary>
        /// Local row number; 0 until saved.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Document id on the service.
        /// </summary>
        public ulong? ServerId { get; set; }

        public ServerTypeFrom ServerType { get; set; }

        public ulong? Revision { get; set; }

        public string ServiceName { get; set; }

        public string FileName { get; set; }

        public string Comment { get; set; }

        public DateTime? CreatedDate { get; set; }

        public int? CreatingType { get; set; }

        public DateTime? DocDate { get; set; }

        public byte[] FileBody { get; set; }

        /// <summary>
        /// 1 when the document holds no data (only the opening balance caption).
        /// </summary>
        public int IsEmpty { get; set; }

        public int IsReaded { get; set; }

        public int IsChecked { get; set; }
    }
}
