using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр отриманих дозволів на використання коду платника.
    /// </summary>
    internal partial class ObtainedPermissionsRegister : BasicRegister, IObtainedPermissionsRegisterView
    {
        public ObtainedPermissionsRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд дозволу";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView ObtainedPermissionsViewer
        {
            get { return detailsView; }
        }
    }
}
