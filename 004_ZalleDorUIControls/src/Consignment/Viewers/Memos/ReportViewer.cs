using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд звіту по станції: порівняння пам'яток ГУ-45/ГУ-46 з перевізними документами за період.
    /// </summary>
    internal partial class ReportViewer : ConsignmentViewerView
    {
        public ReportViewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
