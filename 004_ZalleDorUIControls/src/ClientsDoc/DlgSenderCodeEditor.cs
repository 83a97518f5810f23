using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог коду відправника (4 цифри) з назвою його належності.
    /// </summary>
    internal partial class DlgSenderCodeEditor : BaseDialogForm, ZalleDor.UI.Interface.Client.ICodeEditorView
    {
        public DlgSenderCodeEditor()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
