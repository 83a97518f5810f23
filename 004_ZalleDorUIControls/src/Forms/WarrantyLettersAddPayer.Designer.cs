namespace ZalleDor.UI.Forms
{
    partial class WarrantyLettersAddPayer
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxCountryCode = new System.Windows.Forms.TextBox();
            this.buttonCountryBtn = new System.Windows.Forms.Button();
            this.textBoxCountryName = new System.Windows.Forms.TextBox();
            this.textBoxCountryPrefix = new System.Windows.Forms.TextBox();
            this.textBoxCarrierCode = new System.Windows.Forms.TextBox();
            this.buttonCarrierBtn = new System.Windows.Forms.Button();
            this.textBoxCarrierName = new System.Windows.Forms.TextBox();
            this.textBoxPayerCode = new System.Windows.Forms.TextBox();
            this.buttonPayerBtn = new System.Windows.Forms.Button();
            this.textBoxPayerName = new System.Windows.Forms.TextBox();
            this.buttonPayerOk = new System.Windows.Forms.Button();
            this.buttonPayerCancel = new System.Windows.Forms.Button();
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
            this.label1.Text = "Код країни";
            // 
            // textBoxCountryCode
            // 
            this.textBoxCountryCode.Location = new System.Drawing.Point(262, 12);
            this.textBoxCountryCode.Size = new System.Drawing.Size(270, 20);
            this.textBoxCountryCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCountryCode.Name = "textBoxCountryCode";
            this.textBoxCountryCode.Tag = "ID_COUNTRY_CODE";
            // 
            // buttonCountryBtn
            // 
            this.buttonCountryBtn.Size = new System.Drawing.Size(220, 25);
            this.buttonCountryBtn.Location = new System.Drawing.Point(12, 38);
            this.buttonCountryBtn.Text = "Обрати країну з довідника...";
            this.buttonCountryBtn.UseVisualStyleBackColor = true;
            this.buttonCountryBtn.Name = "buttonCountryBtn";
            this.buttonCountryBtn.Tag = "ID_COUNTRY_BTN";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Країна";
            // 
            // textBoxCountryName
            // 
            this.textBoxCountryName.Location = new System.Drawing.Point(262, 66);
            this.textBoxCountryName.Size = new System.Drawing.Size(270, 20);
            this.textBoxCountryName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCountryName.ReadOnly = true;
            this.textBoxCountryName.Name = "textBoxCountryName";
            this.textBoxCountryName.Tag = "ID_COUNTRY_NAME";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Префікс країни";
            // 
            // textBoxCountryPrefix
            // 
            this.textBoxCountryPrefix.Location = new System.Drawing.Point(262, 92);
            this.textBoxCountryPrefix.Size = new System.Drawing.Size(270, 20);
            this.textBoxCountryPrefix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCountryPrefix.ReadOnly = true;
            this.textBoxCountryPrefix.Name = "textBoxCountryPrefix";
            this.textBoxCountryPrefix.Tag = "ID_COUNTRY_PREFIX";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Код перевізника";
            // 
            // textBoxCarrierCode
            // 
            this.textBoxCarrierCode.Location = new System.Drawing.Point(262, 118);
            this.textBoxCarrierCode.Size = new System.Drawing.Size(270, 20);
            this.textBoxCarrierCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCarrierCode.Name = "textBoxCarrierCode";
            this.textBoxCarrierCode.Tag = "ID_CARRIER_CODE";
            // 
            // buttonCarrierBtn
            // 
            this.buttonCarrierBtn.Size = new System.Drawing.Size(255, 25);
            this.buttonCarrierBtn.Location = new System.Drawing.Point(12, 144);
            this.buttonCarrierBtn.Text = "Обрати перевізника з довідника...";
            this.buttonCarrierBtn.UseVisualStyleBackColor = true;
            this.buttonCarrierBtn.Name = "buttonCarrierBtn";
            this.buttonCarrierBtn.Tag = "ID_CARRIER_BTN";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Перевізник";
            // 
            // textBoxCarrierName
            // 
            this.textBoxCarrierName.Location = new System.Drawing.Point(262, 172);
            this.textBoxCarrierName.Size = new System.Drawing.Size(270, 20);
            this.textBoxCarrierName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCarrierName.ReadOnly = true;
            this.textBoxCarrierName.Name = "textBoxCarrierName";
            this.textBoxCarrierName.Tag = "ID_CARRIER_NAME";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Код платника";
            // 
            // textBoxPayerCode
            // 
            this.textBoxPayerCode.Location = new System.Drawing.Point(262, 198);
            this.textBoxPayerCode.Size = new System.Drawing.Size(270, 20);
            this.textBoxPayerCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayerCode.Name = "textBoxPayerCode";
            this.textBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // buttonPayerBtn
            // 
            this.buttonPayerBtn.Size = new System.Drawing.Size(234, 25);
            this.buttonPayerBtn.Location = new System.Drawing.Point(12, 224);
            this.buttonPayerBtn.Text = "Обрати платника з довідника...";
            this.buttonPayerBtn.UseVisualStyleBackColor = true;
            this.buttonPayerBtn.Name = "buttonPayerBtn";
            this.buttonPayerBtn.Tag = "ID_PAYER_BTN";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 255);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Найменування платника";
            // 
            // textBoxPayerName
            // 
            this.textBoxPayerName.Location = new System.Drawing.Point(262, 252);
            this.textBoxPayerName.Size = new System.Drawing.Size(270, 20);
            this.textBoxPayerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayerName.Name = "textBoxPayerName";
            this.textBoxPayerName.Tag = "ID_PAYER_NAME";
            // 
            // buttonPayerOk
            // 
            this.buttonPayerOk.Location = new System.Drawing.Point(12, 286);
            this.buttonPayerOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPayerOk.Name = "buttonPayerOk";
            this.buttonPayerOk.Size = new System.Drawing.Size(100, 25);
            this.buttonPayerOk.Tag = "ID_PAYER_OK";
            this.buttonPayerOk.Text = "Зберегти";
            this.buttonPayerOk.UseVisualStyleBackColor = true;
            this.buttonPayerOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonPayerCancel
            // 
            this.buttonPayerCancel.Location = new System.Drawing.Point(120, 286);
            this.buttonPayerCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPayerCancel.Name = "buttonPayerCancel";
            this.buttonPayerCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonPayerCancel.Tag = "ID_PAYER_CANCEL";
            this.buttonPayerCancel.Text = "Скасувати";
            this.buttonPayerCancel.UseVisualStyleBackColor = true;
            this.buttonPayerCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // WarrantyLettersAddPayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 332);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Платник за гарантійним листом";
            this.AcceptButton = this.buttonPayerOk;
            this.CancelButton = this.buttonPayerCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxCountryCode);
            this.Controls.Add(this.buttonCountryBtn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxCountryName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxCountryPrefix);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxCarrierCode);
            this.Controls.Add(this.buttonCarrierBtn);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxCarrierName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxPayerCode);
            this.Controls.Add(this.buttonPayerBtn);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxPayerName);
            this.Controls.Add(this.buttonPayerOk);
            this.Controls.Add(this.buttonPayerCancel);
            this.Name = "WarrantyLettersAddPayer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxCountryCode;
        private System.Windows.Forms.Button buttonCountryBtn;
        private System.Windows.Forms.TextBox textBoxCountryName;
        private System.Windows.Forms.TextBox textBoxCountryPrefix;
        private System.Windows.Forms.TextBox textBoxCarrierCode;
        private System.Windows.Forms.Button buttonCarrierBtn;
        private System.Windows.Forms.TextBox textBoxCarrierName;
        private System.Windows.Forms.TextBox textBoxPayerCode;
        private System.Windows.Forms.Button buttonPayerBtn;
        private System.Windows.Forms.TextBox textBoxPayerName;
        private System.Windows.Forms.Button buttonPayerOk;
        private System.Windows.Forms.Button buttonPayerCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
