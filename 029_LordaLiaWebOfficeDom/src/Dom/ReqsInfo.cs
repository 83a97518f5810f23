using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A request for wagons (ПСТД) the hub offers for the note's stations.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ReqsInfo
    {
        [DataMember]
        public string ArrivalDate { get; set; }

        [DataMember]
        public string DepartureDate { get; set; }

        [DataMember]
        public string Number { get; set; }
    }
}
