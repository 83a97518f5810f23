using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The transit waybill data of a note.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransitWaybillInfo
    {
        [DataMember]
        public string CargoSenderName { get; set; }
    }
}
