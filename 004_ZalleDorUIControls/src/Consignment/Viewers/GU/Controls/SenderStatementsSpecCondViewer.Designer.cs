namespace ZalleDor.UI.Controls.Consignment.Viewers.GU.Controls
{
    partial class SenderStatementsSpecCondViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPayerExpeditorSubcode;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientAddres;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassSeries;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassNumber;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassName;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassRegistration;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankName;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbClientAddress;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankAccount;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankCityName;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankFilialName;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankEdrpouCode;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankBusinessUnitNum;
        private System.Windows.Forms.Label lblCaption27;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankMfo;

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
            this.tbPayerExpeditorSubcode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbRecipientAddres = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbPassSeries = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbPassNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbPassName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbPassRegistration = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbBankName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbClientAddress = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbBankAccount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbBankCityName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbBankFilialName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbBankEdrpouCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbBankBusinessUnitNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbBankMfo = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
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
            this.lblCaption1.Text = "Платник expeditor субкод";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbPayerExpeditorSubcode
            // 
            this.tbPayerExpeditorSubcode.Location = new System.Drawing.Point(205, 24);
            this.tbPayerExpeditorSubcode.Name = "tbPayerExpeditorSubcode";
            this.tbPayerExpeditorSubcode.Size = new System.Drawing.Size(47, 20);
            this.tbPayerExpeditorSubcode.TabIndex = 2;
            this.tbPayerExpeditorSubcode.Tag = "ID_PAYER_EXPEDITOR_SUBCODE";
            this.tbPayerExpeditorSubcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerExpeditorSubcode);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Одержувач адреса";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbRecipientAddres
            // 
            this.tbRecipientAddres.Location = new System.Drawing.Point(467, 24);
            this.tbRecipientAddres.Name = "tbRecipientAddres";
            this.tbRecipientAddres.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientAddres.TabIndex = 4;
            this.tbRecipientAddres.Tag = "ID_RECIPIENT_ADDRES";
            this.tbRecipientAddres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientAddres);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Серія паспорта";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbPassSeries
            // 
            this.tbPassSeries.Location = new System.Drawing.Point(205, 48);
            this.tbPassSeries.Name = "tbPassSeries";
            this.tbPassSeries.Size = new System.Drawing.Size(47, 20);
            this.tbPassSeries.TabIndex = 6;
            this.tbPassSeries.Tag = "ID_PASS_SERIES";
            this.tbPassSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassSeries);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Номер паспорта";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbPassNumber
            // 
            this.tbPassNumber.Location = new System.Drawing.Point(467, 48);
            this.tbPassNumber.Name = "tbPassNumber";
            this.tbPassNumber.Size = new System.Drawing.Size(47, 20);
            this.tbPassNumber.TabIndex = 8;
            this.tbPassNumber.Tag = "ID_PASS_NUMBER";
            this.tbPassNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassNumber);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Ким виданий";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbPassName
            // 
            this.tbPassName.Location = new System.Drawing.Point(205, 72);
            this.tbPassName.Name = "tbPassName";
            this.tbPassName.Size = new System.Drawing.Size(47, 20);
            this.tbPassName.TabIndex = 10;
            this.tbPassName.Tag = "ID_PASS_NAME";
            this.tbPassName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassName);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Місце реєстрації";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbPassRegistration
            // 
            this.tbPassRegistration.Location = new System.Drawing.Point(467, 72);
            this.tbPassRegistration.Name = "tbPassRegistration";
            this.tbPassRegistration.Size = new System.Drawing.Size(47, 20);
            this.tbPassRegistration.TabIndex = 12;
            this.tbPassRegistration.Tag = "ID_PASS_REGISTRATION";
            this.tbPassRegistration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassRegistration);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Найменування банку";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbBankName
            // 
            this.tbBankName.Location = new System.Drawing.Point(205, 96);
            this.tbBankName.Name = "tbBankName";
            this.tbBankName.Size = new System.Drawing.Size(47, 20);
            this.tbBankName.TabIndex = 14;
            this.tbBankName.Tag = "ID_BANK_NAME";
            this.tbBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Адреса";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbClientAddress
            // 
            this.tbClientAddress.Location = new System.Drawing.Point(467, 96);
            this.tbClientAddress.Name = "tbClientAddress";
            this.tbClientAddress.Size = new System.Drawing.Size(47, 20);
            this.tbClientAddress.TabIndex = 16;
            this.tbClientAddress.Tag = "ID_CLIENT_ADDRESS";
            this.tbClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientAddress);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Розрахунковий рахунок";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbBankAccount
            // 
            this.tbBankAccount.Location = new System.Drawing.Point(205, 120);
            this.tbBankAccount.Name = "tbBankAccount";
            this.tbBankAccount.Size = new System.Drawing.Size(47, 20);
            this.tbBankAccount.TabIndex = 18;
            this.tbBankAccount.Tag = "ID_BANK_ACCOUNT";
            this.tbBankAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankAccount);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(267, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Місто банку";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbBankCityName
            // 
            this.tbBankCityName.Location = new System.Drawing.Point(467, 120);
            this.tbBankCityName.Name = "tbBankCityName";
            this.tbBankCityName.Size = new System.Drawing.Size(47, 20);
            this.tbBankCityName.TabIndex = 20;
            this.tbBankCityName.Tag = "ID_BANK_CITY_NAME";
            this.tbBankCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankCityName);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Філія банку";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbBankFilialName
            // 
            this.tbBankFilialName.Location = new System.Drawing.Point(205, 144);
            this.tbBankFilialName.Name = "tbBankFilialName";
            this.tbBankFilialName.Size = new System.Drawing.Size(47, 20);
            this.tbBankFilialName.TabIndex = 22;
            this.tbBankFilialName.Tag = "ID_BANK_FILIAL_NAME";
            this.tbBankFilialName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankFilialName);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(267, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Код ЄДРПОУ";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbBankEdrpouCode
            // 
            this.tbBankEdrpouCode.Location = new System.Drawing.Point(467, 144);
            this.tbBankEdrpouCode.Name = "tbBankEdrpouCode";
            this.tbBankEdrpouCode.Size = new System.Drawing.Size(47, 20);
            this.tbBankEdrpouCode.TabIndex = 24;
            this.tbBankEdrpouCode.Tag = "ID_BANK_EDRPOU_CODE";
            this.tbBankEdrpouCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankEdrpouCode);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Номер відокремленого підрозділу";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbBankBusinessUnitNum
            // 
            this.tbBankBusinessUnitNum.Location = new System.Drawing.Point(205, 168);
            this.tbBankBusinessUnitNum.Name = "tbBankBusinessUnitNum";
            this.tbBankBusinessUnitNum.Size = new System.Drawing.Size(47, 20);
            this.tbBankBusinessUnitNum.TabIndex = 26;
            this.tbBankBusinessUnitNum.Tag = "ID_BANK_BUSINESS_UNIT_NUM";
            this.tbBankBusinessUnitNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankBusinessUnitNum);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(267, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "МФО";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbBankMfo
            // 
            this.tbBankMfo.Location = new System.Drawing.Point(467, 168);
            this.tbBankMfo.Name = "tbBankMfo";
            this.tbBankMfo.Size = new System.Drawing.Size(47, 20);
            this.tbBankMfo.TabIndex = 28;
            this.tbBankMfo.Tag = "ID_BANK_MFO";
            this.tbBankMfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankMfo);
            // 
            // SenderStatementsSpecCondViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "SenderStatementsSpecCondViewer";
            this.Size = new System.Drawing.Size(525, 198);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
