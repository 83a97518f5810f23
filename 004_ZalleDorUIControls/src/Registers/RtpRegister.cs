using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр телеграм РТП.
    /// </summary>
    internal partial class RtpRegister : BasicRegister, IRtpRegisterView
    {
        public RtpRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд телеграми";

            FinishIntialization();
        }

        /// <summary>
        /// Запускає оновлення реєстру: може бути викликано не з потоку вікна, тому дія Sync
        /// виконується через чергу повідомлень вікна.
        /// </summary>
        public void StartRefresh()
        {
            if (IsHandleCreated && InvokeRequired)
            {
                BeginInvoke(new System.Action(() => Sync.Emit(this, EventArgs.Empty)));
            }
            else
            {
                Sync.Emit(this, EventArgs.Empty);
            }
        }
    }
}
