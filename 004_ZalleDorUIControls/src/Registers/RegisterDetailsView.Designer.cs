namespace ZalleDor.UI.Controls
{
    partial class RegisterDetailsView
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
            this.captionLabel = new System.Windows.Forms.Label();
            this.detailsTable = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.SuspendLayout();
            // 
            // captionLabel
            // 
            this.captionLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.captionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.captionLabel.Name = "captionLabel";
            this.captionLabel.Padding = new System.Windows.Forms.Padding(4, 3, 0, 0);
            this.captionLabel.Size = new System.Drawing.Size(800, 20);
            // 
            // detailsTable
            // 
            this.detailsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsTable.Name = "detailsTable";
            this.detailsTable.Size = new System.Drawing.Size(800, 180);
            // 
            // RegisterDetailsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.detailsTable);
            this.Controls.Add(this.captionLabel);
            this.Name = "RegisterDetailsView";
            this.Size = new System.Drawing.Size(800, 200);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label captionLabel;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable detailsTable;
    }
}
