/*
 * A sync action: a Start–Stop time window, answered with a list of document summaries (type, id,
 * timestamps, number).
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class SyncAction: ActionBase
    {
        public SyncAction()
        {
            // The action name "search25xx" marks this request kind.
            Action = "search25xx";
        }

        [DataMember]
        public SyncActionQuery Query { get; set; }

        [DataMember]
        public List<Doc25xx> Result { get; set; }
    }

    [DataContract]
    public class SyncActionQuery
    {
        /// <summary>
        /// Start and Stop are not nullable, so an unset bound holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Start { get; set; }

        [DataMember]
        public DateTime Stop { get; set; }
    }

    [DataContract]
    public class Doc25xx
    {
        /// <summary>
        /// Not nullable, so an unset value reads as Departure (0).
        /// </summary>
        [DataMember]
        public GivcDocumentType DocType { get; set; }

        [DataMember]
        public string Oid { get; set; }

        [DataMember]
        public DateTime? AcceptDateTime { get; set; }

        [DataMember]
        public DateTime? UncreditDateTime { get; set; }
        
        [DataMember]
        public string DocumentNumber { get; set; }
    }
}
