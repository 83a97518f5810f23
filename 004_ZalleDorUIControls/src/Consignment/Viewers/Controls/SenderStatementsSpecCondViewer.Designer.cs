namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    partial class SenderStatementsSpecCondViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbEmptyWagonGoes;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbTankState;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSpecConds;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPayerExpeditorSubcode;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRecipientAddres;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassSeries;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassNumber;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassName;
        private System.Windows.Forms.Label lblCaption17;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbPassRegistration;
        private System.Windows.Forms.Label lblCaption19;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankName;
        private System.Windows.Forms.Label lblCaption21;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbClientAddress;
        private System.Windows.Forms.Label lblCaption23;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankAccount;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankCityName;
        private System.Windows.Forms.Label lblCaption27;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankFilialName;
        private System.Windows.Forms.Label lblCaption29;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankEdrpouCode;
        private System.Windows.Forms.Label lblCaption31;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbBankBusinessUnitNum;
        private System.Windows.Forms.Label lblCaption33;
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
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbPayerExpeditorSubcode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbRecipientAddres = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbPassSeries = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbPassNumber = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbPassName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbPassRegistration = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbBankName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbClientAddress = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbBankAccount = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbBankCityName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbBankFilialName = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbBankEdrpouCode = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbBankBusinessUnitNum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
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
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 24);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(515, 10);
            this.pnlEmptyWagonPanel.TabIndex = 1;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 5);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Порожній вагон прямує";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(42, 20);
            this.cbEmptyWagonGoes.TabIndex = 3;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(515, 28);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 59);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Стан цистерни";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 56);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(47, 20);
            this.cbTankState.TabIndex = 5;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbTankState);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 80);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(515, 110);
            this.tblSpecConds.TabIndex = 6;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(5, 199);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Платник expeditor субкод";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbPayerExpeditorSubcode
            // 
            this.tbPayerExpeditorSubcode.Location = new System.Drawing.Point(205, 196);
            this.tbPayerExpeditorSubcode.Name = "tbPayerExpeditorSubcode";
            this.tbPayerExpeditorSubcode.Size = new System.Drawing.Size(47, 20);
            this.tbPayerExpeditorSubcode.TabIndex = 8;
            this.tbPayerExpeditorSubcode.Tag = "ID_PAYER_EXPEDITOR_SUBCODE";
            this.tbPayerExpeditorSubcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerExpeditorSubcode);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(267, 199);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Одержувач адреса";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbRecipientAddres
            // 
            this.tbRecipientAddres.Location = new System.Drawing.Point(467, 196);
            this.tbRecipientAddres.Name = "tbRecipientAddres";
            this.tbRecipientAddres.Size = new System.Drawing.Size(47, 20);
            this.tbRecipientAddres.TabIndex = 10;
            this.tbRecipientAddres.Tag = "ID_RECIPIENT_ADDRES";
            this.tbRecipientAddres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientAddres);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(5, 223);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Серія паспорта";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbPassSeries
            // 
            this.tbPassSeries.Location = new System.Drawing.Point(205, 220);
            this.tbPassSeries.Name = "tbPassSeries";
            this.tbPassSeries.Size = new System.Drawing.Size(47, 20);
            this.tbPassSeries.TabIndex = 12;
            this.tbPassSeries.Tag = "ID_PASS_SERIES";
            this.tbPassSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassSeries);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(267, 223);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Номер паспорта";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbPassNumber
            // 
            this.tbPassNumber.Location = new System.Drawing.Point(467, 220);
            this.tbPassNumber.Name = "tbPassNumber";
            this.tbPassNumber.Size = new System.Drawing.Size(47, 20);
            this.tbPassNumber.TabIndex = 14;
            this.tbPassNumber.Tag = "ID_PASS_NUMBER";
            this.tbPassNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassNumber);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(5, 247);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Ким виданий";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbPassName
            // 
            this.tbPassName.Location = new System.Drawing.Point(205, 244);
            this.tbPassName.Name = "tbPassName";
            this.tbPassName.Size = new System.Drawing.Size(47, 20);
            this.tbPassName.TabIndex = 16;
            this.tbPassName.Tag = "ID_PASS_NAME";
            this.tbPassName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassName);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(267, 247);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Місце реєстрації";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbPassRegistration
            // 
            this.tbPassRegistration.Location = new System.Drawing.Point(467, 244);
            this.tbPassRegistration.Name = "tbPassRegistration";
            this.tbPassRegistration.Size = new System.Drawing.Size(47, 20);
            this.tbPassRegistration.TabIndex = 18;
            this.tbPassRegistration.Tag = "ID_PASS_REGISTRATION";
            this.tbPassRegistration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassRegistration);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(5, 271);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Найменування банку";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbBankName
            // 
            this.tbBankName.Location = new System.Drawing.Point(205, 268);
            this.tbBankName.Name = "tbBankName";
            this.tbBankName.Size = new System.Drawing.Size(47, 20);
            this.tbBankName.TabIndex = 20;
            this.tbBankName.Tag = "ID_BANK_NAME";
            this.tbBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankName);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(267, 271);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Адреса";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbClientAddress
            // 
            this.tbClientAddress.Location = new System.Drawing.Point(467, 268);
            this.tbClientAddress.Name = "tbClientAddress";
            this.tbClientAddress.Size = new System.Drawing.Size(47, 20);
            this.tbClientAddress.TabIndex = 22;
            this.tbClientAddress.Tag = "ID_CLIENT_ADDRESS";
            this.tbClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientAddress);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(5, 295);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Розрахунковий рахунок";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbBankAccount
            // 
            this.tbBankAccount.Location = new System.Drawing.Point(205, 292);
            this.tbBankAccount.Name = "tbBankAccount";
            this.tbBankAccount.Size = new System.Drawing.Size(47, 20);
            this.tbBankAccount.TabIndex = 24;
            this.tbBankAccount.Tag = "ID_BANK_ACCOUNT";
            this.tbBankAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankAccount);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(267, 295);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Місто банку";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbBankCityName
            // 
            this.tbBankCityName.Location = new System.Drawing.Point(467, 292);
            this.tbBankCityName.Name = "tbBankCityName";
            this.tbBankCityName.Size = new System.Drawing.Size(47, 20);
            this.tbBankCityName.TabIndex = 26;
            this.tbBankCityName.Tag = "ID_BANK_CITY_NAME";
            this.tbBankCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankCityName);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(5, 319);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "Філія банку";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbBankFilialName
            // 
            this.tbBankFilialName.Location = new System.Drawing.Point(205, 316);
            this.tbBankFilialName.Name = "tbBankFilialName";
            this.tbBankFilialName.Size = new System.Drawing.Size(47, 20);
            this.tbBankFilialName.TabIndex = 28;
            this.tbBankFilialName.Tag = "ID_BANK_FILIAL_NAME";
            this.tbBankFilialName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankFilialName);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(267, 319);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Код ЄДРПОУ";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbBankEdrpouCode
            // 
            this.tbBankEdrpouCode.Location = new System.Drawing.Point(467, 316);
            this.tbBankEdrpouCode.Name = "tbBankEdrpouCode";
            this.tbBankEdrpouCode.Size = new System.Drawing.Size(47, 20);
            this.tbBankEdrpouCode.TabIndex = 30;
            this.tbBankEdrpouCode.Tag = "ID_BANK_EDRPOU_CODE";
            this.tbBankEdrpouCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankEdrpouCode);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(5, 343);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "Номер відокремленого підрозділу";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbBankBusinessUnitNum
            // 
            this.tbBankBusinessUnitNum.Location = new System.Drawing.Point(205, 340);
            this.tbBankBusinessUnitNum.Name = "tbBankBusinessUnitNum";
            this.tbBankBusinessUnitNum.Size = new System.Drawing.Size(47, 20);
            this.tbBankBusinessUnitNum.TabIndex = 32;
            this.tbBankBusinessUnitNum.Tag = "ID_BANK_BUSINESS_UNIT_NUM";
            this.tbBankBusinessUnitNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankBusinessUnitNum);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(267, 343);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 33;
            this.lblCaption33.Text = "МФО";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbBankMfo
            // 
            this.tbBankMfo.Location = new System.Drawing.Point(467, 340);
            this.tbBankMfo.Name = "tbBankMfo";
            this.tbBankMfo.Size = new System.Drawing.Size(47, 20);
            this.tbBankMfo.TabIndex = 34;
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
            this.Size = new System.Drawing.Size(525, 370);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
