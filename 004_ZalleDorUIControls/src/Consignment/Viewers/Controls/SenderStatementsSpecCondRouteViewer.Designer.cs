namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class SenderStatementsSpecCondRouteViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientBankCity;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientBankName;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientMfo;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRegistrationStreet;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRegistrationFlat;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRegistrationCity;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRegistrationHouse;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassportNumber;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassportSeries;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbConsigneePayer;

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
            this.tbRecipientBankCity = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbRecipientBankName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbRecipientMfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbRegistrationStreet = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbRegistrationFlat = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbRegistrationCity = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbRegistrationHouse = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbPassportNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbPassportSeries = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbConsigneePayer = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblTitle0.Text = "Заяви відправника, особливі умови";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Одержувач банк місто";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbRecipientBankCity
            // 
            this.tbRecipientBankCity.Location = new System.Drawing.Point(205, 24);
            this.tbRecipientBankCity.Name = "tbRecipientBankCity";
            this.tbRecipientBankCity.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientBankCity.TabIndex = 2;
            this.tbRecipientBankCity.Tag = "ID_RECIPIENT_BANK_CITY";
            this.tbRecipientBankCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientBankCity);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Одержувач банк найменування";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbRecipientBankName
            // 
            this.tbRecipientBankName.Location = new System.Drawing.Point(467, 24);
            this.tbRecipientBankName.Name = "tbRecipientBankName";
            this.tbRecipientBankName.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientBankName.TabIndex = 4;
            this.tbRecipientBankName.Tag = "ID_RECIPIENT_BANK_NAME";
            this.tbRecipientBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientBankName);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Одержувач mfo";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbRecipientMfo
            // 
            this.tbRecipientMfo.Location = new System.Drawing.Point(205, 48);
            this.tbRecipientMfo.Name = "tbRecipientMfo";
            this.tbRecipientMfo.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientMfo.TabIndex = 6;
            this.tbRecipientMfo.Tag = "ID_RECIPIENT_MFO";
            this.tbRecipientMfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientMfo);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Реєстрація вулиця";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbRegistrationStreet
            // 
            this.tbRegistrationStreet.Location = new System.Drawing.Point(467, 48);
            this.tbRegistrationStreet.Name = "tbRegistrationStreet";
            this.tbRegistrationStreet.Size = new System.Drawing.Size(47, 20);
            this.tbRegistrationStreet.TabIndex = 8;
            this.tbRegistrationStreet.Tag = "ID_REGISTRATION_STREET";
            this.tbRegistrationStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegistrationStreet);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Реєстрація flat";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbRegistrationFlat
            // 
            this.tbRegistrationFlat.Location = new System.Drawing.Point(205, 72);
            this.tbRegistrationFlat.Name = "tbRegistrationFlat";
            this.tbRegistrationFlat.Size = new System.Drawing.Size(47, 20);
            this.tbRegistrationFlat.TabIndex = 10;
            this.tbRegistrationFlat.Tag = "ID_REGISTRATION_FLAT";
            this.tbRegistrationFlat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegistrationFlat);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Реєстрація місто";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbRegistrationCity
            // 
            this.tbRegistrationCity.Location = new System.Drawing.Point(467, 72);
            this.tbRegistrationCity.Name = "tbRegistrationCity";
            this.tbRegistrationCity.Size = new System.Drawing.Size(47, 20);
            this.tbRegistrationCity.TabIndex = 12;
            this.tbRegistrationCity.Tag = "ID_REGISTRATION_CITY";
            this.tbRegistrationCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegistrationCity);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Реєстрація house";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbRegistrationHouse
            // 
            this.tbRegistrationHouse.Location = new System.Drawing.Point(205, 96);
            this.tbRegistrationHouse.Name = "tbRegistrationHouse";
            this.tbRegistrationHouse.Size = new System.Drawing.Size(47, 20);
            this.tbRegistrationHouse.TabIndex = 14;
            this.tbRegistrationHouse.Tag = "ID_REGISTRATION_HOUSE";
            this.tbRegistrationHouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegistrationHouse);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Номер паспорта";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbPassportNumber
            // 
            this.tbPassportNumber.Location = new System.Drawing.Point(467, 96);
            this.tbPassportNumber.Name = "tbPassportNumber";
            this.tbPassportNumber.Size = new System.Drawing.Size(47, 20);
            this.tbPassportNumber.TabIndex = 16;
            this.tbPassportNumber.Tag = "ID_PASSPORT_NUMBER";
            this.tbPassportNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportNumber);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Паспорт series";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbPassportSeries
            // 
            this.tbPassportSeries.Location = new System.Drawing.Point(205, 120);
            this.tbPassportSeries.Name = "tbPassportSeries";
            this.tbPassportSeries.Size = new System.Drawing.Size(47, 20);
            this.tbPassportSeries.TabIndex = 18;
            this.tbPassportSeries.Tag = "ID_PASSPORT_SERIES";
            this.tbPassportSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportSeries);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Вантажоодержувач платник";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbConsigneePayer
            // 
            this.tbConsigneePayer.Location = new System.Drawing.Point(467, 120);
            this.tbConsigneePayer.Name = "tbConsigneePayer";
            this.tbConsigneePayer.Size = new System.Drawing.Size(47, 20);
            this.tbConsigneePayer.TabIndex = 20;
            this.tbConsigneePayer.Tag = "ID_CONSIGNEE_PAYER";
            this.tbConsigneePayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbConsigneePayer);
            // 
            // SenderStatementsSpecCondRouteViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "SenderStatementsSpecCondRouteViewer";
            this.Size = new System.Drawing.Size(525, 150);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
