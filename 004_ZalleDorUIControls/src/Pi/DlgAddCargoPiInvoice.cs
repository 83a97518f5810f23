using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Діалог товару рахунку-фактури чи пакувального листа: код і найменування вантажу,
    /// опис, країна, одиниця, кількість, ціна і вартість, вага, упаковка, місця та вагон чи
    /// контейнер. Кнопка підтвердження повертає Так; очищення виконує контролер.
    /// </summary>
    internal partial class DlgAddCargoPiInvoice : BaseDialogForm, IModalView
    {
        public DlgAddCargoPiInvoice()
        {
            InitializeComponent();
            rbIsWagon.Checked = true;
            FinishIntialization();
        }
    }
}
