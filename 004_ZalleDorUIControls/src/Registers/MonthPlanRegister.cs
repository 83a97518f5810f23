using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр місячних планів перевезень з напрямками та вагонами.
    /// </summary>
    internal partial class MonthPlanRegister : BasicRegister, IMonthPlanRegisterView
    {
        public MonthPlanRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити документ на основі плану";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView MonthPlanViewer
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
