using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Вибір типів документів і дати, до якої документи видаляються з бази даних профілю.
    /// </summary>
    internal partial class DeleteDBContentForm : BaseDialogForm
    {
        public DeleteDBContentForm()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
