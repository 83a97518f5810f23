/*
 * Holds one wagon's data as a data contract with no logic of its own; every member is serialized
 * as it stands. Reference entries such as stations, cargo codes and rolling stock are nested
 * objects, and repeated items are lists. Numbers and flags are nullable, so a value that was not
 * given stays null and is distinct from zero or false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A wagon of the loading structure with its cargos, rolling stock, seals, payments and the
    /// sender's and railway's wagon data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Wagon
    {
        /// <summary>
        /// Dates here, such as ActDate, ExciseDate and TankReleaseDate, are strings and are never
        /// parsed, so their format is whatever the producer wrote.
        /// </summary>
        [DataMember]
        public string ActDate { get; set; }

        /// <summary>
        /// Arrival and departure payments are kept in two separate lists, and either one is null
        /// when not set, so readers must check before iterating.
        /// </summary>
        [DataMember]
        public List<Payment> ArrivalPayments { get; set; }

        /// <summary>
        /// Counts and weights are unsigned, so a negative value cannot be stored; null means the
        /// value was not given, not that it is zero.
        /// </summary>
        [DataMember]
        public uint? AxesCount { get; set; }

        [DataMember]
        public List<Cargo> Cargos { get; set; }

        [DataMember]
        public uint? ConductorsCount { get; set; }

        [DataMember]
        public List<Container> Containers { get; set; }

        [DataMember]
        public List<Payment> DeparturePayments { get; set; }

        [DataMember]
        public Station DetachmentStation { get; set; }

        [DataMember]
        public bool? DoubleOper { get; set; }

        [DataMember]
        public string EOrderHolderEdrpou { get; set; }

        [DataMember]
        public string EOrderHolderName { get; set; }

        [DataMember]
        public string EOrderLoadNumber { get; set; }

        [DataMember]
        public string EOrderWagonProperty { get; set; }

        [DataMember]
        public List<Equipment> EquipmentCollection { get; set; }

        [DataMember]
        public string EquipmentOverage { get; set; }

        [DataMember]
        public string ExciseDate { get; set; }

        [DataMember]
        public string ExciseEdrpou { get; set; }

        [DataMember]
        public string ExciseNumber { get; set; }

        [DataMember]
        public ForwardDoc ForwardDoc { get; set; }

        /// <summary>
        /// Three-state flag: null leaves removal unknown, which is distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsRemoved { get; set; }

        [DataMember]
        public LocomotiveKindInfo LocomotiveKindInfo { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string OpusNum { get; set; }

        [DataMember]
        public string Overage { get; set; }

        [DataMember]
        public string OwnerCompanyCode { get; set; }

        [DataMember]
        public string OwnerCompanyName { get; set; }

        [DataMember]
        public PromotedBy? PromotedBy { get; set; }

        [DataMember]
        public RailwayAdministration RailwayAdministration { get; set; }

        [DataMember]
        public RailwaySmgs RailwaySmgs { get; set; }

        [DataMember]
        public string RefrigeratorSectionNumber { get; set; }

        [DataMember]
        public Reload Reload { get; set; }

        [DataMember]
        public uint? RollersWeigth { get; set; }

        [DataMember]
        public RollingStock RollingStock { get; set; }

        [DataMember]
        public List<Seal> SealCollection { get; set; }

        [DataMember]
        public SubmittedInsteadKindInfo SubmittedInsteadKindInfo { get; set; }

        [DataMember]
        public string TankKindName { get; set; }

        [DataMember]
        public string TankReleaseDate { get; set; }

        /// <summary>
        /// Residual pressure and tariff are decimals, so a value such as 0.5 is kept exactly rather
        /// than as a binary fraction.
        /// </summary>
        [DataMember]
        public decimal? TankResidualPressure { get; set; }

        [DataMember]
        public TankStateInfo TankState { get; set; }

        [DataMember]
        public decimal? Tariff { get; set; }

        [DataMember]
        public bool? UnloadAndNextLoadSign { get; set; }

        /// <summary>
        /// The unload cargo code is held in three separate reference infos, and each is set or left
        /// null on its own.
        /// </summary>
        [DataMember]
        public EtsngInfo UnloadEtsngInfo { get; set; }

        [DataMember]
        public GngInfo UnloadGngInfo { get; set; }

        [DataMember]
        public NhmInfo UnloadNhmInfo { get; set; }

        [DataMember]
        public uint? UnremovableEquipmentWeight { get; set; }

        [DataMember]
        public UseAsKindInfo UseAsKindInfo { get; set; }
    }
}
