using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// The shipper (the user's own enterprise) as the railway's client database knows it, with its transport contracts.
    /// A new one has empty lists (the profile of a new user iterates them before the first sync).
    /// </summary>
    [DataContract]
    public class SenderInfo
    {
        /// <summary>
        /// Name of the enterprise.
        /// </summary>
        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// EDRPOU code of the enterprise.
        /// </summary>
        [DataMember]
        public String Edrpou { get; set; }

        /// <summary>
        /// Address of the enterprise.
        /// </summary>
        [DataMember]
        public String Address { get; set; }

        /// <summary>
        /// Name of the enterprise in Russian.
        /// </summary>
        [DataMember]
        public String RussianName { get; set; }

        /// <summary>
        /// Address of the enterprise in Russian.
        /// </summary>
        [DataMember]
        public String RussianAddress { get; set; }

        /// <summary>
        /// Number of the business unit.
        /// </summary>
        [DataMember]
        public String BusinessUnitNum { get; set; }

        /// <summary>
        /// Transport contracts of the enterprise with their sender and payer codes.
        /// </summary>
        [DataMember]
        public TransportContract[] TransportContracts { get; set; } = new TransportContract[0];

        /// <summary>
        /// Sender codes of the enterprise, from all its contracts.
        /// </summary>
        [DataMember]
        public SenderCodeInfo[] SenderCodeInfos { get; set; } = new SenderCodeInfo[0];

        /// <summary>
        /// Payer codes of the enterprise, from all its contracts.
        /// </summary>
        [DataMember]
        public WebPayerCodeInfo[] PayerCodeInfos { get; set; } = new WebPayerCodeInfo[0];

        /// <summary>
        /// Bank accounts of the enterprise.
        /// </summary>
        [DataMember]
        public BankAccountInfo[] BankAccounts { get; set; } = new BankAccountInfo[0];
    }
}
