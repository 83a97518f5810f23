namespace ZalleDor.Dom
{
    using System;
    using System.Runtime.Serialization;
    using LordaLia.CryptoDoc.Gu45;

    /// <summary>
    /// A GU-45 memo as the local store keeps it (JSON): its server state and its signed body.
    /// </summary>
    [DataContract]
    public class GU45Info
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
        /// The signed memo.
        /// </summary>
        [DataMember]
        public EGu45 Body { get; set; }
    }
}
