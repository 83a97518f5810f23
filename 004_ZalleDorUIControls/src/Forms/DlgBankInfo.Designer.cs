namespace ZalleDor.UI.Forms
{
    partial class DlgBankInfo
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbBankName;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbClientAddress;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbBankAccount;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbBankCityName;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbBankFilialName;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbBankEdrpouCode;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbBankBusinessUnitNum;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbBankMfo;
        private System.Windows.Forms.Button btnOkBtn;
        private System.Windows.Forms.Button btnCancelBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption0 = new System.Windows.Forms.Label();
            this.tbBankName = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbClientAddress = new System.Windows.Forms.TextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbBankAccount = new System.Windows.Forms.TextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbBankCityName = new System.Windows.Forms.TextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbBankFilialName = new System.Windows.Forms.TextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbBankEdrpouCode = new System.Windows.Forms.TextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbBankBusinessUnitNum = new System.Windows.Forms.TextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbBankMfo = new System.Windows.Forms.TextBox();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.btnCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCaption0
            // 
            this.lblCaption0.Location = new System.Drawing.Point(5, 13);
            this.lblCaption0.Name = "lblCaption0";
            this.lblCaption0.Size = new System.Drawing.Size(195, 16);
            this.lblCaption0.TabIndex = 1;
            this.lblCaption0.Text = "Найменування банку";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbBankName
            // 
            this.tbBankName.Location = new System.Drawing.Point(205, 10);
            this.tbBankName.Name = "tbBankName";
            this.tbBankName.Size = new System.Drawing.Size(405, 20);
            this.tbBankName.TabIndex = 2;
            this.tbBankName.Tag = "ID_BANK_NAME";
            this.tbBankName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankName);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 37);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Адреса";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbClientAddress
            // 
            this.tbClientAddress.Location = new System.Drawing.Point(205, 34);
            this.tbClientAddress.Name = "tbClientAddress";
            this.tbClientAddress.Size = new System.Drawing.Size(405, 20);
            this.tbClientAddress.TabIndex = 4;
            this.tbClientAddress.Tag = "ID_CLIENT_ADDRESS";
            this.tbClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbClientAddress);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 61);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 5;
            this.lblCaption4.Text = "Розрахунковий рахунок";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbBankAccount
            // 
            this.tbBankAccount.Location = new System.Drawing.Point(205, 58);
            this.tbBankAccount.Name = "tbBankAccount";
            this.tbBankAccount.Size = new System.Drawing.Size(405, 20);
            this.tbBankAccount.TabIndex = 6;
            this.tbBankAccount.Tag = "ID_BANK_ACCOUNT";
            this.tbBankAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankAccount);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 85);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 7;
            this.lblCaption6.Text = "Місто банку";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbBankCityName
            // 
            this.tbBankCityName.Location = new System.Drawing.Point(205, 82);
            this.tbBankCityName.Name = "tbBankCityName";
            this.tbBankCityName.Size = new System.Drawing.Size(405, 20);
            this.tbBankCityName.TabIndex = 8;
            this.tbBankCityName.Tag = "ID_BANK_CITY_NAME";
            this.tbBankCityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankCityName);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 109);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 9;
            this.lblCaption8.Text = "Філія банку";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbBankFilialName
            // 
            this.tbBankFilialName.Location = new System.Drawing.Point(205, 106);
            this.tbBankFilialName.Name = "tbBankFilialName";
            this.tbBankFilialName.Size = new System.Drawing.Size(405, 20);
            this.tbBankFilialName.TabIndex = 10;
            this.tbBankFilialName.Tag = "ID_BANK_FILIAL_NAME";
            this.tbBankFilialName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankFilialName);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 133);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 11;
            this.lblCaption10.Text = "Код ЄДРПОУ";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbBankEdrpouCode
            // 
            this.tbBankEdrpouCode.Location = new System.Drawing.Point(205, 130);
            this.tbBankEdrpouCode.Name = "tbBankEdrpouCode";
            this.tbBankEdrpouCode.Size = new System.Drawing.Size(405, 20);
            this.tbBankEdrpouCode.TabIndex = 12;
            this.tbBankEdrpouCode.Tag = "ID_BANK_EDRPOU_CODE";
            this.tbBankEdrpouCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankEdrpouCode);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(5, 157);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 13;
            this.lblCaption12.Text = "Номер відокремленого підрозділу";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbBankBusinessUnitNum
            // 
            this.tbBankBusinessUnitNum.Location = new System.Drawing.Point(205, 154);
            this.tbBankBusinessUnitNum.Name = "tbBankBusinessUnitNum";
            this.tbBankBusinessUnitNum.Size = new System.Drawing.Size(405, 20);
            this.tbBankBusinessUnitNum.TabIndex = 14;
            this.tbBankBusinessUnitNum.Tag = "ID_BANK_BUSINESS_UNIT_NUM";
            this.tbBankBusinessUnitNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankBusinessUnitNum);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 181);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 15;
            this.lblCaption14.Text = "МФО";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbBankMfo
            // 
            this.tbBankMfo.Location = new System.Drawing.Point(205, 178);
            this.tbBankMfo.Name = "tbBankMfo";
            this.tbBankMfo.Size = new System.Drawing.Size(405, 20);
            this.tbBankMfo.TabIndex = 16;
            this.tbBankMfo.Tag = "ID_BANK_MFO";
            this.tbBankMfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBankMfo);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(390, 216);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 17;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(505, 216);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 18;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgBankInfo
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(630, 251);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgBankInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Банківські реквізити";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
