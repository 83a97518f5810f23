using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр наданих дозволів на використання коду платника.
    /// </summary>
    internal partial class GrantedPermissionsRegister : BasicRegister, IGrantedPermissionsRegisterView
    {
        public GrantedPermissionsRegister()
        {
            InitializeComponent();

            newDocumentBtn.Text = newDocumentCtxBtn.Text = "Створити дозвіл";
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд дозволу";
            delDocumentBtn.Text = delDocumentCtxBtn.Text = "Видалити дозвіл";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView GrantedPermissionsViewer
        {
            get { return detailsView; }
        }
    }
}
