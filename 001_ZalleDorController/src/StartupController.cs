using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using LordaLia.TicketServer.Client;
using LordaLia.WebOffice.Client;
using ZalleDor.Controller.Profile;
using ZalleDor.Diagnostic;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ArmProfile = ZalleDor.Controller.Profile.Profile;
using InstanceStorage = ZalleDor.Controller.Certificates.Instance.IStorage;

namespace ZalleDor.Controller
{
    /// <summary>
    /// The root controller: runs the login window, signs the instance in to the ticket server and
    /// the user in to the document hub, builds the user's profile and starts the main window's
    /// controller. It has no parent; every other controller takes the site, the profile and the
    /// view manager from it.
    /// </summary>
    public class StartupController : IController
    {
        #region Fields

        private static readonly ControlId ExemplarsID = ControlId.Intern("ID_EXEMPLARS");
        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        private static readonly ControlId StatusID = ControlId.Intern("ID_LOGIN_STATUS");
        private static readonly ControlId OkID = ControlId.Intern("ID_OK");
        private static readonly ControlId CancelID = ControlId.Intern("ID_CANCEL");

        private const string LoginCaption = "Вхід до АРМ Вантажовідправника";

        private readonly InstanceStorage _instanceStorage;
        private TicketServerClient _ticketServerClient;
        private DocumentServiceClient _documentServiceClient;
        private ArmProfile _profile;
        private MainWindowController _mainController;
        private bool _finishing;

        #endregion

        #region .ctor

        /// <summary>
        /// The instance certificates are read from the store that the activation program fills.
        /// </summary>
        public StartupController(ISite site, IViewManager viewManager)
            : this(site, viewManager, new Certificates.Instance.Storage())
        {
        }

        public StartupController(ISite site, IViewManager viewManager, InstanceStorage instanceStorage)
        {
            if (site == null)
                throw new ArgumentNullException("site");
            if (viewManager == null)
                throw new ArgumentNullException("viewManager");
            if (instanceStorage == null)
                throw new ArgumentNullException("instanceStorage");
            Site = site;
            ViewManager = viewManager;
            _instanceStorage = instanceStorage;
        }

        #endregion

        #region IController

        public IController Parent
        {
            get { return null; }
        }

        public ISite Site { get; private set; }

        /// <summary>
        /// The profile of the user; null until the login succeeds.
        /// </summary>
        public IProfile Profile
        {
            get { return _profile; }
        }

        public IViewManager ViewManager { get; private set; }

        /// <summary>
        /// The login window.
        /// </summary>
        public ILoginView View { get; set; }

        /// <summary>
        /// Shows the login window; Program does the same through <see cref="View"/>.
        /// </summary>
        public void Start()
        {
            View.Show();
        }

        /// <summary>
        /// Stops the main window's controller (it saves the profile's settings) and releases the
        /// profile and the clients of the servers.
        /// </summary>
        public void Stop()
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Stopping the startup controller");
            if (_mainController != null)
            {
                _mainController.Stop();
                _mainController = null;
            }
            ReleaseSession();
        }

        #endregion

        #region Login window

        /// <summary>
        /// Subscribes to the login window.
        /// </summary>
        public void InitView()
        {
            View.ButtonClicked += OnButtonClicked;
            View.EnterPress += OnEnterPress;
            View.ViewClosed += OnViewClosed;
            View.DiagnostNeeded += OnDiagnostNeeded;
            View.CheckConnectionNeeded += OnCheckConnectionNeeded;
        }

        /// <summary>
        /// Fills the list of the program's instances with the instance certificates. Without any
        /// the program cannot work: the user is told to activate it and the start ends with
        /// <see cref="UnauthorizedInstanceException"/>.
        /// </summary>
        public void InitExemlarsCbx()
        {
            var certificates = _instanceStorage.Get();
            if (certificates == null || certificates.Count == 0)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "No instance certificate is installed");
                ViewManager.MessageBox(
                    "Екземпляр програми не активовано: сертифікат екземпляра не знайдено.\n" +
                    "Запустіть програму активації АРМ ВВ (ZalleDor.Activation) і повторіть запуск.",
                    LoginCaption, ModalResult.Ok, MessagePriority.Error);
                throw new UnauthorizedInstanceException("No instance certificate is installed.");
            }

            View.InitComboBox(ExemplarsID,
                certificates.Select(c => new Cons<string, object>(InstanceTitle(c), c)).ToList());
            View.SetChoiceIndex(ExemplarsID, 0);
            Logger.Instance.Log(Logger.MessageType.Info, "{0} instance certificate(s) found", certificates.Count);
        }

        private static string InstanceTitle(X509Certificate2 cert)
        {
            return string.Format("{0} (дійсний до {1:dd.MM.yyyy})",
                cert.GetNameInfo(X509NameType.SimpleName, false), cert.NotAfter);
        }

        private void OnButtonClicked(ControlId id)
        {
            if (id == OkID)
                DoLogin();
            else if (id == CancelID && _mainController == null)
                FinishProgram();
        }

        private void OnEnterPress(ControlId id)
        {
            DoLogin();
        }

        /// <summary>
        /// Closing the login window before a login ends the program.
        /// </summary>
        private void OnViewClosed(object sender, EventArgs e)
        {
            if (_mainController == null)
                FinishProgram();
        }

        /// <summary>
        /// Ends the main loop once (closing the windows on the way out closes the login window
        /// too).
        /// </summary>
        private void FinishProgram()
        {
            if (_finishing)
                return;
            _finishing = true;
            ViewManager.Finish();
        }

        private void OnDiagnostNeeded(object sender, EventArgs e)
        {
            CollectionInform.Instance.StartCollection(Site.SettingDir,
                HostOf(Properties.Settings.Default.TicketServerUri),
                HostOf(Properties.Settings.Default.DocumentServiceUri));
        }

        /// <summary>
        /// Tries a connection to the ticket server and to the document hub and shows the result.
        /// </summary>
        private void OnCheckConnectionNeeded(object sender, EventArgs e)
        {
            var lines = new List<string>();
            var allReached = true;
            foreach (var server in new[]
            {
                Cons.Make("Сервер квитків", Properties.Settings.Default.TicketServerUri),
                Cons.Make("Сервер документів", Properties.Settings.Default.DocumentServiceUri)
            })
            {
                var uri = new Uri(server.Second);
                var result = CollectionInform.Instance.ConnectToHost(uri.Host, uri.Port);
                Logger.Instance.Log(Logger.MessageType.Info, "{0}", result);
                var reached = result.EndsWith("established");
                allReached &= reached;
                lines.Add(string.Format("{0} ({1}:{2}): {3}", server.First, uri.Host, uri.Port,
                    reached ? "з'єднання встановлено" : "немає з'єднання"));
            }
            View.SetString(StatusID, allReached ? "З'єднання з серверами є" : "Немає з'єднання з серверами");
            ViewManager.MessageBox(string.Join("\n", lines), "Перевірка з'єднання", ModalResult.Ok,
                allReached ? MessagePriority.Note : MessagePriority.Warning);
        }

        private static string HostOf(string uri)
        {
            Uri parsed;
            return Uri.TryCreate(uri, UriKind.Absolute, out parsed) ? parsed.Authority : uri;
        }

        #endregion

        #region Login

        /// <summary>
        /// Signs in with the chosen instance and the password; on success the main window replaces
        /// the login window, else the user is told why and may try again.
        /// </summary>
        private void DoLogin()
        {
            if (_mainController != null)
                return;

            var instanceCert = View.Choice(ExemplarsID) as X509Certificate2;
            var password = View.String(PasswordID);
            if (instanceCert == null)
            {
                ViewManager.MessageBox("Оберіть екземпляр програми.", LoginCaption, ModalResult.Ok, MessagePriority.Warning);
                return;
            }
            if (string.IsNullOrEmpty(password))
            {
                ViewManager.MessageBox("Введіть пароль.", LoginCaption, ModalResult.Ok, MessagePriority.Warning);
                View.SetFocus(PasswordID);
                return;
            }
            var now = DateTime.Now;
            if (instanceCert.NotAfter < now || instanceCert.NotBefore > now)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "The instance certificate {0} is not valid now ({1} - {2})",
                    instanceCert.Thumbprint, instanceCert.NotBefore, instanceCert.NotAfter);
                ViewManager.MessageBox(string.Format(
                    "Сертифікат екземпляра не дійсний (строк дії з {0:dd.MM.yyyy} до {1:dd.MM.yyyy}).\n" +
                    "Поновіть сертифікат програмою активації АРМ ВВ (ZalleDor.Activation).",
                    instanceCert.NotBefore, instanceCert.NotAfter), LoginCaption, ModalResult.Ok, MessagePriority.Error);
                return;
            }

            View.SetString(StatusID, "Вхід...");
            try
            {
                if (!ConnectTicketServer(instanceCert))
                {
                    ReleaseSession();
                    View.SetString(StatusID, "");
                    return;
                }
                CreateProfile(instanceCert, password);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Login failed: {0}", ex);
                ReleaseSession();
                View.SetString(StatusID, "");
                ViewManager.MessageBox(LoginFailureText(ex), LoginCaption, ex.ToString(), false);
                return;
            }

            try
            {
                StartMainWindow(instanceCert, UpdateExistsText());
            }
            catch (Exception ex)
            {
                // Without its main window the program cannot go on.
                Logger.Instance.Log(Logger.MessageType.Fatal, "The main window is not started: {0}", ex);
                ViewManager.ErrorBox("Фатальна помилка", ex);
                _mainController = null;
                ReleaseSession();
                FinishProgram();
            }
        }

        /// <summary>
        /// A line about a newer release of the program when the inform services name one, else
        /// null (also when they cannot be reached: the check must not hold the start up).
        /// </summary>
        private string UpdateExistsText()
        {
            if (_ticketServerClient.ProgramState == ProgramStateList.Offline || _profile.InformServices == null)
                return null;
            try
            {
                var actual = _profile.InformServices.GetActualVersion();
                Version actualVersion;
                var current = typeof(StartupController).Assembly.GetName().Version;
                if (!string.IsNullOrEmpty(actual) && Version.TryParse(actual.Trim(), out actualVersion) && actualVersion > current)
                {
                    Logger.Instance.Log(Logger.MessageType.Info, "A newer release {0} exists (this one is {1})", actualVersion, current);
                    return string.Format("Доступна нова версія АРМ ВВ: {0} (встановлена {1})", actualVersion, current);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Warning, "The actual version is not known: {0}", ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Gets the instance's ticket. A refusal of the ticket server ends the login; when the
        /// server cannot be reached the user may work offline with the local data.
        /// </summary>
        /// <returns>Whether the login goes on.</returns>
        private bool ConnectTicketServer(X509Certificate2 instanceCert)
        {
            _ticketServerClient = new TicketServerClient(Properties.Settings.Default.TicketServerUri, instanceCert);
            var error = _ticketServerClient.Connect();
            if (error == null)
            {
                Logger.Instance.Log(Logger.MessageType.Info, "The ticket of the instance {0} is got", _ticketServerClient.CUSubject);
                return true;
            }

            Logger.Instance.Log(Logger.MessageType.Warning, "The ticket server gave no ticket: {0}", error);
            if (IsUnreachable(error))
            {
                return ViewManager.MessageBox(
                    "Сервер квитків недоступний: " + error.Message + "\n" +
                    "Працювати без з'єднання з сервером (лише з локальними даними)?",
                    LoginCaption, ModalResult.Yes | ModalResult.No, MessagePriority.Question) == ModalResult.Yes;
            }

            ViewManager.MessageBox(
                "Сервер квитків відмовив екземпляру програми у доступі: " + error.Message + "\n" +
                "Перевірте сертифікат екземпляра або зверніться до служби підтримки.",
                LoginCaption, ModalResult.Ok, MessagePriority.Error);
            return false;
        }

        /// <summary>
        /// The server was not reached at all (as opposed to a refusal or a fault of the server).
        /// </summary>
        private static bool IsUnreachable(Exception error)
        {
            return error is EndpointNotFoundException
                || error is ServerTooBusyException
                || error is TimeoutException
                || (error is CommunicationException
                    && !(error is FaultException)
                    && !(error is SecurityAccessDeniedException)
                    && !(error is SecurityNegotiationException)
                    && !(error is MessageSecurityException)
                    && !(error is TicketException));
        }

        /// <summary>
        /// Creates the client of the document hub (online only) and the profile: its folders,
        /// settings, local databases and the channels of the other services, then logs in to the
        /// hub.
        /// </summary>
        private void CreateProfile(X509Certificate2 instanceCert, string password)
        {
            // Offline the profile has no document service: the program works with its local data.
            LordaLia.WebOffice.Hub.Interfaces.IService documentService = null;
            if (_ticketServerClient.ProgramState != ProgramStateList.Offline)
            {
                var behavior = new TicketHandlerEndpointBehavior { TicketServerClient = _ticketServerClient };
                _documentServiceClient = new DocumentServiceClient(Properties.Settings.Default.DocumentServiceUri, behavior);
                documentService = _documentServiceClient.Service;
            }

            var login = instanceCert.GetNameInfo(X509NameType.SimpleName, false);
            if (string.IsNullOrEmpty(login))
                login = instanceCert.Thumbprint;

            var profileDir = Site.ProfileDir.CreateSubdirectory(SafeDirName(login, instanceCert.Thumbprint));
            Site.CurrentUserProfileDir = profileDir;
            // CryptoProvider keeps the first folder it is given, so the folder is set here, before
            // the profile is set up.
            Site.CertDestDir = profileDir.CreateSubdirectory("Certificates");
            if (!Site.CertSourseDir.Exists)
                Site.CertSourseDir.Create();

            var userCert = FindUserCertificate();
            Logger.Instance.Log(Logger.MessageType.Info, "Setting the profile of '{0}' up in {1} (user certificate: {2})",
                login, profileDir.FullName, userCert == null ? "none" : userCert.Subject);

            _profile = new ArmProfile(documentService, login, _ticketServerClient);
            var ambient = System.Transactions.Transaction.Current;
            _profile.Set(userCert, Site.StandardProfileDir.FullName, profileDir.FullName, instanceCert,
                Site.CertDestDir, Site.CertSourseDir);
            // Under Mono the profile's WSHttpBinding channels leave a transaction of their own as
            // the thread's ambient one; the caller's is put back, so that the databases opened
            // later do not enlist in it.
            System.Transactions.Transaction.Current = ambient;
            _profile.Login(password);
            // The first call during Set had no password yet; offline there is no hub to call.
            if (_ticketServerClient.ProgramState != ProgramStateList.Offline)
                _profile.PelnevanHubServiceLogin();
            Logger.Instance.Log(Logger.MessageType.Info, "Logged in (state {0})", _ticketServerClient.ProgramState);
        }

        /// <summary>
        /// The newest valid user certificate with its private key (the client certificate of the
        /// UZ and RTP/KZO services), or null when the user has none.
        /// </summary>
        private X509Certificate2 FindUserCertificate()
        {
            var storage = new Certificates.User.Storage(Site.CertDestDir);
            var now = DateTime.Now;
            return storage.FindAll()
                .Where(c => c.HasPrivateKey && c.NotBefore <= now && c.NotAfter >= now)
                .OrderByDescending(c => c.NotBefore)
                .FirstOrDefault();
        }

        private static string SafeDirName(string name, string fallback)
        {
            var invalid = Path.GetInvalidFileNameChars();
            var safe = new string(name.Select(ch => invalid.Contains(ch) ? '_' : ch).ToArray()).Trim().TrimEnd('.');
            return string.IsNullOrEmpty(safe) ? fallback : safe;
        }

        private static string LoginFailureText(Exception ex)
        {
            if (ex is WosAuthFailedException || ex is SecurityAccessDeniedException)
                return "Користувача не авторизовано на сервері документів. Перевірте пароль.";
            if (ex is FaultException)
                return "Сервер документів відмовив у вході: " + ex.Message;
            if (ex is EndpointNotFoundException || ex is TimeoutException)
                return "Сервер документів недоступний: " + ex.Message;
            return "Не вдалося увійти до програми: " + ex.Message;
        }

        /// <summary>
        /// Replaces the login window by the main window.
        /// </summary>
        private void StartMainWindow(X509Certificate2 instanceCert, string updExistsString)
        {
            ViewManager.InstanceCertificate = instanceCert;
            _mainController = new MainWindowController(this, updExistsString);
            _mainController.Start();
            ViewManager.MainWindowView().Show();
            ViewManager.NetworkStatus = _ticketServerClient.ProgramState == ProgramStateList.Online
                ? NetworkStatus.Online
                : NetworkStatus.Offline;
            View.SetString(PasswordID, "");
            View.Hide();
            Logger.Instance.Log(Logger.MessageType.Info, "The main window is shown");
        }

        /// <summary>
        /// Releases the profile and the clients of a login that failed or ended.
        /// </summary>
        private void ReleaseSession()
        {
            if (_profile != null)
            {
                try
                {
                    _profile.Dispose();
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Warning, "The profile is not released: {0}", ex.Message);
                }
                _profile = null;
            }
            if (_documentServiceClient != null)
            {
                _documentServiceClient.Dispose();
                _documentServiceClient = null;
            }
            if (_ticketServerClient != null)
            {
                _ticketServerClient.Dispose();
                _ticketServerClient = null;
            }
        }

        #endregion
    }
}
