/*
 * Extends Station with two string name properties that data-contract serialization can carry.
 */
using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// Under DataContract, only members marked with DataMember are serialized.
    /// </summary>
    [DataContract]
    [Utils.MapField("rail_ShortName", "Railway.ShortName")]
    public class StationTmp : Station
    {
        [DataMember]
        public String Name_UA { get; set; }
        [DataMember]
        public String Name_RU { get; set; }
    }
}
