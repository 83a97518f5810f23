namespace ZalleDor.UI.Forms
{
    partial class DlgReadDressingSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbDocumentType = new ZalleDor.UI.Controls.CheckedComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.cmbDocumentState = new ZalleDor.UI.Controls.CheckedComboBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtRaSeria = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtRaNumber = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtStnFromCode = new System.Windows.Forms.TextBox();
            this.txtStnFromName = new System.Windows.Forms.TextBox();
            this.btnStnFrom = new System.Windows.Forms.Button();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtStnToCode = new System.Windows.Forms.TextBox();
            this.txtStnToName = new System.Windows.Forms.TextBox();
            this.btnStnTo = new System.Windows.Forms.Button();
            this.lbl7 = new System.Windows.Forms.Label();
            this.txtSenderCode = new System.Windows.Forms.TextBox();
            this.txtSenderName = new System.Windows.Forms.TextBox();
            this.btnSender = new System.Windows.Forms.Button();
            this.lbl8 = new System.Windows.Forms.Label();
            this.txtReceiverCode = new System.Windows.Forms.TextBox();
            this.txtReceiverName = new System.Windows.Forms.TextBox();
            this.btnReceiver = new System.Windows.Forms.Button();
            this.lbl9 = new System.Windows.Forms.Label();
            this.txtStnRaCode = new System.Windows.Forms.TextBox();
            this.txtStnRaName = new System.Windows.Forms.TextBox();
            this.btnStnRa = new System.Windows.Forms.Button();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtStnToNewCode = new System.Windows.Forms.TextBox();
            this.txtStnToNewName = new System.Windows.Forms.TextBox();
            this.btnStnToNew = new System.Windows.Forms.Button();
            this.lbl11 = new System.Windows.Forms.Label();
            this.txtReceiverNewCode = new System.Windows.Forms.TextBox();
            this.txtReceiverNewName = new System.Windows.Forms.TextBox();
            this.btnReceiverNew = new System.Windows.Forms.Button();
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
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Tag = "ID_DOCUMENT_TYPE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Стан";
            // 
            // cmbDocumentState
            // 
            this.cmbDocumentState.Location = new System.Drawing.Point(188, 40);
            this.cmbDocumentState.Name = "cmbDocumentState";
            this.cmbDocumentState.Size = new System.Drawing.Size(250, 21);
            this.cmbDocumentState.FormattingEnabled = true;
            this.cmbDocumentState.Tag = "ID_DOCUMENT_STATE";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 72);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Серія";
            // 
            // txtRaSeria
            // 
            this.txtRaSeria.Location = new System.Drawing.Point(188, 68);
            this.txtRaSeria.Name = "txtRaSeria";
            this.txtRaSeria.Size = new System.Drawing.Size(60, 20);
            this.txtRaSeria.Tag = "ID_RA_SERIA";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(254, 72);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Номер";
            // 
            // txtRaNumber
            // 
            this.txtRaNumber.Location = new System.Drawing.Point(301, 68);
            this.txtRaNumber.Name = "txtRaNumber";
            this.txtRaNumber.Size = new System.Drawing.Size(120, 20);
            this.txtRaNumber.Tag = "ID_RA_NUMBER";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 99);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Станція відправлення";
            // 
            // txtStnFromCode
            // 
            this.txtStnFromCode.Location = new System.Drawing.Point(188, 95);
            this.txtStnFromCode.Name = "txtStnFromCode";
            this.txtStnFromCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnFromCode.Tag = "ID_STN_FROM_CODE";
            // 
            // txtStnFromName
            // 
            this.txtStnFromName.Location = new System.Drawing.Point(264, 95);
            this.txtStnFromName.Name = "txtStnFromName";
            this.txtStnFromName.Size = new System.Drawing.Size(250, 20);
            this.txtStnFromName.Tag = "ID_STN_FROM_NAME";
            // 
            // btnStnFrom
            // 
            this.btnStnFrom.Location = new System.Drawing.Point(520, 95);
            this.btnStnFrom.Name = "btnStnFrom";
            this.btnStnFrom.Size = new System.Drawing.Size(26, 23);
            this.btnStnFrom.Tag = "ID_STN_FROM_BTN";
            this.btnStnFrom.Text = "...";
            this.btnStnFrom.UseVisualStyleBackColor = true;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 129);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Станція призначення";
            // 
            // txtStnToCode
            // 
            this.txtStnToCode.Location = new System.Drawing.Point(188, 125);
            this.txtStnToCode.Name = "txtStnToCode";
            this.txtStnToCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnToCode.Tag = "ID_STN_TO_CODE";
            // 
            // txtStnToName
            // 
            this.txtStnToName.Location = new System.Drawing.Point(264, 125);
            this.txtStnToName.Name = "txtStnToName";
            this.txtStnToName.Size = new System.Drawing.Size(250, 20);
            this.txtStnToName.Tag = "ID_STN_TO_NAME";
            // 
            // btnStnTo
            // 
            this.btnStnTo.Location = new System.Drawing.Point(520, 125);
            this.btnStnTo.Name = "btnStnTo";
            this.btnStnTo.Size = new System.Drawing.Size(26, 23);
            this.btnStnTo.Tag = "ID_STN_TO_BTN";
            this.btnStnTo.Text = "...";
            this.btnStnTo.UseVisualStyleBackColor = true;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(12, 159);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Відправник";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.Location = new System.Drawing.Point(188, 155);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.Size = new System.Drawing.Size(70, 20);
            this.txtSenderCode.Tag = "ID_SENDER_CODE";
            // 
            // txtSenderName
            // 
            this.txtSenderName.Location = new System.Drawing.Point(264, 155);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(250, 20);
            this.txtSenderName.Tag = "ID_SENDER_NAME";
            // 
            // btnSender
            // 
            this.btnSender.Location = new System.Drawing.Point(520, 155);
            this.btnSender.Name = "btnSender";
            this.btnSender.Size = new System.Drawing.Size(26, 23);
            this.btnSender.Tag = "ID_SENDER_BTN";
            this.btnSender.Text = "...";
            this.btnSender.UseVisualStyleBackColor = true;
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(12, 189);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Одержувач";
            // 
            // txtReceiverCode
            // 
            this.txtReceiverCode.Location = new System.Drawing.Point(188, 185);
            this.txtReceiverCode.Name = "txtReceiverCode";
            this.txtReceiverCode.Size = new System.Drawing.Size(70, 20);
            this.txtReceiverCode.Tag = "ID_RECEIVER_CODE";
            // 
            // txtReceiverName
            // 
            this.txtReceiverName.Location = new System.Drawing.Point(264, 185);
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.Size = new System.Drawing.Size(250, 20);
            this.txtReceiverName.Tag = "ID_RECEIVER_NAME";
            // 
            // btnReceiver
            // 
            this.btnReceiver.Location = new System.Drawing.Point(520, 185);
            this.btnReceiver.Name = "btnReceiver";
            this.btnReceiver.Size = new System.Drawing.Size(26, 23);
            this.btnReceiver.Tag = "ID_RECEIVER_BTN";
            this.btnReceiver.Text = "...";
            this.btnReceiver.UseVisualStyleBackColor = true;
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(12, 219);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "Станція переадресування";
            // 
            // txtStnRaCode
            // 
            this.txtStnRaCode.Location = new System.Drawing.Point(188, 215);
            this.txtStnRaCode.Name = "txtStnRaCode";
            this.txtStnRaCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnRaCode.Tag = "ID_STN_RA_CODE";
            // 
            // txtStnRaName
            // 
            this.txtStnRaName.Location = new System.Drawing.Point(264, 215);
            this.txtStnRaName.Name = "txtStnRaName";
            this.txtStnRaName.Size = new System.Drawing.Size(250, 20);
            this.txtStnRaName.Tag = "ID_STN_RA_NAME";
            // 
            // btnStnRa
            // 
            this.btnStnRa.Location = new System.Drawing.Point(520, 215);
            this.btnStnRa.Name = "btnStnRa";
            this.btnStnRa.Size = new System.Drawing.Size(26, 23);
            this.btnStnRa.Tag = "ID_STN_RA_BTN";
            this.btnStnRa.Text = "...";
            this.btnStnRa.UseVisualStyleBackColor = true;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 249);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Нова станція призначення";
            // 
            // txtStnToNewCode
            // 
            this.txtStnToNewCode.Location = new System.Drawing.Point(188, 245);
            this.txtStnToNewCode.Name = "txtStnToNewCode";
            this.txtStnToNewCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnToNewCode.Tag = "ID_STN_TO_NEW_CODE";
            // 
            // txtStnToNewName
            // 
            this.txtStnToNewName.Location = new System.Drawing.Point(264, 245);
            this.txtStnToNewName.Name = "txtStnToNewName";
            this.txtStnToNewName.Size = new System.Drawing.Size(250, 20);
            this.txtStnToNewName.Tag = "ID_STN_TO_NEW_NAME";
            // 
            // btnStnToNew
            // 
            this.btnStnToNew.Location = new System.Drawing.Point(520, 245);
            this.btnStnToNew.Name = "btnStnToNew";
            this.btnStnToNew.Size = new System.Drawing.Size(26, 23);
            this.btnStnToNew.Tag = "ID_STN_TO_NEW_BTN";
            this.btnStnToNew.Text = "...";
            this.btnStnToNew.UseVisualStyleBackColor = true;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(12, 279);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "Новий одержувач";
            // 
            // txtReceiverNewCode
            // 
            this.txtReceiverNewCode.Location = new System.Drawing.Point(188, 275);
            this.txtReceiverNewCode.Name = "txtReceiverNewCode";
            this.txtReceiverNewCode.Size = new System.Drawing.Size(70, 20);
            this.txtReceiverNewCode.Tag = "ID_RECEIVER_NEW_CODE";
            // 
            // txtReceiverNewName
            // 
            this.txtReceiverNewName.Location = new System.Drawing.Point(264, 275);
            this.txtReceiverNewName.Name = "txtReceiverNewName";
            this.txtReceiverNewName.Size = new System.Drawing.Size(250, 20);
            this.txtReceiverNewName.Tag = "ID_RECEIVER_NEW_NAME";
            // 
            // btnReceiverNew
            // 
            this.btnReceiverNew.Location = new System.Drawing.Point(520, 275);
            this.btnReceiverNew.Name = "btnReceiverNew";
            this.btnReceiverNew.Size = new System.Drawing.Size(26, 23);
            this.btnReceiverNew.Tag = "ID_RECEIVER_NEW_BTN";
            this.btnReceiverNew.Text = "...";
            this.btnReceiverNew.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(264, 311);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(360, 311);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(456, 311);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgReadDressingSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 346);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbDocumentType);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.cmbDocumentState);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtRaSeria);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtRaNumber);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtStnFromCode);
            this.Controls.Add(this.txtStnFromName);
            this.Controls.Add(this.btnStnFrom);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtStnToCode);
            this.Controls.Add(this.txtStnToName);
            this.Controls.Add(this.btnStnTo);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.txtSenderCode);
            this.Controls.Add(this.txtSenderName);
            this.Controls.Add(this.btnSender);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.txtReceiverCode);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.btnReceiver);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.txtStnRaCode);
            this.Controls.Add(this.txtStnRaName);
            this.Controls.Add(this.btnStnRa);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtStnToNewCode);
            this.Controls.Add(this.txtStnToNewName);
            this.Controls.Add(this.btnStnToNew);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.txtReceiverNewCode);
            this.Controls.Add(this.txtReceiverNewName);
            this.Controls.Add(this.btnReceiverNew);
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
            this.Name = "DlgReadDressingSearch";
            this.Text = "Пошук заяв на переадресування";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private ZalleDor.UI.Controls.CheckedComboBox cmbDocumentType;
        private System.Windows.Forms.Label lbl2;
        private ZalleDor.UI.Controls.CheckedComboBox cmbDocumentState;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtRaSeria;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtRaNumber;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtStnFromCode;
        private System.Windows.Forms.TextBox txtStnFromName;
        private System.Windows.Forms.Button btnStnFrom;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtStnToCode;
        private System.Windows.Forms.TextBox txtStnToName;
        private System.Windows.Forms.Button btnStnTo;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.TextBox txtSenderCode;
        private System.Windows.Forms.TextBox txtSenderName;
        private System.Windows.Forms.Button btnSender;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.TextBox txtReceiverCode;
        private System.Windows.Forms.TextBox txtReceiverName;
        private System.Windows.Forms.Button btnReceiver;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.TextBox txtStnRaCode;
        private System.Windows.Forms.TextBox txtStnRaName;
        private System.Windows.Forms.Button btnStnRa;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtStnToNewCode;
        private System.Windows.Forms.TextBox txtStnToNewName;
        private System.Windows.Forms.Button btnStnToNew;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.TextBox txtReceiverNewCode;
        private System.Windows.Forms.TextBox txtReceiverNewName;
        private System.Windows.Forms.Button btnReceiverNew;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
