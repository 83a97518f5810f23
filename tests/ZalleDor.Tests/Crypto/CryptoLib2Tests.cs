/*
 * Exercises the crypto library with a real PKCS#12 key, made by openssl in a fresh temporary
 * folder. It covers listing key media, logging on with right and wrong passwords, signing and
 * verifying bytes, and signing a changed consignment document that is then read back. xUnit builds
 * a new instance per test and calls Dispose after it, so each test gets its own folder and key.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LordaLia.CryptoLib2;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using Xunit;

namespace ZalleDor.Tests.Crypto
{
    public class CryptoLib2Tests : IDisposable
    {
        /// <summary>
        /// Encrypts the key file, and is the password Logon must receive.
        /// </summary>
        private const string Password = "secret";
        private readonly string _folder;

        public CryptoLib2Tests()
        {
            _folder = Path.Combine(Path.GetTempPath(), "cryptolib2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_folder);
            // The subject fields feed the signer info the tests assert: CN gives the full name,
            // title the staff post and O the establishment. The -utf8 flag in MakePfx keeps the
            // Cyrillic text intact.
            File.WriteAllBytes(Path.Combine(_folder, "key.pfx"), MakePfx("/CN=Петренко Петро/O=ТОВ Тест/title=Інженер", Password));
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void LogonSignsAndTheSignatureVerifies()
        {
            var system = new CryptoSystem();
            using (var session = system.CreateServer("Test CSK", _folder, CertificateValidationMode.Soft))
            using (var transmitter = new Transmitter(session))
            using (var client = new CryptoClient(CryptoSystemMode.AllServices, transmitter, _folder))
            {
                var media = system.GetCryptoDevices();
                // MakePfx deletes its temporary files, so key.pfx is the only file left and the
                // single medium lists just that device.
                Assert.Single(media);
                Assert.Equal("key.pfx", media[0].devices.Single().deviceName);

                // A wrong password must fail with error code 5 rather than return a signer.
                var wrong = Assert.Throws<CryptoLib2Exception>(() => client.Logon("wrong"));
                Assert.Equal(5, wrong.ErrCode);

                using (var signer = client.Logon(Password, 0, 0))
                {
                    Assert.Equal("Петренко Петро", signer.Info.FullName);
                    Assert.Equal("Інженер", signer.Info.StaffPost);

                    var data = new byte[] { 1, 2, 3, 4 };
                    var signature = signer.SignData(data);

                    var info = client.VerifyData(data, signature);
                    Assert.Equal("Петренко Петро", info.FullName);
                    Assert.Equal("ТОВ Тест", info.Establishment);
                    Assert.True(info.SignTime.HasValue);

                    // Only the last byte differs (4 becomes 5) while the signature is reused, so
                    // verification must fail with error code 6.
                    var tampered = Assert.Throws<CryptoLib2Exception>(() => client.VerifyData(new byte[] { 1, 2, 3, 5 }, signature));
                    Assert.Equal(6, tampered.ErrCode);
                }
            }
        }

        /// <summary>
        /// A minimal consignment shape for the converter: two attributes, and payers as repeated PL
        /// elements under the CONSIGNMENT root.
        /// </summary>
        [XmlRoot("CONSIGNMENT")]
        public class TestConsignment
        {
            [XmlAttribute]
            public string category;

            [XmlAttribute]
            public string nom_dover;

            [XmlElement("PL")]
            public List<OTPR_PL_v1_13> PAYERS;
        }

        [Fact]
        public void SignedChangeIsReadBackOverItsDocument()
        {
            var consignment = new TestConsignment
            {
                category = "2",
                nom_dover = "1",
                PAYERS = new List<OTPR_PL_v1_13> { new OTPR_PL_v1_13 { type = "2", kod_plat = "100" } }
            };
            UzRwcDoc first = new Consignment2UzRwcDoc_v1_13().Convert(consignment);

            // The update sets nom_dover on OTPR, and the insert puts a type-1 payer at PL[2],
            // after the existing type-2 one, giving the order 2, 1 checked below.
            var changes = new ReviewedChanges_v1_13
            {
                actions = new List<CorrectAction_v1_13>
                {
                    new UpdateAction_v1_13 { data = new OTPR_v1_13 { nom_dover = "77" }, target = "OTPR" },
                    new InsertAction_v1_13 { data = new OTPR_PL_v1_13 { type = "1", kod_plat = "200" }, target = "OTPR/PL[2]" }
                }
            };
            // AddChange returns a new document that holds the first one as PrevDoc, which the
            // state assertions below rely on.
            var changed = first.AddChange(changes, null);

            using (var session = new CryptoSystem().CreateServer("Test CSK", _folder))
            using (var transmitter = new Transmitter(session))
            using (var client = new CryptoClient(CryptoSystemMode.AllServices, transmitter, _folder))
            using (var signer = client.Logon(Password))
            {
                // The signature is set over CanonicalData before Serialize, so it travels with the
                // document; verifying the read-back CanonicalData proves those bytes survive the
                // round trip.
                changed.Signature = signer.SignData(changed.CanonicalData);
                var read = UzRwcDoc.Deserialize(changed.Serialize());

                Assert.Equal(UzRwcDocChangeKind.DataFillingByRecipient, read.State);
                Assert.Equal(UzRwcDocChangeKind.SendingToTvk, read.PrevDoc.State);
                Assert.Equal("Петренко Петро", client.VerifyData(read.CanonicalData, read.Signature).FullName);

                var otpr = Assert.IsType<OTPR_v1_13>(read.ToOTPR());
                Assert.Equal("77", otpr.nom_dover);
                Assert.Equal(new[] { "2", "1" }, otpr.PAYERS.Select(p => p.type).ToArray());
                // The consignment view keeps category 2, which no action touched, while PrevDoc
                // still reads nom_dover as 1.
                Assert.Equal("2", read.ToConsignment<TestConsignment>().category);
                Assert.Equal("1", ((OTPR_v1_13)read.PrevDoc.ToOTPR()).nom_dover);
            }
        }

        /// <summary>
        /// A PKCS#12 key file with a self-signed certificate, made with openssl (Mono has no
        /// CertificateRequest).
        /// </summary>
        private byte[] MakePfx(string subject, string password)
        {
            var key = Path.Combine(_folder, "key.pem");
            var cert = Path.Combine(_folder, "cert.pem");
            var pfx = Path.Combine(_folder, "made.tmp");
            // The -nodes flag leaves key.pem unencrypted, so the pkcs12 step can read it without a
            // passphrase; only the exported file carries the password.
            RunOpenssl(string.Format("req -x509 -newkey rsa:2048 -nodes -utf8 -days 365 -keyout \"{0}\" -out \"{1}\" -subj \"{2}\"", key, cert, subject));
            // The key and certificate encryption and the MAC algorithm are set explicitly instead
            // of being left to openssl defaults.
            RunOpenssl(string.Format("pkcs12 -export -in \"{0}\" -inkey \"{1}\" -out \"{2}\" -passout pass:{3} -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1", cert, key, pfx, password));
            var bytes = File.ReadAllBytes(pfx);
            File.Delete(key);
            File.Delete(cert);
            File.Delete(pfx);
            return bytes;
        }

        private static void RunOpenssl(string arguments)
        {
            var start = new ProcessStartInfo("openssl", arguments) { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            using (var process = Process.Start(start))
            {
                // Both redirected streams are drained before WaitForExit, and a nonzero exit fails
                // the test with the arguments and stderr in the message.
                var error = process.StandardError.ReadToEnd();
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, "openssl " + arguments + ": " + error);
            }
        }
    }
}
