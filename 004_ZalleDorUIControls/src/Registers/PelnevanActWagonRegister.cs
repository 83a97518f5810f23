using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр актів по вагонах, отриманих від АСК ВП УЗ.
    /// </summary>
    internal partial class PelnevanActWagonRegister : BasicRegister, IRegisterView
    {
        public PelnevanActWagonRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд акту";

            FinishIntialization();
        }
    }
}
