using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A typical size of container.
    /// </summary>
    [DataContract]
    public class TypicalContainerCapacityInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Sign of the size.
        /// </summary>
        [DataMember]
        public String Sign { get; set; }

        /// <summary>
        /// Name of the kind of container.
        /// </summary>
        [DataMember]
        public String KindName { get; set; }

        /// <summary>
        /// Full name of the size.
        /// </summary>
        [DataMember]
        public String FullName { get; set; }

        /// <summary>
        /// Gross weight, in tonnes.
        /// </summary>
        [DataMember]
        public UInt32? GrossWeight { get; set; }

        /// <summary>
        /// Length, in feet.
        /// </summary>
        [DataMember]
        public UInt32? Length { get; set; }
    }
}
