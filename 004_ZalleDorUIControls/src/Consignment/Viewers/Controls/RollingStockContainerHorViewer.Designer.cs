namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class RollingStockContainerHorViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyEtsng;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyGng;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonEmptyNnm;
        private System.Windows.Forms.CheckBox chkForNextLoad;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblWagons;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbContainerLoadCap;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbContainerSummary;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbGu57Sum;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbWagonsSummary;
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
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.tbWagonEmptyEtsng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbWagonEmptyGng = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbWagonEmptyNnm = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkForNextLoad = new System.Windows.Forms.CheckBox();
            this.tblWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbContainerLoadCap = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbContainerSummary = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbGu57Sum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbWagonsSummary = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Рухомий склад і контейнери";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Вагон порожній ЄТСНВ";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonEmptyEtsng
            // 
            this.tbWagonEmptyEtsng.Location = new System.Drawing.Point(205, 24);
            this.tbWagonEmptyEtsng.Name = "tbWagonEmptyEtsng";
            this.tbWagonEmptyEtsng.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyEtsng.TabIndex = 2;
            this.tbWagonEmptyEtsng.Tag = "ID_WAGON_EMPTY_ETSNG";
            this.tbWagonEmptyEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyEtsng);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Вагон порожній ГНВ";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbWagonEmptyGng
            // 
            this.tbWagonEmptyGng.Location = new System.Drawing.Point(467, 24);
            this.tbWagonEmptyGng.Name = "tbWagonEmptyGng";
            this.tbWagonEmptyGng.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyGng.TabIndex = 4;
            this.tbWagonEmptyGng.Tag = "ID_WAGON_EMPTY_GNG";
            this.tbWagonEmptyGng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyGng);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Вагон порожній НГМ";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbWagonEmptyNnm
            // 
            this.tbWagonEmptyNnm.Location = new System.Drawing.Point(205, 48);
            this.tbWagonEmptyNnm.Name = "tbWagonEmptyNnm";
            this.tbWagonEmptyNnm.Size = new System.Drawing.Size(47, 20);
            this.tbWagonEmptyNnm.TabIndex = 6;
            this.tbWagonEmptyNnm.Tag = "ID_WAGON_EMPTY_NNM";
            this.tbWagonEmptyNnm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEmptyNnm);
            // 
            // chkForNextLoad
            // 
            this.chkForNextLoad.Location = new System.Drawing.Point(467, 48);
            this.chkForNextLoad.Name = "chkForNextLoad";
            this.chkForNextLoad.Size = new System.Drawing.Size(47, 20);
            this.chkForNextLoad.TabIndex = 7;
            this.chkForNextLoad.Tag = "ID_FOR_NEXT_LOAD";
            this.chkForNextLoad.Text = "Для наступний навантаження";
            this.chkForNextLoad.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkForNextLoad);
            // 
            // tblWagons
            // 
            this.tblWagons.Location = new System.Drawing.Point(5, 72);
            this.tblWagons.Name = "tblWagons";
            this.tblWagons.Size = new System.Drawing.Size(515, 110);
            this.tblWagons.TabIndex = 8;
            this.tblWagons.Tag = "ID_WAGONS";
            this.tblWagons.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagons);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 191);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Контейнер навантаження cap";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbContainerLoadCap
            // 
            this.tbContainerLoadCap.Location = new System.Drawing.Point(205, 188);
            this.tbContainerLoadCap.Name = "tbContainerLoadCap";
            this.tbContainerLoadCap.Size = new System.Drawing.Size(47, 20);
            this.tbContainerLoadCap.TabIndex = 10;
            this.tbContainerLoadCap.Tag = "ID_CONTAINER_LOAD_CAP";
            this.tbContainerLoadCap.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContainerLoadCap);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 191);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Контейнер підсумок";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbContainerSummary
            // 
            this.tbContainerSummary.Location = new System.Drawing.Point(467, 188);
            this.tbContainerSummary.Name = "tbContainerSummary";
            this.tbContainerSummary.Size = new System.Drawing.Size(47, 20);
            this.tbContainerSummary.TabIndex = 12;
            this.tbContainerSummary.Tag = "ID_CONTAINER_SUMMARY";
            this.tbContainerSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContainerSummary);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 215);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Gu57 сума";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbGu57Sum
            // 
            this.tbGu57Sum.Location = new System.Drawing.Point(205, 212);
            this.tbGu57Sum.Name = "tbGu57Sum";
            this.tbGu57Sum.Size = new System.Drawing.Size(47, 20);
            this.tbGu57Sum.TabIndex = 14;
            this.tbGu57Sum.Tag = "ID_GU57_SUM";
            this.tbGu57Sum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbGu57Sum);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 215);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Вагони підсумок";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbWagonsSummary
            // 
            this.tbWagonsSummary.Location = new System.Drawing.Point(467, 212);
            this.tbWagonsSummary.Name = "tbWagonsSummary";
            this.tbWagonsSummary.Size = new System.Drawing.Size(47, 20);
            this.tbWagonsSummary.TabIndex = 16;
            this.tbWagonsSummary.Tag = "ID_WAGONS_SUMMARY";
            this.tbWagonsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonsSummary);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 236);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(515, 110);
            this.tblSeals.TabIndex = 17;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // RollingStockContainerHorViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockContainerHorViewer";
            this.Size = new System.Drawing.Size(525, 358);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
