using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Редактор рахунку-фактури (інвойсу) попереднього інформування: реквізити, продавець
    /// і покупець, відправник і одержувач, призначення, підсумки та таблиця товарів.
    /// </summary>
    internal partial class PiInvoiceEditor : ZalleDor.UI.Controls.Consignment.ConsignmentEditorView
    {
        public PiInvoiceEditor()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
