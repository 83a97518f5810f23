using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Додавання або зміна платника гарантійного листа: країна, перевізник та код платника.
    /// </summary>
    internal partial class WarrantyLettersAddPayer : BaseDialogForm
    {
        public WarrantyLettersAddPayer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
