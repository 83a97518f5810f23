namespace ZalleDor.UI.Controls.ClientsDoc
{
    partial class DlgAddReceiverInfo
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
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtClientName = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtClientAddress = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtClientEdrpou = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtClientBranchNumber = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtClientEmail = new System.Windows.Forms.TextBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.txtClientTel = new System.Windows.Forms.TextBox();
            this.lbl8 = new System.Windows.Forms.Label();
            this.txtClientFax = new System.Windows.Forms.TextBox();
            this.lbl9 = new System.Windows.Forms.Label();
            this.txtClientCimName = new System.Windows.Forms.TextBox();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtClientCimAddress = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Код одержувача";
            // 
            // txtClientCode
            // 
            this.txtClientCode.Location = new System.Drawing.Point(168, 12);
            this.txtClientCode.Name = "txtClientCode";
            this.txtClientCode.Size = new System.Drawing.Size(80, 20);
            this.txtClientCode.Tag = "ID_CLIENT_CODE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 43);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Найменування";
            // 
            // txtClientName
            // 
            this.txtClientName.Location = new System.Drawing.Point(168, 39);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(360, 20);
            this.txtClientName.Tag = "ID_CLIENT_NAME";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 70);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Адреса";
            // 
            // txtClientAddress
            // 
            this.txtClientAddress.Location = new System.Drawing.Point(168, 66);
            this.txtClientAddress.Name = "txtClientAddress";
            this.txtClientAddress.Size = new System.Drawing.Size(360, 20);
            this.txtClientAddress.Tag = "ID_CLIENT_ADDRESS";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 97);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Код ЄДРПОУ";
            // 
            // txtClientEdrpou
            // 
            this.txtClientEdrpou.Location = new System.Drawing.Point(168, 93);
            this.txtClientEdrpou.Name = "txtClientEdrpou";
            this.txtClientEdrpou.Size = new System.Drawing.Size(120, 20);
            this.txtClientEdrpou.Tag = "ID_CLIENT_EDRPOU";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(294, 97);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "№ філії";
            // 
            // txtClientBranchNumber
            // 
            this.txtClientBranchNumber.Location = new System.Drawing.Point(355, 93);
            this.txtClientBranchNumber.Name = "txtClientBranchNumber";
            this.txtClientBranchNumber.Size = new System.Drawing.Size(50, 20);
            this.txtClientBranchNumber.Tag = "ID_CLIENT_BRANCH_NUMBER";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 124);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "E-mail";
            // 
            // txtClientEmail
            // 
            this.txtClientEmail.Location = new System.Drawing.Point(168, 120);
            this.txtClientEmail.Name = "txtClientEmail";
            this.txtClientEmail.Size = new System.Drawing.Size(200, 20);
            this.txtClientEmail.Tag = "ID_CLIENT_EMAIL";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(12, 151);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Телефон";
            // 
            // txtClientTel
            // 
            this.txtClientTel.Location = new System.Drawing.Point(168, 147);
            this.txtClientTel.Name = "txtClientTel";
            this.txtClientTel.Size = new System.Drawing.Size(140, 20);
            this.txtClientTel.Tag = "ID_CLIENT_TEL";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(314, 151);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Факс";
            // 
            // txtClientFax
            // 
            this.txtClientFax.Location = new System.Drawing.Point(354, 147);
            this.txtClientFax.Name = "txtClientFax";
            this.txtClientFax.Size = new System.Drawing.Size(140, 20);
            this.txtClientFax.Tag = "ID_CLIENT_FAX";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(12, 178);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "Найменування (нім.)";
            // 
            // txtClientCimName
            // 
            this.txtClientCimName.Location = new System.Drawing.Point(168, 174);
            this.txtClientCimName.Name = "txtClientCimName";
            this.txtClientCimName.Size = new System.Drawing.Size(360, 20);
            this.txtClientCimName.Tag = "ID_CLIENT_CIM_NAME";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 205);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Адреса (нім.)";
            // 
            // txtClientCimAddress
            // 
            this.txtClientCimAddress.Location = new System.Drawing.Point(168, 201);
            this.txtClientCimAddress.Name = "txtClientCimAddress";
            this.txtClientCimAddress.Size = new System.Drawing.Size(360, 20);
            this.txtClientCimAddress.Tag = "ID_CLIENT_CIM_ADDRESS";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(342, 234);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(438, 234);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgAddReceiverInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 269);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtClientCode);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtClientAddress);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtClientEdrpou);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtClientBranchNumber);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtClientEmail);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.txtClientTel);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.txtClientFax);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.txtClientCimName);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtClientCimAddress);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgAddReceiverInfo";
            this.Text = "Додавання одержувача до довідника";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtClientCode;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtClientName;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtClientAddress;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtClientEdrpou;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtClientBranchNumber;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtClientEmail;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.TextBox txtClientTel;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.TextBox txtClientFax;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.TextBox txtClientCimName;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtClientCimAddress;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
