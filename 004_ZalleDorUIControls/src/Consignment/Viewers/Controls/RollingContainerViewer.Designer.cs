namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class RollingContainerViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblContainers;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbNameEdit;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblLoadableWagons;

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
            this.tblContainers = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbNameEdit = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblLoadableWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.lblTitle0.Text = "Контейнери";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tblContainers
            // 
            this.tblContainers.Location = new System.Drawing.Point(5, 24);
            this.tblContainers.Name = "tblContainers";
            this.tblContainers.Size = new System.Drawing.Size(515, 110);
            this.tblContainers.TabIndex = 1;
            this.tblContainers.Tag = "ID_CONTAINERS";
            this.tblContainers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblContainers);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 143);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Найменування редагування";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbNameEdit
            // 
            this.tbNameEdit.Location = new System.Drawing.Point(205, 140);
            this.tbNameEdit.Name = "tbNameEdit";
            this.tbNameEdit.Size = new System.Drawing.Size(47, 20);
            this.tbNameEdit.TabIndex = 3;
            this.tbNameEdit.Tag = "ID_NAME_EDIT";
            this.tbNameEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNameEdit);
            // 
            // tblLoadableWagons
            // 
            this.tblLoadableWagons.Location = new System.Drawing.Point(5, 164);
            this.tblLoadableWagons.Name = "tblLoadableWagons";
            this.tblLoadableWagons.Size = new System.Drawing.Size(515, 110);
            this.tblLoadableWagons.TabIndex = 4;
            this.tblLoadableWagons.Tag = "ID_LOADABLE_WAGONS";
            this.tblLoadableWagons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblLoadableWagons);
            // 
            // RollingContainerViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingContainerViewer";
            this.Size = new System.Drawing.Size(525, 286);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
