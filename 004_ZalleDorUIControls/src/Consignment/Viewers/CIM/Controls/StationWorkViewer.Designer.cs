namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    partial class StationWorkViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRouteText;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStnCustomCode;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbWorks;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDateReceive;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbDeliveryTime;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalWorks;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbArrivalTimeSummary;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbNoticeTimeSummary;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbUncreditTimeSummary;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRouteNumberPstdView;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbSendDatetime;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationTranshipmentEsr;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStationTranshipmentRw;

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
            this.tbRouteText = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbStnCustomCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.cbWorks = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbDateReceive = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbDeliveryTime = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbArrivalWorks = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbArrivalTimeSummary = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbNoticeTimeSummary = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbUncreditTimeSummary = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbRouteNumberPstdView = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbSendDatetime = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbStationTranshipmentEsr = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbStationTranshipmentRw = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Станції";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Маршрут текст";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbRouteText
            // 
            this.tbRouteText.Location = new System.Drawing.Point(205, 24);
            this.tbRouteText.Name = "tbRouteText";
            this.tbRouteText.Size = new System.Drawing.Size(47, 20);
            this.tbRouteText.TabIndex = 2;
            this.tbRouteText.Tag = "ID_ROUTE_TEXT";
            this.tbRouteText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteText);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Станція митний код";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbStnCustomCode
            // 
            this.tbStnCustomCode.Location = new System.Drawing.Point(467, 24);
            this.tbStnCustomCode.Name = "tbStnCustomCode";
            this.tbStnCustomCode.Size = new System.Drawing.Size(47, 20);
            this.tbStnCustomCode.TabIndex = 4;
            this.tbStnCustomCode.Tag = "ID_STN_CUSTOM_CODE";
            this.tbStnCustomCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStnCustomCode);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Категорії станції";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // cbWorks
            // 
            this.cbWorks.Location = new System.Drawing.Point(205, 48);
            this.cbWorks.Name = "cbWorks";
            this.cbWorks.Size = new System.Drawing.Size(47, 20);
            this.cbWorks.TabIndex = 6;
            this.cbWorks.Tag = "ID_WORKS";
            this.cbWorks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbWorks);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Дата одержання";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbDateReceive
            // 
            this.tbDateReceive.Location = new System.Drawing.Point(467, 48);
            this.tbDateReceive.Name = "tbDateReceive";
            this.tbDateReceive.Size = new System.Drawing.Size(47, 20);
            this.tbDateReceive.TabIndex = 8;
            this.tbDateReceive.Tag = "ID_DATE_RECEIVE";
            this.tbDateReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDateReceive);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Доставка час";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbDeliveryTime
            // 
            this.tbDeliveryTime.Location = new System.Drawing.Point(205, 72);
            this.tbDeliveryTime.Name = "tbDeliveryTime";
            this.tbDeliveryTime.Size = new System.Drawing.Size(47, 20);
            this.tbDeliveryTime.TabIndex = 10;
            this.tbDeliveryTime.Tag = "ID_DELIVERY_TIME";
            this.tbDeliveryTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDeliveryTime);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Прибуття вид роботи";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbArrivalWorks
            // 
            this.tbArrivalWorks.Location = new System.Drawing.Point(467, 72);
            this.tbArrivalWorks.Name = "tbArrivalWorks";
            this.tbArrivalWorks.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalWorks.TabIndex = 12;
            this.tbArrivalWorks.Tag = "ID_ARRIVAL_WORKS";
            this.tbArrivalWorks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalWorks);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Прибуття час підсумок";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbArrivalTimeSummary
            // 
            this.tbArrivalTimeSummary.Location = new System.Drawing.Point(205, 96);
            this.tbArrivalTimeSummary.Name = "tbArrivalTimeSummary";
            this.tbArrivalTimeSummary.Size = new System.Drawing.Size(47, 20);
            this.tbArrivalTimeSummary.TabIndex = 14;
            this.tbArrivalTimeSummary.Tag = "ID_ARRIVAL_TIME_SUMMARY";
            this.tbArrivalTimeSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbArrivalTimeSummary);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Повідомлення час підсумок";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbNoticeTimeSummary
            // 
            this.tbNoticeTimeSummary.Location = new System.Drawing.Point(467, 96);
            this.tbNoticeTimeSummary.Name = "tbNoticeTimeSummary";
            this.tbNoticeTimeSummary.Size = new System.Drawing.Size(47, 20);
            this.tbNoticeTimeSummary.TabIndex = 16;
            this.tbNoticeTimeSummary.Tag = "ID_NOTICE_TIME_SUMMARY";
            this.tbNoticeTimeSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoticeTimeSummary);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Зняття з кредиту час підсумок";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbUncreditTimeSummary
            // 
            this.tbUncreditTimeSummary.Location = new System.Drawing.Point(205, 120);
            this.tbUncreditTimeSummary.Name = "tbUncreditTimeSummary";
            this.tbUncreditTimeSummary.Size = new System.Drawing.Size(47, 20);
            this.tbUncreditTimeSummary.TabIndex = 18;
            this.tbUncreditTimeSummary.Tag = "ID_UNCREDIT_TIME_SUMMARY";
            this.tbUncreditTimeSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbUncreditTimeSummary);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Маршрут номер ПСТД перегляд";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbRouteNumberPstdView
            // 
            this.tbRouteNumberPstdView.Location = new System.Drawing.Point(467, 120);
            this.tbRouteNumberPstdView.Name = "tbRouteNumberPstdView";
            this.tbRouteNumberPstdView.Size = new System.Drawing.Size(47, 20);
            this.tbRouteNumberPstdView.TabIndex = 20;
            this.tbRouteNumberPstdView.Tag = "ID_ROUTE_NUMBER_PSTD_VIEW";
            this.tbRouteNumberPstdView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNumberPstdView);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Відправка datetime";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbSendDatetime
            // 
            this.tbSendDatetime.Location = new System.Drawing.Point(205, 144);
            this.tbSendDatetime.Name = "tbSendDatetime";
            this.tbSendDatetime.Size = new System.Drawing.Size(47, 20);
            this.tbSendDatetime.TabIndex = 22;
            this.tbSendDatetime.Tag = "ID_SEND_DATETIME";
            this.tbSendDatetime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSendDatetime);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(267, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Станція перевантаження ЄСР";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbStationTranshipmentEsr
            // 
            this.tbStationTranshipmentEsr.Location = new System.Drawing.Point(467, 144);
            this.tbStationTranshipmentEsr.Name = "tbStationTranshipmentEsr";
            this.tbStationTranshipmentEsr.Size = new System.Drawing.Size(47, 20);
            this.tbStationTranshipmentEsr.TabIndex = 24;
            this.tbStationTranshipmentEsr.Tag = "ID_STATION_TRANSHIPMENT_ESR";
            this.tbStationTranshipmentEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationTranshipmentEsr);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Станція перевантаження залізниця";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbStationTranshipmentRw
            // 
            this.tbStationTranshipmentRw.Location = new System.Drawing.Point(205, 168);
            this.tbStationTranshipmentRw.Name = "tbStationTranshipmentRw";
            this.tbStationTranshipmentRw.Size = new System.Drawing.Size(47, 20);
            this.tbStationTranshipmentRw.TabIndex = 26;
            this.tbStationTranshipmentRw.Tag = "ID_STATION_TRANSHIPMENT_RW";
            this.tbStationTranshipmentRw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationTranshipmentRw);
            // 
            // StationWorkViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "StationWorkViewer";
            this.Size = new System.Drawing.Size(525, 198);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
