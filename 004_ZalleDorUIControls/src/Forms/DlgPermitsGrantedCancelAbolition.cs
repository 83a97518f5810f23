using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// Відміна анулювання дозволу на використання коду платника: реквізити дозволу й анулювання та підписант.
    /// </summary>
    internal partial class DlgPermitsGrantedCancelAbolition : BaseDialogForm
    {
        public DlgPermitsGrantedCancelAbolition()
        {
            InitializeComponent();
            dateTimePickerNumberFrom.Enabled = false;
            FinishIntialization();
        }
    }
}
