using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір вагонів (відмітками у списку) для заяви на переадресування.
    /// </summary>
    internal partial class ReadDressingCheckedListBoxForm : BaseDialogForm
    {
        public ReadDressingCheckedListBoxForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
