namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    partial class RollingStockWagonViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonGngOldName;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonGngOld;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonCgOldName;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonCgOld;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGngName;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoGng;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCgName;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCargoCg;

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
            this.tbWagonGngOldName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbWagonGngOld = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbWagonCgOldName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbWagonCgOld = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCargoGngName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbCargoGng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbCargoCgName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbCargoCg = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Вагон ГНВ старий найменування";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonGngOldName
            // 
            this.tbWagonGngOldName.Location = new System.Drawing.Point(205, 24);
            this.tbWagonGngOldName.Name = "tbWagonGngOldName";
            this.tbWagonGngOldName.Size = new System.Drawing.Size(47, 20);
            this.tbWagonGngOldName.TabIndex = 2;
            this.tbWagonGngOldName.Tag = "ID_WAGON_GNG_OLD_NAME";
            this.tbWagonGngOldName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGngOldName);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Вагон ГНВ старий";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbWagonGngOld
            // 
            this.tbWagonGngOld.Location = new System.Drawing.Point(467, 24);
            this.tbWagonGngOld.Name = "tbWagonGngOld";
            this.tbWagonGngOld.Size = new System.Drawing.Size(47, 20);
            this.tbWagonGngOld.TabIndex = 4;
            this.tbWagonGngOld.Tag = "ID_WAGON_GNG_OLD";
            this.tbWagonGngOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGngOld);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Вагон вантаж старий найменування";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbWagonCgOldName
            // 
            this.tbWagonCgOldName.Location = new System.Drawing.Point(205, 48);
            this.tbWagonCgOldName.Name = "tbWagonCgOldName";
            this.tbWagonCgOldName.Size = new System.Drawing.Size(47, 20);
            this.tbWagonCgOldName.TabIndex = 6;
            this.tbWagonCgOldName.Tag = "ID_WAGON_CG_OLD_NAME";
            this.tbWagonCgOldName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonCgOldName);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Вагон вантаж старий";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbWagonCgOld
            // 
            this.tbWagonCgOld.Location = new System.Drawing.Point(467, 48);
            this.tbWagonCgOld.Name = "tbWagonCgOld";
            this.tbWagonCgOld.Size = new System.Drawing.Size(47, 20);
            this.tbWagonCgOld.TabIndex = 8;
            this.tbWagonCgOld.Tag = "ID_WAGON_CG_OLD";
            this.tbWagonCgOld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonCgOld);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Вантаж ГНВ найменування";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCargoGngName
            // 
            this.tbCargoGngName.Location = new System.Drawing.Point(205, 72);
            this.tbCargoGngName.Name = "tbCargoGngName";
            this.tbCargoGngName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGngName.TabIndex = 10;
            this.tbCargoGngName.Tag = "ID_CARGO_GNG_NAME";
            this.tbCargoGngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGngName);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Вантаж ГНВ";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbCargoGng
            // 
            this.tbCargoGng.Location = new System.Drawing.Point(467, 72);
            this.tbCargoGng.Name = "tbCargoGng";
            this.tbCargoGng.Size = new System.Drawing.Size(47, 20);
            this.tbCargoGng.TabIndex = 12;
            this.tbCargoGng.Tag = "ID_CARGO_GNG_ID";
            this.tbCargoGng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoGng);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Для виведення імені ЄТСНВ вантажу";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbCargoCgName
            // 
            this.tbCargoCgName.Location = new System.Drawing.Point(205, 96);
            this.tbCargoCgName.Name = "tbCargoCgName";
            this.tbCargoCgName.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCgName.TabIndex = 14;
            this.tbCargoCgName.Tag = "ID_CARGO_CG_NAME";
            this.tbCargoCgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCgName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Для виведення код ЄТСНВ вантажу";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbCargoCg
            // 
            this.tbCargoCg.Location = new System.Drawing.Point(467, 96);
            this.tbCargoCg.Name = "tbCargoCg";
            this.tbCargoCg.Size = new System.Drawing.Size(47, 20);
            this.tbCargoCg.TabIndex = 16;
            this.tbCargoCg.Tag = "ID_CARGO_CG_ID";
            this.tbCargoCg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCg);
            // 
            // RollingStockWagonViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockWagonViewer";
            this.Size = new System.Drawing.Size(525, 126);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
