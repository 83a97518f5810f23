/*
 * Contract for adding a certificate from a file and password, listing certificates, and checking a
 * certificate password with a nullable result.
 */
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace ZalleDor.Controller.Certificates.User
{
    interface IStorage
    {
        X509Certificate2 Add(string filename, string password);
        IEnumerable<X509Certificate2> FindAll();
        bool? CheckPassword(X509Certificate2 cert, string password);
    } 
}
