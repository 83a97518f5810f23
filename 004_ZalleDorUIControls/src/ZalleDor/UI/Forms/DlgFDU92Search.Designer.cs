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
            this.btnStn = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtDocumentStateCode = new System.Windows.Forms.TextBox();
            this.txtDocumentStateName = new System.Windows.Forms.TextBox();
            this.btnDocumentState = new System.Windows.Forms.Button();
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
            this.chkShowDeletedDocuments = new System.Windows.Forms.CheckBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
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
            // btnStn
            // 
            this.btnStn.Location = new System.Drawing.Point(520, 12);
            this.btnStn.Name = "btnStn";
            this.btnStn.Size = new System.Drawing.Size(26, 23);
            this.btnStn.Tag = "ID_STN_BTN";
            this.btnStn.Text = "...";
            this.btnStn.UseVisualStyleBackColor = true;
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
            // btnDocumentState
            // 
            this.btnDocumentState.Location = new System.Drawing.Point(520, 42);
            this.btnDocumentState.Name = "btnDocumentState";
            this.btnDocumentState.Size = new System.Drawing.Size(26, 23);
            this.btnDocumentState.Tag = "ID_DOCUMENT_STATE_BTN";
            this.btnDocumentState.Text = "...";
            this.btnDocumentState.UseVisualStyleBackColor = true;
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
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(188, 209);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(233, 20);
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати вилучені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(264, 240);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(360, 240);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(456, 240);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgFDU92Search
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 275);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtStnCode);
            this.Controls.Add(this.txtStnName);
            this.Controls.Add(this.btnStn);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtDocumentStateCode);
            this.Controls.Add(this.txtDocumentStateName);
            this.Controls.Add(this.btnDocumentState);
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
            this.Controls.Add(this.chkShowDeletedDocuments);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnClose;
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
        private System.Windows.Forms.Button btnStn;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtDocumentStateCode;
        private System.Windows.Forms.TextBox txtDocumentStateName;
        private System.Windows.Forms.Button btnDocumentState;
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
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
