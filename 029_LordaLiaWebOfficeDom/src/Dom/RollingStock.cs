using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace LordaLia.WebOffice.Dom
{
    /// <summary>
    /// The rolling stock data of a wagon or container: its kind, owner, weights and carrying
    /// capacity.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RollingStock
    {
        [DataMember]
        public decimal? CarryingCapacity { get; set; }

        [DataMember]
        public uint? EmptyWeight { get; set; }

        [DataMember]
        public OwnerKindInfo OwnerKindInfo { get; set; }

        [DataMember]
        public RollingStockInfo RollingStockInfo { get; set; }

        [DataMember]
        public SubmittedInsteadKindInfo SubmittedInsteadKindInfo { get; set; }

        [DataMember]
        public uint? VerifiedEmptyWeight { get; set; }
    }
}
