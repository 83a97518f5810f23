/*
 * Same register setup as ActsOfReconciliationRegister, with identical action flags in its designer
 * part; only the view-button caption differs.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр актів наданих послуг.
    /// </summary>
    internal partial class ActsProvidedRegister : BasicRegister, IActsProvidedRegisterView
    {
        public ActsProvidedRegister()
        {
            InitializeComponent();

            // The caption is applied before FinishIntialization runs.
            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд акту";

            FinishIntialization();
        }
    }
}
