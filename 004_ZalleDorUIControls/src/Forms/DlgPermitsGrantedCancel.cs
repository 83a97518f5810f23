using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Скасування (анулювання) підписаного дозволу на використання коду платника: реквізити дозволу, причина та підписант.
    /// </summary>
    internal partial class DlgPermitsGrantedCancel : BaseDialogForm
    {
        public DlgPermitsGrantedCancel()
        {
            InitializeComponent();
            dateTimePickerNumberFrom.Enabled = false;
            FinishIntialization();
        }
    }
}
