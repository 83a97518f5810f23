using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A carrier of an SMGS note and the stretch (start and end stations) it carries the cargo on.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CarrierSmgs
    {
        [DataMember]
        public Station EndStation { get; set; }

        [DataMember]
        public CarrierSmgsInfo Info { get; set; }

        [DataMember]
        public Station StartStation { get; set; }
    }
}
