/*
 * A data contract for the terminal attached to a note through Consignment.TerminalInfo. Edrpou and
 * EdrpouCode are two independent string properties that nothing links. Station is a nested
 * reference that may be null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A terminal (reloading operator) of the note with its station and company codes.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Terminal
    {
        [DataMember]
        public string BusinessUnitNum { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Edrpou { get; set; }

        [DataMember]
        public string EdrpouCode { get; set; }

        [DataMember]
        public string ModeOfTransportation { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string ShortName { get; set; }

        [DataMember]
        public Station Station { get; set; }
    }
}
