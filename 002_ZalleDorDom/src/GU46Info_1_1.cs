namespace ZalleDor.Dom
{
    using System;
    using System.Runtime.Serialization;
    using LordaLia.CryptoDoc.Gu46;

    /// <summary>
    /// A GU-46 statement stored with a body of version 1.1; read only, converted to GU46Info.
    /// </summary>
    [DataContract]
    public class GU46Info_1_1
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
        /// The signed statement, version 1.1.
        /// </summary>
        [DataMember]
        public EGu46_1_1 Body { get; set; }
    }
}
