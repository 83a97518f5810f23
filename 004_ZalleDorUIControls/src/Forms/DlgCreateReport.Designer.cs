namespace ZalleDor.UI.Forms
{
    partial class DlgCreateReport
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxStnCode = new System.Windows.Forms.TextBox();
            this.buttonStnBtn = new System.Windows.Forms.Button();
            this.textBoxStnName = new System.Windows.Forms.TextBox();
            this.dateTimePickerDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerDateTo = new System.Windows.Forms.DateTimePicker();
            this.buttonCreateBtn = new System.Windows.Forms.Button();
            this.buttonCancelReport = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Код станції";
            // 
            // textBoxStnCode
            // 
            this.textBoxStnCode.Location = new System.Drawing.Point(262, 12);
            this.textBoxStnCode.Size = new System.Drawing.Size(230, 20);
            this.textBoxStnCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStnCode.Name = "textBoxStnCode";
            this.textBoxStnCode.Tag = "ID_STN_CODE";
            // 
            // buttonStnBtn
            // 
            this.buttonStnBtn.Size = new System.Drawing.Size(227, 25);
            this.buttonStnBtn.Location = new System.Drawing.Point(12, 38);
            this.buttonStnBtn.Text = "Обрати станцію з довідника...";
            this.buttonStnBtn.UseVisualStyleBackColor = true;
            this.buttonStnBtn.Name = "buttonStnBtn";
            this.buttonStnBtn.Tag = "ID_STN_BTN";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Назва станції";
            // 
            // textBoxStnName
            // 
            this.textBoxStnName.Location = new System.Drawing.Point(262, 66);
            this.textBoxStnName.Size = new System.Drawing.Size(230, 20);
            this.textBoxStnName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStnName.ReadOnly = true;
            this.textBoxStnName.Name = "textBoxStnName";
            this.textBoxStnName.Tag = "ID_STN_NAME";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Період з";
            // 
            // dateTimePickerDateFrom
            // 
            this.dateTimePickerDateFrom.Location = new System.Drawing.Point(262, 92);
            this.dateTimePickerDateFrom.Size = new System.Drawing.Size(230, 20);
            this.dateTimePickerDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateFrom.Name = "dateTimePickerDateFrom";
            this.dateTimePickerDateFrom.Tag = "ID_DATE_FROM";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Період по";
            // 
            // dateTimePickerDateTo
            // 
            this.dateTimePickerDateTo.Location = new System.Drawing.Point(262, 118);
            this.dateTimePickerDateTo.Size = new System.Drawing.Size(230, 20);
            this.dateTimePickerDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateTo.Name = "dateTimePickerDateTo";
            this.dateTimePickerDateTo.Tag = "ID_DATE_TO";
            // 
            // buttonCreateBtn
            // 
            this.buttonCreateBtn.Location = new System.Drawing.Point(12, 152);
            this.buttonCreateBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCreateBtn.Name = "buttonCreateBtn";
            this.buttonCreateBtn.Size = new System.Drawing.Size(100, 25);
            this.buttonCreateBtn.Tag = "ID_CREATE_BTN";
            this.buttonCreateBtn.Text = "Створити";
            this.buttonCreateBtn.UseVisualStyleBackColor = true;
            this.buttonCreateBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCancelReport
            // 
            this.buttonCancelReport.Location = new System.Drawing.Point(120, 152);
            this.buttonCancelReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancelReport.Name = "buttonCancelReport";
            this.buttonCancelReport.Size = new System.Drawing.Size(100, 25);
            this.buttonCancelReport.Tag = "ID_CANCEL_REPORT";
            this.buttonCancelReport.Text = "Скасувати";
            this.buttonCancelReport.UseVisualStyleBackColor = true;
            this.buttonCancelReport.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgCreateReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 198);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Створення звіту по станції";
            this.AcceptButton = this.buttonCreateBtn;
            this.CancelButton = this.buttonCancelReport;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxStnCode);
            this.Controls.Add(this.buttonStnBtn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxStnName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dateTimePickerDateFrom);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dateTimePickerDateTo);
            this.Controls.Add(this.buttonCreateBtn);
            this.Controls.Add(this.buttonCancelReport);
            this.Name = "DlgCreateReport";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxStnCode;
        private System.Windows.Forms.Button buttonStnBtn;
        private System.Windows.Forms.TextBox textBoxStnName;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateTo;
        private System.Windows.Forms.Button buttonCreateBtn;
        private System.Windows.Forms.Button buttonCancelReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
