using System;

namespace LordaLia.WebOffice
{
    /// <summary>
    /// Filter of the cover documents register. Dates are text as ToDateTimeStr writes them; an
    /// empty value leaves its filter unset. At most one of TypeCode (GU reference book) and
    /// TypeCodeSmgs (SMGS one) is set.
    /// </summary>
    [Serializable]
    public class CoverDocSearchInfo
    {
        public string Name { get; set; }

        public string RegistrationNumber { get; set; }

        public string RegistrationFrom { get; set; }

        public string RegistrationTo { get; set; }

        public string ValidFrom { get; set; }

        public string ValidTo { get; set; }

        public string TypeCode { get; set; }

        public string TypeCodeSmgs { get; set; }
    }
}
