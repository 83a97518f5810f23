/*
 * Extends a typed seal number set with cable length, production date and expiry date, kept as
 * unparsed attribute strings.
 */
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    public class TransferedSeals : SealNumbersData
    {
        [XmlAttribute("CableLength")]
        public string CableLength;

        [XmlAttribute("ProductionDate")]
        public string ProductionDate;

        [XmlAttribute("ExpireDate")]
        public string ExpireDate;
    }
}
