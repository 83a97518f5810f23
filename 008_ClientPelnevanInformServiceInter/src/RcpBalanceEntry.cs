/*
 * WCF data contract carrying one payer's RCP balance, with the USD and UAH sums sent as strings.
 */
using System.Runtime.Serialization;

namespace Reporter.Client.Interface {
    [DataContract]
    public class RcpBalanceEntry {
        [DataMember]
        public string PayerCode { get; set; }
        [DataMember]
        public string UsdSum { get; set; }
        [DataMember]
        public string UahSum { get; set; }
    }
}
