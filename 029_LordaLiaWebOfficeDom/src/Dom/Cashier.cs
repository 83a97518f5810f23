using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// A cashier who took the payment at departure or arrival.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Cashier
    {
        [DataMember]
        public string Name { get; set; }
    }
}
