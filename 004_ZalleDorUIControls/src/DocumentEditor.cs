using System;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Editor host of every document kind: the toolbar of DocumentEditorBase above a scrolling
    /// panel that holds the form set in DialogView. The view manager docks it beside the register
    /// it was opened from.
    /// </summary>
    partial class DocumentEditor : DocumentEditorBase
    {
        public DocumentEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closing hides the editor after its controller has been told, so the register it covers
        /// shows again; the controller decides whether the editor is reused or disposed.
        /// </summary>
        protected override void OnCloseRequested(object sender, EventArgs e)
        {
            base.OnCloseRequested(sender, e);
            if (!IsDisposed && Visible)
            {
                SendToBack();
            }
        }
    }
}
