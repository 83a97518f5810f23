using System;
using System.Runtime.Serialization;

namespace LordaLia.EDocs.Data
{
    /// <summary>
    /// A remark of the payer on one line of an electronic memo: the line's path in the memo's XML
    /// (for example "gu46/wagons/wagon[2]") and the remark's text.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Remark_0_1", Namespace = "http://LordaLia.EDocs.Data")]
    public class Remark_0_1
    {
        /// <summary>
        /// The path of the line in the memo's XML.
        /// </summary>
        [DataMember]
        public string id { get; set; }

        /// <summary>
        /// The remark's text.
        /// </summary>
        [DataMember]
        public string content { get; set; }
    }
}
