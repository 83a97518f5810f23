/*
 * A consignment search action: a document query, plus a result page with a more-available flag and
 * the matched consignments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Core;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class SearchAction : ActionBase
    {
        /// <summary>
        /// Sets the action name "search", which tells this request kind apart from other ActionBase
        /// subclasses.
        /// </summary>
        public SearchAction()
        {
            Action = "search";
        }

        [DataMember]
        public DocumentQuery Query { get; set; }

        [DataMember]
        public SearchResult Result { get; set; }
    }

    [DataContract]
    public class SearchResult
    {
        /// <summary>
        /// Starts with an empty list rather than null, so results can be added at once.
        /// </summary>
        public SearchResult()
        {
            Consignments = new List<ConsignmentDocumentData>();
        }

        [DataMember]
        public bool MoreAvailable { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public List<ConsignmentDocumentData> Consignments { get; set; }
    }
}
