/*
 * Client register view whose designer part allows add, view, edit and delete, and whose
 * constructor gives those buttons client captions.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр клієнтів (відправників, одержувачів, платників).
    /// </summary>
    internal partial class ClientRegister : BasicRegister, IClientRegisterView
    {
        public ClientRegister()
        {
            InitializeComponent();

            // Each chained assignment gives the toolbar button and its context-menu twin the same
            // caption.
            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Додати клієнта";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд клієнта";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити клієнта";

            FinishIntialization();
        }
    }
}
