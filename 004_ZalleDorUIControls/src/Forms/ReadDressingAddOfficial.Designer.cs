namespace ZalleDor.UI.Forms
{
    partial class ReadDressingAddOfficial
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxNameSurname = new System.Windows.Forms.TextBox();
            this.textBoxShortNameSurname = new System.Windows.Forms.TextBox();
            this.textBoxPositionNominativeCase = new System.Windows.Forms.TextBox();
            this.textBoxPositionGenitiveCase = new System.Windows.Forms.TextBox();
            this.checkBoxActCheck = new System.Windows.Forms.CheckBox();
            this.textBoxActNumber = new System.Windows.Forms.TextBox();
            this.dateTimePickerActDate = new System.Windows.Forms.DateTimePicker();
            this.buttonSearchOfficialBtn = new System.Windows.Forms.Button();
            this.buttonAddOfficialToDbBtn = new System.Windows.Forms.Button();
            this.buttonOfficialOk = new System.Windows.Forms.Button();
            this.buttonOfficialCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Прізвище, ім'я, по батькові";
            // 
            // textBoxNameSurname
            // 
            this.textBoxNameSurname.Location = new System.Drawing.Point(262, 12);
            this.textBoxNameSurname.Size = new System.Drawing.Size(270, 20);
            this.textBoxNameSurname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNameSurname.Name = "textBoxNameSurname";
            this.textBoxNameSurname.Tag = "ID_NAME_SURNAME";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Прізвище та ініціали";
            // 
            // textBoxShortNameSurname
            // 
            this.textBoxShortNameSurname.Location = new System.Drawing.Point(262, 38);
            this.textBoxShortNameSurname.Size = new System.Drawing.Size(270, 20);
            this.textBoxShortNameSurname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxShortNameSurname.Name = "textBoxShortNameSurname";
            this.textBoxShortNameSurname.Tag = "ID_SHORT_NAME_SURNAME";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Посада (називний відмінок)";
            // 
            // textBoxPositionNominativeCase
            // 
            this.textBoxPositionNominativeCase.Location = new System.Drawing.Point(262, 64);
            this.textBoxPositionNominativeCase.Size = new System.Drawing.Size(270, 20);
            this.textBoxPositionNominativeCase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPositionNominativeCase.Name = "textBoxPositionNominativeCase";
            this.textBoxPositionNominativeCase.Tag = "ID_POSITION_NOMINATIVE_CASE";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Посада (родовий відмінок)";
            // 
            // textBoxPositionGenitiveCase
            // 
            this.textBoxPositionGenitiveCase.Location = new System.Drawing.Point(262, 90);
            this.textBoxPositionGenitiveCase.Size = new System.Drawing.Size(270, 20);
            this.textBoxPositionGenitiveCase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPositionGenitiveCase.Name = "textBoxPositionGenitiveCase";
            this.textBoxPositionGenitiveCase.Tag = "ID_POSITION_GENITIVE_CASE";
            // 
            // checkBoxActCheck
            // 
            this.checkBoxActCheck.AutoSize = true;
            this.checkBoxActCheck.Location = new System.Drawing.Point(12, 116);
            this.checkBoxActCheck.Text = "Діє на підставі довіреності";
            this.checkBoxActCheck.Name = "checkBoxActCheck";
            this.checkBoxActCheck.Tag = "ID_ACT_CHECK";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Номер довіреності";
            // 
            // textBoxActNumber
            // 
            this.textBoxActNumber.Location = new System.Drawing.Point(262, 144);
            this.textBoxActNumber.Size = new System.Drawing.Size(270, 20);
            this.textBoxActNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxActNumber.Name = "textBoxActNumber";
            this.textBoxActNumber.Tag = "ID_ACT_NUMBER";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Дата довіреності";
            // 
            // dateTimePickerActDate
            // 
            this.dateTimePickerActDate.Location = new System.Drawing.Point(262, 170);
            this.dateTimePickerActDate.Size = new System.Drawing.Size(270, 20);
            this.dateTimePickerActDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerActDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerActDate.Name = "dateTimePickerActDate";
            this.dateTimePickerActDate.Tag = "ID_ACT_DATE";
            // 
            // buttonSearchOfficialBtn
            // 
            this.buttonSearchOfficialBtn.Location = new System.Drawing.Point(12, 204);
            this.buttonSearchOfficialBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSearchOfficialBtn.Name = "buttonSearchOfficialBtn";
            this.buttonSearchOfficialBtn.Size = new System.Drawing.Size(164, 25);
            this.buttonSearchOfficialBtn.Tag = "SEARCH_OFFICIAL_BTN";
            this.buttonSearchOfficialBtn.Text = "Знайти в довіднику";
            this.buttonSearchOfficialBtn.UseVisualStyleBackColor = true;
            // 
            // buttonAddOfficialToDbBtn
            // 
            this.buttonAddOfficialToDbBtn.Location = new System.Drawing.Point(184, 204);
            this.buttonAddOfficialToDbBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddOfficialToDbBtn.Name = "buttonAddOfficialToDbBtn";
            this.buttonAddOfficialToDbBtn.Size = new System.Drawing.Size(172, 25);
            this.buttonAddOfficialToDbBtn.Tag = "ADD_OFFICIAL_TO_DB_BTN";
            this.buttonAddOfficialToDbBtn.Text = "Додати до довідника";
            this.buttonAddOfficialToDbBtn.UseVisualStyleBackColor = true;
            // 
            // buttonOfficialOk
            // 
            this.buttonOfficialOk.Location = new System.Drawing.Point(364, 204);
            this.buttonOfficialOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOfficialOk.Name = "buttonOfficialOk";
            this.buttonOfficialOk.Size = new System.Drawing.Size(100, 25);
            this.buttonOfficialOk.Tag = "ID_OFFICIAL_OK";
            this.buttonOfficialOk.Text = "Зберегти";
            this.buttonOfficialOk.UseVisualStyleBackColor = true;
            this.buttonOfficialOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonOfficialCancel
            // 
            this.buttonOfficialCancel.Location = new System.Drawing.Point(472, 204);
            this.buttonOfficialCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonOfficialCancel.Name = "buttonOfficialCancel";
            this.buttonOfficialCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonOfficialCancel.Tag = "ID_OFFICIAL_CANCEL";
            this.buttonOfficialCancel.Text = "Скасувати";
            this.buttonOfficialCancel.UseVisualStyleBackColor = true;
            this.buttonOfficialCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // ReadDressingAddOfficial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 250);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Посадова особа, що підписує документ";
            this.AcceptButton = this.buttonOfficialOk;
            this.CancelButton = this.buttonOfficialCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxNameSurname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxShortNameSurname);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxPositionNominativeCase);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxPositionGenitiveCase);
            this.Controls.Add(this.checkBoxActCheck);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxActNumber);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dateTimePickerActDate);
            this.Controls.Add(this.buttonSearchOfficialBtn);
            this.Controls.Add(this.buttonAddOfficialToDbBtn);
            this.Controls.Add(this.buttonOfficialOk);
            this.Controls.Add(this.buttonOfficialCancel);
            this.Name = "ReadDressingAddOfficial";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxNameSurname;
        private System.Windows.Forms.TextBox textBoxShortNameSurname;
        private System.Windows.Forms.TextBox textBoxPositionNominativeCase;
        private System.Windows.Forms.TextBox textBoxPositionGenitiveCase;
        private System.Windows.Forms.CheckBox checkBoxActCheck;
        private System.Windows.Forms.TextBox textBoxActNumber;
        private System.Windows.Forms.DateTimePicker dateTimePickerActDate;
        private System.Windows.Forms.Button buttonSearchOfficialBtn;
        private System.Windows.Forms.Button buttonAddOfficialToDbBtn;
        private System.Windows.Forms.Button buttonOfficialOk;
        private System.Windows.Forms.Button buttonOfficialCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
