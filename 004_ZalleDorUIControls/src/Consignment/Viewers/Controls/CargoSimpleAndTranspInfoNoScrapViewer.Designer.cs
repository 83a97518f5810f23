namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class CargoSimpleAndTranspInfoNoScrapViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStatement;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRailwayOptionalNotes;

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
            this.tbStatement = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Відомості про вантаж і перевезення";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Заява";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 24);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(47, 20);
            this.tbStatement.TabIndex = 2;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Залізниця додатковий примітки";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(467, 24);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(47, 20);
            this.tbRailwayOptionalNotes.TabIndex = 4;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // CargoSimpleAndTranspInfoNoScrapViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CargoSimpleAndTranspInfoNoScrapViewer";
            this.Size = new System.Drawing.Size(525, 54);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
