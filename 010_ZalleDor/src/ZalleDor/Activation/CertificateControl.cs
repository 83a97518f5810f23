/*
 * This form shows the instance certificate that Program currently knows about and lets the user
 * install one, fetch one from a WCF service, or delete it. Every action ends with RefreshCertInfo,
 * which reads Program.IsCertOk and Program.CertInfoData again and rewrites every field and the
 * delete button. The form keeps no certificate state of its own, so the display always reflects
 * Program's shared state. Fetching calls the service first, then shows a password dialog
 * repeatedly until Program.Perform returns true or the user cancels.
 */
using System;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Windows.Forms;
using LordaLia.GOCertificateFetcher;
using ZalleDor.Activation.Properties;

namespace ZalleDor.Activation
{
    /// <summary>
    /// The activation window: shows the installed instance certificate, imports a new one from a file
    /// or from the GO certificate fetcher service, and deletes it.
    /// </summary>
    public partial class CertificateControl : Form
    {
        /// <summary>
        /// Endpoint configuration name passed to the client together with the service address from
        /// Settings.
        /// </summary>
        private const string GOCertificateFetcherEndpointName = "GOCertificateFetcher";

        public CertificateControl()
        {
            InitializeComponent();
        }

        private void CertificateControl_Load(object sender, EventArgs e)
        {
            RefreshCertInfo();
        }

        /// <summary>
        /// Looks for the installed certificate where none is known and shows what is found.
        /// </summary>
        private void RefreshCertInfo()
        {
            // A lookup is attempted only while no certificate is known. A CryptographicException
            // from the lookup is written to the console and swallowed, so the form still opens and
            // shows the "not installed" state.
            if (!Program.IsCertOk)
            {
                try
                {
                    Program.TryFindFindSertificate();
                }
                catch (CryptographicException ex)
                {
                    Console.WriteLine("Error occured: {0}", ex.Message);
                }
            }

            // Info stays null whenever IsCertOk is false, even if CertInfoData holds a value, so
            // stale data is never shown.
            var info = Program.IsCertOk ? Program.CertInfoData : null;
            lblStatus.Text = info != null
                ? "Сертифікат екземпляру встановлено."
                : "Сертифікат екземпляру не встановлено. Встановіть його з файлу або отримайте з сервера.";
            tbOwner.Text = info != null ? info.Owner : string.Empty;
            tbIssuer.Text = info != null ? info.Issuer : string.Empty;
            tbSerialNumber.Text = info != null ? info.SerialNumber : string.Empty;
            tbValidFrom.Text = info != null ? info.ValidFrom.ToString("dd.MM.yyyy HH:mm") : string.Empty;
            tbValidTo.Text = info != null ? info.ValidTo.ToString("dd.MM.yyyy HH:mm") : string.Empty;
            tbThumbprint.Text = info != null ? info.Thumbprint : string.Empty;
            // Delete is enabled only while a certificate is displayed.
            btnDelete.Enabled = info != null;
        }

        private void btnInstall_Click(object sender, EventArgs e)
        {
            // Whatever installCert changes is picked up by the refresh that follows.
            Program.installCert();
            RefreshCertInfo();
        }

        private void btnFetch_Click(object sender, EventArgs e)
        {
            GOCertificateResponse response;
            // The client is created outside the try block so that the catch block can still reach
            // it and call Abort.
            var client = new GOCertificateFetcherClient(GOCertificateFetcherEndpointName, Settings.Default.GOCertificateFetcherUri);
            Cursor = Cursors.WaitCursor;
            try
            {
                response = client.GetGOCertificate();
                // Close runs only after a successful call. On a communication error or timeout the
                // catch block calls Abort instead, which tears down a faulted channel without
                // throwing again. Any other exception propagates, but only after the finally block
                // has restored the cursor.
                client.Close();
            }
            catch (Exception ex) when (ex is CommunicationException || ex is TimeoutException)
            {
                client.Abort();
                Console.WriteLine("Error occured: {0}", ex.Message);
                MessageBox.Show("Не вдалося отримати сертифікат екземпляру з сервера: " + ex.Message, "Отримання сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            finally
            {
                // Runs on every path, including the early return from the catch block.
                Cursor = Cursors.Default;
            }

            // A null response, null data and an empty array are all treated as "no certificate".
            // The server's Message is shown when it is non-empty, and a default text otherwise.
            if (response == null || response.CertificateData == null || response.CertificateData.Length == 0)
            {
                var message = response != null && !string.IsNullOrEmpty(response.Message) ? response.Message : "Сервер не надав сертифікат екземпляру.";
                MessageBox.Show(message, "Отримання сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            using (var dlg = new DlgCertificatePassword())
            {
                bool isOk;
                do
                {
                    // The password is cleared on each pass so that a rejected password is not
                    // offered again.
                    dlg.Password = "";
                    if (dlg.ShowDialog(this) == DialogResult.Cancel)
                        break;

                    // The loop repeats while Perform returns false. Cancel leaves through the
                    // break, and nothing further is attempted.
                    isOk = Program.Perform(response.CertificateData, dlg.Password);
                } while (!isOk);
            }
            // Runs whether the import succeeded or was cancelled.
            RefreshCertInfo();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Видалити сертифікат екземпляру АРМ Вантажовідправника?", "Видалення сертифікату", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            // Only a return value of exactly 1 counts as success; any other value is reported as
            // failure.
            if (Program.DeleteCert() == 1)
                MessageBox.Show("Сертифікат екземпляру видалено.", "Видалення сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                MessageBox.Show("Не вдалося видалити сертифікат екземпляру.", "Видалення сертифікату", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            RefreshCertInfo();
        }
    }
}
