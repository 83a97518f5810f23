using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A contract on the organisation of carriage, with the sender, payer and transit payer codes it gives.
    /// </summary>
    [DataContract]
    public class TransportContract
    {
        /// <summary>
        /// Number of the contract.
        /// </summary>
        [DataMember]
        public String Number { get; set; }

        /// <summary>
        /// Date the contract starts, as text.
        /// </summary>
        [DataMember]
        public String Begin { get; set; }

        /// <summary>
        /// Date the contract ends, as text.
        /// </summary>
        [DataMember]
        public String End { get; set; }

        /// <summary>
        /// Identifier of the client in the railway's client database.
        /// </summary>
        [DataMember]
        public String ClientId { get; set; }

        /// <summary>
        /// Sender codes of the contract.
        /// </summary>
        [DataMember]
        public SenderCodeInfo[] SenderCodeInfos { get; set; }

        /// <summary>
        /// Payer codes of the contract.
        /// </summary>
        [DataMember]
        public WebPayerCodeInfo[] PayerCodeInfos { get; set; }

        /// <summary>
        /// Transit payer codes of the contract.
        /// </summary>
        [DataMember]
        public WebPayerCodeInfo[] TransitPayerCodeInfos { get; set; }
    }

    /// <summary>
    /// A sender code given by a contract, and where and how it may be used.
    /// </summary>
    [DataContract]
    public class SenderCodeInfo
    {
        /// <summary>
        /// The sender code.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Area where the code is valid.
        /// </summary>
        [DataMember]
        public Area Area { get; set; }

        /// <summary>
        /// Whether documents under this code may be sent signed (the e-consignment annex).
        /// </summary>
        [DataMember]
        public Boolean canSendSigned { get; set; }

        /// <summary>
        /// Whether signed documents may be sent to the Russian railways (RZD annex).
        /// </summary>
        [DataMember]
        public Boolean canSendSignedRZD { get; set; }

        /// <summary>
        /// Whether signed documents may be sent to the Belarusian railway (BCh annex).
        /// </summary>
        [DataMember]
        public Boolean canSendSignedBZD { get; set; }
    }

    /// <summary>
    /// A payer (or transit payer) code given by a contract, and its bank account.
    /// </summary>
    [DataContract]
    public class WebPayerCodeInfo
    {
        /// <summary>
        /// The payer code.
        /// </summary>
        [DataMember]
        public String PayerCode { get; set; }

        /// <summary>
        /// Identifier of the agreement the code belongs to.
        /// </summary>
        [DataMember]
        public String AgreementId { get; set; }

        /// <summary>
        /// Area where the code is valid.
        /// </summary>
        [DataMember]
        public Area Area { get; set; }

        /// <summary>
        /// Bank account the payments go from.
        /// </summary>
        [DataMember]
        public BankAccountInfo Account { get; set; }
    }


    /// <summary>
    /// A bank account of a client.
    /// </summary>
    [DataContract]
    public class BankAccountInfo
    {
        /// <summary>
        /// Number of the account.
        /// </summary>
        [DataMember]
        public String Account { get; set; }

        /// <summary>
        /// MFO code of the bank.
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
        /// Name of the bank branch in Russian.
        /// </summary>
        [DataMember]
        public String BankFilialRussianName { get; set; }

        /// <summary>
        /// City of the bank branch in Russian.
        /// </summary>
        [DataMember]
        public String BankCityRussianName { get; set; }
    }
}
