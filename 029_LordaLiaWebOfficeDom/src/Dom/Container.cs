/*
 * A data contract for one container in the loading structure. CargosOf reads its Cargos list and
 * LoadingInfoOf its Number. Seals, payments and excise data are not used by the brief form. Counts
 * are strings, while the ordinal carriage number is a nullable uint.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A container of the loading structure: its number, the wagon it rides on, kind and capacity,
    /// cargos, seals and payments.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Container
    {
        [DataMember]
        public List<Payment> ArrivalPayments { get; set; }

        /// <summary>
        /// Null is allowed, because CargosOf skips containers whose list is null and drops null
        /// entries.
        /// </summary>
        [DataMember]
        public List<Cargo> Cargos { get; set; }

        [DataMember]
        public string CarriageNumber { get; set; }

        [DataMember]
        public string CarriageNumberReload { get; set; }

        [DataMember]
        public ContainerKindInfo ContainerKindInfo { get; set; }

        [DataMember]
        public string CountBySender { get; set; }

        [DataMember]
        public string CountByUZ { get; set; }

        [DataMember]
        public List<Payment> DeparturePayments { get; set; }

        [DataMember]
        public string ExciseDate { get; set; }

        [DataMember]
        public string ExciseEdrpou { get; set; }

        [DataMember]
        public string ExciseNumber { get; set; }

        [DataMember]
        public string Notes { get; set; }

        /// <summary>
        /// Appears in the brief text only when the note has exactly one non-null container and no
        /// non-null wagons.
        /// </summary>
        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public uint? OrdinalCarriageNumber { get; set; }

        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }

        [DataMember]
        public RollingStock RollingStock { get; set; }

        [DataMember]
        public List<Seal> SealCollection { get; set; }

        [DataMember]
        public TypicalContainerCapacityInfo TypicalContainerCapacityInfo { get; set; }
    }
}
