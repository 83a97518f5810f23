using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Додавання супровідного документа до гарантійного листа: тип документа та відомості про підпис.
    /// </summary>
    internal partial class WarrantyLettersAddCoverDoc : BaseDialogForm
    {
        public WarrantyLettersAddCoverDoc()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
