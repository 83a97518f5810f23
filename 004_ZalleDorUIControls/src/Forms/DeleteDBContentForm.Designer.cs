namespace ZalleDor.UI.Forms
{
    partial class DeleteDBContentForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dateTimePickerDateStateTo = new System.Windows.Forms.DateTimePicker();
            this.checkBoxDocuments = new System.Windows.Forms.CheckBox();
            this.checkBoxFdu92 = new System.Windows.Forms.CheckBox();
            this.checkBoxGu45 = new System.Windows.Forms.CheckBox();
            this.checkBoxGu46 = new System.Windows.Forms.CheckBox();
            this.buttonDeleteOk = new System.Windows.Forms.Button();
            this.buttonDeleteCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Видалити документи до дати";
            // 
            // dateTimePickerDateStateTo
            // 
            this.dateTimePickerDateStateTo.Location = new System.Drawing.Point(262, 12);
            this.dateTimePickerDateStateTo.Size = new System.Drawing.Size(150, 20);
            this.dateTimePickerDateStateTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerDateStateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateStateTo.Name = "dateTimePickerDateStateTo";
            this.dateTimePickerDateStateTo.Tag = "ID_DATE_STATE_TO";
            // 
            // checkBoxDocuments
            // 
            this.checkBoxDocuments.AutoSize = true;
            this.checkBoxDocuments.Location = new System.Drawing.Point(12, 38);
            this.checkBoxDocuments.Text = "Перевізні/Cупровідні документи";
            this.checkBoxDocuments.Name = "checkBoxDocuments";
            this.checkBoxDocuments.Tag = "ID_DOCUMENTS";
            // 
            // checkBoxFdu92
            // 
            this.checkBoxFdu92.AutoSize = true;
            this.checkBoxFdu92.Location = new System.Drawing.Point(12, 66);
            this.checkBoxFdu92.Text = "ФДУ-92";
            this.checkBoxFdu92.Name = "checkBoxFdu92";
            this.checkBoxFdu92.Tag = "ID_FDU92";
            // 
            // checkBoxGu45
            // 
            this.checkBoxGu45.AutoSize = true;
            this.checkBoxGu45.Location = new System.Drawing.Point(12, 94);
            this.checkBoxGu45.Text = "ГУ-45";
            this.checkBoxGu45.Name = "checkBoxGu45";
            this.checkBoxGu45.Tag = "ID_GU45";
            // 
            // checkBoxGu46
            // 
            this.checkBoxGu46.AutoSize = true;
            this.checkBoxGu46.Location = new System.Drawing.Point(12, 122);
            this.checkBoxGu46.Text = "ГУ-46";
            this.checkBoxGu46.Name = "checkBoxGu46";
            this.checkBoxGu46.Tag = "ID_GU46";
            // 
            // buttonDeleteOk
            // 
            this.buttonDeleteOk.Location = new System.Drawing.Point(12, 158);
            this.buttonDeleteOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDeleteOk.Name = "buttonDeleteOk";
            this.buttonDeleteOk.Size = new System.Drawing.Size(100, 25);
            this.buttonDeleteOk.Tag = "ID_DELETE_OK";
            this.buttonDeleteOk.Text = "Видалити";
            this.buttonDeleteOk.UseVisualStyleBackColor = true;
            this.buttonDeleteOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonDeleteCancel
            // 
            this.buttonDeleteCancel.Location = new System.Drawing.Point(120, 158);
            this.buttonDeleteCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDeleteCancel.Name = "buttonDeleteCancel";
            this.buttonDeleteCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonDeleteCancel.Tag = "ID_DELETE_CANCEL";
            this.buttonDeleteCancel.Text = "Скасувати";
            this.buttonDeleteCancel.UseVisualStyleBackColor = true;
            this.buttonDeleteCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DeleteDBContentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 204);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Очищення бази даних";
            this.AcceptButton = this.buttonDeleteOk;
            this.CancelButton = this.buttonDeleteCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerDateStateTo);
            this.Controls.Add(this.checkBoxDocuments);
            this.Controls.Add(this.checkBoxFdu92);
            this.Controls.Add(this.checkBoxGu45);
            this.Controls.Add(this.checkBoxGu46);
            this.Controls.Add(this.buttonDeleteOk);
            this.Controls.Add(this.buttonDeleteCancel);
            this.Name = "DeleteDBContentForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DateTimePicker dateTimePickerDateStateTo;
        private System.Windows.Forms.CheckBox checkBoxDocuments;
        private System.Windows.Forms.CheckBox checkBoxFdu92;
        private System.Windows.Forms.CheckBox checkBoxGu45;
        private System.Windows.Forms.CheckBox checkBoxGu46;
        private System.Windows.Forms.Button buttonDeleteOk;
        private System.Windows.Forms.Button buttonDeleteCancel;
        private System.Windows.Forms.Label label1;
    }
}
