using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// An insurance company of the reference book.
    /// </summary>
    [Serializable]
    [DataContract]
    public class InsuranceCompany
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
        /// Short name of the entry.
        /// </summary>
        [DataMember]
        public String ShortName { get; set; }

        /// <summary>
        /// Address of the company.
        /// </summary>
        [DataMember]
        public String Address { get; set; }
    }
}
