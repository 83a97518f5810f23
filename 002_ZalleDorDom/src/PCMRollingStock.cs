/*
 * Holds a railway administration code and name, copied from a PCM_RailwayAdministration's
 * RailwayAdministrationCode and RailwayAdministrationName, or set through the properties.
 */
using System;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class PCMRollingStock
    {
        public PCMRollingStock() { }

        public PCMRollingStock(PCM_RailwayAdministration item)
        {
            Code = item.RailwayAdministrationCode;
            Name = item.RailwayAdministrationName;
        }

        public String Code { get; set; }
        public String Name { get; set; }
    }
}
