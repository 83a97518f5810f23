namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class TranspInfoNoScrapViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbSpeed;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCashierInfo;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDu82;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCheckName;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbNumber;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbName;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCashierInfoLastNameArrival;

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
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.cbSpeed = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbCashierInfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbDu82 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCheckName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbRouteNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbCashierInfoLastNameArrival = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Відомості про перевезення";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Швидкість";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // cbSpeed
            // 
            this.cbSpeed.Location = new System.Drawing.Point(467, 24);
            this.cbSpeed.Name = "cbSpeed";
            this.cbSpeed.Size = new System.Drawing.Size(47, 20);
            this.cbSpeed.TabIndex = 4;
            this.cbSpeed.Tag = "ID_SPEED";
            this.cbSpeed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbSpeed);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Вантажовідпр.. (вантажовідпр..)";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbCashierInfo
            // 
            this.tbCashierInfo.Location = new System.Drawing.Point(205, 48);
            this.tbCashierInfo.Name = "tbCashierInfo";
            this.tbCashierInfo.Size = new System.Drawing.Size(47, 20);
            this.tbCashierInfo.TabIndex = 6;
            this.tbCashierInfo.Tag = "ID_CASHIER_INFO";
            this.tbCashierInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCashierInfo);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Du82";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbDu82
            // 
            this.tbDu82.Location = new System.Drawing.Point(467, 48);
            this.tbDu82.Name = "tbDu82";
            this.tbDu82.Size = new System.Drawing.Size(47, 20);
            this.tbDu82.TabIndex = 8;
            this.tbDu82.Tag = "ID_DU82";
            this.tbDu82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDu82);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Перевірка найменування";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCheckName
            // 
            this.tbCheckName.Location = new System.Drawing.Point(205, 72);
            this.tbCheckName.Name = "tbCheckName";
            this.tbCheckName.Size = new System.Drawing.Size(47, 20);
            this.tbCheckName.TabIndex = 10;
            this.tbCheckName.Tag = "ID_CHECK_NAME";
            this.tbCheckName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCheckName);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Номер";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbNumber
            // 
            this.tbNumber.Location = new System.Drawing.Point(467, 72);
            this.tbNumber.Name = "tbNumber";
            this.tbNumber.Size = new System.Drawing.Size(47, 20);
            this.tbNumber.TabIndex = 12;
            this.tbNumber.Tag = "ID_NUMBER";
            this.tbNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumber);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Найменування";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(205, 96);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(47, 20);
            this.tbName.TabIndex = 14;
            this.tbName.Tag = "ID_NAME";
            this.tbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Маршрут номер";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(467, 96);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(47, 20);
            this.tbRouteNum.TabIndex = 16;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Касир відомості last найменування прибуття";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbCashierInfoLastNameArrival
            // 
            this.tbCashierInfoLastNameArrival.Location = new System.Drawing.Point(205, 120);
            this.tbCashierInfoLastNameArrival.Name = "tbCashierInfoLastNameArrival";
            this.tbCashierInfoLastNameArrival.Size = new System.Drawing.Size(47, 20);
            this.tbCashierInfoLastNameArrival.TabIndex = 18;
            this.tbCashierInfoLastNameArrival.Tag = "ID_CASHIER_INFO_LAST_NAME_ARRIVAL";
            this.tbCashierInfoLastNameArrival.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCashierInfoLastNameArrival);
            // 
            // TranspInfoNoScrapViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "TranspInfoNoScrapViewer";
            this.Size = new System.Drawing.Size(525, 150);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
