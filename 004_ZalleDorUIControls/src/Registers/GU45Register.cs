/*
 * GU45 register view whose designer part allows view, delete, export, visual forms and wagon
 * technical info but not add or edit; the constructor recaptions only the view and delete buttons.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр пам'яток про подачу та забирання вагонів ГУ-45.
    /// </summary>
    internal partial class GU45Register : BasicRegister, IGU45RegisterView
    {
        public GU45Register()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд ГУ-45";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити ГУ-45";

            FinishIntialization();
        }
    }
}
