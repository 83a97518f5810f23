using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A client (sender, recipient or payer) as a document names it.
    /// </summary>
    [DataContract]
    public class ClientInfo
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
        /// Name of the client in English.
        /// </summary>
        [DataMember]
        public String EnglishName { get; set; }

        /// <summary>
        /// Address of the client in English.
        /// </summary>
        [DataMember]
        public String EnglishAddress { get; set; }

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

        /// <summary>
        /// Number of the client's bank account.
        /// </summary>
        [DataMember]
        public String Account { get; set; }

        /// <summary>
        /// MFO code of the client's bank.
        /// </summary>
        [DataMember]
        public String Mfo { get; set; }

        /// <summary>
        /// Name of the bank branch.
        /// </summary>
        [DataMember]
        public String BankFilialName { get; set; }

        /// <summary>
        /// City of the bank branch.
        /// </summary>
        [DataMember]
        public String BankCityName { get; set; }

        /// <summary>
        /// Code of the carrier that serves the client (the exchange station's carrier).
        /// </summary>
        [DataMember]
        public String CarrierCode { get; set; }

        /// <summary>
        /// Name of the carrier that serves the client.
        /// </summary>
        [DataMember]
        public String CarrierName { get; set; }
    }
}
