using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог додавання нового одержувача (відправника) до довідника клієнтів:
    /// код, найменування, адреса, ЄДРПОУ, філія, контакти і дані для накладної ЦІМ.
    /// </summary>
    internal partial class DlgAddReceiverInfo : BaseDialogForm, IModalView
    {
        public DlgAddReceiverInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
