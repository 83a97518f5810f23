using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Підписання акту наданих послуг (акту звірки): підписанти клієнта, зауваження до акту, підпис, видалення підпису та штамп.
    /// </summary>
    internal partial class SignActsProvided : BaseDialogForm, IConsignmentEditView
    {
        public SignActsProvided()
        {
            InitializeComponent();
            EnterPress += id => InputConfirmed(id);
            // Форму показано немодально і повторно показує ViewManager, тож закриття хрестиком, як і
            // кнопка «Закрити», лише передає команду закриття контролеру, що ховає форму.
            FormClosing += (s, e) =>
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    e.Cancel = true;
                    buttonCloseBtn.PerformClick();
                }
            };
            FinishIntialization();
        }

        /// <summary>
        /// Підтвердження введення (Enter у полі форми).
        /// </summary>
        public event ViewEvent InputConfirmed = id => { };

        /// <summary>
        /// Форма акту не має блоків вантажів, тож перерозташування зводиться до оновлення розмітки.
        /// </summary>
        public void SetCargosPosition(bool isCimSmgs)
        {
            PerformLayout();
        }
    }
}
