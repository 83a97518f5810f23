namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class TransportationPaymentsViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTariffKindPaymentInfo;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbReasonPay;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTariffDistTo;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbTariffShemeTo;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCodeOutTariffTo;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblDeparturePayments;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblArrivalPayments;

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
            this.tbTariffKindPaymentInfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbReasonPay = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbTariffDistTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbTariffShemeTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCodeOutTariffTo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblDeparturePayments = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblArrivalPayments = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.lblTitle0.Text = "Платежі за перевезення";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Тариф вид оплата відомості";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbTariffKindPaymentInfo
            // 
            this.tbTariffKindPaymentInfo.Location = new System.Drawing.Point(205, 24);
            this.tbTariffKindPaymentInfo.Name = "tbTariffKindPaymentInfo";
            this.tbTariffKindPaymentInfo.Size = new System.Drawing.Size(47, 20);
            this.tbTariffKindPaymentInfo.TabIndex = 2;
            this.tbTariffKindPaymentInfo.Tag = "ID_TARIFF_KIND_PAYMENT_INFO";
            this.tbTariffKindPaymentInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTariffKindPaymentInfo);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Причина оплата";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbReasonPay
            // 
            this.tbReasonPay.Location = new System.Drawing.Point(467, 24);
            this.tbReasonPay.Name = "tbReasonPay";
            this.tbReasonPay.Size = new System.Drawing.Size(47, 20);
            this.tbReasonPay.TabIndex = 4;
            this.tbReasonPay.Tag = "ID_REASON_PAY";
            this.tbReasonPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbReasonPay);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Тариф dist призначення";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbTariffDistTo
            // 
            this.tbTariffDistTo.Location = new System.Drawing.Point(205, 48);
            this.tbTariffDistTo.Name = "tbTariffDistTo";
            this.tbTariffDistTo.Size = new System.Drawing.Size(47, 20);
            this.tbTariffDistTo.TabIndex = 6;
            this.tbTariffDistTo.Tag = "ID_TARIFF_DIST_TO";
            this.tbTariffDistTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTariffDistTo);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Тариф sheme призначення";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbTariffShemeTo
            // 
            this.tbTariffShemeTo.Location = new System.Drawing.Point(467, 48);
            this.tbTariffShemeTo.Name = "tbTariffShemeTo";
            this.tbTariffShemeTo.Size = new System.Drawing.Size(47, 20);
            this.tbTariffShemeTo.TabIndex = 8;
            this.tbTariffShemeTo.Tag = "ID_TARIFF_SHEME_TO";
            this.tbTariffShemeTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTariffShemeTo);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Код out тариф призначення";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCodeOutTariffTo
            // 
            this.tbCodeOutTariffTo.Location = new System.Drawing.Point(205, 72);
            this.tbCodeOutTariffTo.Name = "tbCodeOutTariffTo";
            this.tbCodeOutTariffTo.Size = new System.Drawing.Size(47, 20);
            this.tbCodeOutTariffTo.TabIndex = 10;
            this.tbCodeOutTariffTo.Tag = "ID_CODE_OUT_TARIFF_TO";
            this.tbCodeOutTariffTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCodeOutTariffTo);
            // 
            // tblDeparturePayments
            // 
            this.tblDeparturePayments.Location = new System.Drawing.Point(5, 96);
            this.tblDeparturePayments.Name = "tblDeparturePayments";
            this.tblDeparturePayments.Size = new System.Drawing.Size(515, 110);
            this.tblDeparturePayments.TabIndex = 11;
            this.tblDeparturePayments.Tag = "ID_DEPARTURE_PAYMENTS";
            this.tblDeparturePayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblDeparturePayments);
            // 
            // tblArrivalPayments
            // 
            this.tblArrivalPayments.Location = new System.Drawing.Point(5, 212);
            this.tblArrivalPayments.Name = "tblArrivalPayments";
            this.tblArrivalPayments.Size = new System.Drawing.Size(515, 110);
            this.tblArrivalPayments.TabIndex = 12;
            this.tblArrivalPayments.Tag = "ID_ARRIVAL_PAYMENTS";
            this.tblArrivalPayments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblArrivalPayments);
            // 
            // TransportationPaymentsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "TransportationPaymentsViewer";
            this.Size = new System.Drawing.Size(525, 334);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
