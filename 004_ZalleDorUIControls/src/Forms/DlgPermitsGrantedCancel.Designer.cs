namespace ZalleDor.UI.Forms
{
    partial class DlgPermitsGrantedCancel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxNumberCode = new System.Windows.Forms.TextBox();
            this.dateTimePickerNumberFrom = new System.Windows.Forms.DateTimePicker();
            this.textBoxPayerCode = new System.Windows.Forms.TextBox();
            this.textBoxPermitFrom = new System.Windows.Forms.TextBox();
            this.textBoxPermitTo = new System.Windows.Forms.TextBox();
            this.labelPermitsDateFromLbl = new System.Windows.Forms.Label();
            this.dateTimePickerPermitsDateFrom = new System.Windows.Forms.DateTimePicker();
            this.textBoxReason = new System.Windows.Forms.TextBox();
            this.textBoxPosition = new System.Windows.Forms.TextBox();
            this.textBoxPib = new System.Windows.Forms.TextBox();
            this.buttonCancelPermitOk = new System.Windows.Forms.Button();
            this.buttonCancelPermitCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Номер дозволу";
            // 
            // textBoxNumberCode
            // 
            this.textBoxNumberCode.Location = new System.Drawing.Point(262, 12);
            this.textBoxNumberCode.Size = new System.Drawing.Size(270, 20);
            this.textBoxNumberCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNumberCode.ReadOnly = true;
            this.textBoxNumberCode.Name = "textBoxNumberCode";
            this.textBoxNumberCode.Tag = "ID_NUMBER_CODE";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Дата підписання дозволу";
            // 
            // dateTimePickerNumberFrom
            // 
            this.dateTimePickerNumberFrom.Location = new System.Drawing.Point(262, 38);
            this.dateTimePickerNumberFrom.Size = new System.Drawing.Size(270, 20);
            this.dateTimePickerNumberFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerNumberFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerNumberFrom.Name = "dateTimePickerNumberFrom";
            this.dateTimePickerNumberFrom.Tag = "ID_NUMBER_FROM";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Код платника";
            // 
            // textBoxPayerCode
            // 
            this.textBoxPayerCode.Location = new System.Drawing.Point(262, 64);
            this.textBoxPayerCode.Size = new System.Drawing.Size(270, 20);
            this.textBoxPayerCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayerCode.ReadOnly = true;
            this.textBoxPayerCode.Name = "textBoxPayerCode";
            this.textBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Дозвіл діє з";
            // 
            // textBoxPermitFrom
            // 
            this.textBoxPermitFrom.Location = new System.Drawing.Point(262, 90);
            this.textBoxPermitFrom.Size = new System.Drawing.Size(270, 20);
            this.textBoxPermitFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPermitFrom.ReadOnly = true;
            this.textBoxPermitFrom.Name = "textBoxPermitFrom";
            this.textBoxPermitFrom.Tag = "ID_PERMIT_FROM";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Дозвіл діє по";
            // 
            // textBoxPermitTo
            // 
            this.textBoxPermitTo.Location = new System.Drawing.Point(262, 116);
            this.textBoxPermitTo.Size = new System.Drawing.Size(270, 20);
            this.textBoxPermitTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPermitTo.ReadOnly = true;
            this.textBoxPermitTo.Name = "textBoxPermitTo";
            this.textBoxPermitTo.Tag = "ID_PERMIT_TO";
            // 
            // labelPermitsDateFromLbl
            // 
            this.labelPermitsDateFromLbl.AutoSize = true;
            this.labelPermitsDateFromLbl.Location = new System.Drawing.Point(12, 142);
            this.labelPermitsDateFromLbl.Text = "Анулювати з дати:";
            this.labelPermitsDateFromLbl.Name = "labelPermitsDateFromLbl";
            this.labelPermitsDateFromLbl.Tag = "ID_PERMITS_DATE_FROM_LBL";
            // 
            // dateTimePickerPermitsDateFrom
            // 
            this.dateTimePickerPermitsDateFrom.Location = new System.Drawing.Point(262, 170);
            this.dateTimePickerPermitsDateFrom.Size = new System.Drawing.Size(270, 20);
            this.dateTimePickerPermitsDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePickerPermitsDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerPermitsDateFrom.Name = "dateTimePickerPermitsDateFrom";
            this.dateTimePickerPermitsDateFrom.Tag = "ID_PERMITS_DATE_FROM";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 199);
            this.label6.Name = "label6";
            this.label6.Text = "Причина";
            // 
            // textBoxReason
            // 
            this.textBoxReason.Location = new System.Drawing.Point(12, 216);
            this.textBoxReason.Size = new System.Drawing.Size(520, 60);
            this.textBoxReason.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReason.Multiline = true;
            this.textBoxReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxReason.Name = "textBoxReason";
            this.textBoxReason.Tag = "ID_REASON";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 287);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Посада підписанта";
            // 
            // textBoxPosition
            // 
            this.textBoxPosition.Location = new System.Drawing.Point(262, 284);
            this.textBoxPosition.Size = new System.Drawing.Size(270, 20);
            this.textBoxPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Tag = "ID_POSITION";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 313);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "ПІБ підписанта";
            // 
            // textBoxPib
            // 
            this.textBoxPib.Location = new System.Drawing.Point(262, 310);
            this.textBoxPib.Size = new System.Drawing.Size(270, 20);
            this.textBoxPib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPib.Name = "textBoxPib";
            this.textBoxPib.Tag = "ID_PIB";
            // 
            // buttonCancelPermitOk
            // 
            this.buttonCancelPermitOk.Location = new System.Drawing.Point(12, 344);
            this.buttonCancelPermitOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancelPermitOk.Name = "buttonCancelPermitOk";
            this.buttonCancelPermitOk.Size = new System.Drawing.Size(100, 25);
            this.buttonCancelPermitOk.Tag = "ID_CANCEL_PERMIT_OK";
            this.buttonCancelPermitOk.Text = "Підписати";
            this.buttonCancelPermitOk.UseVisualStyleBackColor = true;
            this.buttonCancelPermitOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCancelPermitCancel
            // 
            this.buttonCancelPermitCancel.Location = new System.Drawing.Point(120, 344);
            this.buttonCancelPermitCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCancelPermitCancel.Name = "buttonCancelPermitCancel";
            this.buttonCancelPermitCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonCancelPermitCancel.Tag = "ID_CANCEL_PERMIT_CANCEL";
            this.buttonCancelPermitCancel.Text = "Скасувати";
            this.buttonCancelPermitCancel.UseVisualStyleBackColor = true;
            this.buttonCancelPermitCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPermitsGrantedCancel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 390);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Скасування дозволу на використання коду платника";
            this.AcceptButton = this.buttonCancelPermitOk;
            this.CancelButton = this.buttonCancelPermitCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxNumberCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePickerNumberFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxPayerCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxPermitFrom);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxPermitTo);
            this.Controls.Add(this.labelPermitsDateFromLbl);
            this.Controls.Add(this.dateTimePickerPermitsDateFrom);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxReason);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxPosition);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxPib);
            this.Controls.Add(this.buttonCancelPermitOk);
            this.Controls.Add(this.buttonCancelPermitCancel);
            this.Name = "DlgPermitsGrantedCancel";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxNumberCode;
        private System.Windows.Forms.DateTimePicker dateTimePickerNumberFrom;
        private System.Windows.Forms.TextBox textBoxPayerCode;
        private System.Windows.Forms.TextBox textBoxPermitFrom;
        private System.Windows.Forms.TextBox textBoxPermitTo;
        private System.Windows.Forms.Label labelPermitsDateFromLbl;
        private System.Windows.Forms.DateTimePicker dateTimePickerPermitsDateFrom;
        private System.Windows.Forms.TextBox textBoxReason;
        private System.Windows.Forms.TextBox textBoxPosition;
        private System.Windows.Forms.TextBox textBoxPib;
        private System.Windows.Forms.Button buttonCancelPermitOk;
        private System.Windows.Forms.Button buttonCancelPermitCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
