using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Перегляд пакувального листа попереднього інформування: ті самі дані, що й у
    /// редакторі, лише для читання, і таблиці товарів, рахунків-фактур і накладних.
    /// </summary>
    internal partial class PiPackDocViewer : ZalleDor.UI.Controls.Consignment.ConsignmentViewerView
    {
        public PiPackDocViewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
