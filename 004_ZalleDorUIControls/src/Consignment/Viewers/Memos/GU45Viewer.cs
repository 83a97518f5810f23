using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд пам'ятки про подачу та забирання вагонів ГУ-45.
    /// </summary>
    internal partial class GU45Viewer : ConsignmentViewerView
    {
        public GU45Viewer()
        {
            InitializeComponent();
            FinishIntialization();
        }
    }
}
