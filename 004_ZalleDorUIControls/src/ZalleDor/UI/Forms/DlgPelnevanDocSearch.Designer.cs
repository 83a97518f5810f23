namespace ZalleDor.UI.Forms
{
    partial class DlgPelnevanDocSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbDoctype = new System.Windows.Forms.ComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtDocnumber = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl4 = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.dtpContractDateFrom = new System.Windows.Forms.DateTimePicker();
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
            // cmbDoctype
            // 
            this.cmbDoctype.Location = new System.Drawing.Point(188, 12);
            this.cmbDoctype.Name = "cmbDoctype";
            this.cmbDoctype.Size = new System.Drawing.Size(300, 21);
            this.cmbDoctype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDoctype.FormattingEnabled = true;
            this.cmbDoctype.Tag = "ID_DOCTYPE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Номер документа";
            // 
            // txtDocnumber
            // 
            this.txtDocnumber.Location = new System.Drawing.Point(188, 40);
            this.txtDocnumber.Name = "txtDocnumber";
            this.txtDocnumber.Size = new System.Drawing.Size(160, 20);
            this.txtDocnumber.Tag = "ID_DOCNUMBER";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 71);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Дата з";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Location = new System.Drawing.Point(188, 67);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.ShowCheckBox = true;
            this.dtpDateFrom.Checked = false;
            this.dtpDateFrom.Tag = "ID_DATE_FROM";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(314, 71);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "по";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Location = new System.Drawing.Point(340, 67);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.ShowCheckBox = true;
            this.dtpDateTo.Checked = false;
            this.dtpDateTo.Tag = "ID_DATE_TO";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 98);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Номер договору";
            // 
            // txtContractNumber
            // 
            this.txtContractNumber.Location = new System.Drawing.Point(188, 94);
            this.txtContractNumber.Name = "txtContractNumber";
            this.txtContractNumber.Size = new System.Drawing.Size(160, 20);
            this.txtContractNumber.Tag = "ID_CONTRACT_NUMBER";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(354, 98);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "від";
            // 
            // dtpContractDateFrom
            // 
            this.dtpContractDateFrom.Location = new System.Drawing.Point(387, 94);
            this.dtpContractDateFrom.Name = "dtpContractDateFrom";
            this.dtpContractDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpContractDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpContractDateFrom.ShowCheckBox = true;
            this.dtpContractDateFrom.Checked = false;
            this.dtpContractDateFrom.Tag = "ID_CONTRACT_DATE_FROM";
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(225, 127);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(321, 127);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(417, 127);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPelnevanDocSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(519, 162);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbDoctype);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtDocnumber);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.dtpDateFrom);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.dtpDateTo);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtContractNumber);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.dtpContractDateFrom);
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
            this.Name = "DlgPelnevanDocSearch";
            this.Text = "Пошук документів клієнта";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ComboBox cmbDoctype;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtDocnumber;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.DateTimePicker dtpDateTo;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtContractNumber;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.DateTimePicker dtpContractDateFrom;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
