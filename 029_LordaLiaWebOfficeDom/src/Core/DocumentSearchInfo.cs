/*
 * Holds the criteria of a consignment search and can be serialized by data contract; every
 * criterion is a reference object that stays null when unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom;

namespace LordaLia.WebOffice.Dom.Core
{
    /// <summary>
    /// The criteria of a search for consignment notes.
    /// </summary>
    [Serializable]
    [DataContract]
    public class DocumentSearchInfo
    {
        [DataMember]
        public BlankInfo BlankInfo { get; set; }

        [DataMember]
        public DocumentStateInfo DocumentStateInfo { get; set; }

        /// <summary>
        /// Station is used twice here, once for the end and once for the start of the route.
        /// </summary>
        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public EtsngInfo EtsngInfo { get; set; }

        [DataMember]
        public LSKindInfo LSKindInfo { get; set; }

        [DataMember]
        public Station StartStation { get; set; }
    }
}
