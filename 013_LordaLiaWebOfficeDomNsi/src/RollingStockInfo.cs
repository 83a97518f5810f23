using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A kind of rolling stock (ps).
    /// </summary>
    [DataContract]
    public class RollingStockInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Whether it is a container.
        /// </summary>
        [DataMember]
        public Boolean? IsContainer { get; set; }

        /// <summary>
        /// Whether it is a tank.
        /// </summary>
        [DataMember]
        public Boolean? IsTank { get; set; }

        /// <summary>
        /// Whether it may carry dangerous cargo.
        /// </summary>
        [DataMember]
        public Boolean? SupportsDangerCargo { get; set; }

        /// <summary>
        /// Carrying capacity, in tonnes.
        /// </summary>
        [DataMember]
        public UInt32? CarryingCapacity { get; set; }

        /// <summary>
        /// Whether it is a transporter.
        /// </summary>
        [DataMember]
        public Boolean? IsTrack { get; set; }
    }
}
