namespace ZalleDor.UI.Forms
{
    partial class DlgEditCargoRecipient
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbPassportSeriya;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbPassportNumber;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbRegisterCity;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbRegisterStreet;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbRegisterBuilding;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbRegisterApartment;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbRecipientFio;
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
            this.tbPassportSeriya = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbPassportNumber = new System.Windows.Forms.TextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbRegisterCity = new System.Windows.Forms.TextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbRegisterStreet = new System.Windows.Forms.TextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbRegisterBuilding = new System.Windows.Forms.TextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbRegisterApartment = new System.Windows.Forms.TextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbRecipientFio = new System.Windows.Forms.TextBox();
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
            this.lblCaption0.Text = "Серія паспорта";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbPassportSeriya
            // 
            this.tbPassportSeriya.Location = new System.Drawing.Point(205, 10);
            this.tbPassportSeriya.Name = "tbPassportSeriya";
            this.tbPassportSeriya.Size = new System.Drawing.Size(405, 20);
            this.tbPassportSeriya.TabIndex = 2;
            this.tbPassportSeriya.Tag = "ID_PASSPORT_SERIYA";
            this.tbPassportSeriya.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportSeriya);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 37);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Номер паспорта";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbPassportNumber
            // 
            this.tbPassportNumber.Location = new System.Drawing.Point(205, 34);
            this.tbPassportNumber.Name = "tbPassportNumber";
            this.tbPassportNumber.Size = new System.Drawing.Size(405, 20);
            this.tbPassportNumber.TabIndex = 4;
            this.tbPassportNumber.Tag = "ID_PASSPORT_NUMBER";
            this.tbPassportNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportNumber);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 61);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 5;
            this.lblCaption4.Text = "Місто";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbRegisterCity
            // 
            this.tbRegisterCity.Location = new System.Drawing.Point(205, 58);
            this.tbRegisterCity.Name = "tbRegisterCity";
            this.tbRegisterCity.Size = new System.Drawing.Size(405, 20);
            this.tbRegisterCity.TabIndex = 6;
            this.tbRegisterCity.Tag = "ID_REGISTER_CITY";
            this.tbRegisterCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterCity);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 85);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 7;
            this.lblCaption6.Text = "Вулиця";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbRegisterStreet
            // 
            this.tbRegisterStreet.Location = new System.Drawing.Point(205, 82);
            this.tbRegisterStreet.Name = "tbRegisterStreet";
            this.tbRegisterStreet.Size = new System.Drawing.Size(405, 20);
            this.tbRegisterStreet.TabIndex = 8;
            this.tbRegisterStreet.Tag = "ID_REGISTER_STREET";
            this.tbRegisterStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterStreet);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 109);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 9;
            this.lblCaption8.Text = "Будинок";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbRegisterBuilding
            // 
            this.tbRegisterBuilding.Location = new System.Drawing.Point(205, 106);
            this.tbRegisterBuilding.Name = "tbRegisterBuilding";
            this.tbRegisterBuilding.Size = new System.Drawing.Size(405, 20);
            this.tbRegisterBuilding.TabIndex = 10;
            this.tbRegisterBuilding.Tag = "ID_REGISTER_BUILDING";
            this.tbRegisterBuilding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterBuilding);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 133);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 11;
            this.lblCaption10.Text = "Квартира";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbRegisterApartment
            // 
            this.tbRegisterApartment.Location = new System.Drawing.Point(205, 130);
            this.tbRegisterApartment.Name = "tbRegisterApartment";
            this.tbRegisterApartment.Size = new System.Drawing.Size(405, 20);
            this.tbRegisterApartment.TabIndex = 12;
            this.tbRegisterApartment.Tag = "ID_REGISTER_APARTMENT";
            this.tbRegisterApartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterApartment);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(5, 157);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 13;
            this.lblCaption12.Text = "ПІБ одержувача";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbRecipientFio
            // 
            this.tbRecipientFio.Location = new System.Drawing.Point(205, 154);
            this.tbRecipientFio.Name = "tbRecipientFio";
            this.tbRecipientFio.Size = new System.Drawing.Size(405, 20);
            this.tbRecipientFio.TabIndex = 14;
            this.tbRecipientFio.Tag = "ID_RECIPIENT_FIO";
            this.tbRecipientFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientFio);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(390, 192);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 15;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(505, 192);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 16;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgEditCargoRecipient
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(630, 227);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgEditCargoRecipient";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Одержувач вантажу";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
