namespace ZalleDor.UI.Forms
{
    partial class DlgFDU92DocView
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.controlFdu92DocView = new ZalleDor.UI.Controls.Consignment.Viewers.FDU92Viewer();
            this.buttonFdu92DocClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // controlFdu92DocView
            // 
            this.controlFdu92DocView.Location = new System.Drawing.Point(12, 12);
            this.controlFdu92DocView.Size = new System.Drawing.Size(760, 600);
            this.controlFdu92DocView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.controlFdu92DocView.Name = "controlFdu92DocView";
            this.controlFdu92DocView.Tag = "ID_FDU92_DOC_VIEW";
            // 
            // buttonFdu92DocClose
            // 
            this.buttonFdu92DocClose.Location = new System.Drawing.Point(12, 628);
            this.buttonFdu92DocClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonFdu92DocClose.Name = "buttonFdu92DocClose";
            this.buttonFdu92DocClose.Size = new System.Drawing.Size(100, 25);
            this.buttonFdu92DocClose.Tag = "ID_FDU92_DOC_CLOSE";
            this.buttonFdu92DocClose.Text = "Закрити";
            this.buttonFdu92DocClose.UseVisualStyleBackColor = true;
            this.buttonFdu92DocClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgFDU92DocView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 674);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Накопичувальна картка ФДУ-92";
            this.CancelButton = this.buttonFdu92DocClose;
            this.Controls.Add(this.controlFdu92DocView);
            this.Controls.Add(this.buttonFdu92DocClose);
            this.Name = "DlgFDU92DocView";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ZalleDor.UI.Controls.Consignment.Viewers.FDU92Viewer controlFdu92DocView;
        private System.Windows.Forms.Button buttonFdu92DocClose;
    }
}
