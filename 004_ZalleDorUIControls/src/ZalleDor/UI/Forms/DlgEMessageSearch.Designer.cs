namespace ZalleDor.UI.Forms
{
    partial class DlgEMessageSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbDocumentState = new ZalleDor.UI.Controls.CheckedComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtEmessageNumber = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.dtpEmessageNumberDate = new System.Windows.Forms.DateTimePicker();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtSendingNumber = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.dtpReceivingFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl6 = new System.Windows.Forms.Label();
            this.dtpReceivingTo = new System.Windows.Forms.DateTimePicker();
            this.lbl7 = new System.Windows.Forms.Label();
            this.dtpArrivalFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl8 = new System.Windows.Forms.Label();
            this.dtpArrivalTo = new System.Windows.Forms.DateTimePicker();
            this.lbl9 = new System.Windows.Forms.Label();
            this.txtStnFromCode = new System.Windows.Forms.TextBox();
            this.txtStnFromName = new System.Windows.Forms.TextBox();
            this.btnStnFrom = new System.Windows.Forms.Button();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtStnToCode = new System.Windows.Forms.TextBox();
            this.txtStnToName = new System.Windows.Forms.TextBox();
            this.btnStnTo = new System.Windows.Forms.Button();
            this.lbl11 = new System.Windows.Forms.Label();
            this.txtSenderCode = new System.Windows.Forms.TextBox();
            this.txtSenderName = new System.Windows.Forms.TextBox();
            this.btnSender = new System.Windows.Forms.Button();
            this.lbl12 = new System.Windows.Forms.Label();
            this.txtCargoEtsngCode = new System.Windows.Forms.TextBox();
            this.txtCargoEtsngName = new System.Windows.Forms.TextBox();
            this.btnCargoEtsng = new System.Windows.Forms.Button();
            this.chkCargoEtsngExclude = new System.Windows.Forms.CheckBox();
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
            // cmbDocumentState
            // 
            this.cmbDocumentState.Location = new System.Drawing.Point(188, 12);
            this.cmbDocumentState.Name = "cmbDocumentState";
            this.cmbDocumentState.Size = new System.Drawing.Size(250, 21);
            this.cmbDocumentState.FormattingEnabled = true;
            this.cmbDocumentState.Tag = "ID_DOCUMENT_STATE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Номер повідомлення";
            // 
            // txtEmessageNumber
            // 
            this.txtEmessageNumber.Location = new System.Drawing.Point(188, 40);
            this.txtEmessageNumber.Name = "txtEmessageNumber";
            this.txtEmessageNumber.Size = new System.Drawing.Size(120, 20);
            this.txtEmessageNumber.Tag = "ID_EMESSAGE_NUMBER";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(314, 44);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "від";
            // 
            // dtpEmessageNumberDate
            // 
            this.dtpEmessageNumberDate.Location = new System.Drawing.Point(347, 40);
            this.dtpEmessageNumberDate.Name = "dtpEmessageNumberDate";
            this.dtpEmessageNumberDate.Size = new System.Drawing.Size(120, 20);
            this.dtpEmessageNumberDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpEmessageNumberDate.ShowCheckBox = true;
            this.dtpEmessageNumberDate.Checked = false;
            this.dtpEmessageNumberDate.Tag = "ID_EMESSAGE_NUMBER_DATE";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 71);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Номер відправки";
            // 
            // txtSendingNumber
            // 
            this.txtSendingNumber.Location = new System.Drawing.Point(188, 67);
            this.txtSendingNumber.Name = "txtSendingNumber";
            this.txtSendingNumber.Size = new System.Drawing.Size(120, 20);
            this.txtSendingNumber.Tag = "ID_SENDING_NUMBER";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 98);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Дата надходження з";
            // 
            // dtpReceivingFrom
            // 
            this.dtpReceivingFrom.Location = new System.Drawing.Point(188, 94);
            this.dtpReceivingFrom.Name = "dtpReceivingFrom";
            this.dtpReceivingFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpReceivingFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReceivingFrom.ShowCheckBox = true;
            this.dtpReceivingFrom.Checked = false;
            this.dtpReceivingFrom.Tag = "ID_RECEIVING_FROM";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(314, 98);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "по";
            // 
            // dtpReceivingTo
            // 
            this.dtpReceivingTo.Location = new System.Drawing.Point(340, 94);
            this.dtpReceivingTo.Name = "dtpReceivingTo";
            this.dtpReceivingTo.Size = new System.Drawing.Size(120, 20);
            this.dtpReceivingTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReceivingTo.ShowCheckBox = true;
            this.dtpReceivingTo.Checked = false;
            this.dtpReceivingTo.Tag = "ID_RECEIVING_TO";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(12, 125);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Дата прибуття з";
            // 
            // dtpArrivalFrom
            // 
            this.dtpArrivalFrom.Location = new System.Drawing.Point(188, 121);
            this.dtpArrivalFrom.Name = "dtpArrivalFrom";
            this.dtpArrivalFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpArrivalFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpArrivalFrom.ShowCheckBox = true;
            this.dtpArrivalFrom.Checked = false;
            this.dtpArrivalFrom.Tag = "ID_ARRIVAL_FROM";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(314, 125);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "по";
            // 
            // dtpArrivalTo
            // 
            this.dtpArrivalTo.Location = new System.Drawing.Point(340, 121);
            this.dtpArrivalTo.Name = "dtpArrivalTo";
            this.dtpArrivalTo.Size = new System.Drawing.Size(120, 20);
            this.dtpArrivalTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpArrivalTo.ShowCheckBox = true;
            this.dtpArrivalTo.Checked = false;
            this.dtpArrivalTo.Tag = "ID_ARRIVAL_TO";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(12, 152);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "Станція відправлення";
            // 
            // txtStnFromCode
            // 
            this.txtStnFromCode.Location = new System.Drawing.Point(188, 148);
            this.txtStnFromCode.Name = "txtStnFromCode";
            this.txtStnFromCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnFromCode.Tag = "ID_STN_FROM_CODE";
            // 
            // txtStnFromName
            // 
            this.txtStnFromName.Location = new System.Drawing.Point(264, 148);
            this.txtStnFromName.Name = "txtStnFromName";
            this.txtStnFromName.Size = new System.Drawing.Size(250, 20);
            this.txtStnFromName.Tag = "ID_STN_FROM_NAME";
            // 
            // btnStnFrom
            // 
            this.btnStnFrom.Location = new System.Drawing.Point(520, 148);
            this.btnStnFrom.Name = "btnStnFrom";
            this.btnStnFrom.Size = new System.Drawing.Size(26, 23);
            this.btnStnFrom.Tag = "ID_STN_FROM_BTN";
            this.btnStnFrom.Text = "...";
            this.btnStnFrom.UseVisualStyleBackColor = true;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 182);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Станція призначення";
            // 
            // txtStnToCode
            // 
            this.txtStnToCode.Location = new System.Drawing.Point(188, 178);
            this.txtStnToCode.Name = "txtStnToCode";
            this.txtStnToCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnToCode.Tag = "ID_STN_TO_CODE";
            // 
            // txtStnToName
            // 
            this.txtStnToName.Location = new System.Drawing.Point(264, 178);
            this.txtStnToName.Name = "txtStnToName";
            this.txtStnToName.Size = new System.Drawing.Size(250, 20);
            this.txtStnToName.Tag = "ID_STN_TO_NAME";
            // 
            // btnStnTo
            // 
            this.btnStnTo.Location = new System.Drawing.Point(520, 178);
            this.btnStnTo.Name = "btnStnTo";
            this.btnStnTo.Size = new System.Drawing.Size(26, 23);
            this.btnStnTo.Tag = "ID_STN_TO_BTN";
            this.btnStnTo.Text = "...";
            this.btnStnTo.UseVisualStyleBackColor = true;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(12, 212);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "Відправник";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.Location = new System.Drawing.Point(188, 208);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.Size = new System.Drawing.Size(70, 20);
            this.txtSenderCode.Tag = "ID_SENDER_CODE";
            // 
            // txtSenderName
            // 
            this.txtSenderName.Location = new System.Drawing.Point(264, 208);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(250, 20);
            this.txtSenderName.Tag = "ID_SENDER_NAME";
            // 
            // btnSender
            // 
            this.btnSender.Location = new System.Drawing.Point(520, 208);
            this.btnSender.Name = "btnSender";
            this.btnSender.Size = new System.Drawing.Size(26, 23);
            this.btnSender.Tag = "ID_SENDER_BTN";
            this.btnSender.Text = "...";
            this.btnSender.UseVisualStyleBackColor = true;
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.Location = new System.Drawing.Point(12, 242);
            this.lbl12.Name = "lbl12";
            this.lbl12.Text = "Вантаж (ЄТСНВ)";
            // 
            // txtCargoEtsngCode
            // 
            this.txtCargoEtsngCode.Location = new System.Drawing.Point(188, 238);
            this.txtCargoEtsngCode.Name = "txtCargoEtsngCode";
            this.txtCargoEtsngCode.Size = new System.Drawing.Size(70, 20);
            this.txtCargoEtsngCode.Tag = "ID_CARGO_ETSNG_CODE";
            // 
            // txtCargoEtsngName
            // 
            this.txtCargoEtsngName.Location = new System.Drawing.Point(264, 238);
            this.txtCargoEtsngName.Name = "txtCargoEtsngName";
            this.txtCargoEtsngName.Size = new System.Drawing.Size(250, 20);
            this.txtCargoEtsngName.Tag = "ID_CARGO_ETSNG_NAME";
            // 
            // btnCargoEtsng
            // 
            this.btnCargoEtsng.Location = new System.Drawing.Point(520, 238);
            this.btnCargoEtsng.Name = "btnCargoEtsng";
            this.btnCargoEtsng.Size = new System.Drawing.Size(26, 23);
            this.btnCargoEtsng.Tag = "ID_CARGO_ETSNG_BTN";
            this.btnCargoEtsng.Text = "...";
            this.btnCargoEtsng.UseVisualStyleBackColor = true;
            // 
            // chkCargoEtsngExclude
            // 
            this.chkCargoEtsngExclude.Location = new System.Drawing.Point(188, 270);
            this.chkCargoEtsngExclude.Name = "chkCargoEtsngExclude";
            this.chkCargoEtsngExclude.Size = new System.Drawing.Size(198, 20);
            this.chkCargoEtsngExclude.Tag = "ID_CARGO_ETSNG_EXCLUDE";
            this.chkCargoEtsngExclude.Text = "Крім зазначеного вантажу";
            this.chkCargoEtsngExclude.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(264, 301);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(360, 301);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(456, 301);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgEMessageSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 336);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbDocumentState);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtEmessageNumber);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.dtpEmessageNumberDate);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtSendingNumber);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.dtpReceivingFrom);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.dtpReceivingTo);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.dtpArrivalFrom);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.dtpArrivalTo);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.txtStnFromCode);
            this.Controls.Add(this.txtStnFromName);
            this.Controls.Add(this.btnStnFrom);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtStnToCode);
            this.Controls.Add(this.txtStnToName);
            this.Controls.Add(this.btnStnTo);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.txtSenderCode);
            this.Controls.Add(this.txtSenderName);
            this.Controls.Add(this.btnSender);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.txtCargoEtsngCode);
            this.Controls.Add(this.txtCargoEtsngName);
            this.Controls.Add(this.btnCargoEtsng);
            this.Controls.Add(this.chkCargoEtsngExclude);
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
            this.Name = "DlgEMessageSearch";
            this.Text = "Пошук електронних повідомлень";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private ZalleDor.UI.Controls.CheckedComboBox cmbDocumentState;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtEmessageNumber;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.DateTimePicker dtpEmessageNumberDate;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtSendingNumber;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.DateTimePicker dtpReceivingFrom;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.DateTimePicker dtpReceivingTo;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.DateTimePicker dtpArrivalFrom;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.DateTimePicker dtpArrivalTo;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.TextBox txtStnFromCode;
        private System.Windows.Forms.TextBox txtStnFromName;
        private System.Windows.Forms.Button btnStnFrom;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtStnToCode;
        private System.Windows.Forms.TextBox txtStnToName;
        private System.Windows.Forms.Button btnStnTo;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.TextBox txtSenderCode;
        private System.Windows.Forms.TextBox txtSenderName;
        private System.Windows.Forms.Button btnSender;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.TextBox txtCargoEtsngCode;
        private System.Windows.Forms.TextBox txtCargoEtsngName;
        private System.Windows.Forms.Button btnCargoEtsng;
        private System.Windows.Forms.CheckBox chkCargoEtsngExclude;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
