using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// The login window (ILoginView): the program instance (екземпляр, ID_EXEMPLARS) and the key
    /// password (ID_PASSWORD); ID_OK / ID_CANCEL come to the start-up controller as ButtonClicked,
    /// and the two links below raise DiagnostNeeded and CheckConnectionNeeded.
    /// </summary>
    internal partial class DlgLogin : BaseForm, ILoginView
    {
        public event EventHandler DiagnostNeeded = (s, e) => { };
        public event EventHandler CheckConnectionNeeded = (s, e) => { };

        public DlgLogin()
        {
            InitializeComponent();
            diagnostLink.LinkClicked += (s, e) => DiagnostNeeded(this, EventArgs.Empty);
            checkConnectionLink.LinkClicked += (s, e) => CheckConnectionNeeded(this, EventArgs.Empty);
            Shown += (s, e) => passwordText.Focus();
            FinishIntialization();
        }
    }
}
