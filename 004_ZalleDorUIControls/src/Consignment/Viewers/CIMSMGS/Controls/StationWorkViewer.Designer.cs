namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    partial class StationWorkViewer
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
            this.txtDeliveryDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtDateReceive = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtTypeWork = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtKindWork = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtDateUncredit = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtDateMessage = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtToDateLoad = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbCountryDeparture = new System.Windows.Forms.Label();
            this.txtCustomsStationCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtRouteInfoText = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTranshipmentAdminCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.txtTranshipmentStationCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtDeliveryDate
            // 
            this.txtDeliveryDate.BackColor = System.Drawing.Color.Empty;
            this.txtDeliveryDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeliveryDate.Location = new System.Drawing.Point(356, 23);
            this.txtDeliveryDate.Name = "txtDeliveryDate";
            this.txtDeliveryDate.ReadOnly = true;
            this.txtDeliveryDate.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDeliveryDate.Size = new System.Drawing.Size(90, 20);
            this.txtDeliveryDate.TabIndex = 6;
            this.txtDeliveryDate.Tag = "ID_DELIVERY_TIME";
            // 
            // txtDateReceive
            // 
            this.txtDateReceive.BackColor = System.Drawing.Color.Empty;
            this.txtDateReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateReceive.Location = new System.Drawing.Point(171, 23);
            this.txtDateReceive.Name = "txtDateReceive";
            this.txtDateReceive.ReadOnly = true;
            this.txtDateReceive.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDateReceive.Size = new System.Drawing.Size(90, 20);
            this.txtDateReceive.TabIndex = 4;
            this.txtDateReceive.Tag = "ID_DATE_RECEIVE";
            // 
            // txtTypeWork
            // 
            this.txtTypeWork.BackColor = System.Drawing.Color.Empty;
            this.txtTypeWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTypeWork.Location = new System.Drawing.Point(171, 2);
            this.txtTypeWork.Name = "txtTypeWork";
            this.txtTypeWork.ReadOnly = true;
            this.txtTypeWork.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtTypeWork.Size = new System.Drawing.Size(355, 20);
            this.txtTypeWork.TabIndex = 2;
            this.txtTypeWork.Tag = "ID_WORKS";
            // 
            // txtKindWork
            // 
            this.txtKindWork.BackColor = System.Drawing.Color.Empty;
            this.txtKindWork.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKindWork.Location = new System.Drawing.Point(693, 2);
            this.txtKindWork.Name = "txtKindWork";
            this.txtKindWork.ReadOnly = true;
            this.txtKindWork.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtKindWork.Size = new System.Drawing.Size(362, 20);
            this.txtKindWork.TabIndex = 8;
            this.txtKindWork.Tag = "ID_ARRIVAL_WORKS";
            // 
            // txtDateUncredit
            // 
            this.txtDateUncredit.BackColor = System.Drawing.Color.Empty;
            this.txtDateUncredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateUncredit.Location = new System.Drawing.Point(965, 23);
            this.txtDateUncredit.Name = "txtDateUncredit";
            this.txtDateUncredit.ReadOnly = true;
            this.txtDateUncredit.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDateUncredit.Size = new System.Drawing.Size(90, 20);
            this.txtDateUncredit.TabIndex = 14;
            this.txtDateUncredit.Tag = "ID_UNCREDIT_TIME_SUMMARY";
            // 
            // txtDateMessage
            // 
            this.txtDateMessage.BackColor = System.Drawing.Color.Empty;
            this.txtDateMessage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateMessage.Location = new System.Drawing.Point(773, 23);
            this.txtDateMessage.Name = "txtDateMessage";
            this.txtDateMessage.ReadOnly = true;
            this.txtDateMessage.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDateMessage.Size = new System.Drawing.Size(90, 20);
            this.txtDateMessage.TabIndex = 12;
            this.txtDateMessage.Tag = "ID_NOTICE_TIME_SUMMARY";
            // 
            // txtToDateLoad
            // 
            this.txtToDateLoad.BackColor = System.Drawing.Color.Empty;
            this.txtToDateLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtToDateLoad.Location = new System.Drawing.Point(598, 23);
            this.txtToDateLoad.Name = "txtToDateLoad";
            this.txtToDateLoad.ReadOnly = true;
            this.txtToDateLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtToDateLoad.Size = new System.Drawing.Size(90, 20);
            this.txtToDateLoad.TabIndex = 10;
            this.txtToDateLoad.Tag = "ID_ARRIVAL_TIME_SUMMARY";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(264, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Термін доставки";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(867, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(96, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Розкредитування";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(1, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(140, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Прийнято до перевезення";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(691, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Повідомлення";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(530, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Прибуття";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(529, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Вид роботи станції призначення";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(1, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(172, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Вид роботи станції відправлення";
            // 
            // lbCountryDeparture
            // 
            this.lbCountryDeparture.AutoSize = true;
            this.lbCountryDeparture.BackColor = System.Drawing.Color.Transparent;
            this.lbCountryDeparture.Location = new System.Drawing.Point(530, 46);
            this.lbCountryDeparture.Name = "lbCountryDeparture";
            this.lbCountryDeparture.Size = new System.Drawing.Size(106, 13);
            this.lbCountryDeparture.TabIndex = 118;
            this.lbCountryDeparture.Text = "Митне оформлення";
            // 
            // txtCustomsStationCode
            // 
            this.txtCustomsStationCode.BackColor = System.Drawing.Color.Empty;
            this.txtCustomsStationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCustomsStationCode.Location = new System.Drawing.Point(693, 44);
            this.txtCustomsStationCode.Name = "txtCustomsStationCode";
            this.txtCustomsStationCode.ReadOnly = true;
            this.txtCustomsStationCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomsStationCode.Size = new System.Drawing.Size(362, 20);
            this.txtCustomsStationCode.TabIndex = 117;
            this.txtCustomsStationCode.Tag = "ID_STN_CUSTOM_CODE";
            // 
            // txtRouteInfoText
            // 
            this.txtRouteInfoText.BackColor = System.Drawing.Color.Empty;
            this.txtRouteInfoText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRouteInfoText.Location = new System.Drawing.Point(171, 44);
            this.txtRouteInfoText.Name = "txtRouteInfoText";
            this.txtRouteInfoText.ReadOnly = true;
            this.txtRouteInfoText.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtRouteInfoText.Size = new System.Drawing.Size(355, 20);
            this.txtRouteInfoText.TabIndex = 119;
            this.txtRouteInfoText.Tag = "ID_ROUTE_TEXT";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(1, 46);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 13);
            this.label8.TabIndex = 120;
            this.label8.Text = "Маршрут слідування";
            // 
            // txtTranshipmentAdminCode
            // 
            this.txtTranshipmentAdminCode.BackColor = System.Drawing.Color.Empty;
            this.txtTranshipmentAdminCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTranshipmentAdminCode.Location = new System.Drawing.Point(466, 65);
            this.txtTranshipmentAdminCode.Name = "txtTranshipmentAdminCode";
            this.txtTranshipmentAdminCode.ReadOnly = true;
            this.txtTranshipmentAdminCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtTranshipmentAdminCode.Size = new System.Drawing.Size(60, 20);
            this.txtTranshipmentAdminCode.TabIndex = 123;
            this.txtTranshipmentAdminCode.Tag = "ID_STATION_TRANSHIPMENT_RW";
            // 
            // txtTranshipmentStationCode
            // 
            this.txtTranshipmentStationCode.BackColor = System.Drawing.Color.Empty;
            this.txtTranshipmentStationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTranshipmentStationCode.Location = new System.Drawing.Point(171, 65);
            this.txtTranshipmentStationCode.Name = "txtTranshipmentStationCode";
            this.txtTranshipmentStationCode.ReadOnly = true;
            this.txtTranshipmentStationCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtTranshipmentStationCode.Size = new System.Drawing.Size(293, 20);
            this.txtTranshipmentStationCode.TabIndex = 122;
            this.txtTranshipmentStationCode.Tag = "ID_STATION_TRANSHIPMENT_ESR";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(1, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 13);
            this.label9.TabIndex = 121;
            this.label9.Text = "Місце перевідправки";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(171, 86);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(355, 20);
            this.readOnlyTextBox3.TabIndex = 129;
            this.readOnlyTextBox3.Tag = "ID_ROUTE_NUMBER_PSTD_VIEW";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(147, 13);
            this.label10.TabIndex = 127;
            this.label10.Text = "Номер маршрутного поїзда";
            // 
            // StationWorkViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtTranshipmentAdminCode);
            this.Controls.Add(this.txtTranshipmentStationCode);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtRouteInfoText);
            this.Controls.Add(this.txtCustomsStationCode);
            this.Controls.Add(this.txtDeliveryDate);
            this.Controls.Add(this.txtDateReceive);
            this.Controls.Add(this.txtTypeWork);
            this.Controls.Add(this.txtKindWork);
            this.Controls.Add(this.txtDateUncredit);
            this.Controls.Add(this.txtDateMessage);
            this.Controls.Add(this.txtToDateLoad);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbCountryDeparture);
            this.DrawCenterLine = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "StationWorkViewer";
            this.Size = new System.Drawing.Size(1058, 115);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtDeliveryDate;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtDateReceive;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtTypeWork;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtKindWork;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtDateUncredit;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtDateMessage;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtToDateLoad;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbCountryDeparture;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtCustomsStationCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtRouteInfoText;
        private System.Windows.Forms.Label label8;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtTranshipmentAdminCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtTranshipmentStationCode;
        private System.Windows.Forms.Label label9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox readOnlyTextBox3;
        private System.Windows.Forms.Label label10;
    }
}
