namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class SenderStatementsSpecCondNoLocomViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayerName;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalPayerCode;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalRecipientName;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalRecipientCode;
        private System.Windows.Forms.Label lblCaption9;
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
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.tbArrivalPayerName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbArrivalPayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbArrivalRecipientName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbArrivalRecipientCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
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
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Прибуття платник найменування";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbArrivalPayerName
            // 
            this.tbArrivalPayerName.Location = new System.Drawing.Point(205, 24);
            this.tbArrivalPayerName.Name = "tbArrivalPayerName";
            this.tbArrivalPayerName.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayerName.TabIndex = 2;
            this.tbArrivalPayerName.Tag = "ID_ARRIVAL_PAYER_NAME";
            this.tbArrivalPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayerName);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Прибуття платник код";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbArrivalPayerCode
            // 
            this.tbArrivalPayerCode.Location = new System.Drawing.Point(467, 24);
            this.tbArrivalPayerCode.Name = "tbArrivalPayerCode";
            this.tbArrivalPayerCode.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalPayerCode.TabIndex = 4;
            this.tbArrivalPayerCode.Tag = "ID_ARRIVAL_PAYER_CODE";
            this.tbArrivalPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalPayerCode);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Прибуття одержувач найменування";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbArrivalRecipientName
            // 
            this.tbArrivalRecipientName.Location = new System.Drawing.Point(205, 48);
            this.tbArrivalRecipientName.Name = "tbArrivalRecipientName";
            this.tbArrivalRecipientName.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientName.TabIndex = 6;
            this.tbArrivalRecipientName.Tag = "ID_ARRIVAL_RECIPIENT_NAME";
            this.tbArrivalRecipientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalRecipientName);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Прибуття одержувач код";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbArrivalRecipientCode
            // 
            this.tbArrivalRecipientCode.Location = new System.Drawing.Point(467, 48);
            this.tbArrivalRecipientCode.Name = "tbArrivalRecipientCode";
            this.tbArrivalRecipientCode.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientCode.TabIndex = 8;
            this.tbArrivalRecipientCode.Tag = "ID_ARRIVAL_RECIPIENT_CODE";
            this.tbArrivalRecipientCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalRecipientCode);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Прибуття одержувач адреса";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbArrivalRecipientAddres
            // 
            this.tbArrivalRecipientAddres.Location = new System.Drawing.Point(205, 72);
            this.tbArrivalRecipientAddres.Name = "tbArrivalRecipientAddres";
            this.tbArrivalRecipientAddres.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalRecipientAddres.TabIndex = 10;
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
            this.Size = new System.Drawing.Size(525, 102);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
