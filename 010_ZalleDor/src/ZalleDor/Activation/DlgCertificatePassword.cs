using System;
using System.Windows.Forms;

namespace ZalleDor.Activation
{
    /// <summary>
    /// Asks the password of the instance certificate's file.
    /// </summary>
    public partial class DlgCertificatePassword : Form
    {
        public DlgCertificatePassword()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The password entered.
        /// </summary>
        public string Password
        {
            get { return tbPassword.Text; }
            set { tbPassword.Text = value; }
        }

        private void DlgCertificatePassword_Shown(object sender, EventArgs e)
        {
            tbPassword.Focus();
        }
    }
}
