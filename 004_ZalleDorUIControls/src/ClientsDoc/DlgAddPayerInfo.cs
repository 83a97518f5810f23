using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог додавання нового платника до довідника клієнтів: код, найменування,
    /// ЄДРПОУ і номер філії.
    /// </summary>
    internal partial class DlgAddPayerInfo : BaseDialogForm, IModalView
    {
        public DlgAddPayerInfo()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
