using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Додавання обмеження дозволу на використання коду платника: адміністрація, залізниця, відділення, станція та власник під'їзної колії.
    /// </summary>
    internal partial class AddPermitsLimit : BaseDialogForm
    {
        public AddPermitsLimit()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
