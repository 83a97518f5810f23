/*
 * FDU92 register view whose designer part disables add, edit and delete but allows view, find,
 * export and sync; the constructor recaptions only the view buttons.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр пам'яток ФДУ-92 (накопичувальних карток).
    /// </summary>
    internal partial class FDU92Register : BasicRegister, IFDU92RegisterView
    {
        public FDU92Register()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд ФДУ-92";

            FinishIntialization();
        }
    }
}
