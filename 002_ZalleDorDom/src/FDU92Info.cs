namespace ZalleDor.Dom
{
    using System;
    using System.Runtime.Serialization;
    using LordaLia.CryptoDoc.Fdu92;

    /// <summary>
    /// An FDU-92 card as the local store keeps it (JSON): its server state and its signed body of any version.
    /// </summary>
    [DataContract]
    public class FDU92Info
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
        /// The signed card (EFdu92, EFdu92_v1_1 or EFdu92_v1_2).
        /// </summary>
        [DataMember]
        public IEFdu92 Body { get; set; }
    }
}
