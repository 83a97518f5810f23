namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    partial class ReportViewer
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.viewTableHeadTbl = new System.Windows.Forms.UserControl();
            this.viewTableViewTbl = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Підсумки звіту";
            // 
            // viewTableHeadTbl
            // 
            this.viewTableHeadTbl.Location = new System.Drawing.Point(12, 32);
            this.viewTableHeadTbl.Size = new System.Drawing.Size(860, 330);
            this.viewTableHeadTbl.Controls.Add(this.viewTableViewTbl);
            this.viewTableHeadTbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableHeadTbl.Name = "viewTableHeadTbl";
            this.viewTableHeadTbl.Tag = "ID_HEAD_TBL";
            // 
            // viewTableViewTbl
            // 
            this.viewTableViewTbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewTableViewTbl.Name = "viewTableViewTbl";
            this.viewTableViewTbl.Tag = "ID_VIEW_TBL";
            // 
            // ReportViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 388);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.viewTableHeadTbl);
            this.Name = "ReportViewer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.UserControl viewTableHeadTbl;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableViewTbl;
        private System.Windows.Forms.Label label1;
    }
}
