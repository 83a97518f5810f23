using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Суміжний реєстр: пошук по перевізних документах, ФДУ-92, ГУ-45/46 та супровідних документах.
    /// </summary>
    internal partial class AdjacentRegister : BasicRegister, IAdjacentRegisterView
    {
        public AdjacentRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд документа";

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
