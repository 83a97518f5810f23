namespace ZalleDor.UI.Forms
{
    partial class DlgInformServicesSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbNameServicetype = new System.Windows.Forms.ComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl3 = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtFilename = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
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
            this.lbl1.Text = "Вид послуги";
            // 
            // cmbNameServicetype
            // 
            this.cmbNameServicetype.Location = new System.Drawing.Point(188, 12);
            this.cmbNameServicetype.Name = "cmbNameServicetype";
            this.cmbNameServicetype.Size = new System.Drawing.Size(300, 21);
            this.cmbNameServicetype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNameServicetype.FormattingEnabled = true;
            this.cmbNameServicetype.Tag = "ID_NAME_SERVICETYPE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Дата з";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Location = new System.Drawing.Point(188, 40);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.ShowCheckBox = true;
            this.dtpDateFrom.Checked = false;
            this.dtpDateFrom.Tag = "ID_DATE_FROM";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(314, 44);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "по";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Location = new System.Drawing.Point(340, 40);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(120, 20);
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.ShowCheckBox = true;
            this.dtpDateTo.Checked = false;
            this.dtpDateTo.Tag = "ID_DATE_TO";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 71);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Ім'я файлу";
            // 
            // txtFilename
            // 
            this.txtFilename.Location = new System.Drawing.Point(188, 67);
            this.txtFilename.Name = "txtFilename";
            this.txtFilename.Size = new System.Drawing.Size(300, 20);
            this.txtFilename.Tag = "ID_FILENAME";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 98);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Коментар";
            // 
            // txtComment
            // 
            this.txtComment.Location = new System.Drawing.Point(188, 94);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(300, 20);
            this.txtComment.Tag = "ID_COMMENT";
            // 
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(188, 123);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(233, 20);
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати вилучені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(206, 154);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(302, 154);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(398, 154);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgInformServicesSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 189);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbNameServicetype);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.dtpDateFrom);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.dtpDateTo);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtFilename);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtComment);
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
            this.Name = "DlgInformServicesSearch";
            this.Text = "Пошук інформаційних документів";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ComboBox cmbNameServicetype;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.DateTimePicker dtpDateTo;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtFilename;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtComment;
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
