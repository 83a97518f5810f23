using System.Runtime.Serialization;

namespace Reporter.Client.Interface
{
    /// <summary>
    /// КЗО telegram (loading ban order) as the hub returns it. A final edition has TelId equal to
    /// TelIdMain; a change to it carries the final edition's TelId in TelIdMain.
    /// </summary>
    [DataContract]
    public class KzoTelegramInfo
    {
        /// <summary>
        /// Telegram id; its HTML text comes from IInformService.GetKzoRtpContentById.
        /// </summary>
        [DataMember]
        public long TelId { get; set; }

        /// <summary>
        /// Id of the final edition this telegram belongs to.
        /// </summary>
        [DataMember]
        public long TelIdMain { get; set; }

        /// <summary>
        /// Number and date of the order, as "number від date".
        /// </summary>
        [DataMember]
        public string NumAndDate { get; set; }

        /// <summary>
        /// Period of validity, as "з date до date" (or "до відміни").
        /// </summary>
        [DataMember]
        public string Period { get; set; }

        [DataMember]
        public string Arrival { get; set; }

        [DataMember]
        public string Departure { get; set; }

        [DataMember]
        public string Cargo { get; set; }

        /// <summary>
        /// Rolling stock the loading is allowed in.
        /// </summary>
        [DataMember]
        public string Stock { get; set; }

        [DataMember]
        public string Recipient { get; set; }

        [DataMember]
        public string AdditionalInfo { get; set; }
    }
}
