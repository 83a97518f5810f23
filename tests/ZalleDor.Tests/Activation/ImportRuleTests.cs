/*
 * Checks that the activation program's certificate check refuses both a certificate from another
 * issuer and a missing certificate, by throwing ValidationException each time.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Xunit;
using ZalleDor.Activation;

namespace ZalleDor.Tests.Activation
{
    public class ImportRuleTests
    {
        // A certificate of "CN=CA Other, O=Other Issuer, L=Lviv, C=UA", not the configured issuer.
        private const string OtherIssuerCertificate =
            "MIIB4zCCAYmgAwIBAgIUPALj4v8Ulrs3TKzKRIvgMKN+rVYwCgYIKoZIzj0EAwIwRjELMAkGA1UEBhMCVUExDTALBgNVBAcMBEx2" +
            "aXYxFTATBgNVBAoMDE90aGVyIElzc3VlcjERMA8GA1UEAwwIQ0EgT3RoZXIwIBcNMjYxMjEzMTYwNzI1WhgPMjEyNjExMTkxNjA3" +
            "MjVaMEYxCzAJBgNVBAYTAlVBMQ0wCwYDVQQHDARMdml2MRUwEwYDVQQKDAxPdGhlciBJc3N1ZXIxETAPBgNVBAMMCENBIE90aGVy" +
            "MFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAE3AQr+wxr8K89uRm7+8EiB7ov5fzSSWaMpCPv5hDVG9qVc6oYUkYBbUa1MMEQVyEw" +
            "cagFgG8A37WxaQ7ipuXnq6NTMFEwHQYDVR0OBBYEFCgaJF1dfAfjycvKD4cT/Z7q4p2xMB8GA1UdIwQYMBaAFCgaJF1dfAfjycvK" +
            "D4cT/Z7q4p2xMA8GA1UdEwEB/wQFMAMBAf8wCgYIKoZIzj0EAwIDSAAwRQIgV3aMo8Bu6fg5jc8KiiaaPWcwVsuVMTDTPirJUG8I" +
            "bScCIQC+Sx825YVauiga8Ays6IqahUxiJMTtP2scp8uZW0W4mw==";

        [Fact]
        public void ImportRejectsACertificateOfAnotherIssuer()
        {
            // The constant holds the certificate bytes in base64, so they are decoded before the
            // certificate is built; no private key is involved.
            var certificate = new X509Certificate2(Convert.FromBase64String(OtherIssuerCertificate));

            Assert.Throws<ValidationException>(() => ZalleDor.Activation.Program.CheckUserCertificate(certificate));
            // A null certificate must be refused the same way, with ValidationException rather
            // than any other exception.
            Assert.Throws<ValidationException>(() => ZalleDor.Activation.Program.CheckUserCertificate(null));
        }
    }
}
