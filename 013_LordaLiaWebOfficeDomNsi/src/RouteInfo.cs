using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A kind of route part.
    /// </summary>
    [DataContract]
    public class RouteInfo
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
        /// Whether the route part needs an ESR code.
        /// </summary>
        [DataMember]
        public Boolean ESRNedded { get; set; }

        /// <summary>
        /// How many route parts are needed.
        /// </summary>
        [DataMember]
        public Int32 RouteNedded { get; set; }
    }
}
