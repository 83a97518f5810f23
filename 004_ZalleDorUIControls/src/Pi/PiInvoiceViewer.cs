using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Перегляд рахунку-фактури (інвойсу) попереднього інформування: ті самі дані, що й у
    /// редакторі, лише для читання, і таблиця товарів.
    /// </summary>
    internal partial class PiInvoiceViewer : ZalleDor.UI.Controls.Consignment.ConsignmentViewerView
    {
        public PiInvoiceViewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
