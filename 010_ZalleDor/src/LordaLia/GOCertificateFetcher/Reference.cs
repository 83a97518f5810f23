/*
 * Data and service contracts for a WCF certificate service: one operation returns a response
 * carrying raw certificate bytes, a file name and a message, and a second takes a string and
 * returns a string.
 */
namespace LordaLia.GOCertificateFetcher {
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GOCertificateResponse {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CertificateData {get;set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {get;set;}

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {get;set;}
    }
}

namespace LordaLia.GOCertificateFetcher {
    /// <summary>
    /// Both operations go through this contract; the client proxy calling them is built from it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute()]
    public interface IGOCertificateFetcher {

        [System.ServiceModel.OperationContractAttribute()]
        LordaLia.GOCertificateFetcher.GOCertificateResponse GetGOCertificate();

        [System.ServiceModel.OperationContractAttribute()]
        string CheckConnection(string msg);
    }
}
