using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PreInform.DocService.Interface
{
    /// <summary>
    /// A pre-information package as the hub returns it: its header, number and status, the
    /// consignment's summary (the "Cons" fields, codes and names apart) and the links of its
    /// electronic documents.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://PreInform.DocService.Interface")]
    public class PiPackageInfo
    {
        [DataMember]
        public PiPackageHeader Header { get; set; }

        /// <summary>
        /// Number of the package.
        /// </summary>
        [DataMember]
        public string Num { get; set; }

        /// <summary>
        /// State of the package (PiPackageStates); 1 and 4 allow editing.
        /// </summary>
        [DataMember]
        public int? Status { get; set; }

        [DataMember]
        public string Note { get; set; }

        /// <summary>
        /// Number of the consignment.
        /// </summary>
        [DataMember]
        public string ConsNum { get; set; }

        /// <summary>
        /// Kind of carriage of the consignment; documents may be added only for kind 3.
        /// </summary>
        [DataMember]
        public int? ConsTransType { get; set; }

        /// <summary>
        /// Wagon and container numbers of the consignment.
        /// </summary>
        [DataMember]
        public string ConsWagonData { get; set; }

        /// <summary>
        /// Cargo of the consignment.
        /// </summary>
        [DataMember]
        public string ConsCargoData { get; set; }

        [DataMember]
        public string ConsCountryToCode { get; set; }

        [DataMember]
        public string ConsCountryToName { get; set; }

        [DataMember]
        public string ConsStationFromCode { get; set; }

        [DataMember]
        public string ConsStationFromName { get; set; }

        [DataMember]
        public string ConsStationToCode { get; set; }

        [DataMember]
        public string ConsStationToName { get; set; }

        /// <summary>
        /// Links of the package's electronic documents.
        /// </summary>
        [DataMember]
        public List<PiPackageToEDataInfo> PiPackageToEDataList { get; set; }
    }
}
