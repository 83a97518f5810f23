using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// State of a tank wagon.
    /// </summary>
    [DataContract]
    public class TankStateInfo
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
        /// Blank the state belongs to (1 for GU-46, 2 otherwise).
        /// </summary>
        [DataMember]
        public UInt16 BlankType { get; set; }
    }
}
