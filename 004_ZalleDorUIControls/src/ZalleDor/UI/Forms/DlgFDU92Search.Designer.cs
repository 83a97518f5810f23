namespace ZalleDor.UI.Forms
{
    partial class DlgFDU92Search
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtStnCode = new System.Windows.Forms.TextBox();
            this.txtStnName = new System.Windows.Forms.TextBox();
            this.btnStnBtn = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtDocumentStateCode = new System.Windows.Forms.TextBox();
            this.txtDocumentStateName = new System.Windows.Forms.TextBox();
            this.btnDocumentStateBtn = new System.Windows.Forms.Button();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtPayer = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtCargoOwner = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl7 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl8 = new System.Windows.Forms.Label();
            this.dtpStateDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl9 = new System.Windows.Forms.Label();
            this.dtpStateDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl10 = new System.Windows.Forms.Label();
            this.chkShowDeletedDocuments = new System.Windows.Forms.CheckBox();
            this.btnApplyBtn = new System.Windows.Forms.Button();
            this.btnClearBtn = new System.Windows.Forms.Button();
            this.btnCloseBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Станція";
            // 
            // txtStnCode
            // 
            this.txtStnCode.Location = new System.Drawing.Point(188, 12);
            this.txtStnCode.Name = "txtStnCode";
            this.txtStnCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnCode.Tag = "ID_STN_CODE";
            // 
            // txtStnName
            // 
            this.txtStnName.Location = new System.Drawing.Point(264, 12);
            this.txtStnName.Name = "txtStnName";
            this.txtStnName.Size = new System.Drawing.Size(250, 20);
            this.txtStnName.Tag = "ID_STN_NAME";
            // 
            // btnStnBtn
            // 
            this.btnStnBtn.Location = new System.Drawing.Point(520, 12);
            this.btnStnBtn.Name = "btnStnBtn";
            this.btnStnBtn.Size = new System.Drawing.Size(26, 23);
            this.btnStnBtn.Tag = "ID_STN_BTN";
            this.btnStnBtn.Text = "...";
            this.btnStnBtn.UseVisualStyleBackColor = true;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 46);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Стан документа";
            // 
            // txtDocumentStateCode
            // 
            this.txtDocumentStateCode.Location = new System.Drawing.Point(188, 42);
            this.txtDocumentStateCode.Name = "txtDocumentStateCode";
            this.txtDocumentStateCode.Size = new System.Drawing.Size(70, 20);
            this.txtDocumentStateCode.Tag = "ID_DOCUMENT_STATE_CODE";
            // 
            // txtDocumentStateName
            // 
            this.txtDocumentStateName.Location = new System.Drawing.Point(264, 42);
            this.txtDocumentStateName.Name = "txtDocumentStateName";
            this.txtDocumentStateName.Size = new System.Drawing.Size(250, 20);
            this.txtDocumentStateName.Tag = "ID_DOCUMENT_STATE_NAME";
            // 
            // btnDocumentStateBtn
            // 
            this.btnDocumentStateBtn.Location = new System.Drawing.Point(520, 42);
            this.btnDocumentStateBtn.Name = "btnDocumentStateBtn";
            this.btnDocumentStateBtn.Size = new System.Drawing.Size(26, 23);
            this.btnDocumentStateBtn.Tag = "ID_DOCUMENT_STATE_BTN";
            this.btnDocumentStateBtn.Text = "...";
            this.btnDocumentStateBtn.UseVisualStyleBackColor = true;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 76);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Номер документа";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(188, 72);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(160, 20);
            this.txtDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 103);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Платник";
            // 
            // txtPayer
            // 
            this.txtPayer.Location = new System.Drawing.Point(188, 99);
            this.txtPayer.Name = "txtPayer";
            this.txtPayer.Size = new System.Drawing.Size(358, 20);
            this.txtPayer.Tag = "ID_PAYER";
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
            this.lbl6.Location = new System.Drawing.Point(12, 157);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Дата реєстрації з";
            // 
            // dtpRegistrationDateFrom
            // 
            this.dtpRegistrationDateFrom.Location = new System.Drawing.Point(188, 153);
            this.dtpRegistrationDateFrom.Name = "dtpRegistrationDateFrom";
            this.dtpRegistrationDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateFrom.ShowCheckBox = true;
            this.dtpRegistrationDateFrom.Checked = false;
            this.dtpRegistrationDateFrom.Tag = "ID_REGISTRATION_DATE_FROM";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(314, 157);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "по";
            // 
            // dtpRegistrationDateTo
            // 
            this.dtpRegistrationDateTo.Location = new System.Drawing.Point(340, 153);
            this.dtpRegistrationDateTo.Name = "dtpRegistrationDateTo";
            this.dtpRegistrationDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateTo.ShowCheckBox = true;
            this.dtpRegistrationDateTo.Checked = false;
            this.dtpRegistrationDateTo.Tag = "ID_REGISTRATION_DATE_TO";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(12, 184);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Дата зміни стану з";
            // 
            // dtpStateDateFrom
            // 
            this.dtpStateDateFrom.Location = new System.Drawing.Point(188, 180);
            this.dtpStateDateFrom.Name = "dtpStateDateFrom";
            this.dtpStateDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpStateDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStateDateFrom.ShowCheckBox = true;
            this.dtpStateDateFrom.Checked = false;
            this.dtpStateDateFrom.Tag = "ID_STATE_DATE_FROM";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(314, 184);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "по";
            // 
            // dtpStateDateTo
            // 
            this.dtpStateDateTo.Location = new System.Drawing.Point(340, 180);
            this.dtpStateDateTo.Name = "dtpStateDateTo";
            this.dtpStateDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpStateDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStateDateTo.ShowCheckBox = true;
            this.dtpStateDateTo.Checked = false;
            this.dtpStateDateTo.Tag = "ID_STATE_DATE_TO";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 211);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "";
            // 
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(188, 209);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(233, 20);
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати вилучені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApplyBtn
            // 
            this.btnApplyBtn.Location = new System.Drawing.Point(264, 240);
            this.btnApplyBtn.Name = "btnApplyBtn";
            this.btnApplyBtn.Size = new System.Drawing.Size(90, 23);
            this.btnApplyBtn.Tag = "ID_APPLY_BTN";
            this.btnApplyBtn.Text = "Пошук";
            this.btnApplyBtn.UseVisualStyleBackColor = true;
            this.btnApplyBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClearBtn
            // 
            this.btnClearBtn.Location = new System.Drawing.Point(360, 240);
            this.btnClearBtn.Name = "btnClearBtn";
            this.btnClearBtn.Size = new System.Drawing.Size(90, 23);
            this.btnClearBtn.Tag = "ID_CLEAR_BTN";
            this.btnClearBtn.Text = "Очистити";
            this.btnClearBtn.UseVisualStyleBackColor = true;
            // 
            // btnCloseBtn
            // 
            this.btnCloseBtn.Location = new System.Drawing.Point(456, 240);
            this.btnCloseBtn.Name = "btnCloseBtn";
            this.btnCloseBtn.Size = new System.Drawing.Size(90, 23);
            this.btnCloseBtn.Tag = "ID_CLOSE_BTN";
            this.btnCloseBtn.Text = "Закрити";
            this.btnCloseBtn.UseVisualStyleBackColor = true;
            this.btnCloseBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgFDU92Search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 275);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtStnCode);
            this.Controls.Add(this.txtStnName);
            this.Controls.Add(this.btnStnBtn);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtDocumentStateCode);
            this.Controls.Add(this.txtDocumentStateName);
            this.Controls.Add(this.btnDocumentStateBtn);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtPayer);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtCargoOwner);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.dtpRegistrationDateFrom);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.dtpRegistrationDateTo);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.dtpStateDateFrom);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.dtpStateDateTo);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.chkShowDeletedDocuments);
            this.Controls.Add(this.btnApplyBtn);
            this.Controls.Add(this.btnClearBtn);
            this.Controls.Add(this.btnCloseBtn);
            this.AcceptButton = this.btnApplyBtn;
            this.CancelButton = this.btnCloseBtn;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgFDU92Search";
            this.Text = "Пошук відомостей плати ФДУ-92";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtStnCode;
        private System.Windows.Forms.TextBox txtStnName;
        private System.Windows.Forms.Button btnStnBtn;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtDocumentStateCode;
        private System.Windows.Forms.TextBox txtDocumentStateName;
        private System.Windows.Forms.Button btnDocumentStateBtn;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtDocumentNumber;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtPayer;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtCargoOwner;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateFrom;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateTo;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.DateTimePicker dtpStateDateFrom;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.DateTimePicker dtpStateDateTo;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApplyBtn;
        private System.Windows.Forms.Button btnClearBtn;
        private System.Windows.Forms.Button btnCloseBtn;
    }
}
