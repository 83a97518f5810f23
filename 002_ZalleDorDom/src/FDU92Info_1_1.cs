namespace ZalleDor.Dom
{
    using System;
    using System.Runtime.Serialization;
    using LordaLia.CryptoDoc.Fdu92;

    /// <summary>
    /// An FDU-92 card stored with a body of version 1.1; read only, converted to FDU92Info.
    /// </summary>
    [DataContract]
    public class FDU92Info_1_1
    {
        /// <summary>
        /// Identifier of the document on the server.
        /// </summary>
        [DataMember]
        public string WosId { get; set; }

        [DataMember]
        public string Revision { get; set; }

        /// <summary>
        /// State of the document on the server.
        /// </summary>
        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string StateDate { get; set; }

        /// <summary>
        /// The signed card, version 1.1.
        /// </summary>
        [DataMember]
        public EFdu92_v1_1 Body { get; set; }
    }
}
