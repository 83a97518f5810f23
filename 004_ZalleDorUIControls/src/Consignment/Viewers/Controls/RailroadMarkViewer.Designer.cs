namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class RailroadMarkViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblStamps;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSignatures;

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
            this.tblStamps = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblSignatures = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.lblTitle0.Text = "Відмітки залізниці";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tblStamps
            // 
            this.tblStamps.Location = new System.Drawing.Point(5, 24);
            this.tblStamps.Name = "tblStamps";
            this.tblStamps.Size = new System.Drawing.Size(515, 110);
            this.tblStamps.TabIndex = 1;
            this.tblStamps.Tag = "ID_STAMPS";
            this.tblStamps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStamps);
            // 
            // tblSignatures
            // 
            this.tblSignatures.Location = new System.Drawing.Point(5, 140);
            this.tblSignatures.Name = "tblSignatures";
            this.tblSignatures.Size = new System.Drawing.Size(515, 110);
            this.tblSignatures.TabIndex = 2;
            this.tblSignatures.Tag = "ID_SIGNATURES";
            this.tblSignatures.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSignatures);
            // 
            // RailroadMarkViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RailroadMarkViewer";
            this.Size = new System.Drawing.Size(525, 262);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
