using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір типів документів для резервної копії бази даних профілю (підписи з обсягами задає ViewManager).
    /// </summary>
    internal partial class SaveCopyDBForm : BaseDialogForm
    {
        public SaveCopyDBForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
