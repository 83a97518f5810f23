using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог введення основних даних клієнта довідника: найменування, адреса, ЄДРПОУ,
    /// номер філії, коди одержувача та платника.
    /// </summary>
    internal partial class DlgAddClient : BaseDialogForm, IModalView
    {
        public DlgAddClient()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
