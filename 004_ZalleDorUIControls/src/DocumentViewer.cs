/*
 * Viewer control that forwards the base class's print, print-all, close, uncredit and wagon tech
 * info hooks to public events, and turns off printing, rejection, signing, running actions,
 * syncing and wagon tech info during setup.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Properties;
using System;
using System.Windows.Forms;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.Storage.Interface;
using System.Drawing;
using System.Timers;
using System.Runtime.CompilerServices;

namespace ZalleDor.UI.Controls
{
    class DocumentViewer : DocumentViewerBase, IDocumentViewerView, IDocumentManagerView
    {
        /// <summary>
        /// The empty lambda keeps the event non-null, so the overrides below can call Invoke
        /// without a null check even when no handler is attached.
        /// </summary>
        public event EventHandler PrintingRequested = (c, e) => { };

        public event EventHandler PrintingAllRequested = (c, e) => { };

        public event EventHandler CloseRequested = (c, e) => { };

        public event EventHandler UnCreditRequested = (c, e) => { };

        public event EventHandler WagonTechInfoRequested = (c, e) => { };

        public DocumentViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Explicit implementation that returns the base class's DialogView for
        /// IDocumentManagerView.
        /// </summary>
        IConsignmentView IDocumentManagerView.DialogView
            => base.DialogView;

        protected override void OnPrintingRequested(object sender, EventArgs e)
            => PrintingRequested.Invoke(sender, e);

        protected override void OnWagonTechInfoCurDocBtnClick(object sender, EventArgs e)
            => WagonTechInfoRequested.Invoke(sender, e);

        protected override void OnPrintingAllRequested(object sender, EventArgs e)
            => PrintingAllRequested.Invoke(sender, e);
        protected override void OnCloseRequested(object sender, EventArgs e)
            => CloseRequested.Invoke(sender, e);

        protected override void OnUncreditDocumentRequested(object sender, EventArgs e)
            => UnCreditRequested.Invoke(sender, e);

        #region Designe

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // DocumentViewer
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(1150, 505);
            this.panel1.TabStop = true;

            ((IView)this).Actions.Print.Allowed = false;
            ((IView)this).Actions.RejectData.Allowed = false;
            ((IView)this).Actions.RejectData.Enabled = false;
            ((IView)this).Actions.RunActions.Allowed = false;
            ((IView)this).Actions.SignData.Allowed = false;
            ((IView)this).Actions.SignData.Enabled = false;
            ((IView)this).Actions.Sync.Allowed = false;
            ((IView)this).Actions.Sync.Enabled = false;
            ((IView)this).Actions.SyncDocument.Allowed = false;
            ((IView)this).Actions.SyncDocument.Enabled = false;

            ((IView)this).Actions.GetWagonTechInfo.Allowed = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DocumentViewer";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
