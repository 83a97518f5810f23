/*
 * Register of cargo readdressing applications that labels the create, view and delete buttons and
 * their context-menu copies, then gives the controller the bottom details panel through
 * ReadDressingViewer.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр заяв на переадресування вантажу.
    /// </summary>
    internal partial class ReadDressingRegister : BasicRegister, IReadDressingRegisterView
    {
        public ReadDressingRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити заяву";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд заяви";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити заяву";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView ReadDressingViewer
        {
            // Returns the existing detailsView control as an IConsignmentView, so each call yields
            // the same panel.
            get { return detailsView; }
        }
    }
}
