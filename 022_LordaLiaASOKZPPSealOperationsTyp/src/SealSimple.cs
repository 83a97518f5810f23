/*
 * Names one seal by type and number, both carried as XML attributes.
 */
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    public class SealSimple
    {
        [XmlAttribute("Type")]
        public string Type { get; set; }

        [XmlAttribute("Number")]
        public string Number { get; set; }
    }
}
