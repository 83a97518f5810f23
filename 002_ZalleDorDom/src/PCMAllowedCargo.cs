/*
 * Holds a cargo code and name, copied from a PCM_Cargo or set through the properties.
 */
using System;
using LordaLia.UzDocuments;

namespace ZalleDor.Dom
{
    public class PCMAllowedCargo
    {
        public PCMAllowedCargo() { }

        public PCMAllowedCargo(PCM_Cargo item)
        {
            Code = item.Code;
            Name = item.Name;
        }

        public String Code { get; set; }
        public String Name { get; set; }
    }
}
