namespace ZalleDor.UI.Controls
{
    partial class FDU92Register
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
            this.SuspendLayout();
            this.Actions.DefaultAction.Allowed = true;
            this.Actions.DefaultAction.Enabled = true;
            this.Actions.New.Allowed = false;
            this.Actions.New.Enabled = false;
            this.Actions.View.Allowed = true;
            this.Actions.View.Enabled = true;
            this.Actions.ViewInfoDoc.Allowed = false;
            this.Actions.ViewInfoDoc.Enabled = false;
            this.Actions.Edit.Allowed = false;
            this.Actions.Edit.Enabled = false;
            this.Actions.Delete.Allowed = false;
            this.Actions.Delete.Enabled = false;
            this.Actions.ExportAll.Allowed = true;
            this.Actions.ExportAll.Enabled = true;
            this.Actions.Find.Allowed = true;
            this.Actions.Find.Enabled = true;
            this.Actions.Sync.Allowed = true;
            this.Actions.Sync.Enabled = true;
            this.Actions.SignData.Allowed = false;
            this.Actions.SignData.Enabled = false;
            this.Actions.DeleteSign.Allowed = false;
            this.Actions.DeleteSign.Enabled = false;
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
            this.Actions.NewDocFromDoc.Allowed = false;
            this.Actions.NewDocFromDoc.Enabled = false;
            this.Actions.NewDocFromTpl.Allowed = false;
            this.Actions.NewDocFromTpl.Enabled = false;
            this.Actions.NewTplFromDoc.Allowed = false;
            this.Actions.NewTplFromDoc.Enabled = false;
            this.Actions.GetRCP.Allowed = false;
            this.Actions.GetRCP.Enabled = false;
            this.Actions.GetWagonTechInfo.Allowed = false;
            this.Actions.GetWagonTechInfo.Enabled = false;
            this.Actions.ReloadFromServer.Allowed = true;
            this.Actions.ReloadFromServer.Enabled = true;
            this.Actions.OpenInNewWindow.Allowed = true;
            this.Actions.OpenInNewWindow.Enabled = true;
            this.Actions.RunActions.Allowed = false;
            this.Actions.RunActions.Enabled = false;
            this.Actions.SelectActions.Allowed = false;
            this.Actions.SelectActions.Enabled = false;
            // 
            // FDU92Register
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FDU92Register";
            this.RegisterName = "FDU92Register";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
