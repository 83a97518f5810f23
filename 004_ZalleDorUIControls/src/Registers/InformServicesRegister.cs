/*
 * Register view on BasicRegister whose designer part permits viewing, info-document view,
 * deletion, GetRCP, sync and export but not reload; the constructor relabels the view buttons.
 */
using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Реєстр документів інформаційних послуг (ПД, РЦП, сальдо).
    /// </summary>
    internal partial class InformServicesRegister : BasicRegister, IInformServicesRegisterView
    {
        public InformServicesRegister()
        {
            InitializeComponent();

            viewDocumentBtn.Text = viewDocumentCtxBtn.Text = "Перегляд документа";

            // Runs last, once the action flags and button labels are set.
            FinishIntialization();
        }
    }
}
