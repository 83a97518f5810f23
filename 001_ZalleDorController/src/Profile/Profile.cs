/*
 * Sets up a signed-in user's working profile and then serves as its hub. Set runs InitSettings
 * first: it loads or rebuilds settings.xml, creates the signer manager, copies the base databases
 * into the profile folder and builds the SQLite storage. Set then reads cached permissions and
 * opens the service channels, one without a client certificate and two with it. Every storage
 * property reads from that one SQLite storage, so none of them works until Set has run. Login
 * stores the password and marks the session logged in. DocumentService and PelnevanHubServiceLogin
 * rely on that stored password later.
 */
using System;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Client;
using LordaLia.WebOffice.Dom;
using System.Xml.Serialization;
using System.Xml;
using System.Windows.Forms;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom.Amplify;
using System.IO;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using LordaLia.WebOffice.Hub.Interfaces;

using LordaLia.TicketServer.Client;
using System.ServiceModel.Security;
using ZalleDor.Storage.SQLite;
using LordaLia.CryptoDoc.Gu45;
using Reporter.Client.Interface;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Owns the SQLite storage and the WCF channels that the rest of the program reaches through
    /// IProfile.
    /// </summary>
    internal class Profile : IProfile, IDisposable
    {
        /// <summary>
        /// Password from the last Login call. ReLogin and PelnevanHubServiceLogin reuse it, so it
        /// stays null until Login runs.
        /// </summary>
        string _pwd;
        const string PermissionsFileName = "auth.bin";
        /// <summary>
        /// Default permission set. LoadPermissionsFromCache returns it when auth.bin cannot be
        /// read, and GetLocalPermission returns it too.
        /// </summary>
        public const Permission LocalPermissions = Permission.DraftNew | Permission.DraftView | Permission.DraftEdit | Permission.DraftDelete | Permission.DraftPrint | Permission.RegisteredView | Permission.RegisteredPrint | Permission.AcceptedView | Permission.DeliveredView | Permission.DeliveredPrint | Permission.UncreditedView | Permission.NewReaddressedView | Permission.NewReaddressedPrint | Permission.OldReaddressedView | Permission.OldReaddressedPrint | Permission.TemplateNew | Permission.TemplateEdit | Permission.TemplateDelete | Permission.TemplateAccept | Permission.TemplateRevoke | Permission.RegisteringPrint | Permission.RevokingView | Permission.RevokingPrint | Permission.DraftSend;
        /// <summary>
        /// Backup age threshold in whole days for checkIsDateBackupOverdue; only more than 75 days
        /// counts.
        /// </summary>
        private const int CountDaysWithoutBackup = 75;

        /// <summary>
        /// Created in SetNsiDB. Every storage property and Dispose go through it, so it stays null
        /// until InitSettings has run.
        /// </summary>
        SQLiteStorage _SQLiteStorage = null;

        SHA1 HashFunction = SHA1.Create();
        IService _ServiceClient = null;
        XmlSerializer _Serializer = new XmlSerializer(typeof(Settings));

        /// <summary>
        /// Makes concurrent Login calls run one at a time, so IsLoggedIn and the program state
        /// change together.
        /// </summary>
        private object _lockObj = new object();

        /// <summary>
        /// Only stores its arguments. All file, database and channel setup waits for Set.
        /// </summary>
        public Profile(IService docSrv, string login, TicketServerClient ticketServerClientInstance)
        {
            _ServiceClient = docSrv;
            LoginName = login;
            TicketServerClientInstance = ticketServerClientInstance;
        }

        /// <summary>
        /// The order matters. InitSettings sets ProfileDir, which the permission cache path needs.
        /// It also builds the storage and the signer manager before any service channel is opened.
        /// </summary>
        public void Set(X509Certificate2 userCert, string stdProfileDir, string profileDir, X509Certificate2 instanceCert, DirectoryInfo CertDestDir, DirectoryInfo CertSourseDir)
        {
            InitSettings(stdProfileDir, profileDir, userCert, CertDestDir, CertSourseDir);
            // Reads from ProfileDir even when the databases were placed in the user-chosen profile
            // folder.
            Permission = LoadPermissionsFromCache();

            InitServices(userCert, instanceCert);
        }

        /// <summary>
        /// One ticket behavior is shared by all three channel factories. The hub login then runs
        /// last, because it needs PelnevanHubService to exist.
        /// </summary>
        private void InitServices(X509Certificate2 userCert, X509Certificate2 instanceCert)
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Init services is started."));
                var ticket = new TicketHandlerEndpointBehavior()
                {
                    TicketServerClient = TicketServerClientInstance
                };
                InitAvailableToAllServices(ticket);
                InitAvailableWithCertServices(userCert, instanceCert, ticket);

                PelnevanHubServiceLogin();

            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Init services is fail. {0}", ex.Message));
                // Callers receive a plain Exception that carries only the original message.
                throw new Exception(ex.Message);
            }

            
        }

        /// <summary>
        /// Does nothing but log a warning while _pwd is empty, which is the case during Set unless
        /// Login ran earlier. Calling it again after Login logs in to the hub service.
        /// </summary>
        public void PelnevanHubServiceLogin()
        {
            Logger.Instance.Log(Logger.MessageType.Information, string.Format("PelnevanHubServiceLogin is started."));
            if (!string.IsNullOrEmpty(_pwd))
            {
                PelnevanHubService.Login(_pwd);
            
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("PelnevanHubServiceLogin is done."));
            }
            else
                Logger.Instance.Log(Logger.MessageType.Warning, string.Format("Password of PelnevanHubService is null."));
        }

        /// <summary>
        /// Both certificate channels share one binding built here, and each adds the same user
        /// certificate.
        /// </summary>
        private void InitAvailableWithCertServices(X509Certificate2 userCert, X509Certificate2 instanceCert, TicketHandlerEndpointBehavior ticket)
        {
            var binding = InitBindingWithCert();
            InitInformServicesUZ(userCert, ticket, binding);
            InitRtpKzoServices(userCert, ticket, binding);
        }

        /// <summary>
        /// Builds the IInformService channel that PelnevanHubService exposes. The server
        /// certificate must chain to a trusted root and is checked online for revocation. The
        /// client presents userCert.
        /// </summary>
        private void InitRtpKzoServices(X509Certificate2 userCert, TicketHandlerEndpointBehavior ticket, WSHttpBinding binding)
        {
            ChannelFactory<IInformService> pelnevanHubServiceFactory = new ChannelFactory<IInformService>(binding);
            var pelnevanHubServiceFactoryClientCredentials = pelnevanHubServiceFactory.Endpoint.Behaviors.Find<System.ServiceModel.Description.ClientCredentials>();
            pelnevanHubServiceFactoryClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.ChainTrust;
            pelnevanHubServiceFactoryClientCredentials.ServiceCertificate.Authentication.RevocationMode = X509RevocationMode.Online;
            pelnevanHubServiceFactoryClientCredentials.ClientCertificate.Certificate = userCert;
            pelnevanHubServiceFactory.Endpoint.Behaviors.Add(ticket);

            // The endpoint address comes from the application settings, not from the profile's
            // settings.xml.
            PelnevanHubService = pelnevanHubServiceFactory.CreateChannel(new System.ServiceModel.EndpointAddress(ZalleDor.Controller.Properties.Settings.Default.PelnevanHubServiceUri));
        }

        /// <summary>
        /// Same setup as InitRtpKzoServices, but for the IInfoDocService channel exposed as
        /// InformServicesUZ.
        /// </summary>
        private void InitInformServicesUZ(X509Certificate2 userCert, TicketHandlerEndpointBehavior ticket, WSHttpBinding binding)
        {
            ChannelFactory<IInfoDocService> informServicesUZ = new ChannelFactory<IInfoDocService>(binding);
            var informServicesUZCredentials = informServicesUZ.Endpoint.Behaviors.Find<System.ServiceModel.Description.ClientCredentials>();
            informServicesUZCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.ChainTrust;
            informServicesUZCredentials.ServiceCertificate.Authentication.RevocationMode = X509RevocationMode.Online;
            informServicesUZCredentials.ClientCertificate.Certificate = userCert;
            informServicesUZ.Endpoint.Behaviors.Add(ticket);

            InformServicesUZ = informServicesUZ.CreateChannel(new System.ServiceModel.EndpointAddress(ZalleDor.Controller.Properties.Settings.Default.UZInformServicesServiceUri));
        }

        /// <summary>
        /// HTTPS binding with a client certificate at transport level. Its limits allow 10-minute
        /// operations, messages up to 100 MB (104857600 bytes) and a 10 MB (10485760 bytes) buffer
        /// pool.
        /// </summary>
        private static WSHttpBinding InitBindingWithCert()
        {
            var informServicesBasicHttpBinding = new System.ServiceModel.WSHttpBinding(SecurityMode.Transport)
            {
                CloseTimeout = TimeSpan.FromMinutes(10),
                OpenTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10),
                SendTimeout = TimeSpan.FromMinutes(10),

                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                MaxBufferPoolSize = 10485760,
                MaxReceivedMessageSize = 104857600, // 100Mb    
                UseDefaultWebProxy = true,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
                {
                    MaxDepth = 64,
                    MaxStringContentLength = 1048575, // 1Mb
                    MaxArrayLength = 104857600, // 100Mb
                    MaxBytesPerRead = 4096,
                    MaxNameTableCharCount = 163840
                }

            };
            informServicesBasicHttpBinding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.Certificate;
            // Under SecurityMode.Transport, WCF applies only the transport credential type. This
            // message-level setting comes into play only if the mode is changed to Message or
            // TransportWithMessageCredential.
            informServicesBasicHttpBinding.Security.Message.ClientCredentialType = System.ServiceModel.MessageCredentialType.Certificate;

            return informServicesBasicHttpBinding;
        }

        /// <summary>
        /// Channels that need no user certificate. Only the ticket behavior identifies the caller.
        /// </summary>
        private void InitAvailableToAllServices(TicketHandlerEndpointBehavior ticket)
        {
            var binding = InitBindingAvailableToAll();
            InitInformServices(ticket, binding);
        }

        private void InitInformServices(TicketHandlerEndpointBehavior ticket, WSHttpBinding binding)
        {
            // Gets no ClientCredentials setup, unlike the certificate channels. Only the ticket
            // behavior is added.
            ChannelFactory<ZalleDor.IInformServices.IInformServices> InformServicesEasicHttpBindingFactory = new ChannelFactory<ZalleDor.IInformServices.IInformServices>(binding);
            InformServicesEasicHttpBindingFactory.Endpoint.Behaviors.Add(ticket);    
          
            InformServices = InformServicesEasicHttpBindingFactory.CreateChannel(new System.ServiceModel.EndpointAddress(ZalleDor.Controller.Properties.Settings.Default.GoInformServicesServiceUri));
        }

        /// <summary>
        /// Same limits as InitBindingWithCert, but HTTPS without any client credential.
        /// </summary>
        private static WSHttpBinding InitBindingAvailableToAll()
        {
            var informServicesBasicHttpBinding = new System.ServiceModel.WSHttpBinding(SecurityMode.Transport)
            {
                CloseTimeout = TimeSpan.FromMinutes(10),
                OpenTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10),
                SendTimeout = TimeSpan.FromMinutes(10),

                HostNameComparisonMode = HostNameComparisonMode.StrongWildcard,
                MaxBufferPoolSize = 10485760,
                MaxReceivedMessageSize = 104857600, // 100Mb    
                UseDefaultWebProxy = true,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
                {
                    MaxDepth = 64,
                    MaxStringContentLength = 1048575, // 1Mb
                    MaxArrayLength = 104857600, // 100Mb
                    MaxBytesPerRead = 4096,
                    MaxNameTableCharCount = 163840
                }

            };
            informServicesBasicHttpBinding.Security.Transport.ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None;
            return informServicesBasicHttpBinding;
        }

        /// <summary>
        /// Chooses the settings, the profile folder and the CSK address, then prepares the signer
        /// manager, the databases, the certificates and the sender storage, in that order.
        /// </summary>
        private void InitSettings(string stdProfileDir, string profileDir, X509Certificate2 userCert, DirectoryInfo CertDestDir, DirectoryInfo CertSourseDir)
        {
            ProfileDir = profileDir;
            
            // Any settings.xml whose SettingLocalVersion is below this number is replaced by fresh
            // defaults. Only the profile place and the CSK value are kept.
            int needSettingsVersion = 20260804; 
            
            // Defaults that apply when settings.xml is missing, unreadable or lacks these values.
            UserPlaceForProfileDir = profileDir;

            Csk = "certcenter.example";

            try
            {
                using (var fs = new FileStream(ProfileDir + "\\settings.xml", FileMode.Open))
                {
                    // If the file does not deserialize to Settings, the cast yields null. The next
                    // line then throws, and the catch rebuilds the defaults.
                    Settings = _Serializer.Deserialize(fs) as Settings;
                    // A stored profile place is used only if that folder still exists. Otherwise
                    // the setting is reset to profileDir.
                    if (!string.IsNullOrEmpty(Settings.UI.UserPlaceForProfile))
                    {
                        if (Directory.Exists(Settings.UI.UserPlaceForProfile))
                        {
                            UserPlaceForProfileDir = Settings.UI.UserPlaceForProfile;
                        }
                        else
                        {
                            Logger.Instance.Log(Logger.MessageType.Information, string.Format("UserPlaceForProfile set to standard position"));
                            Settings.UI.UserPlaceForProfile = UserPlaceForProfileDir;
                        }
                    }
                    if (!string.IsNullOrEmpty(Settings.UI.CSK))
                    {
                        Csk = Settings.UI.CSK;
                    }
                    // Example: a file saved with a lower version has its content dropped. The new
                    // Settings then gets only the place and the CSK found above, so other user
                    // choices return to their defaults.
                    if (Settings.SettingLocalVersion < needSettingsVersion)
                    {
                        Settings = new Settings();
                        Settings.SettingLocalVersion = needSettingsVersion;
                        Logger.Instance.Log(Logger.MessageType.Information, string.Format("Setting version is {0}", needSettingsVersion));
                        if (!string.IsNullOrEmpty(UserPlaceForProfileDir))
                        {
                            Settings.UI.UserPlaceForProfile = UserPlaceForProfileDir;
                        }
                        Settings.UI.CSK = Csk;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Settings don't set. {0}", ex.Message));
                Settings = new Settings();
                Settings.SettingLocalVersion = needSettingsVersion;
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Set settings version is {0}", needSettingsVersion));
                Settings.UI.UserPlaceForProfile = UserPlaceForProfileDir;
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Set user place for profile: {0}", UserPlaceForProfileDir));
                Settings.UI.CSK = Csk;
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Set address for csk: {0}", Csk));
            }

            Logger.Instance.Log(Logger.MessageType.Information, string.Format("Current settings version is {0}", needSettingsVersion));
            Logger.Instance.Log(Logger.MessageType.Information, string.Format("Current user set number of pages: {0}", Settings.ItemsPerPageInRegister));
            Logger.Instance.Log(Logger.MessageType.Information, string.Format("Current user place for profile is {0}", UserPlaceForProfileDir ?? ProfileDir));
            Logger.Instance.Log(Logger.MessageType.Information, string.Format("Current address for csk is {0}", Csk));
            
            // Runs before the databases are created, with the certificate destination folder and
            // the chosen CSK address.
            InitSignerManager(CertDestDir.FullName, Csk);

            // A non-null user certificate sends setup to UserPlaceForProfileDir, with the Covers
            // and Visual forms folders. A null certificate uses ProfileDir and skips those two
            // folders.
            if (noLocalProfile(userCert))
            {
                CreateUserDb(UserPlaceForProfileDir, true, stdProfileDir);
                SetNsiDB(UserPlaceForProfileDir, stdProfileDir);
                InitUserCertsDir(CertDestDir, CertSourseDir, UserPlaceForProfileDir);
            }
            else
            {
                CreateUserDb(ProfileDir, false, stdProfileDir);
                SetNsiDB(ProfileDir, stdProfileDir);
                InitUserCertsDir(CertDestDir, CertSourseDir, ProfileDir);
            }

            // Built last, from the Settings object chosen above.
            SenderStorage = new SelfStorage(Settings);
        }



        /// <summary>
        /// Overdue means both that more than 75 whole days have passed since the last backup and
        /// that the revision has changed since it. Example: a backup 80 days ago taken at revision
        /// 100, with maxRevision now 120, is overdue. With maxRevision still 100 it is not. With no
        /// backup on record, the date becomes MinValue and the revision 0, so an empty store with
        /// maxRevision 0 is never reported.
        /// </summary>
        private bool checkIsDateBackupOverdue(IBackupInform dbStorage, long maxRevision)
        {
            DateTime BackupDate = dbStorage.GetLastBackupDate() ?? DateTime.MinValue;            
            long revisionDuringBackup = dbStorage.GetDocRevisionDuringLastRestoreOrBackup() ?? 0;

            return ((DateTime.Now - BackupDate).Days > CountDaysWithoutBackup) && !(maxRevision == revisionDuringBackup) ;
        }

        /// <summary>
        /// Checks four stores in a fixed order: transport documents, FDU-92, GU-45 and GU-46. Each
        /// overdue one adds its own line.
        /// </summary>
        public string FormCheckBackupWarning()
        {
            StringBuilder OverdueBackupTableList = new StringBuilder();
            if (checkIsDateBackupOverdue(DocumentStorage, DocumentStorage.GetSumMaxDocRevision()))
                OverdueBackupTableList.Append("- Перевізні/Супровідні документи\r\n");
            if (checkIsDateBackupOverdue(FDU92Storage, (long)(FDU92Storage.GetLastRevision() ?? 0)))
                OverdueBackupTableList.Append("- ФДУ-92\r\n");
            if (checkIsDateBackupOverdue(GU45Storage, (long)(GU45Storage.GetLastRevision() ?? 0)))
                OverdueBackupTableList.Append("- ГУ-45\r\n");
            if (checkIsDateBackupOverdue(GU46Storage, (long)(GU46Storage.GetLastRevision() ?? 0)))
                OverdueBackupTableList.Append("- ГУ-46\r\n");

            // Returns null when nothing is overdue, so callers can test for null instead of an
            // empty string.
            string res = OverdueBackupTableList.Length > 0 ? "Рекомендовано виконати резервне копіювання: \r\n" + OverdueBackupTableList.ToString() : null;
            return res;
        }

        /// <summary>
        /// Copies each file in the source folder when the destination lacks it or holds an older
        /// copy. Example: a destination file dated the 1st is replaced by a source file dated the
        /// 5th. A newer destination file is left alone. Files only in the destination are never
        /// removed.
        /// </summary>
        private void InitUserCertsDir(DirectoryInfo CertDestDir, DirectoryInfo CertSourseDir, string UserPlaceForProfileDir)
        {
            if (!CertDestDir.Exists)
            {
                Logger.Instance.Log(Logger.MessageType.Information, "Creating certificates dir {0}", CertDestDir.Name);
                // When the given folder is missing, a Certificates folder under the profile place
                // is created. The loop below then uses that folder instead.
                CertDestDir = Directory.CreateDirectory(Path.Combine(UserPlaceForProfileDir, "Certificates"));
            }

            FileInfo[] sourseFiles = CertSourseDir.GetFiles();
            foreach (FileInfo file in sourseFiles)
            {
                if (!File.Exists(Path.Combine(CertDestDir.FullName, file.Name)) ||
                    (File.Exists(Path.Combine(CertDestDir.FullName, file.Name)) && 
                        File.GetLastWriteTime(Path.Combine(CertDestDir.FullName, file.Name)) < File.GetLastWriteTime(Path.Combine(CertSourseDir.FullName, file.Name))))
                {
                    File.Copy(Path.Combine(CertSourseDir.FullName, file.Name), Path.Combine(CertDestDir.FullName, file.Name), true);
                }
                else if (File.Exists(Path.Combine(CertDestDir.FullName, file.Name)) &&
                        File.GetLastWriteTime(Path.Combine(CertDestDir.FullName, file.Name)) < File.GetLastWriteTime(Path.Combine(CertSourseDir.FullName, file.Name)))
                {
                    File.Copy(Path.Combine(CertSourseDir.FullName, file.Name), Path.Combine(CertDestDir.FullName, file.Name), true);
                }
            }
        }

        /// <summary>
        /// True whenever a user certificate was supplied.
        /// </summary>
        private static bool noLocalProfile(X509Certificate2 userCert)
        {
            return userCert != null;
        }

        /// <summary>
        /// The storage is created between the first copy and the version check.
        /// NeedUpdateLocalVersionNsi reads versions through NsiStorage, which needs _SQLiteStorage
        /// to exist.
        /// </summary>
        private void SetNsiDB(string localDir, string baseDir)
        {
            string locCopy = Path.Combine(localDir, "nsi.db3");

            // A first run copies the base nsi.db3. An existing local copy is replaced only if the
            // check below finds it older.
            if (!File.Exists(locCopy)) 
            {     
                Logger.Instance.Log(Logger.MessageType.Information, "Copy from {0}", Path.Combine(baseDir, "nsi.db3"));
                File.Copy(Path.Combine(baseDir, "nsi.db3"), locCopy, true);
            }

            // Built from ProfileDir and the settings' profile place, whichever localDir this call
            // was given.
            _SQLiteStorage = new SQLiteStorage(ProfileDir, baseDir, Settings.UI.UserPlaceForProfile);

            if (NeedUpdateLocalVersionNsi(locCopy, Path.Combine(baseDir, "nsi.db3")))
            {
                Logger.Instance.Log(Logger.MessageType.Information, "Overwrite from {0}", Path.Combine(baseDir, "nsi.db3"));
                File.Copy(Path.Combine(baseDir, "nsi.db3"), locCopy, true);
            }                
        }

        /// <summary>
        /// The first variable holds the base copy's version and the second the local copy's
        /// version. Example: base 12 and local 10 returns true, so the base copy overwrites the
        /// local one. Equal versions, or a failure reading either one, keep the local file.
        /// </summary>
        private bool NeedUpdateLocalVersionNsi(string localNsiDbPath, string baseNsiDbPath)
        {
            int PreviousVersionNumber = 0;
            int NewVersionNumber = 0;
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Load profile. Get version Nsi on server"));
                PreviousVersionNumber = NsiStorage.GetVersion(baseNsiDbPath);
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Load profile. Version Nsi on base profile is {0}", PreviousVersionNumber.ToString()));
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Load profile. Get local version Nsi"));    
                NewVersionNumber = NsiStorage.GetVersion(localNsiDbPath);
                Logger.Instance.Log(Logger.MessageType.Information, string.Format("Load profile. Local version Nsi is {0}", NewVersionNumber.ToString()));
            }
            catch(Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, string.Format("Unsuccesfully get base version Nsi. {0}", ex.ToString()));
                return false;
            }

            return PreviousVersionNumber > NewVersionNumber;
        }

        /// <summary>
        /// Opens the current user's personal store read-only. It keeps certificates valid at this
        /// moment whose subject name matches certName, without chain validation, and returns the
        /// first match or null. The store is closed in every case.
        /// </summary>
        static X509Certificate2 GetCertificateFromStore(string certName)
        {
            X509Store store = new X509Store(StoreLocation.CurrentUser);

            try
            {
                store.Open(OpenFlags.ReadOnly);
                X509Certificate2Collection CertCollection = store.Certificates;
                X509Certificate2Collection validCerts = CertCollection.Find(X509FindType.FindByTimeValid, DateTime.Now, false);
                X509Certificate2Collection currentCert = validCerts.Find(X509FindType.FindBySubjectName, certName, false);
                if (currentCert.Count == 0) return null;
                // Get the first certificate in the collection
                X509Certificate2 certificate = currentCert[0];

                return certificate;
            }
            finally
            {
                store.Close();
            }

        }

        /// <summary>
        /// Makes sure the profile folder exists, then copies each listed database that is missing
        /// there. Existing user databases are never overwritten. nsi.db3 is handled separately in
        /// SetNsiDB.
        /// </summary>
        private void CreateUserDb(string UserProfileDir, bool isUserPlaceForProfile, string stdProfileDir){
            if (!Directory.Exists(UserProfileDir))
            {
                Logger.Instance.Log(Logger.MessageType.Information, "Creating profile dir {0}", UserProfileDir); 
                Directory.CreateDirectory(UserProfileDir);
            }

            if (isUserPlaceForProfile)
            {
                string coversDB = Path.Combine(UserProfileDir, "Covers");
                if (!Directory.Exists(coversDB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Creating profile dir {0}", coversDB);
                    Directory.CreateDirectory(coversDB);
                }

                string visualFormsDB = Path.Combine(UserProfileDir, "Visual forms");
                if (!Directory.Exists(visualFormsDB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Creating profile dir {0}", visualFormsDB);
                    Directory.CreateDirectory(visualFormsDB);
                }
            }

            // The base profile may ship the SQL scripts only: its missing databases are made
            // from them before they are copied.
            BaseProfileDatabases.CreateMissing(stdProfileDir);
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "documents.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "localnsi.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "clients.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "visual_forms.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "fdu92doc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "gu46doc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "gu45doc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "informServicesDocs.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "wags_operations.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "acts.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "permitsdoc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "emessagedoc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "readdressingdoc.db3");
            CopyDbIfNotExist(UserProfileDir, stdProfileDir, "warrantylettersdoc.db3");
        }

        /// <summary>
        /// File.Copy is called without overwrite and only when the target is absent. A base profile
        /// missing this file makes the copy throw.
        /// </summary>
        private static void CopyDbIfNotExist(string UserProfileDir, string stdProfileDir, string dbName)
        {
            string DocumentsDbUserPath = Path.Combine(UserProfileDir, dbName);
            if (!File.Exists(DocumentsDbUserPath))
            {
                string StdDocumentsDbUserPath = Path.Combine(stdProfileDir, dbName); ;
                Logger.Instance.Log(Logger.MessageType.Information, "Copy from {0}", StdDocumentsDbUserPath); 
                File.Copy(StdDocumentsDbUserPath, DocumentsDbUserPath);
            }
        }

        /// <summary>
        /// Reads the first 8 bytes of auth.bin as a ulong flag set. A missing folder or file, or a
        /// file shorter than 8 bytes, raises an IOException and yields LocalPermissions. Other
        /// exceptions, such as denied access, propagate.
        /// </summary>
        public Permission LoadPermissionsFromCache()
        {
            try
            {
                using (FileStream fs = File.Open(ProfileDir + "\\" + PermissionsFileName, FileMode.Open, FileAccess.Read))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    return (Permission)br.ReadUInt64();
                }
            }
            catch (IOException)
            {
                return LocalPermissions;
            }
        }

        public void SavePermissionsToCache(Permission value)
        {
            // OpenOrCreate does not truncate. The 8 bytes written here replace the start of an
            // existing file, and that start is all the reader uses.
            using (FileStream fs = File.Open(ProfileDir + "\\" + PermissionsFileName, FileMode.OpenOrCreate, FileAccess.Write, FileShare.None))
            using (BinaryWriter bw = new BinaryWriter(fs))
            {
                bw.Write((ulong)value);
            }
        }


        public TicketServerClient TicketServerClientInstance
        {
            get;
            set;
        }
        public string LoginName
        {
            get;
            private set;
        }
        public Permission Permission
        {
            get;
            set;
        }
        /// <summary>
        /// All storage properties below delegate to the SQLite storage built in SetNsiDB and throw
        /// NullReferenceException if read before Set.
        /// </summary>
        public INsiStorage NsiStorage
        {
            get { return _SQLiteStorage.NsiStorage; }
        }
        public IPiStorage PIStorage
        {
            get { return _SQLiteStorage.PIStorage; }
        }

        public ZalleDor.Storage.Interface.Nsi.IDbNsiProvider NsiVocabulary
        {
            get { return _SQLiteStorage.NsiVocabulary; }
        }

        

        public IDocumentStorage DocumentStorage
        {
            get { return _SQLiteStorage.DocumentStorage; }
        }

        public IClientStorage ReceiverClientStorage
        {
            get { return _SQLiteStorage.ClientStorage; }
        }

        public IEMessageDocStorage EMessageDocStorage
        {
            get { return _SQLiteStorage.EMessageDocStorage; }
        }

        public IReadDressingDocStorage ReadDressingDocStorage
        {
            get { return _SQLiteStorage.ReadDressingDocStorage; }
        }

        public IWarrantyLettersStorage WarrantyLettersDocStorage
        {
            get { return _SQLiteStorage.WarrantyLettersDocStorage; }
        }

        public ISenderStorage SenderStorage { get; private set; }

        public ZalleDor.IInformServices.IInformServices InformServices { get; private set; }
        public IInfoDocService InformServicesUZ { get; private set; }
        /// <summary>
        /// No code in this class assigns it, so it stays null here.
        /// </summary>
        public IInfoDocService InformServicesKPDUZ { get; private set; }
        public IInformService PelnevanHubService { get; private set; }
        public ICoversStorage CoversStorage
        {
            get { return _SQLiteStorage.CoversStorage; }
        }

        public IFDU92Storage FDU92Storage
        {
            get { return _SQLiteStorage.FDU92Storage; }
        }

        public IGU45Storage GU45Storage 
        {
            get { return _SQLiteStorage.GU45Storage; } 
        }
        public IGU46Storage GU46Storage
        {
            get { return _SQLiteStorage.GU46Storage; }
        }

        public IInformServicesDocsStorage InformServicesDocsStorage
        {
            get { return _SQLiteStorage.InformServicesDocsStorage; }
        }
        public IPelnevanDocStorage PelnevanDocStorage
        {
            get { return _SQLiteStorage.PelnevanDocStorage; }
        }

        public IPelnevanNoteStorage PelnevanNoteStorage
        {
            get { return _SQLiteStorage.PelnevanNoteStorage; }
        }

        public IPelnevanActStorage PelnevanActStorage
        {
            get { return _SQLiteStorage.PelnevanActStorage; }
        }

        public IVisualFormsStorage VisualFormsStorage
        {
            get { return _SQLiteStorage.VisualFormsStorage; }
        }

        public IWagonsOperationsStorage WagonsOperationsStorage
        {
            get { return _SQLiteStorage.WagsOperationsStorage; }
        }

        public IActsStorage ActsStorage
        {
            get { return _SQLiteStorage.ActsStorage; }
        }

        public IPermitsDocStorage PermitsStorage
        {
            get { return _SQLiteStorage.PermitsDocStorage; }
        }

        public MainWindowController MainController {get;set;}

        public Settings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Logs in again with the stored password before handing out the client whenever IsLoggedIn
        /// is false. An error from that login reaches the caller of the getter.
        /// </summary>
        public IService DocumentService
        {
            get {
                if (!IsLoggedIn) ReLogin();
                return _ServiceClient; }
        }

        /// <summary>
        /// The settings are serialized in memory first; settings.xml is rewritten only when that
        /// succeeds, so a serialization error is logged and leaves the file as it was. Permissions
        /// are saved afterwards regardless.
        /// </summary>
        public void Sync()
        {
            try
            {
                var ms = new MemoryStream();
                _Serializer.Serialize(ms, Settings);
                // Writes to ProfileDir, the same path InitSettings reads from, even when the
                // databases live in the user-chosen profile place.
                File.WriteAllBytes(ProfileDir + "\\settings.xml", ms.ToArray());
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Settings not saved. {0}", ex));
            }
            SavePermissionsToCache(Permission);
        }        

        /// <summary>
        /// Releases the SQLite storage behind every storage property. Those properties must not be
        /// used afterwards.
        /// </summary>
        public void Dispose()
        {
            _SQLiteStorage.Dispose();
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of input with the shared SHA-1 instance and returns the 20-byte
        /// digest as Base64.
        /// </summary>
        string Hash(string input)
        {
            byte[] inputBytes = Encoding.UTF8.GetBytes(input);
            byte[] hash = HashFunction.ComputeHash(inputBytes);
            return Convert.ToBase64String(hash);
        }

        void InitSignerManager(string CertDir, string csk)
        {
            SignerManager = CryptoProvider.GetInstance(CertDir, csk);
        }

        public CryptoProvider SignerManager { get; set; }

        string ProfileDir { get; set; }
        string UserPlaceForProfileDir { get; set; }
        string Csk { get; set; }


        public bool IsLoggedIn
        {
            get;
            private set;
        }

        /// <summary>
        /// IsLoggedIn is cleared first, so it becomes true again only if _ServiceClient.Login
        /// returns without throwing. The password is stored even when offline, so ReLogin and the
        /// hub login can use it later.
        /// </summary>
        public void Login(string password)
        {
            lock (_lockObj)
            {
                var IsLoggedIn_internal = IsLoggedIn;
                IsLoggedIn = false;

                _pwd = password;
                // In the Offline state no call is made and IsLoggedIn stays false. Each later
                // DocumentService read then tries again.
                if (TicketServerClientInstance.ProgramState != ProgramStateList.Offline)
                {
                    if (_ServiceClient != null)
                    {
                        _ServiceClient.Login(_pwd);
                        IsLoggedIn = true;
                        // The program state is set to Online only on a change from logged out to
                        // logged in. A repeated successful login leaves the state as it is.
                        if (!IsLoggedIn_internal)
                        {
                            TicketServerClientInstance.ProgramState = ProgramStateList.Online;
                        }
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Information, "ServiceClient is null. To make login impossible. ");
                    }
                }
            }
        }

        /// <summary>
        /// Repeats Login with the last password. Before any Login call, that password is null.
        /// </summary>
        public void ReLogin()
        {
            Login(_pwd);
        }

        public Permission GetLocalPermission() { return LocalPermissions; }

        /// <summary>
        /// Recomputed on every read, so each access queries all four backup-tracking stores.
        /// </summary>
        public string CheckBackupWarningString
        {
            get { return FormCheckBackupWarning(); }
        }
        
    }
}
