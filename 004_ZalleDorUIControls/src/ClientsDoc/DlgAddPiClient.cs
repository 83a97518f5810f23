using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог додавання клієнта для документа попереднього інформування: код,
    /// найменування й адреса.
    /// </summary>
    internal partial class DlgAddPiClient : BaseDialogForm, IModalView
    {
        public DlgAddPiClient()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
