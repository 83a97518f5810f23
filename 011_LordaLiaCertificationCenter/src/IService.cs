/*
 * WCF service contract for the certification center. Clients can get the version, a user
 * certificate by DN and password, a renewal, and a CRL; certificates and the CRL are returned as
 * raw bytes.
 */
using System;
using System.ServiceModel;

namespace LordaLia.CertificationCenter
{
    [ServiceContract(Namespace = "CertificationCenter", Name="ICertificationCenterService", SessionMode = SessionMode.Allowed)]
    public interface IService
    {
        [OperationContract]
        string GetVersion();

        [OperationContract]
        byte[] GetUserCertificate(string DN, string Password);

        [OperationContract]
        byte[] RenewInstance();

        [OperationContract]
        byte[] GetCRL(TimeSpan LifeTime);
    }
}
