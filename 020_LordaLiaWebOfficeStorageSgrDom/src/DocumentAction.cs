/*
 * A document operation: a query argument and a reply argument, each carrying consignment data and
 * identifiers for wagon, stations, allocation and document key.
 */
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Core;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class DocumentAction : ActionBase
    {
        [DataMember]
        public DocActionArgument Query { get; set; }

        [DataMember]
        public DocActionArgument Reply { get; set; }

        public DocumentAction()
        { }
    }

    /// <summary>
    /// Serves as both the request payload and the response payload of a DocumentAction. All members
    /// are optional strings or data.
    /// </summary>
    [DataContract]
    public class DocActionArgument
    {
        [DataMember]
        public ConsignmentDocumentData Data { get; set; }

        [DataMember]
        public string WagonNumber { get; set; }

        [DataMember]
        public string EsrTo { get; set; }

        [DataMember]
        public string StnEsr { get; set; }

        [DataMember]
        public string AllocationId { get; set; }

        [DataMember]
        public string EznUnikey { get; set; }
    }
}
