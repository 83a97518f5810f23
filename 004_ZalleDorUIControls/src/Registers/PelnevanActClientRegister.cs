using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр актів клієнта, отриманих від АСК ВП УЗ.
    /// </summary>
    internal partial class PelnevanActClientRegister : BasicRegister, IRegisterView
    {
        public PelnevanActClientRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд акту";

            FinishIntialization();
        }
    }
}
