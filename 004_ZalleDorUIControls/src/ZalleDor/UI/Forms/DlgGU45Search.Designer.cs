namespace ZalleDor.UI.Forms
{
    partial class DlgGU45Search
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtStnRegistrationCode = new System.Windows.Forms.TextBox();
            this.txtStnRegistrationName = new System.Windows.Forms.TextBox();
            this.btnStnRegistration = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtDocumentStatusCode = new System.Windows.Forms.TextBox();
            this.txtDocumentStatusName = new System.Windows.Forms.TextBox();
            this.btnDocumentStatus = new System.Windows.Forms.Button();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtRegisterNumber = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtCargoOwner = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.rbGu45 = new System.Windows.Forms.RadioButton();
            this.rbGu45k = new System.Windows.Forms.RadioButton();
            this.rbAllForm = new System.Windows.Forms.RadioButton();
            this.lbl7 = new System.Windows.Forms.Label();
            this.rbFeeding = new System.Windows.Forms.RadioButton();
            this.rbWithdraw = new System.Windows.Forms.RadioButton();
            this.rbAllOperation = new System.Windows.Forms.RadioButton();
            this.lbl8 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl9 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl10 = new System.Windows.Forms.Label();
            this.dtpStateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl11 = new System.Windows.Forms.Label();
            this.dtpStateDateTo = new System.Windows.Forms.DateTimePicker();
            this.chkShowDeletedDocuments = new System.Windows.Forms.CheckBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.pnl1 = new System.Windows.Forms.Panel();
            this.pnl2 = new System.Windows.Forms.Panel();
            this.pnl1.SuspendLayout();
            this.pnl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Станція реєстрації";
            // 
            // txtStnRegistrationCode
            // 
            this.txtStnRegistrationCode.Location = new System.Drawing.Point(188, 12);
            this.txtStnRegistrationCode.Name = "txtStnRegistrationCode";
            this.txtStnRegistrationCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnRegistrationCode.Tag = "ID_STN_REGISTRATION_CODE";
            // 
            // txtStnRegistrationName
            // 
            this.txtStnRegistrationName.Location = new System.Drawing.Point(264, 12);
            this.txtStnRegistrationName.Name = "txtStnRegistrationName";
            this.txtStnRegistrationName.Size = new System.Drawing.Size(250, 20);
            this.txtStnRegistrationName.Tag = "ID_STN_REGISTRATION_NAME";
            // 
            // btnStnRegistration
            // 
            this.btnStnRegistration.Location = new System.Drawing.Point(520, 12);
            this.btnStnRegistration.Name = "btnStnRegistration";
            this.btnStnRegistration.Size = new System.Drawing.Size(26, 23);
            this.btnStnRegistration.Tag = "ID_STN_REGISTRATION_BTN";
            this.btnStnRegistration.Text = "...";
            this.btnStnRegistration.UseVisualStyleBackColor = true;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 46);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Стан документа";
            // 
            // txtDocumentStatusCode
            // 
            this.txtDocumentStatusCode.Location = new System.Drawing.Point(188, 42);
            this.txtDocumentStatusCode.Name = "txtDocumentStatusCode";
            this.txtDocumentStatusCode.Size = new System.Drawing.Size(70, 20);
            this.txtDocumentStatusCode.Tag = "ID_DOCUMENT_STATUS_CODE";
            // 
            // txtDocumentStatusName
            // 
            this.txtDocumentStatusName.Location = new System.Drawing.Point(264, 42);
            this.txtDocumentStatusName.Name = "txtDocumentStatusName";
            this.txtDocumentStatusName.Size = new System.Drawing.Size(250, 20);
            this.txtDocumentStatusName.Tag = "ID_DOCUMENT_STATUS_NAME";
            // 
            // btnDocumentStatus
            // 
            this.btnDocumentStatus.Location = new System.Drawing.Point(520, 42);
            this.btnDocumentStatus.Name = "btnDocumentStatus";
            this.btnDocumentStatus.Size = new System.Drawing.Size(26, 23);
            this.btnDocumentStatus.Tag = "ID_DOCUMENT_STATUS_BTN";
            this.btnDocumentStatus.Text = "...";
            this.btnDocumentStatus.UseVisualStyleBackColor = true;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 76);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Реєстраційний номер";
            // 
            // txtRegisterNumber
            // 
            this.txtRegisterNumber.Location = new System.Drawing.Point(188, 72);
            this.txtRegisterNumber.Name = "txtRegisterNumber";
            this.txtRegisterNumber.Size = new System.Drawing.Size(160, 20);
            this.txtRegisterNumber.Tag = "ID_REGISTER_NUMBER";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 103);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Номер вагона";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(188, 99);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(120, 20);
            this.txtWagonNumber.Tag = "ID_WAGON_NUMBER";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 130);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Вантажовласник";
            // 
            // txtCargoOwner
            // 
            this.txtCargoOwner.Location = new System.Drawing.Point(188, 126);
            this.txtCargoOwner.Name = "txtCargoOwner";
            this.txtCargoOwner.Size = new System.Drawing.Size(358, 20);
            this.txtCargoOwner.Tag = "ID_CARGO_OWNER";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(0, 4);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Форма";
            // 
            // rbGu45
            // 
            this.rbGu45.Location = new System.Drawing.Point(176, 2);
            this.rbGu45.Name = "rbGu45";
            this.rbGu45.Size = new System.Drawing.Size(65, 20);
            this.rbGu45.Tag = "ID_GU_45";
            this.rbGu45.Text = "ГУ-45";
            this.rbGu45.UseVisualStyleBackColor = true;
            // 
            // rbGu45k
            // 
            this.rbGu45k.Location = new System.Drawing.Point(247, 2);
            this.rbGu45k.Name = "rbGu45k";
            this.rbGu45k.Size = new System.Drawing.Size(72, 20);
            this.rbGu45k.Tag = "ID_GU_45K";
            this.rbGu45k.Text = "ГУ-45к";
            this.rbGu45k.UseVisualStyleBackColor = true;
            // 
            // rbAllForm
            // 
            this.rbAllForm.Location = new System.Drawing.Point(325, 2);
            this.rbAllForm.Name = "rbAllForm";
            this.rbAllForm.Size = new System.Drawing.Size(93, 20);
            this.rbAllForm.Tag = "ID_ALL_FORM";
            this.rbAllForm.Text = "Усі форми";
            this.rbAllForm.UseVisualStyleBackColor = true;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(0, 4);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Операція";
            // 
            // rbFeeding
            // 
            this.rbFeeding.Location = new System.Drawing.Point(176, 2);
            this.rbFeeding.Name = "rbFeeding";
            this.rbFeeding.Size = new System.Drawing.Size(93, 20);
            this.rbFeeding.Tag = "ID_FEEDING";
            this.rbFeeding.Text = "Подавання";
            this.rbFeeding.UseVisualStyleBackColor = true;
            // 
            // rbWithdraw
            // 
            this.rbWithdraw.Location = new System.Drawing.Point(275, 2);
            this.rbWithdraw.Name = "rbWithdraw";
            this.rbWithdraw.Size = new System.Drawing.Size(93, 20);
            this.rbWithdraw.Tag = "ID_WITHDRAW";
            this.rbWithdraw.Text = "Забирання";
            this.rbWithdraw.UseVisualStyleBackColor = true;
            // 
            // rbAllOperation
            // 
            this.rbAllOperation.Location = new System.Drawing.Point(374, 2);
            this.rbAllOperation.Name = "rbAllOperation";
            this.rbAllOperation.Size = new System.Drawing.Size(114, 20);
            this.rbAllOperation.Tag = "ID_ALL_OPERATION";
            this.rbAllOperation.Text = "Усі операції";
            this.rbAllOperation.UseVisualStyleBackColor = true;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(12, 211);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Дата реєстрації з";
            // 
            // dtpRegistrationDateFrom
            // 
            this.dtpRegistrationDateFrom.Location = new System.Drawing.Point(188, 207);
            this.dtpRegistrationDateFrom.Name = "dtpRegistrationDateFrom";
            this.dtpRegistrationDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateFrom.ShowCheckBox = true;
            this.dtpRegistrationDateFrom.Checked = false;
            this.dtpRegistrationDateFrom.Tag = "ID_REGISTRATION_DATE_FROM";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(314, 211);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "по";
            // 
            // dtpRegistrationDateTo
            // 
            this.dtpRegistrationDateTo.Location = new System.Drawing.Point(340, 207);
            this.dtpRegistrationDateTo.Name = "dtpRegistrationDateTo";
            this.dtpRegistrationDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateTo.ShowCheckBox = true;
            this.dtpRegistrationDateTo.Checked = false;
            this.dtpRegistrationDateTo.Tag = "ID_REGISTRATION_DATE_TO";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 238);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Дата зміни стану з";
            // 
            // dtpStateDateFrom
            // 
            this.dtpStateDateFrom.Location = new System.Drawing.Point(188, 234);
            this.dtpStateDateFrom.Name = "dtpStateDateFrom";
            this.dtpStateDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpStateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStateDateFrom.ShowCheckBox = true;
            this.dtpStateDateFrom.Checked = false;
            this.dtpStateDateFrom.Tag = "ID_STATE_DATE_FROM";
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(314, 238);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "по";
            // 
            // dtpStateDateTo
            // 
            this.dtpStateDateTo.Location = new System.Drawing.Point(340, 234);
            this.dtpStateDateTo.Name = "dtpStateDateTo";
            this.dtpStateDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpStateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStateDateTo.ShowCheckBox = true;
            this.dtpStateDateTo.Checked = false;
            this.dtpStateDateTo.Tag = "ID_STATE_DATE_TO";
            // 
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(188, 263);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(233, 20);
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати вилучені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(264, 294);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(360, 294);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(456, 294);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // pnl1
            // 
            this.pnl1.Controls.Add(this.lbl6);
            this.pnl1.Controls.Add(this.rbGu45);
            this.pnl1.Controls.Add(this.rbGu45k);
            this.pnl1.Controls.Add(this.rbAllForm);
            this.pnl1.Location = new System.Drawing.Point(12, 153);
            this.pnl1.Name = "pnl1";
            this.pnl1.Size = new System.Drawing.Size(424, 22);
            // 
            // pnl2
            // 
            this.pnl2.Controls.Add(this.lbl7);
            this.pnl2.Controls.Add(this.rbFeeding);
            this.pnl2.Controls.Add(this.rbWithdraw);
            this.pnl2.Controls.Add(this.rbAllOperation);
            this.pnl2.Location = new System.Drawing.Point(12, 180);
            this.pnl2.Name = "pnl2";
            this.pnl2.Size = new System.Drawing.Size(494, 22);
            // 
            // DlgGU45Search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 329);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtStnRegistrationCode);
            this.Controls.Add(this.txtStnRegistrationName);
            this.Controls.Add(this.btnStnRegistration);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtDocumentStatusCode);
            this.Controls.Add(this.txtDocumentStatusName);
            this.Controls.Add(this.btnDocumentStatus);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtRegisterNumber);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtWagonNumber);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtCargoOwner);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.dtpRegistrationDateFrom);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.dtpRegistrationDateTo);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.dtpStateDateFrom);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.dtpStateDateTo);
            this.Controls.Add(this.chkShowDeletedDocuments);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pnl1);
            this.Controls.Add(this.pnl2);
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnClose;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgGU45Search";
            this.Text = "Пошук пам'яток ГУ-45";
            this.pnl1.ResumeLayout(false);
            this.pnl1.PerformLayout();
            this.pnl2.ResumeLayout(false);
            this.pnl2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtStnRegistrationCode;
        private System.Windows.Forms.TextBox txtStnRegistrationName;
        private System.Windows.Forms.Button btnStnRegistration;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtDocumentStatusCode;
        private System.Windows.Forms.TextBox txtDocumentStatusName;
        private System.Windows.Forms.Button btnDocumentStatus;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtRegisterNumber;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtCargoOwner;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.RadioButton rbGu45;
        private System.Windows.Forms.RadioButton rbGu45k;
        private System.Windows.Forms.RadioButton rbAllForm;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.RadioButton rbFeeding;
        private System.Windows.Forms.RadioButton rbWithdraw;
        private System.Windows.Forms.RadioButton rbAllOperation;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateFrom;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateTo;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.DateTimePicker dtpStateDateFrom;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.DateTimePicker dtpStateDateTo;
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Panel pnl1;
        private System.Windows.Forms.Panel pnl2;
    }
}
