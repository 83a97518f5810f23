/*
 * Register view whose designer part enables viewing, export-all, sync, signing, publishing and
 * opening in a new window, and disables creating, editing, deleting and search.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр актів звірки взаєморозрахунків.
    /// </summary>
    internal partial class ActsOfReconciliationRegister : BasicRegister, IActsOfReconciliationRegisterView
    {
        public ActsOfReconciliationRegister()
        {
            InitializeComponent();

            // The toolbar and context-menu view buttons share one caption, set after
            // InitializeComponent.
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд акту звірки";

            FinishIntialization();
        }
    }
}
