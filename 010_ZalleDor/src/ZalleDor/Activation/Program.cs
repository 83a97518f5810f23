/*
 * Installs, checks and removes the instance certificate in a machine-wide certificate store named
 * by Config. installCert picks a .pfx file, then asks for its password and calls Perform until
 * Perform returns true. Perform imports the PFX, checks the user certificate, copies its verified
 * issuing CA into the machine Root store, stores the certificate and grants the built-in Users
 * group read access to its private key file. TryFindFindSertificate checks an existing install.
 * Successful paths set the shared IsCertOk and CertInfoData, which DeleteCert relies on to know
 * which certificate to remove.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Principal;
using System.IO;
using System.Security.AccessControl;
using ZalleDor.Activation.Properties;

namespace ZalleDor.Activation
{
    static class Program
    {
        /// <summary>
        /// Set true by a successful Perform or TryFindFindSertificate, and false on any Perform
        /// failure and by DeleteCert.
        /// </summary>
        public static bool IsCertOk = false;

        public static CertInfo CertInfoData { get; set; }
        /// <summary>
        /// Looks for a file named after the key container's unique name, first in the machine-key
        /// folder and then in the folder of the local system account (S-1-5-18). If neither folder
        /// has it, the InvalidOperationException reaches Perform, which returns false, so the
        /// password prompt comes back.
        /// </summary>
        private static string FindKeyFileCAPI(RSACryptoServiceProvider csp)
        {
            string filename = csp.CspKeyContainerInfo.UniqueKeyContainerName;

            var commonApplicationDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var capiMachineKeyDirectory = commonApplicationDataDirectory + @"\Microsoft\Crypto\RSA\MachineKeys";
            var files = Directory.GetFiles(capiMachineKeyDirectory, filename);
            if (files.Length > 0)
                return files[0];

            var machineSid = commonApplicationDataDirectory + @"\Microsoft\Crypto\RSA\S-1-5-18";
            files = Directory.GetFiles(machineSid, filename);
            if (files.Length > 0)
                return files[0];
            throw new InvalidOperationException("No such key");
        }
        internal static CertInfo GetCertInfo(System.Security.Cryptography.X509Certificates.X509Certificate2 cert)
        {
            var o = new CertInfo()
            {
                Certificate = cert,
            };
            return o;
        }

        private static string FindKeyCNG(RSACryptoServiceProvider csp)
        {
            string filename = csp.CspKeyContainerInfo.UniqueKeyContainerName;

            var commonApplicationDataDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var cngMachineKeyDirectory = commonApplicationDataDirectory + @"\Microsoft\Crypto\RSA\MachineKeys";
            var files = Directory.GetFiles(cngMachineKeyDirectory, filename);
            if (files.Length > 0)
                return files[0];

            var machineSid = commonApplicationDataDirectory + @"\Microsoft\Crypto\RSA\S-1-5-18";
            files = Directory.GetFiles(machineSid, filename);
            if (files.Length > 0)
                return files[0];
            throw new InvalidOperationException("No such key");
        }

        /// <summary>
        /// All key-file lookups use the CAPI folder search.
        /// </summary>
        private static string FindKeyFile(RSACryptoServiceProvider csp)
        {
            return FindKeyFileCAPI(csp);
        }

        /// <summary>
        /// Only RSA keys held by a CryptoServiceProvider are handled. The Read rule is added to the
        /// key file's existing ACL, not put in place of it.
        /// </summary>
        private static void Grant(X509Certificate2 cert, NTAccount account)
        {
            var csp = cert.PrivateKey as RSACryptoServiceProvider;
            if (csp == null)
                throw new InvalidOperationException("The certificate has no private key or the private key is not a RSA one.");

            string fileName = FindKeyFile(csp);
            var fileinfo = new FileInfo(fileName);
            FileSecurity fileSecurity = fileinfo.GetAccessControl();

            FileSystemRights rights = FileSystemRights.Read;
            var accessRule = new FileSystemAccessRule(account, rights, AccessControlType.Allow);
            fileSecurity.AddAccessRule(accessRule);

            fileinfo.SetAccessControl(fileSecurity);
        }

        /// <summary>
        /// True ends the password loop in installCert, and false asks for the password again.
        /// Success returns true, and so do a wrong issuer and an expired certificate, since a new
        /// password cannot help. A CryptographicException, here shown as a wrong password, returns
        /// true only if the user picks Cancel.
        /// </summary>
        internal static bool Perform(byte[] certData, string passwd)
        {
            var storage = new X509Store(ZalleDor.Activation.Program.Config.DefaultLocalStorageName, StoreLocation.LocalMachine);
            var caStorage = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
            try
            {
                storage.Open(OpenFlags.ReadWrite);
                caStorage.Open(OpenFlags.ReadWrite);

                var collection = new X509Certificate2Collection();
                // MachineKeySet with PersistKeySet keeps the private key in the machine key store
                // after the import. Grant needs that file.
                collection.Import(certData, passwd, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.PersistKeySet);
                MonoPfx.AddOtherCertificates(collection);

                X509Certificate2 userCertificate;
                TryFindUserCertificate(collection, out userCertificate);

                // This throws ValidationException when no user certificate was found, so the code
                // below always works with a non-null certificate.
                CheckUserCertificate(userCertificate);

                if (userCertificate != null)
                {
                    foreach (var cert in TryFindCACertificate(collection))
                    {
                        // A CA is added to Root only if its subject is the user certificate's
                        // issuer and the chain check also passes. A self-signed certificate with
                        // the right name but a different key is skipped.
                        if (cert.Subject == userCertificate.Issuer && IsIssuedBy(userCertificate, cert))
                            caStorage.Add(cert);
                    }
                }

                storage.Add(userCertificate);
                MonoPfx.PersistPrivateKey(userCertificate);

                if (userCertificate != null)
                {
                    // Using the well-known SID instead of a group name keeps the lookup correct on
                    // Windows in any language.
                    SecurityIdentifier sid = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);
                    NTAccount ntAccount = sid.Translate(typeof(NTAccount)) as NTAccount;

                    if (Environment.OSVersion.Platform == PlatformID.Win32NT) // the key file's ACL is Windows' (CAPI MachineKeys)
                        Program.Grant(userCertificate, ntAccount);

                    IsCertOk = true;

                    Program.CertInfoData = new CertInfo();
                    Program.CertInfoData.Certificate = userCertificate;

                    MessageBox.Show("Сертифікат екземпляру АРМ Вантажовідправника імпортовано успішно!", "Імпорт сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return true;
                }
            }
            catch (InvalidOperationException ex)
            {
                Console.WriteLine("Error occured: {0}", ex.Message);
                IsCertOk = false;
                return false;
            }
            catch (CryptographicException ex)
            {
                Console.WriteLine("Error occured: {0}", ex.Message);
                IsCertOk = false;

                return MessageBox.Show("Введено невірний пароль сертифікату. Будь ласка, спробуйте ще раз.", "Імпорт сертифікату", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand) == DialogResult.Cancel;
            }
            catch(ValidationException ex)
            {
                MessageBox.Show("Невірний постачальник сертифікату! Імпорт неможливий.", "Імпорт сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                IsCertOk = false;

                return true;
            }
            catch(DateExpiredException ex)
            {
                MessageBox.Show("Термін дії сертифікату закінчився! Імпорт неможливий.", "Імпорт сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                IsCertOk = false;

                return true;
            }
            finally
            {
                storage.Close();
                caStorage.Close();
            }

            return false;
        }

        /// <summary>
        /// Both checks are exact: the issuer must match the user-scoped setting
        /// UserCertificatesIssuerTemplateName string for string, and NotAfter is compared with the
        /// local time.
        /// </summary>
        internal static void CheckUserCertificate(X509Certificate2 userCertificate)
        {
            if (userCertificate == null || userCertificate.Issuer != Settings.Default.UserCertificatesIssuerTemplateName)
                throw new ValidationException("Wrong issuer");

            if (userCertificate.NotAfter < DateTime.Now)
                throw new DateExpiredException("Date expired");
        }

        /// <summary>
        /// The chain is built with the candidate authority in ExtraStore, without revocation
        /// checks, and it accepts an untrusted root and expired dates. It counts as issued only if
        /// the top of the built chain has the authority's thumbprint, compared case-insensitively.
        /// So a CA whose subject matches the issuer but whose key differs fails this check.
        /// </summary>
        private static bool IsIssuedBy(X509Certificate2 certificate, X509Certificate2 authority)
        {
            var chain = new X509Chain();
            chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
            chain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority | X509VerificationFlags.IgnoreNotTimeValid;
            chain.ChainPolicy.ExtraStore.Add(authority);
            if (!chain.Build(certificate))
                return false;
            var root = chain.ChainElements[chain.ChainElements.Count - 1].Certificate;
            return string.Equals(root.Thumbprint, authority.Thumbprint, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// This returns the first certificate that is not self-signed and whose issuer equals some
        /// self-signed certificate's subject (for a self-signed certificate, Issuer equals
        /// Subject). Example: the collection holds CA "CN=X" (self-signed) and user "CN=U" issued
        /// by "CN=X", so U is returned. With no self-signed certificate, the result is null.
        /// </summary>
        private static bool TryFindUserCertificate(X509Certificate2Collection collection, out X509Certificate2 certificate)
        {
            foreach (var ca in TryFindCACertificate(collection))
            {
                foreach (var user in collection)
                {
                    if (user.Issuer != user.Subject && user.Issuer == ca.Issuer)
                    {
                        certificate = user;
                        return true;
                    }
                }
            }

            certificate = null;
            return false;
        }
        /// <summary>
        /// Self-signed here means only that Issuer equals Subject; no signature is checked.
        /// </summary>
        private static IEnumerable<X509Certificate2> TryFindCACertificate(X509Certificate2Collection collection)
        {
            foreach (var cert in collection)
            {
                if (cert.Issuer == cert.Subject)
                    yield return cert;
            }
        }
        /// <summary>
        /// True if any self-signed certificate in the collection has the given issuer name.
        /// </summary>
        private static bool TryFindCASertificate(X509Certificate2Collection collection, string issuer)
        {
            foreach (var cert in collection)
            {
                if (cert.Issuer == cert.Subject && cert.Issuer == issuer)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any exception. If CertInfoData is unset, dereferencing it
        /// throws, so the result is 0.
        /// </summary>
        public static int DeleteCert()
        {
            var storage = new X509Store(ZalleDor.Activation.Program.Config.DefaultLocalStorageName, StoreLocation.LocalMachine);
            var caStorage = new X509Store(StoreName.Root, StoreLocation.CurrentUser);

            try
            {
                storage.Open(OpenFlags.ReadWrite);
                caStorage.Open(OpenFlags.ReadWrite);

                storage.Remove(Program.CertInfoData.Certificate);
                IsCertOk = false;
            }
            catch
            {
                return 0;
            }
            finally
            {
                storage.Close();
                caStorage.Close();
            }

            return 1;
        }

        /// <summary>
        /// This always returns true. Cancel on the file dialog or the password dialog ends it
        /// without importing anything.
        /// </summary>
        public static bool installCert()
        {
            OpenFileDialog CertOFD = new OpenFileDialog();
            CertOFD.Filter = "Certificate files (*.pfx)|*.pfx";
            CertOFD.Multiselect = false;
            CertOFD.RestoreDirectory = true;
            CertOFD.Title = "Вкажіть файл сертифікату екземпляру АРМ Вантажовідправника";

            if (CertOFD.ShowDialog() == DialogResult.Cancel) return true;

            string filePath = CertOFD.FileName;
            DlgCertificatePassword dlg = new DlgCertificatePassword();
            bool isOk = false;
            do
            {
                // The password field is cleared on each retry so the next dialog opens empty. The
                // file is read again on every attempt.
                dlg.Password = "";
                if (dlg.ShowDialog() == DialogResult.Cancel) return true;

                var password = dlg.Password;

                isOk = Program.Perform(
                    File.ReadAllBytes(filePath),
                    password);
            } while (!isOk);

            return true;
        }

        /// <summary>
        /// Only the last certificate the store lists is examined. It must be non-self-signed with
        /// the configured issuer, and the LocalMachine Root store must hold a self-signed
        /// certificate with that issuer name.
        /// </summary>
        internal static bool TryFindFindSertificate()
        {
            var bRet = false;
            var storage = new X509Store(ZalleDor.Activation.Program.Config.DefaultLocalStorageName, StoreLocation.LocalMachine);
            var caStorage = new X509Store(StoreName.Root, StoreLocation.LocalMachine);

            try
            {
                X509Certificate2 userCert = null;

                storage.Open(OpenFlags.ReadOnly);
                var enumstorage = storage.Certificates.GetEnumerator();
                while (enumstorage.MoveNext())
                {
                    userCert = enumstorage.Current;
                }

                if (userCert != null)
                if (userCert.Issuer != userCert.Subject && userCert.Issuer == Settings.Default.UserCertificatesIssuerTemplateName)
                {
                    caStorage.Open(OpenFlags.ReadOnly);

                    var caAllCerts = new X509Certificate2Collection();
                    var enumCA = caStorage.Certificates.GetEnumerator();
                    while (enumCA.MoveNext())
                    {
                        X509Certificate2 caCert = enumCA.Current;
                        caAllCerts.Add(caCert);
                    }

                    if (TryFindCASertificate(caAllCerts, userCert.Issuer))
                    {
                        bRet = true;
                        IsCertOk = true;
                        CertInfoData = Program.GetCertInfo(userCert);
                    }
                }
            }
            finally
            {
                storage.Close();
                caStorage.Close();
            }
            return bRet;
        }

        [STAThread]
        static int Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            var dlg = new CertificateControl();
            dlg.ShowDialog();

            return 1;
        }

        public static class Config
        {
            /// <summary>
            /// This is the name of the custom LocalMachine store that Perform, DeleteCert and
            /// TryFindFindSertificate open.
            /// </summary>
            public const string DefaultLocalStorageName = @"ZalleDor Instance Certificate Storage";
            public static readonly Version CNGFrom = new Version(7, 0);
        }
    }
}
namespace ZalleDor.Activation
{
    /// <summary>
    /// Thrown by CheckUserCertificate on a missing certificate or a wrong issuer. Perform reports
    /// it and returns true, which stops the retry loop.
    /// </summary>
    class ValidationException : Exception
    {
        public ValidationException(string s) : base(s) { }
    }
    /// <summary>
    /// Thrown by CheckUserCertificate when NotAfter has passed. Perform handles it like
    /// ValidationException and stops the retry loop.
    /// </summary>
    class DateExpiredException : Exception
    {
        public DateExpiredException(string s) : base(s) { }
    }
}
