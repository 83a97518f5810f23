/*
 * The top-level packet: a creation time, client identity and a fixed user id. It also carries
 * optional slots for operations, search, sync, GU-27 search and errors. A packet may fill any mix
 * of these.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Core;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class DocWosPacket
    {
        /// <summary>
        /// Stamps local time and the fixed user id "WOS". Version "9.99" is used when no client
        /// version is given. ClientId stays null.
        /// </summary>
        public DocWosPacket()
        {
            MessageDate = DateTime.Now;
            UserAgentVersion = "9.99";
            UserId = "WOS";
            ClientId = null;
        }

        public DocWosPacket(string client_id, string user_version)
        {
            MessageDate = DateTime.Now;
            UserAgentVersion = user_version;
            UserId = "WOS";
            ClientId = client_id;
        }

        [DataMember]
        public DateTime MessageDate { get; set; }

        [DataMember]
        public string UserAgentVersion { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string ClientId { get; set; }

        /// <summary>
        /// Neither constructor creates this list or Errors, so both stay null until the caller
        /// assigns them.
        /// </summary>
        [DataMember]
        public List<DocumentAction> Operations { get; set; }

        [DataMember]
        public SearchAction Search { get; set; }

        [DataMember]
        public SyncAction Sync { get; set; }

        [DataMember]
        public List<ProcessingError> Errors { get; set; }

        [DataMember]
        public SearchGu27Action SearchGu27 { get; set; }
    }

    [DataContract]
    public class ProcessingError
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Details { get; set; }
    }
}
