/*
 * Read-only register: designer setup enables viewing, finding, syncing and export, and docks a
 * read-only note box below the list.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр пам'яток, отриманих від АСК ВП УЗ.
    /// </summary>
    internal partial class PelnevanNoteRegister : BasicRegister, IRegisterView
    {
        public PelnevanNoteRegister()
        {
            InitializeComponent();

            // Toolbar and context-menu view buttons share one caption.
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд пам'ятки";

            FinishIntialization();
        }
    }
}
