namespace ZalleDor.UI.Controls
{
    partial class WarrantyLettersWagonUZRegister
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.detailsView = new ZalleDor.UI.Controls.RegisterDetailsView("ID_WARRANTYLETTERSWAGONUZ_DEPS_TABLE", "Історія гарантійного листа");
            this.detailsSplitter = new System.Windows.Forms.Splitter();
            this.SuspendLayout();
            this.Actions.DefaultAction.Allowed = true;
            this.Actions.DefaultAction.Enabled = true;
            this.Actions.New.Allowed = true;
            this.Actions.New.Enabled = true;
            this.Actions.View.Allowed = true;
            this.Actions.View.Enabled = true;
            this.Actions.ViewInfoDoc.Allowed = false;
            this.Actions.ViewInfoDoc.Enabled = false;
            this.Actions.Edit.Allowed = true;
            this.Actions.Edit.Enabled = true;
            this.Actions.Delete.Allowed = true;
            this.Actions.Delete.Enabled = true;
            this.Actions.ExportAll.Allowed = true;
            this.Actions.ExportAll.Enabled = true;
            this.Actions.Find.Allowed = true;
            this.Actions.Find.Enabled = true;
            this.Actions.Sync.Allowed = true;
            this.Actions.Sync.Enabled = true;
            this.Actions.SignData.Allowed = true;
            this.Actions.SignData.Enabled = true;
            this.Actions.DeleteSign.Allowed = true;
            this.Actions.DeleteSign.Enabled = true;
            this.Actions.CancelPermission.Allowed = false;
            this.Actions.CancelPermission.Enabled = false;
            this.Actions.CancelAbolitionPermission.Allowed = false;
            this.Actions.CancelAbolitionPermission.Enabled = false;
            this.Actions.AbolitionPermission.Allowed = false;
            this.Actions.AbolitionPermission.Enabled = false;
            this.Actions.SyncDocument.Allowed = false;
            this.Actions.SyncDocument.Enabled = false;
            this.Actions.Print.Allowed = false;
            this.Actions.Print.Enabled = false;
            this.Actions.Publish.Allowed = false;
            this.Actions.Publish.Enabled = false;
            this.Actions.Revoke.Allowed = false;
            this.Actions.Revoke.Enabled = false;
            this.Actions.Export.Allowed = true;
            this.Actions.Export.Enabled = true;
            this.Actions.Uncredit.Allowed = false;
            this.Actions.Uncredit.Enabled = false;
            this.Actions.GetVisualForm.Allowed = false;
            this.Actions.GetVisualForm.Enabled = false;
            this.Actions.SaveVisualForm.Allowed = false;
            this.Actions.SaveVisualForm.Enabled = false;
            this.Actions.NewDocFromDoc.Allowed = true;
            this.Actions.NewDocFromDoc.Enabled = true;
            this.Actions.NewDocFromTpl.Allowed = false;
            this.Actions.NewDocFromTpl.Enabled = false;
            this.Actions.NewTplFromDoc.Allowed = false;
            this.Actions.NewTplFromDoc.Enabled = false;
            this.Actions.GetRCP.Allowed = false;
            this.Actions.GetRCP.Enabled = false;
            this.Actions.GetWagonTechInfo.Allowed = false;
            this.Actions.GetWagonTechInfo.Enabled = false;
            this.Actions.ReloadFromServer.Allowed = false;
            this.Actions.ReloadFromServer.Enabled = false;
            this.Actions.OpenInNewWindow.Allowed = true;
            this.Actions.OpenInNewWindow.Enabled = true;
            this.Actions.RunActions.Allowed = false;
            this.Actions.RunActions.Enabled = false;
            this.Actions.SelectActions.Allowed = false;
            this.Actions.SelectActions.Enabled = false;
            // 
            // detailsSplitter
            // 
            this.detailsSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailsSplitter.Name = "detailsSplitter";
            this.detailsSplitter.Size = new System.Drawing.Size(800, 4);
            // 
            // detailsView
            // 
            this.detailsView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.detailsView.Name = "detailsView";
            this.detailsView.Size = new System.Drawing.Size(800, 200);
            this.Controls.Add(this.detailsSplitter);
            this.Controls.Add(this.detailsView);
            // 
            // WarrantyLettersWagonUZRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WarrantyLettersWagonUZRegister";
            this.RegisterName = "WarrantyLettersWagonUZRegister";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Splitter detailsSplitter;
        private ZalleDor.UI.Controls.RegisterDetailsView detailsView;
    }
}
