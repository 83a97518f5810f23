using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр операцій з вагонами.
    /// </summary>
    internal partial class WagonsOperationsRegister : BasicRegister, IWagonsOperationsRegisterView
    {
        public WagonsOperationsRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд операції";

            FinishIntialization();
        }

        /// <summary>
        /// Знову дозволяє роботу з реєстром після завершення тривалої операції.
        /// </summary>
        public void Enable()
        {
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// Блокує реєстр на час тривалої операції (пошуку або завантаження з сервера).
        /// </summary>
        public void Disable()
        {
            Enabled = false;
            Cursor = Cursors.WaitCursor;
        }
    }
}
