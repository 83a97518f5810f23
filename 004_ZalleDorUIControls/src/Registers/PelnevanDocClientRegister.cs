/*
 * Read-only register view: after InitializeComponent, the view button and its context-menu copy
 * get a document label, then FinishIntialization completes the base setup.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр документів клієнта, отриманих від АСК ВП УЗ.
    /// </summary>
    internal partial class PelnevanDocClientRegister : BasicRegister, IRegisterView
    {
        public PelnevanDocClientRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд документа";

            FinishIntialization();
        }
    }
}
