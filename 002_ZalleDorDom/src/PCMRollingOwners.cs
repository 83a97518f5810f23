/*
 * Holds a rolling-stock owner's code and name, taken from a PCM_RollingStockOwner's OwnerCode and
 * OwnerName or set through the properties.
 */
using System;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class PCMRollingOwners
    {
        public PCMRollingOwners() { }

        public PCMRollingOwners(PCM_RollingStockOwner item)
        {
            Code = item.OwnerCode;
            Name = item.OwnerName;
        }

        public String Code { get; set; }
        public String Name { get; set; }
    }
}
