/*
 * Register view on BasicRegister that permits only viewing, search, sync, export, reload and
 * new-window actions, with relabelled view buttons.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр відомостей плати за користування вагонами ГУ-46.
    /// </summary>
    internal partial class GU46Register : BasicRegister, IGU46RegisterView
    {
        public GU46Register()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд ГУ-46";

            // Runs after the designer's action flags and the new button labels are in place.
            FinishIntialization();
        }
    }
}
