using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The loading structure of a note: its kind, wagons, containers, cargos, the officer in charge
    /// and the route history of containers.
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
