using System;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    /// <summary>
    /// Перегляд відомості ГУ-46а (плата за подачу, забирання та маневрову роботу).
    /// </summary>
    internal partial class GU46aViewer : StackedEditorView
    {
        public GU46aViewer()
        {
            InitializeComponent();
            controlGu46aAddPanel.ParentView = this;
            CaptureRows();
            FinishIntialization();
        }

        /// <summary>
        /// Перерозташовує блоки форми після зміни висоти блоку додаткових подач і забирань
        /// (викликає GU46aAddTakeWagonViewer, коли ховає або показує свої таблиці).
        /// </summary>
        public void SetControlPositions()
        {
            PerformLayout();
        }

        /// <summary>
        /// Shows or hides the remark caption and the remark panels, here and in the block of
        /// additional deliveries and takings.
        /// </summary>
        public void SetVisiblePanel(bool captionVisible, bool panelVisible)
        {
            labelGu46LbRemark.Visible = captionVisible || panelVisible;
            controlGu46aAddPanel.SetVisiblePanel(captionVisible, panelVisible);
        }
    }
}
