using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд відомості ГУ-46а (плата за подачу, забирання та маневрову роботу).
    /// </summary>
    internal partial class GU46aViewer : ConsignmentViewerView
    {
        public GU46aViewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
