namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class SenderStatementsSpecCondViewer
    {
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblEmptyWagonGoes;
        private ReadOnlyTextBox txtEmptyWagonGoes;
        private System.Windows.Forms.Label lblTankState;
        private ReadOnlyTextBox txtTankState;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblEmptyWagonGoes = new System.Windows.Forms.Label();
            this.txtEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblTankState = new System.Windows.Forms.Label();
            this.txtTankState = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.pnlEmptyWagonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Controls.Add(this.lblEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Controls.Add(this.txtEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Controls.Add(this.lblTankState);
            this.pnlEmptyWagonPanel.Controls.Add(this.txtTankState);
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(1, 364);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(527, 28);
            this.pnlEmptyWagonPanel.TabIndex = 30;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            // 
            // lblEmptyWagonGoes
            // 
            this.lblEmptyWagonGoes.AutoSize = true;
            this.lblEmptyWagonGoes.Location = new System.Drawing.Point(1, 1);
            this.lblEmptyWagonGoes.Name = "lblEmptyWagonGoes";
            this.lblEmptyWagonGoes.Size = new System.Drawing.Size(87, 26);
            this.lblEmptyWagonGoes.TabIndex = 31;
            this.lblEmptyWagonGoes.Text = "Порожній вагон\r\nнаправляється";
            // 
            // txtEmptyWagonGoes
            // 
            this.txtEmptyWagonGoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmptyWagonGoes.Location = new System.Drawing.Point(99, 3);
            this.txtEmptyWagonGoes.Name = "txtEmptyWagonGoes";
            this.txtEmptyWagonGoes.ReadOnly = true;
            this.txtEmptyWagonGoes.Size = new System.Drawing.Size(199, 20);
            this.txtEmptyWagonGoes.TabIndex = 32;
            this.txtEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            // 
            // lblTankState
            // 
            this.lblTankState.AutoSize = true;
            this.lblTankState.Location = new System.Drawing.Point(304, 5);
            this.lblTankState.Name = "lblTankState";
            this.lblTankState.Size = new System.Drawing.Size(81, 13);
            this.lblTankState.TabIndex = 33;
            this.lblTankState.Text = "Стан цистерни";
            // 
            // txtTankState
            // 
            this.txtTankState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTankState.Location = new System.Drawing.Point(392, 3);
            this.txtTankState.Name = "txtTankState";
            this.txtTankState.ReadOnly = true;
            this.txtTankState.Size = new System.Drawing.Size(133, 20);
            this.txtTankState.TabIndex = 34;
            this.txtTankState.Tag = "ID_TANK_STATE";
            // 
            // SenderStatementsSpecCondViewer
            // 
            this.Controls.Add(this.pnlEmptyWagonPanel);
            this.Name = "SenderStatementsSpecCondViewer";
            this.Size = new System.Drawing.Size(529, 394);
            this.pnlEmptyWagonPanel.ResumeLayout(false);
            this.pnlEmptyWagonPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
