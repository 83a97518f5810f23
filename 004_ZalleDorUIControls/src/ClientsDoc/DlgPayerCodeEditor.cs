using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог коду платника (7 чи 10 цифр) з назвою його належності (станція, залізниця
    /// чи адміністрація).
    /// </summary>
    internal partial class DlgPayerCodeEditor : BaseDialogForm, ZalleDor.UI.Interface.Client.ICodeEditorView
    {
        public DlgPayerCodeEditor()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
