using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр документів по вагонах, отриманих від АСК ВП УЗ.
    /// </summary>
    internal partial class PelnevanDocWagonRegister : BasicRegister, IRegisterView
    {
        public PelnevanDocWagonRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд документа";

            FinishIntialization();
        }
    }
}
