using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр телеграм КЗО зі змінами.
    /// </summary>
    internal partial class KzoRegister : BasicRegister, IKzoRegisterView
    {
        public KzoRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд телеграми";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView KzoChangesViewer
        {
            get { return detailsView; }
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
