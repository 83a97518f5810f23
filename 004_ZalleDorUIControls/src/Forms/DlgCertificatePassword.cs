/*
 * Asks for a certificate password in a masked box, which is emptied and focused once the dialog
 * first appears.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Запит пароля до сертифіката екземпляра програми.
    /// </summary>
    internal partial class DlgCertificatePassword : BaseDialogForm
    {
        public DlgCertificatePassword()
        {
            InitializeComponent();
            Shown += (s, e) =>
            {
                textBoxPassword.Clear();
                // Focus is set here, not in the constructor, because a control can take focus only
                // once its form is visible.
                textBoxPassword.Focus();
            };
            FinishIntialization();
        }
    }
}
