/*
 * A data contract for one cargo record. Cargos can sit directly in a loading structure or inside
 * its wagons and containers. The brief form reads only EtsngInfo and Weight from them.
 * Measurements such as density, temperature, levels and counts are free strings, while weights and
 * places are nullable uint.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A cargo loaded in a wagon or container: its classification (ЕТСНВ, ГНВ, НГМ), packing,
    /// weight, danger and scrap data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Cargo
    {
        [DataMember]
        public string Ballast { get; set; }

        /// <summary>
        /// Kept apart from Weight; only Weight enters the brief form's total.
        /// </summary>
        [DataMember]
        public uint? CalculationalWeigth { get; set; }

        [DataMember]
        public Danger Danger { get; set; }

        [DataMember]
        public string Density { get; set; }

        [DataMember]
        public string Density20Deg { get; set; }

        [DataMember]
        public string DevicesCount { get; set; }

        /// <summary>
        /// FirstEtsng takes this value from the first cargo, in CargosOf order, where it is
        /// non-null.
        /// </summary>
        [DataMember]
        public EtsngInfo EtsngInfo { get; set; }

        [DataMember]
        public GngInfo GngInfo { get; set; }

        /// <summary>
        /// A plain bool, so it always serializes and reads false when never set.
        /// </summary>
        [DataMember]
        public bool InPackets { get; set; }

        [DataMember]
        public string NhmCode { get; set; }

        [DataMember]
        public string NhmGermanName { get; set; }

        [DataMember]
        public string NhmRussianName { get; set; }

        [DataMember]
        public string Overage { get; set; }

        [DataMember]
        public PackInfo PackInfo { get; set; }

        [DataMember]
        public string PacketCount { get; set; }

        [DataMember]
        public uint? PlacesCount { get; set; }

        [DataMember]
        public string ScrapOwner { get; set; }

        [DataMember]
        public ScrapType ScrapType { get; set; }

        [DataMember]
        public string TankLevel { get; set; }

        [DataMember]
        public string Temperature { get; set; }

        [DataMember]
        public Station UnloadStation { get; set; }

        [DataMember]
        public string WaterLevel { get; set; }

        /// <summary>
        /// Null means unweighed; TotalWeightOf skips such cargos instead of adding zero.
        /// </summary>
        [DataMember]
        public uint? Weight { get; set; }
    }
}
