namespace ZalleDor.UI.Forms
{
    partial class DlgPermitsGrantedCancelAbolition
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
            this.textBoxDocumentNumber = new System.Windows.Forms.TextBox();
            this.textBoxDocumentNumberFrom = new System.Windows.Forms.TextBox();
            this.textBoxCancelDate = new System.Windows.Forms.TextBox();
            this.textBoxPosition = new System.Windows.Forms.TextBox();
            this.textBoxPib = new System.Windows.Forms.TextBox();
            this.buttonAbolitionOk = new System.Windows.Forms.Button();
            this.buttonAbolitionCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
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
            this.label3.Text = "Номер документа анулювання";
            // 
            // textBoxDocumentNumber
            // 
            this.textBoxDocumentNumber.Location = new System.Drawing.Point(262, 64);
            this.textBoxDocumentNumber.Size = new System.Drawing.Size(270, 20);
            this.textBoxDocumentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDocumentNumber.ReadOnly = true;
            this.textBoxDocumentNumber.Name = "textBoxDocumentNumber";
            this.textBoxDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Дата документа анулювання";
            // 
            // textBoxDocumentNumberFrom
            // 
            this.textBoxDocumentNumberFrom.Location = new System.Drawing.Point(262, 90);
            this.textBoxDocumentNumberFrom.Size = new System.Drawing.Size(270, 20);
            this.textBoxDocumentNumberFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDocumentNumberFrom.ReadOnly = true;
            this.textBoxDocumentNumberFrom.Name = "textBoxDocumentNumberFrom";
            this.textBoxDocumentNumberFrom.Tag = "ID_DOCUMENT_NUMBER_FROM";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Дата набуття чинності анулювання";
            // 
            // textBoxCancelDate
            // 
            this.textBoxCancelDate.Location = new System.Drawing.Point(262, 116);
            this.textBoxCancelDate.Size = new System.Drawing.Size(270, 20);
            this.textBoxCancelDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCancelDate.ReadOnly = true;
            this.textBoxCancelDate.Name = "textBoxCancelDate";
            this.textBoxCancelDate.Tag = "ID_CANCEL_DATE";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Посада підписанта";
            // 
            // textBoxPosition
            // 
            this.textBoxPosition.Location = new System.Drawing.Point(262, 142);
            this.textBoxPosition.Size = new System.Drawing.Size(270, 20);
            this.textBoxPosition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Tag = "ID_POSITION";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "ПІБ підписанта";
            // 
            // textBoxPib
            // 
            this.textBoxPib.Location = new System.Drawing.Point(262, 168);
            this.textBoxPib.Size = new System.Drawing.Size(270, 20);
            this.textBoxPib.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPib.Name = "textBoxPib";
            this.textBoxPib.Tag = "ID_PIB";
            // 
            // buttonAbolitionOk
            // 
            this.buttonAbolitionOk.Location = new System.Drawing.Point(12, 202);
            this.buttonAbolitionOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAbolitionOk.Name = "buttonAbolitionOk";
            this.buttonAbolitionOk.Size = new System.Drawing.Size(100, 25);
            this.buttonAbolitionOk.Tag = "ID_ABOLITION_OK";
            this.buttonAbolitionOk.Text = "Підписати";
            this.buttonAbolitionOk.UseVisualStyleBackColor = true;
            this.buttonAbolitionOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonAbolitionCancel
            // 
            this.buttonAbolitionCancel.Location = new System.Drawing.Point(120, 202);
            this.buttonAbolitionCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAbolitionCancel.Name = "buttonAbolitionCancel";
            this.buttonAbolitionCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonAbolitionCancel.Tag = "ID_ABOLITION_CANCEL";
            this.buttonAbolitionCancel.Text = "Скасувати";
            this.buttonAbolitionCancel.UseVisualStyleBackColor = true;
            this.buttonAbolitionCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPermitsGrantedCancelAbolition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 248);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Відміна анулювання дозволу";
            this.AcceptButton = this.buttonAbolitionOk;
            this.CancelButton = this.buttonAbolitionCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxNumberCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dateTimePickerNumberFrom);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxDocumentNumber);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxDocumentNumberFrom);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxCancelDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxPosition);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxPib);
            this.Controls.Add(this.buttonAbolitionOk);
            this.Controls.Add(this.buttonAbolitionCancel);
            this.Name = "DlgPermitsGrantedCancelAbolition";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxNumberCode;
        private System.Windows.Forms.DateTimePicker dateTimePickerNumberFrom;
        private System.Windows.Forms.TextBox textBoxDocumentNumber;
        private System.Windows.Forms.TextBox textBoxDocumentNumberFrom;
        private System.Windows.Forms.TextBox textBoxCancelDate;
        private System.Windows.Forms.TextBox textBoxPosition;
        private System.Windows.Forms.TextBox textBoxPib;
        private System.Windows.Forms.Button buttonAbolitionOk;
        private System.Windows.Forms.Button buttonAbolitionCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
