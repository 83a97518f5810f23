using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Діалог рахунку-фактури чи накладної пакувального листа: номер і дата. Кнопка
    /// підтвердження повертає OK, як чекають таблиці пакувального листа; очищення виконує контролер.
    /// </summary>
    internal partial class DlgAddInvoicePiPackDoc : BaseDialogForm, IModalView
    {
        public DlgAddInvoicePiPackDoc()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
