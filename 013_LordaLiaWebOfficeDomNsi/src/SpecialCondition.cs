using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A special condition of the carriage.
    /// </summary>
    [DataContract]
    public class SpecialCondition
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// Parameter the condition is given with.
        /// </summary>
        [DataMember]
        public String Parameter { get; set; }

        /// <summary>
        /// Text of the condition.
        /// </summary>
        [DataMember]
        public String Message { get; set; }
    }
}
