/*
 * Tags a set of seal numbers with a type, serialized as a Seals element with a Type attribute.
 */
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    [XmlRoot("Seals")]
    public class SealNumbersData : ISealNumbersData
    {
        [XmlAttribute("Type")]
        public string Type { get; set; }

        [XmlElement("Numbers")]
        public SealNumbers Numbers { get; set; }
    }
}
