using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PreInform.DocService.Interface
{
    /// <summary>
    /// The hub header of an electronic pre-information document: id, revision, time of the revision and version.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://PreInform.DocService.Interface")]
    public class EDataHeader
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public ulong? Revision { get; set; }

        [DataMember]
        public DateTime? RevisionDate { get; set; }

        [DataMember]
        public string Version { get; set; }
    }

    /// <summary>
    /// An electronic pre-information document with its header, type, cover document and XML data.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://PreInform.DocService.Interface")]
    public class EDataInfo
    {
        [DataMember]
        public EDataHeader Header { get; set; }

        [DataMember]
        public ulong DocType { get; set; }

        [DataMember]
        public long? СoverDocId { get; set; }

        [DataMember]
        public byte[] Data { get; set; }
    }

    /// <summary>
    /// The hub header of a pre-information package.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://PreInform.DocService.Interface")]
    public class PiPackageHeader
    {
        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public ulong Revision { get; set; }

        [DataMember]
        public DateTime? RevisionDate { get; set; }
    }

    /// <summary>
    /// The link of an electronic document into a pre-information package, with its sending status.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://PreInform.DocService.Interface")]
    public class PiPackageToEDataInfo
    {
        [DataMember]
        public string PiPackageToEDataId { get; set; }

        [DataMember]
        public string PiPackageId { get; set; }

        [DataMember]
        public string EDataId { get; set; }

        [DataMember]
        public string EDataVersion { get; set; }

        [DataMember]
        public int? Status { get; set; }

        [DataMember]
        public int? AlreadySent { get; set; }

        [DataMember]
        public string Note { get; set; }
    }
}
