/*
 * Contract for reading the certificate list and updating it with one certificate.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace ZalleDor.Controller.Certificates.Instance
{
    public interface IStorage
    {
        List<X509Certificate2> Get();
        void Update(X509Certificate2 instanceCert);
    }
}
