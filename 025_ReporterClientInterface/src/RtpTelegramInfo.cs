using System;
using System.Runtime.Serialization;

namespace Reporter.Client.Interface
{
    /// <summary>
    /// РТП telegram (restriction of wagon transfer between administrations) as the hub returns it.
    /// The cancellation fields are empty while the regime is in force.
    /// </summary>
    [DataContract]
    public class RtpTelegramInfo
    {
        /// <summary>
        /// Telegram id; its HTML text comes from IInformService.GetKzoRtpContentById.
        /// </summary>
        [DataMember]
        public long TelId { get; set; }

        /// <summary>
        /// Number of the order.
        /// </summary>
        [DataMember]
        public string Num { get; set; }

        /// <summary>
        /// Date of the order.
        /// </summary>
        [DataMember]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Administration owning the wagons.
        /// </summary>
        [DataMember]
        public string OwnerAdm { get; set; }

        /// <summary>
        /// Kinds of wagons the regime covers.
        /// </summary>
        [DataMember]
        public string Wagons { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }

        [DataMember]
        public DateTime? StopDate { get; set; }

        /// <summary>
        /// Administrations the regime is declared for.
        /// </summary>
        [DataMember]
        public string BanAdm { get; set; }

        [DataMember]
        public string CancelNum { get; set; }

        [DataMember]
        public DateTime? CancelDate { get; set; }

        [DataMember]
        public DateTime? CancelStartDate { get; set; }

        /// <summary>
        /// Administrations the regime is cancelled for.
        /// </summary>
        [DataMember]
        public string CancelAdm { get; set; }
    }
}
