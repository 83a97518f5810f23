namespace ZalleDor.UI.Forms
{
    partial class DlgAdjacentSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbDocumentType = new System.Windows.Forms.ComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtRegisterNumber = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl6 = new System.Windows.Forms.Label();
            this.dtpRegistrationDateTo = new System.Windows.Forms.DateTimePicker();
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
            this.lbl1.Text = "Тип документа";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.Location = new System.Drawing.Point(188, 12);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(250, 21);
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Tag = "ID_DOCUMENT_TYPE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Номер документа";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(188, 40);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(160, 20);
            this.txtDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 71);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Реєстраційний номер";
            // 
            // txtRegisterNumber
            // 
            this.txtRegisterNumber.Location = new System.Drawing.Point(188, 67);
            this.txtRegisterNumber.Name = "txtRegisterNumber";
            this.txtRegisterNumber.Size = new System.Drawing.Size(160, 20);
            this.txtRegisterNumber.Tag = "ID_REGISTER_NUMBER";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 98);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Номер вагона";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(188, 94);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(120, 20);
            this.txtWagonNumber.Tag = "ID_WAGON_NUMBER";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 125);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Дата реєстрації з";
            // 
            // dtpRegistrationDateFrom
            // 
            this.dtpRegistrationDateFrom.Location = new System.Drawing.Point(188, 121);
            this.dtpRegistrationDateFrom.Name = "dtpRegistrationDateFrom";
            this.dtpRegistrationDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateFrom.ShowCheckBox = true;
            this.dtpRegistrationDateFrom.Checked = false;
            this.dtpRegistrationDateFrom.Tag = "ID_REGISTRATION_DATE_FROM";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(314, 125);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "по";
            // 
            // dtpRegistrationDateTo
            // 
            this.dtpRegistrationDateTo.Location = new System.Drawing.Point(340, 121);
            this.dtpRegistrationDateTo.Name = "dtpRegistrationDateTo";
            this.dtpRegistrationDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpRegistrationDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpRegistrationDateTo.ShowCheckBox = true;
            this.dtpRegistrationDateTo.Checked = false;
            this.dtpRegistrationDateTo.Tag = "ID_REGISTRATION_DATE_TO";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(178, 154);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(274, 154);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(370, 154);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgAdjacentSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 189);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbDocumentType);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtRegisterNumber);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtWagonNumber);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.dtpRegistrationDateFrom);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.dtpRegistrationDateTo);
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
            this.Name = "DlgAdjacentSearch";
            this.Text = "Пошук пов'язаних документів";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ComboBox cmbDocumentType;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtDocumentNumber;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtRegisterNumber;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateFrom;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.DateTimePicker dtpRegistrationDateTo;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
