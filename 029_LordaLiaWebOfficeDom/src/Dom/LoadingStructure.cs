using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// LoadingStructure of a consignment note, as the document hub exchanges it.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadingStructure
    {
        [DataMember]
        public List<Cargo> Cargos { get; set; }

        [DataMember]
        public List<Wagon> ContainerRouteHistory { get; set; }

        [DataMember]
        public List<Container> Containers { get; set; }

        [DataMember]
        public LSKindInfo LSKindInfo { get; set; }

        [DataMember]
        public LoadingOfficer Officer { get; set; }

        [DataMember]
        public uint? SenderWeigth { get; set; }

        [DataMember]
        public List<Wagon> Wagons { get; set; }
    }
}
