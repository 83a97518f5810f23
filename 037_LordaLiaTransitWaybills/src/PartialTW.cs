using System;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.TransitWaybills
{
    /// <summary>
    /// A transit waybill (GU-27) as a GU-27 search returns it: its identity, route, cargo and the
    /// station work kind; the reference-book values are completed by the Amplifier.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.TransitWaybills")]
    public class PartialTW
    {
        [DataMember]
        public string OID { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public Station StationFrom { get; set; }

        [DataMember]
        public Station StationTo { get; set; }

        [DataMember]
        public EtsngInfo EtsngInfo { get; set; }

        [DataMember]
        public GngInfo GngInfo { get; set; }

        [DataMember]
        public StationWorkKindInfo StationWorkKindInfo { get; set; }
    }

    /// <summary>
    /// The criteria of a GU-27 search.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://LordaLia.TransitWaybills")]
    public class SearchParams
    {
        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public Station StationFrom { get; set; }

        [DataMember]
        public Station StationTo { get; set; }
    }
}
