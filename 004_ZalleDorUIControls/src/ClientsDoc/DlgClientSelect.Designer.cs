namespace ZalleDor.UI.Controls.ClientsDoc
{
    partial class DlgClientSelect
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtClientCode = new System.Windows.Forms.TextBox();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.btnClient = new System.Windows.Forms.Button();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtAccountCode = new System.Windows.Forms.TextBox();
            this.txtBankName = new System.Windows.Forms.TextBox();
            this.btnAccount = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Клієнт";
            // 
            // txtClientCode
            // 
            this.txtClientCode.Location = new System.Drawing.Point(138, 12);
            this.txtClientCode.Name = "txtClientCode";
            this.txtClientCode.Size = new System.Drawing.Size(80, 20);
            this.txtClientCode.Tag = "ID_CLIENT_CODE";
            // 
            // txtClientName
            // 
            this.txtClientName.Location = new System.Drawing.Point(224, 12);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(280, 20);
            this.txtClientName.Tag = "ID_CLIENT_NAME";
            // 
            // btnClient
            // 
            this.btnClient.Location = new System.Drawing.Point(510, 12);
            this.btnClient.Name = "btnClient";
            this.btnClient.Size = new System.Drawing.Size(26, 23);
            this.btnClient.Tag = "ID_CLIENT_BTN";
            this.btnClient.Text = "...";
            this.btnClient.UseVisualStyleBackColor = true;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 46);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Рахунок";
            // 
            // txtAccountCode
            // 
            this.txtAccountCode.Location = new System.Drawing.Point(138, 42);
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.Size = new System.Drawing.Size(140, 20);
            this.txtAccountCode.Tag = "ID_ACCOUNT_CODE";
            // 
            // txtBankName
            // 
            this.txtBankName.Location = new System.Drawing.Point(284, 42);
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(220, 20);
            this.txtBankName.Tag = "ID_BANK_NAME";
            // 
            // btnAccount
            // 
            this.btnAccount.Location = new System.Drawing.Point(510, 42);
            this.btnAccount.Name = "btnAccount";
            this.btnAccount.Size = new System.Drawing.Size(26, 23);
            this.btnAccount.Tag = "ID_ACCOUNT_BTN";
            this.btnAccount.Text = "...";
            this.btnAccount.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(350, 78);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(446, 78);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgClientSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 113);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtClientCode);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.btnClient);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtAccountCode);
            this.Controls.Add(this.txtBankName);
            this.Controls.Add(this.btnAccount);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgClientSelect";
            this.Text = "Вибір клієнта";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtClientCode;
        private System.Windows.Forms.TextBox txtClientName;
        private System.Windows.Forms.Button btnClient;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtAccountCode;
        private System.Windows.Forms.TextBox txtBankName;
        private System.Windows.Forms.Button btnAccount;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
