using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// ReqsInfo of a consignment note, as the document hub exchanges it.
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
