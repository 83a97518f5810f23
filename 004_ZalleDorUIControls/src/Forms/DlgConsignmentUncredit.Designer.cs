namespace ZalleDor.UI.Forms
{
    partial class DlgConsignmentUncredit
    {
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbPayerCode;
        private System.Windows.Forms.Button btnPayerBtn;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbRecipientFio;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbTrustDocNumber;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbPassportSeriya;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbPassportNumber;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbRegisterCity;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbRegisterStreet;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbRegisterBuilding;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbRegisterApartment;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbInsurCont;
        private System.Windows.Forms.Button btnSaveBtn;
        private System.Windows.Forms.Button btnCargoRecipientAdd;
        private System.Windows.Forms.Button btnCargoRecipientSelect;
        private System.Windows.Forms.CheckBox chkCargoRecipientWarrantSelect;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbPayerName;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbInsurName;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.DateTimePicker dtpInsurDate;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbInsureBox;
        private System.Windows.Forms.RadioButton rbProcuratoryButton;
        private System.Windows.Forms.RadioButton rbOrderButton;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.DateTimePicker dtpTrustDocDate;
        private System.Windows.Forms.Button btnOkBtn;
        private System.Windows.Forms.Button btnCancelBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle0 = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.cbPayerCode = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.btnPayerBtn = new System.Windows.Forms.Button();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbRecipientFio = new System.Windows.Forms.TextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbTrustDocNumber = new System.Windows.Forms.TextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbPassportSeriya = new System.Windows.Forms.TextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbPassportNumber = new System.Windows.Forms.TextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbRegisterCity = new System.Windows.Forms.TextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbRegisterStreet = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbRegisterBuilding = new System.Windows.Forms.TextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbRegisterApartment = new System.Windows.Forms.TextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbInsurCont = new System.Windows.Forms.TextBox();
            this.btnSaveBtn = new System.Windows.Forms.Button();
            this.btnCargoRecipientAdd = new System.Windows.Forms.Button();
            this.btnCargoRecipientSelect = new System.Windows.Forms.Button();
            this.chkCargoRecipientWarrantSelect = new System.Windows.Forms.CheckBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbPayerName = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.dtpInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbInsureBox = new System.Windows.Forms.TextBox();
            this.rbProcuratoryButton = new System.Windows.Forms.RadioButton();
            this.rbOrderButton = new System.Windows.Forms.RadioButton();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.dtpTrustDocDate = new System.Windows.Forms.DateTimePicker();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.btnCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle0
            // 
            this.lblTitle0.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle0.ForeColor = System.Drawing.Color.White;
            this.lblTitle0.Location = new System.Drawing.Point(0, 10);
            this.lblTitle0.Name = "lblTitle0";
            this.lblTitle0.Size = new System.Drawing.Size(900, 22);
            this.lblTitle0.Text = "Одержувач вантажу";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 37);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Код платника";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbPayerCode
            // 
            this.cbPayerCode.Location = new System.Drawing.Point(205, 34);
            this.cbPayerCode.Name = "cbPayerCode";
            this.cbPayerCode.Size = new System.Drawing.Size(205, 20);
            this.cbPayerCode.TabIndex = 2;
            this.cbPayerCode.Tag = "ID_PAYER_CODE";
            this.cbPayerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPayerCode.FormattingEnabled = true;
            this.Controls.Add(this.cbPayerCode);
            // 
            // btnPayerBtn
            // 
            this.btnPayerBtn.Location = new System.Drawing.Point(413, 34);
            this.btnPayerBtn.Name = "btnPayerBtn";
            this.btnPayerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnPayerBtn.TabIndex = 3;
            this.btnPayerBtn.Tag = "ID_PAYER_BTN";
            this.btnPayerBtn.Text = "...";
            this.btnPayerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnPayerBtn);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(455, 37);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "ПІБ одержувача";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbRecipientFio
            // 
            this.tbRecipientFio.Location = new System.Drawing.Point(655, 34);
            this.tbRecipientFio.Name = "tbRecipientFio";
            this.tbRecipientFio.Size = new System.Drawing.Size(235, 20);
            this.tbRecipientFio.TabIndex = 5;
            this.tbRecipientFio.Tag = "ID_RECIPIENT_FIO";
            this.tbRecipientFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRecipientFio);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 61);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "Номер довіреності";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbTrustDocNumber
            // 
            this.tbTrustDocNumber.Location = new System.Drawing.Point(205, 58);
            this.tbTrustDocNumber.Name = "tbTrustDocNumber";
            this.tbTrustDocNumber.Size = new System.Drawing.Size(235, 20);
            this.tbTrustDocNumber.TabIndex = 7;
            this.tbTrustDocNumber.Tag = "ID_TRUST_DOC_NUMBER";
            this.tbTrustDocNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTrustDocNumber);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(455, 61);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 8;
            this.lblCaption8.Text = "Серія паспорта";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbPassportSeriya
            // 
            this.tbPassportSeriya.Location = new System.Drawing.Point(655, 58);
            this.tbPassportSeriya.Name = "tbPassportSeriya";
            this.tbPassportSeriya.Size = new System.Drawing.Size(235, 20);
            this.tbPassportSeriya.TabIndex = 9;
            this.tbPassportSeriya.Tag = "ID_PASSPORT_SERIYA";
            this.tbPassportSeriya.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportSeriya);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 85);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 10;
            this.lblCaption10.Text = "Номер паспорта";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbPassportNumber
            // 
            this.tbPassportNumber.Location = new System.Drawing.Point(205, 82);
            this.tbPassportNumber.Name = "tbPassportNumber";
            this.tbPassportNumber.Size = new System.Drawing.Size(235, 20);
            this.tbPassportNumber.TabIndex = 11;
            this.tbPassportNumber.Tag = "ID_PASSPORT_NUMBER";
            this.tbPassportNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassportNumber);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(455, 85);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 12;
            this.lblCaption12.Text = "Місто";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbRegisterCity
            // 
            this.tbRegisterCity.Location = new System.Drawing.Point(655, 82);
            this.tbRegisterCity.Name = "tbRegisterCity";
            this.tbRegisterCity.Size = new System.Drawing.Size(235, 20);
            this.tbRegisterCity.TabIndex = 13;
            this.tbRegisterCity.Tag = "ID_REGISTER_CITY";
            this.tbRegisterCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterCity);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 109);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Вулиця";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbRegisterStreet
            // 
            this.tbRegisterStreet.Location = new System.Drawing.Point(205, 106);
            this.tbRegisterStreet.Name = "tbRegisterStreet";
            this.tbRegisterStreet.Size = new System.Drawing.Size(235, 20);
            this.tbRegisterStreet.TabIndex = 15;
            this.tbRegisterStreet.Tag = "ID_REGISTER_STREET";
            this.tbRegisterStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterStreet);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(455, 109);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Будинок";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbRegisterBuilding
            // 
            this.tbRegisterBuilding.Location = new System.Drawing.Point(655, 106);
            this.tbRegisterBuilding.Name = "tbRegisterBuilding";
            this.tbRegisterBuilding.Size = new System.Drawing.Size(235, 20);
            this.tbRegisterBuilding.TabIndex = 17;
            this.tbRegisterBuilding.Tag = "ID_REGISTER_BUILDING";
            this.tbRegisterBuilding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterBuilding);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 133);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Квартира";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbRegisterApartment
            // 
            this.tbRegisterApartment.Location = new System.Drawing.Point(205, 130);
            this.tbRegisterApartment.Name = "tbRegisterApartment";
            this.tbRegisterApartment.Size = new System.Drawing.Size(235, 20);
            this.tbRegisterApartment.TabIndex = 19;
            this.tbRegisterApartment.Tag = "ID_REGISTER_APARTMENT";
            this.tbRegisterApartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRegisterApartment);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(455, 133);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Договір страхування";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbInsurCont
            // 
            this.tbInsurCont.Location = new System.Drawing.Point(655, 130);
            this.tbInsurCont.Name = "tbInsurCont";
            this.tbInsurCont.Size = new System.Drawing.Size(235, 20);
            this.tbInsurCont.TabIndex = 21;
            this.tbInsurCont.Tag = "ID_INSUR_CONT";
            this.tbInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbInsurCont);
            // 
            // btnSaveBtn
            // 
            this.btnSaveBtn.Location = new System.Drawing.Point(205, 154);
            this.btnSaveBtn.Name = "btnSaveBtn";
            this.btnSaveBtn.Size = new System.Drawing.Size(220, 22);
            this.btnSaveBtn.TabIndex = 22;
            this.btnSaveBtn.Tag = "ID_SAVE_BTN";
            this.btnSaveBtn.Text = "Зберегти";
            this.btnSaveBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSaveBtn);
            // 
            // btnCargoRecipientAdd
            // 
            this.btnCargoRecipientAdd.Location = new System.Drawing.Point(655, 154);
            this.btnCargoRecipientAdd.Name = "btnCargoRecipientAdd";
            this.btnCargoRecipientAdd.Size = new System.Drawing.Size(220, 22);
            this.btnCargoRecipientAdd.TabIndex = 23;
            this.btnCargoRecipientAdd.Tag = "ID_CARGO_RECIPIENT_ADD";
            this.btnCargoRecipientAdd.Text = "Додати одержувача";
            this.btnCargoRecipientAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoRecipientAdd);
            // 
            // btnCargoRecipientSelect
            // 
            this.btnCargoRecipientSelect.Location = new System.Drawing.Point(205, 178);
            this.btnCargoRecipientSelect.Name = "btnCargoRecipientSelect";
            this.btnCargoRecipientSelect.Size = new System.Drawing.Size(220, 22);
            this.btnCargoRecipientSelect.TabIndex = 24;
            this.btnCargoRecipientSelect.Tag = "ID_CARGO_RECIPIENT_SELECT";
            this.btnCargoRecipientSelect.Text = "Вибрати одержувача";
            this.btnCargoRecipientSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoRecipientSelect);
            // 
            // chkCargoRecipientWarrantSelect
            // 
            this.chkCargoRecipientWarrantSelect.Location = new System.Drawing.Point(655, 178);
            this.chkCargoRecipientWarrantSelect.Name = "chkCargoRecipientWarrantSelect";
            this.chkCargoRecipientWarrantSelect.Size = new System.Drawing.Size(235, 20);
            this.chkCargoRecipientWarrantSelect.TabIndex = 25;
            this.chkCargoRecipientWarrantSelect.Tag = "ID_CARGO_RECIPIENT_WARRANT_SELECT";
            this.chkCargoRecipientWarrantSelect.Text = "Довіреність попереднього одержувача";
            this.chkCargoRecipientWarrantSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoRecipientWarrantSelect);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 205);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Найменування платника";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbPayerName
            // 
            this.tbPayerName.Location = new System.Drawing.Point(205, 202);
            this.tbPayerName.Name = "tbPayerName";
            this.tbPayerName.Size = new System.Drawing.Size(235, 20);
            this.tbPayerName.TabIndex = 27;
            this.tbPayerName.Tag = "ID_PAYER_NAME";
            this.tbPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPayerName);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(455, 205);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Страхова компанія";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbInsurName
            // 
            this.tbInsurName.Location = new System.Drawing.Point(655, 202);
            this.tbInsurName.Name = "tbInsurName";
            this.tbInsurName.Size = new System.Drawing.Size(235, 20);
            this.tbInsurName.TabIndex = 29;
            this.tbInsurName.Tag = "ID_INSUR_NAME";
            this.tbInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbInsurName);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 229);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Дата договору страхування";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // dtpInsurDate
            // 
            this.dtpInsurDate.Location = new System.Drawing.Point(205, 226);
            this.dtpInsurDate.Name = "dtpInsurDate";
            this.dtpInsurDate.Size = new System.Drawing.Size(235, 20);
            this.dtpInsurDate.TabIndex = 31;
            this.dtpInsurDate.Tag = "ID_INSUR_DATE";
            this.dtpInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpInsurDate);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(455, 229);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Вантаж застраховано";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbInsureBox
            // 
            this.tbInsureBox.Location = new System.Drawing.Point(655, 226);
            this.tbInsureBox.Name = "tbInsureBox";
            this.tbInsureBox.Size = new System.Drawing.Size(235, 20);
            this.tbInsureBox.TabIndex = 33;
            this.tbInsureBox.Tag = "ID_INSURE_BOX";
            this.tbInsureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbInsureBox);
            // 
            // rbProcuratoryButton
            // 
            this.rbProcuratoryButton.Location = new System.Drawing.Point(205, 250);
            this.rbProcuratoryButton.Name = "rbProcuratoryButton";
            this.rbProcuratoryButton.Size = new System.Drawing.Size(235, 20);
            this.rbProcuratoryButton.TabIndex = 34;
            this.rbProcuratoryButton.Tag = "ID_PROCURATORY_BUTTON";
            this.rbProcuratoryButton.Text = "Довіреність";
            this.rbProcuratoryButton.UseVisualStyleBackColor = true;
            this.Controls.Add(this.rbProcuratoryButton);
            // 
            // rbOrderButton
            // 
            this.rbOrderButton.Location = new System.Drawing.Point(655, 250);
            this.rbOrderButton.Name = "rbOrderButton";
            this.rbOrderButton.Size = new System.Drawing.Size(235, 20);
            this.rbOrderButton.TabIndex = 35;
            this.rbOrderButton.Tag = "ID_ORDER_BUTTON";
            this.rbOrderButton.Text = "Наказ";
            this.rbOrderButton.UseVisualStyleBackColor = true;
            this.Controls.Add(this.rbOrderButton);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 277);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Дата довіреності";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // dtpTrustDocDate
            // 
            this.dtpTrustDocDate.Location = new System.Drawing.Point(205, 274);
            this.dtpTrustDocDate.Name = "dtpTrustDocDate";
            this.dtpTrustDocDate.Size = new System.Drawing.Size(235, 20);
            this.dtpTrustDocDate.TabIndex = 37;
            this.dtpTrustDocDate.Tag = "ID_TRUST_DOC_DATE";
            this.dtpTrustDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTrustDocDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTrustDocDate);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(670, 312);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 38;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Відправити";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(785, 312);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 39;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgConsignmentUncredit
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(910, 347);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgConsignmentUncredit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Зняття документа з кредиту";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
