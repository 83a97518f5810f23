using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// An additional payment of a note in its currency.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AdditionalPayment
    {
        [DataMember]
        public Currency Currency { get; set; }
    }
}
