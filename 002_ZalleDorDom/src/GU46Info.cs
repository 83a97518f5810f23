namespace ZalleDor.Dom
{
    using System;
    using System.Runtime.Serialization;
    using LordaLia.CryptoDoc.Gu46;

    /// <summary>
    /// A GU-46 statement as the local store keeps it (JSON): its server state and its signed body of any version.
    /// </summary>
    [DataContract]
    public class GU46Info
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
        /// The signed statement (EGu46 or EGu46_1_1).
        /// </summary>
        [DataMember]
        public EGu46Base Body { get; set; }
    }
}
