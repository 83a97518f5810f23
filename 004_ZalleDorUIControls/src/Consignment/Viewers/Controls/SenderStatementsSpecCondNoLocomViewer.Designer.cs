namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class SenderStatementsSpecCondNoLocomViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbEmptyWagonGoes;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbTankState;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSpecConds;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayerName;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayerCode;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalRecipientName;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalRecipientCode;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalRecipientAddres;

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
            this.lblTitle0 = new System.Windows.Forms.Label();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbArrivalPayerName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbArrivalPayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbArrivalRecipientName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbArrivalRecipientCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbArrivalRecipientAddres = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.SuspendLayout();
            // 
            // lblTitle0
            // 
            this.lblTitle0.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle0.ForeColor = System.Drawing.Color.White;
            this.lblTitle0.Location = new System.Drawing.Point(0, 0);
            this.lblTitle0.Name = "lblTitle0";
            this.lblTitle0.Size = new System.Drawing.Size(525, 22);
            this.lblTitle0.Text = "Заяви відправника, особливі умови";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 24);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(515, 10);
            this.pnlEmptyWagonPanel.TabIndex = 1;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 5);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Порожній вагон прямує";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(42, 20);
            this.cbEmptyWagonGoes.TabIndex = 3;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(515, 28);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 59);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Стан цистерни";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 56);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(47, 20);
            this.cbTankState.TabIndex = 5;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbTankState);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 80);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(515, 110);
            this.tblSpecConds.TabIndex = 6;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(5, 199);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Прибуття платник найменування";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbArrivalPayerName
            // 
            this.tbArrivalPayerName.Location = new System.Drawing.Point(205, 196);
            this.tbArrivalPayerName.Name = "tbArrivalPayerName";
            this.tbArrivalPayerName.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayerName.TabIndex = 8;
            this.tbArrivalPayerName.Tag = "ID_ARRIVAL_PAYER_NAME";
            this.tbArrivalPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayerName);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(267, 199);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Прибуття платник код";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbArrivalPayerCode
            // 
            this.tbArrivalPayerCode.Location = new System.Drawing.Point(467, 196);
            this.tbArrivalPayerCode.Name = "tbArrivalPayerCode";
            this.tbArrivalPayerCode.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayerCode.TabIndex = 10;
            this.tbArrivalPayerCode.Tag = "ID_ARRIVAL_PAYER_CODE";
            this.tbArrivalPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayerCode);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(5, 223);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Прибуття одержувач найменування";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbArrivalRecipientName
            // 
            this.tbArrivalRecipientName.Location = new System.Drawing.Point(205, 220);
            this.tbArrivalRecipientName.Name = "tbArrivalRecipientName";
            this.tbArrivalRecipientName.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientName.TabIndex = 12;
            this.tbArrivalRecipientName.Tag = "ID_ARRIVAL_RECIPIENT_NAME";
            this.tbArrivalRecipientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalRecipientName);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(267, 223);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Прибуття одержувач код";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbArrivalRecipientCode
            // 
            this.tbArrivalRecipientCode.Location = new System.Drawing.Point(467, 220);
            this.tbArrivalRecipientCode.Name = "tbArrivalRecipientCode";
            this.tbArrivalRecipientCode.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientCode.TabIndex = 14;
            this.tbArrivalRecipientCode.Tag = "ID_ARRIVAL_RECIPIENT_CODE";
            this.tbArrivalRecipientCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalRecipientCode);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(5, 247);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Прибуття одержувач адреса";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbArrivalRecipientAddres
            // 
            this.tbArrivalRecipientAddres.Location = new System.Drawing.Point(205, 244);
            this.tbArrivalRecipientAddres.Name = "tbArrivalRecipientAddres";
            this.tbArrivalRecipientAddres.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientAddres.TabIndex = 16;
            this.tbArrivalRecipientAddres.Tag = "ID_ARRIVAL_RECIPIENT_ADDRES";
            this.tbArrivalRecipientAddres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalRecipientAddres);
            // 
            // SenderStatementsSpecCondNoLocomViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "SenderStatementsSpecCondNoLocomViewer";
            this.Size = new System.Drawing.Size(525, 274);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
