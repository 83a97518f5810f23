using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Діалог введення нового платника для відомостей плати ФДУ-92: код платника, найменування,
    /// ЄДРПОУ і номер філії.
    /// </summary>
    internal partial class FduNewPayerForm : BaseDialogForm, IModalView
    {
        public FduNewPayerForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
