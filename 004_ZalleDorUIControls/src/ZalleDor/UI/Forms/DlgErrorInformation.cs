using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// The error report: the message, and on demand the details (error, stack trace, the user's
    /// certificate), which can be copied or sent by mail.
    /// </summary>
    public partial class DlgErrorInformation : Form
    {
        private const int CollapsedHeight = 150;
        private const int ExpandedHeight = 420;

        public DlgErrorInformation()
        {
            InitializeComponent();
            detailsBtn.Click += (s, e) => ToggleDetails();
            copyBtn.Click += (s, e) => CopyReport();
            sendBtn.Click += (s, e) => SendReport();
        }

        /// <summary>
        /// Shows the report modally over owner; OK when closed.
        /// </summary>
        public static DialogResult Show(string text, string caption, string details, IWin32Window owner, bool sendMail, string certInfo)
        {
            using (var dlg = new DlgErrorInformation())
            {
                dlg.Text = caption;
                dlg.messageLabel.Text = text;
                dlg.detailsText.Text = string.IsNullOrEmpty(certInfo) ? details : certInfo + Environment.NewLine + details;
                dlg.sendBtn.Visible = sendMail;
                dlg.detailsBtn.Enabled = !string.IsNullOrEmpty(dlg.detailsText.Text);
                var form = owner as Form;
                return form != null && form.Visible ? dlg.ShowDialog(owner) : dlg.ShowDialog();
            }
        }

        private void ToggleDetails()
        {
            detailsText.Visible = !detailsText.Visible;
            copyBtn.Visible = detailsText.Visible;
            Height = detailsText.Visible ? ExpandedHeight : CollapsedHeight;
            detailsBtn.Text = detailsText.Visible ? "Сховати деталі" : "Деталі";
        }

        private void CopyReport()
        {
            Clipboard.SetText(Report());
        }

        /// <summary>
        /// Opens the user's mail program with the report as a new message.
        /// </summary>
        private void SendReport()
        {
            try
            {
                var body = Report();
                if (body.Length > 1500) body = body.Substring(0, 1500);
                Process.Start("mailto:?subject=" + Uri.EscapeDataString("АРМ ВВ: " + Text) + "&body=" + Uri.EscapeDataString(body));
            }
            catch (Exception ex)
            {
                ZalleDor.Util.Logger.Instance.Log(ZalleDor.Util.Logger.MessageType.Error, "Cannot open the mail client: " + ex.Message);
                MessageBox.Show(this, "Не вдалося відкрити поштову програму. Скопіюйте звіт і надішліть його вручну.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private string Report()
        {
            return messageLabel.Text + Environment.NewLine + detailsText.Text;
        }
    }

    /// <summary>
    /// The same dialog with a Yes/No question: used to ask whether to go on with a document that
    /// has errors.
    /// </summary>
    public class DlgErrorConsignment : DlgErrorInformation
    {
        public DlgErrorConsignment()
        {
            okBtn.Text = "Так";
            okBtn.DialogResult = DialogResult.Yes;
            noBtn.Visible = true;
            sendBtn.Visible = false;
        }

        public static DialogResult Show(string text, string caption, string details, IWin32Window owner)
        {
            using (var dlg = new DlgErrorConsignment())
            {
                dlg.Text = caption;
                dlg.messageLabel.Text = text;
                dlg.detailsText.Text = details;
                dlg.detailsBtn.Enabled = !string.IsNullOrEmpty(details);
                var form = owner as Form;
                return form != null && form.Visible ? dlg.ShowDialog(owner) : dlg.ShowDialog();
            }
        }
    }
}
