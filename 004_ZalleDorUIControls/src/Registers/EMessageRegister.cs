using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр електронних повідомлень з пов'язаними документами.
    /// </summary>
    internal partial class EMessageRegister : BasicRegister, IEMessageRegisterView
    {
        public EMessageRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд повідомлення";

            FinishIntialization();
        }

        /// <summary>
        /// Нижня панель з пов'язаними записами обраного рядка реєстру.
        /// </summary>
        public IConsignmentView EMessageViewer
        {
            get { return detailsView; }
        }
    }
}
