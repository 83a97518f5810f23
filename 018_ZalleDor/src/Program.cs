/*
 * Allows one running copy per Windows account, then sets Ukrainian culture, configures logging
 * from the site's log directory, shows the login view through a startup controller and runs the
 * view manager until it returns. The named mutex built from the account name is taken before
 * anything else, so a second launch exits at once. Startup follows a fixed order: logger path and
 * level, visual-style settings, view manager, controller with its login view, view initialisation,
 * then the event loop and controller shutdown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Controller;
using ZalleDor.Controller.Profile;
using ZalleDor.UI;
using ZalleDor.Util;
using System.Threading;

namespace ZalleDor
{
    static class Program
    {
        /// <summary>
        /// Kept in a static field so the owned mutex stays referenced for the whole run of Main.
        /// </summary>
        private static System.Threading.Mutex _mutex = null;

        [STAThread]
        static void Main(string[] argv)
        {
            var userName = System.Security.Principal.WindowsIdentity.GetCurrent().Name;
            var mutexName = @"Global\ZalleDor_" + userName.Replace(@"\", "_");
            var mutexCreated = false;

            _mutex = new System.Threading.Mutex(true, mutexName, out mutexCreated);

            // The mutex already existed, so another process under this account holds it; show an
            // error and exit without starting anything.
            if (!mutexCreated)
            {
                System.Windows.Forms.MessageBox.Show(
                    "Процес АРМ ВВ вже запущений.\nЗапуск одночасно двох процесів під одним обліковим записом неможливий.",
                    "Помилка запуску", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            #region Уcтановлення властивостей потоку

            Thread.CurrentThread.Name = "Main";
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("uk-UA");
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("uk-UA");

            #endregion

            #region Ініціалізація основних сервісів

            var site = SiteFactory.GetSite();

            #endregion

            #region Запуск графічного інтерфейсу
            UI.ViewManager viewManager = null;
            try
            {
                Logger.Instance.LogPath = site.LogDir.FullName;

                // Passing --debug lowers the log threshold so that debug messages are written too.
                if (argv.Contains("--debug"))
                    Logger.Instance.LogLevel = Logger.MessageType.Debug;

                Logger.Instance.Log(Logger.MessageType.Info, "ZalleDor started!");
                Logger.Instance.Log(Logger.MessageType.Info, "ZalleDor version: " + Application.ProductVersion);

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.CurrentCulture = new System.Globalization.CultureInfo("uk-UA");

                viewManager = new ViewManager();

                var startupController = new StartupController(site, viewManager)
                {
                    View = viewManager.LoginView()
                };

                startupController.InitView();
                startupController.InitExemlarsCbx();
                startupController.View.Show();

                Logger.Instance.Log(Logger.MessageType.Info, "Entering the main event loop...");
                viewManager.Start();
                // Stop runs only after Start returns, and it is skipped if an exception escapes
                // from the block above.
                startupController.Stop();
            }
            catch (UnauthorizedInstanceException uiEx)
            {
                // This failure is only logged, and no dialog is shown.
                Logger.Instance.Log(Logger.MessageType.Error,
                    "An error occured: {0}", uiEx);
            }
            catch (ApplicationException e)
            {
                Logger.Instance.Log(Logger.MessageType.Error,
                    "An error occured: {0}", e);
                // viewManager is still null when the failure happened before it was built, so a
                // plain message box is used instead.
                if (viewManager != null)
                {
                    viewManager.ErrorBox("Фатальна помилка", e);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(e.Message, "Фатальна помилка", System.Windows.Forms.MessageBoxButtons.OK,
                        System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            Logger.Instance.Log(Logger.MessageType.Info, "ZalleDor finished");
            #endregion
        }
    }
}
