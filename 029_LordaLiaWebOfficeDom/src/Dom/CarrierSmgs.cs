using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// CarrierSmgs of a consignment note, as the document hub exchanges it.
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
