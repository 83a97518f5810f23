using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.Consignment;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд відомості плати за користування вагонами ГУ-46.
    /// </summary>
    internal partial class GU46Viewer : ConsignmentViewerView
    {
        public GU46Viewer()
        {
            InitializeComponent();
            FinishIntialization();
        }

        /// <summary>
        /// Shows the remark caption while either the remark caption or the remark panel is to be shown.
        /// </summary>
        public void SetVisiblePanel(bool captionVisible, bool panelVisible)
        {
            labelGu46LbRemark.Visible = captionVisible || panelVisible;
        }
    }
}
