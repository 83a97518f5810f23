namespace ZalleDor.UI.Forms
{
    partial class DlgPiSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl5 = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtStnFromCode = new System.Windows.Forms.TextBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.txtStnToCode = new System.Windows.Forms.TextBox();
            this.lbl8 = new System.Windows.Forms.Label();
            this.txtCountryToCode = new System.Windows.Forms.TextBox();
            this.lbl9 = new System.Windows.Forms.Label();
            this.txtCargoName = new System.Windows.Forms.TextBox();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtWagonContainerNumber = new System.Windows.Forms.TextBox();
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
            this.lbl1.Text = "Стан";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Location = new System.Drawing.Point(188, 12);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(250, 21);
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Tag = "ID_STATUS";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Номер";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(188, 40);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(160, 20);
            this.txtNumber.Tag = "ID_NUMBER";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 71);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Номер документа";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(188, 67);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(160, 20);
            this.txtDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 98);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Дата з";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Location = new System.Drawing.Point(188, 94);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.ShowCheckBox = true;
            this.dtpDateFrom.Checked = false;
            this.dtpDateFrom.Tag = "ID_DATE_FROM";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(314, 98);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "по";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Location = new System.Drawing.Point(340, 94);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.ShowCheckBox = true;
            this.dtpDateTo.Checked = false;
            this.dtpDateTo.Tag = "ID_DATE_TO";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 125);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Код станції відправлення";
            // 
            // txtStnFromCode
            // 
            this.txtStnFromCode.Location = new System.Drawing.Point(188, 121);
            this.txtStnFromCode.Name = "txtStnFromCode";
            this.txtStnFromCode.Size = new System.Drawing.Size(80, 20);
            this.txtStnFromCode.Tag = "ID_STN_FROM_CODE";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(12, 152);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Код станції призначення";
            // 
            // txtStnToCode
            // 
            this.txtStnToCode.Location = new System.Drawing.Point(188, 148);
            this.txtStnToCode.Name = "txtStnToCode";
            this.txtStnToCode.Size = new System.Drawing.Size(80, 20);
            this.txtStnToCode.Tag = "ID_STN_TO_CODE";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(12, 179);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Код країни призначення";
            // 
            // txtCountryToCode
            // 
            this.txtCountryToCode.Location = new System.Drawing.Point(188, 175);
            this.txtCountryToCode.Name = "txtCountryToCode";
            this.txtCountryToCode.Size = new System.Drawing.Size(80, 20);
            this.txtCountryToCode.Tag = "ID_COUNTRY_TO_CODE";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(12, 206);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "Найменування вантажу";
            // 
            // txtCargoName
            // 
            this.txtCargoName.Location = new System.Drawing.Point(188, 202);
            this.txtCargoName.Name = "txtCargoName";
            this.txtCargoName.Size = new System.Drawing.Size(300, 20);
            this.txtCargoName.Tag = "ID_CARGO_NAME";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 233);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Номер вагона/контейнера";
            // 
            // txtWagonContainerNumber
            // 
            this.txtWagonContainerNumber.Location = new System.Drawing.Point(188, 229);
            this.txtWagonContainerNumber.Name = "txtWagonContainerNumber";
            this.txtWagonContainerNumber.Size = new System.Drawing.Size(160, 20);
            this.txtWagonContainerNumber.Tag = "ID_WAGON_CONTAINER_NUMBER";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(206, 262);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(302, 262);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(398, 262);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPiSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 297);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbStatus);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.dtpDateFrom);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.dtpDateTo);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtStnFromCode);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.txtStnToCode);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.txtCountryToCode);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.txtCargoName);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtWagonContainerNumber);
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
            this.Name = "DlgPiSearch";
            this.Text = "Пошук документів попереднього інформування";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtDocumentNumber;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.DateTimePicker dtpDateTo;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtStnFromCode;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.TextBox txtStnToCode;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.TextBox txtCountryToCode;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.TextBox txtCargoName;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtWagonContainerNumber;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
