namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    partial class RollingStockHorViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblWagons;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyGng;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyNhm;
        private System.Windows.Forms.Label lblCaption6;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyEtsng;
        private System.Windows.Forms.CheckBox chkForNextLoad;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSeals;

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
            this.tblWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbWagonEmptyGng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbWagonEmptyNhm = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbWagonEmptyEtsng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkForNextLoad = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.lblTitle0.Text = "Рухомий склад";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tblWagons
            // 
            this.tblWagons.Location = new System.Drawing.Point(5, 24);
            this.tblWagons.Name = "tblWagons";
            this.tblWagons.Size = new System.Drawing.Size(515, 110);
            this.tblWagons.TabIndex = 1;
            this.tblWagons.Tag = "ID_WAGONS";
            this.tblWagons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagons);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 143);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Вагон порожній ГНВ";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbWagonEmptyGng
            // 
            this.tbWagonEmptyGng.Location = new System.Drawing.Point(205, 140);
            this.tbWagonEmptyGng.Name = "tbWagonEmptyGng";
            this.tbWagonEmptyGng.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyGng.TabIndex = 3;
            this.tbWagonEmptyGng.Tag = "ID_WAGON_EMPTY_GNG";
            this.tbWagonEmptyGng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyGng);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(267, 143);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Вагон порожній НГМ";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbWagonEmptyNhm
            // 
            this.tbWagonEmptyNhm.Location = new System.Drawing.Point(467, 140);
            this.tbWagonEmptyNhm.Name = "tbWagonEmptyNhm";
            this.tbWagonEmptyNhm.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyNhm.TabIndex = 5;
            this.tbWagonEmptyNhm.Tag = "ID_WAGON_EMPTY_NHM";
            this.tbWagonEmptyNhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyNhm);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 167);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "Вагон порожній ЄТСНВ";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbWagonEmptyEtsng
            // 
            this.tbWagonEmptyEtsng.Location = new System.Drawing.Point(205, 164);
            this.tbWagonEmptyEtsng.Name = "tbWagonEmptyEtsng";
            this.tbWagonEmptyEtsng.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyEtsng.TabIndex = 7;
            this.tbWagonEmptyEtsng.Tag = "ID_WAGON_EMPTY_ETSNG";
            this.tbWagonEmptyEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyEtsng);
            // 
            // chkForNextLoad
            // 
            this.chkForNextLoad.Location = new System.Drawing.Point(467, 164);
            this.chkForNextLoad.Name = "chkForNextLoad";
            this.chkForNextLoad.Size = new System.Drawing.Size(47, 20);
            this.chkForNextLoad.TabIndex = 8;
            this.chkForNextLoad.Tag = "ID_FOR_NEXT_LOAD";
            this.chkForNextLoad.Text = "Для наступний навантаження";
            this.chkForNextLoad.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkForNextLoad);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 188);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(515, 110);
            this.tblSeals.TabIndex = 9;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // RollingStockHorViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockHorViewer";
            this.Size = new System.Drawing.Size(525, 310);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
