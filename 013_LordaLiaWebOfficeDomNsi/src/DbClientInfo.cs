using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A client of the railway's client database.
    /// </summary>
    [DataContract]
    public class DbClientInfo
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
        /// Payer code of the client.
        /// </summary>
        [DataMember]
        public String PayerCode { get; set; }

        /// <summary>
        /// EDRPOU code of the client.
        /// </summary>
        [DataMember]
        public String EdrpouCode { get; set; }

        /// <summary>
        /// Number of the client's business unit.
        /// </summary>
        [DataMember]
        public String BusinessUnitNum { get; set; }

        /// <summary>
        /// Address of the client.
        /// </summary>
        [DataMember]
        public String Address { get; set; }

        /// <summary>
        /// Name of the client in German.
        /// </summary>
        [DataMember]
        public String GermanName { get; set; }

        /// <summary>
        /// Address of the client in German.
        /// </summary>
        [DataMember]
        public String GermanAddress { get; set; }

        /// <summary>
        /// E-mail address of the client.
        /// </summary>
        [DataMember]
        public String EMailAddress { get; set; }

        /// <summary>
        /// Fax number of the client.
        /// </summary>
        [DataMember]
        public String FaxNumber { get; set; }

        /// <summary>
        /// Phone number of the client.
        /// </summary>
        [DataMember]
        public String PhoneNumber { get; set; }

        /// <summary>
        /// VAT payer code of the client.
        /// </summary>
        [DataMember]
        public String VatPayerCode { get; set; }
    }
}
