/*
 * Lists seal numbers as any mix of Range elements and single Number elements.
 */
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    public class SealNumbers
    {
        [XmlElement("Range")]
        public Range[] Ranges;

        [XmlElement("Number")]
        public string[] NumbersArray;
    }
}
