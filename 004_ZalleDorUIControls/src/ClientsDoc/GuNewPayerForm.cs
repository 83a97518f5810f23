using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.ClientsDoc
{
    /// <summary>
    /// Діалог введення нового платника для перевізних документів ГУ: код платника, найменування,
    /// ЄДРПОУ і номер філії.
    /// </summary>
    internal partial class GuNewPayerForm : BaseDialogForm, IModalView
    {
        public GuNewPayerForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
