namespace ZalleDor.UI.Forms
{
    partial class DlgGU27Search
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbBlankKind = new System.Windows.Forms.ComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtStnFromCode = new System.Windows.Forms.TextBox();
            this.txtStnFromName = new System.Windows.Forms.TextBox();
            this.btnStnFrom = new System.Windows.Forms.Button();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtStnToCode = new System.Windows.Forms.TextBox();
            this.txtStnToName = new System.Windows.Forms.TextBox();
            this.btnStnTo = new System.Windows.Forms.Button();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtSenderCode = new System.Windows.Forms.TextBox();
            this.txtSenderName = new System.Windows.Forms.TextBox();
            this.btnSender = new System.Windows.Forms.Button();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtCargoEtsngCode = new System.Windows.Forms.TextBox();
            this.txtCargoEtsngName = new System.Windows.Forms.TextBox();
            this.btnCargoEtsng = new System.Windows.Forms.Button();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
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
            this.lbl1.Text = "Форма документа";
            // 
            // cmbBlankKind
            // 
            this.cmbBlankKind.Location = new System.Drawing.Point(160, 12);
            this.cmbBlankKind.Name = "cmbBlankKind";
            this.cmbBlankKind.Size = new System.Drawing.Size(300, 20);
            this.cmbBlankKind.TabIndex = 1;
            this.cmbBlankKind.Tag = "ID_BLANK_KIND";
            this.cmbBlankKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 46);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Станція відправлення";
            // 
            // txtStnFromCode
            // 
            this.txtStnFromCode.Location = new System.Drawing.Point(160, 42);
            this.txtStnFromCode.Name = "txtStnFromCode";
            this.txtStnFromCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnFromCode.TabIndex = 2;
            this.txtStnFromCode.Tag = "ID_STN_FROM_CODE";
            // 
            // txtStnFromName
            // 
            this.txtStnFromName.Location = new System.Drawing.Point(236, 42);
            this.txtStnFromName.Name = "txtStnFromName";
            this.txtStnFromName.Size = new System.Drawing.Size(300, 20);
            this.txtStnFromName.TabIndex = 3;
            this.txtStnFromName.Tag = "ID_STN_FROM_NAME";
            this.txtStnFromName.ReadOnly = true;
            // 
            // btnStnFrom
            // 
            this.btnStnFrom.Location = new System.Drawing.Point(542, 41);
            this.btnStnFrom.Name = "btnStnFrom";
            this.btnStnFrom.Size = new System.Drawing.Size(30, 23);
            this.btnStnFrom.TabIndex = 4;
            this.btnStnFrom.Tag = "ID_STN_FROM_BTN";
            this.btnStnFrom.Text = "...";
            this.btnStnFrom.UseVisualStyleBackColor = true;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 76);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Станція призначення";
            // 
            // txtStnToCode
            // 
            this.txtStnToCode.Location = new System.Drawing.Point(160, 72);
            this.txtStnToCode.Name = "txtStnToCode";
            this.txtStnToCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnToCode.TabIndex = 5;
            this.txtStnToCode.Tag = "ID_STN_TO_CODE";
            // 
            // txtStnToName
            // 
            this.txtStnToName.Location = new System.Drawing.Point(236, 72);
            this.txtStnToName.Name = "txtStnToName";
            this.txtStnToName.Size = new System.Drawing.Size(300, 20);
            this.txtStnToName.TabIndex = 6;
            this.txtStnToName.Tag = "ID_STN_TO_NAME";
            this.txtStnToName.ReadOnly = true;
            // 
            // btnStnTo
            // 
            this.btnStnTo.Location = new System.Drawing.Point(542, 71);
            this.btnStnTo.Name = "btnStnTo";
            this.btnStnTo.Size = new System.Drawing.Size(30, 23);
            this.btnStnTo.TabIndex = 7;
            this.btnStnTo.Tag = "ID_STN_TO_BTN";
            this.btnStnTo.Text = "...";
            this.btnStnTo.UseVisualStyleBackColor = true;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 106);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Відправник";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.Location = new System.Drawing.Point(160, 102);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.Size = new System.Drawing.Size(70, 20);
            this.txtSenderCode.TabIndex = 8;
            this.txtSenderCode.Tag = "ID_SENDER_CODE";
            // 
            // txtSenderName
            // 
            this.txtSenderName.Location = new System.Drawing.Point(236, 102);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(300, 20);
            this.txtSenderName.TabIndex = 9;
            this.txtSenderName.Tag = "ID_SENDER_NAME";
            this.txtSenderName.ReadOnly = true;
            // 
            // btnSender
            // 
            this.btnSender.Location = new System.Drawing.Point(542, 101);
            this.btnSender.Name = "btnSender";
            this.btnSender.Size = new System.Drawing.Size(30, 23);
            this.btnSender.TabIndex = 10;
            this.btnSender.Tag = "ID_SENDER_BTN";
            this.btnSender.Text = "...";
            this.btnSender.UseVisualStyleBackColor = true;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 136);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Вантаж (код ЕТСНВ)";
            // 
            // txtCargoEtsngCode
            // 
            this.txtCargoEtsngCode.Location = new System.Drawing.Point(160, 132);
            this.txtCargoEtsngCode.Name = "txtCargoEtsngCode";
            this.txtCargoEtsngCode.Size = new System.Drawing.Size(70, 20);
            this.txtCargoEtsngCode.TabIndex = 11;
            this.txtCargoEtsngCode.Tag = "ID_CARGO_ETSNG_CODE";
            // 
            // txtCargoEtsngName
            // 
            this.txtCargoEtsngName.Location = new System.Drawing.Point(236, 132);
            this.txtCargoEtsngName.Name = "txtCargoEtsngName";
            this.txtCargoEtsngName.Size = new System.Drawing.Size(300, 20);
            this.txtCargoEtsngName.TabIndex = 12;
            this.txtCargoEtsngName.Tag = "ID_CARGO_ETSNG_NAME";
            this.txtCargoEtsngName.ReadOnly = true;
            // 
            // btnCargoEtsng
            // 
            this.btnCargoEtsng.Location = new System.Drawing.Point(542, 131);
            this.btnCargoEtsng.Name = "btnCargoEtsng";
            this.btnCargoEtsng.Size = new System.Drawing.Size(30, 23);
            this.btnCargoEtsng.TabIndex = 13;
            this.btnCargoEtsng.Tag = "ID_CARGO_ETSNG_BTN";
            this.btnCargoEtsng.Text = "...";
            this.btnCargoEtsng.UseVisualStyleBackColor = true;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 166);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Номер вагона";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(160, 162);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(120, 20);
            this.txtWagonNumber.TabIndex = 14;
            this.txtWagonNumber.Tag = "ID_WAGON_NUMBER";
            // 
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(15, 192);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(300, 20);
            this.chkShowDeletedDocuments.TabIndex = 15;
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати видалені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(290, 228);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.TabIndex = 16;
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(386, 228);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.TabIndex = 17;
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(482, 228);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 18;
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgGU27Search
            // 
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(590, 264);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbBlankKind);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtStnFromCode);
            this.Controls.Add(this.txtStnFromName);
            this.Controls.Add(this.btnStnFrom);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtStnToCode);
            this.Controls.Add(this.txtStnToName);
            this.Controls.Add(this.btnStnTo);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtSenderCode);
            this.Controls.Add(this.txtSenderName);
            this.Controls.Add(this.btnSender);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtCargoEtsngCode);
            this.Controls.Add(this.txtCargoEtsngName);
            this.Controls.Add(this.btnCargoEtsng);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtWagonNumber);
            this.Controls.Add(this.chkShowDeletedDocuments);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgGU27Search";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Пошук накладних ГУ-27";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.ComboBox cmbBlankKind;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtStnFromCode;
        private System.Windows.Forms.TextBox txtStnFromName;
        private System.Windows.Forms.Button btnStnFrom;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtStnToCode;
        private System.Windows.Forms.TextBox txtStnToName;
        private System.Windows.Forms.Button btnStnTo;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtSenderCode;
        private System.Windows.Forms.TextBox txtSenderName;
        private System.Windows.Forms.Button btnSender;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtCargoEtsngCode;
        private System.Windows.Forms.TextBox txtCargoEtsngName;
        private System.Windows.Forms.Button btnCargoEtsng;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
