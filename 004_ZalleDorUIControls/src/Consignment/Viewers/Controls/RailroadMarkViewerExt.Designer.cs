namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class RailroadMarkViewerExt
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblFrontierMark;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblPassMark;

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
            this.tblFrontierMark = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblPassMark = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            // tblFrontierMark
            // 
            this.tblFrontierMark.Location = new System.Drawing.Point(5, 24);
            this.tblFrontierMark.Name = "tblFrontierMark";
            this.tblFrontierMark.Size = new System.Drawing.Size(515, 110);
            this.tblFrontierMark.TabIndex = 1;
            this.tblFrontierMark.Tag = "ID_FRONTIER_MARK";
            this.tblFrontierMark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblFrontierMark);
            // 
            // tblPassMark
            // 
            this.tblPassMark.Location = new System.Drawing.Point(5, 140);
            this.tblPassMark.Name = "tblPassMark";
            this.tblPassMark.Size = new System.Drawing.Size(515, 110);
            this.tblPassMark.TabIndex = 2;
            this.tblPassMark.Tag = "ID_PASS_MARK";
            this.tblPassMark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblPassMark);
            // 
            // RailroadMarkViewerExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RailroadMarkViewerExt";
            this.Size = new System.Drawing.Size(525, 262);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
