namespace ZalleDor.UI.Controls.ClientsDoc
{
    partial class DlgAddClient
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtEdrpou = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtBusinessUnitNum = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtRecvCode = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtPayerCode = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Найменування";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(168, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(360, 20);
            this.txtName.Tag = "ID_NAME";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 43);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Адреса";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(168, 39);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(360, 20);
            this.txtAddress.Tag = "ID_ADDRESS";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 70);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Код ЄДРПОУ";
            // 
            // txtEdrpou
            // 
            this.txtEdrpou.Location = new System.Drawing.Point(168, 66);
            this.txtEdrpou.Name = "txtEdrpou";
            this.txtEdrpou.Size = new System.Drawing.Size(120, 20);
            this.txtEdrpou.Tag = "ID_EDRPOU";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(294, 70);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "№ філії";
            // 
            // txtBusinessUnitNum
            // 
            this.txtBusinessUnitNum.Location = new System.Drawing.Point(355, 66);
            this.txtBusinessUnitNum.Name = "txtBusinessUnitNum";
            this.txtBusinessUnitNum.Size = new System.Drawing.Size(50, 20);
            this.txtBusinessUnitNum.Tag = "ID_BUSINESS_UNIT_NUM";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 97);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Код одержувача";
            // 
            // txtRecvCode
            // 
            this.txtRecvCode.Location = new System.Drawing.Point(168, 93);
            this.txtRecvCode.Name = "txtRecvCode";
            this.txtRecvCode.Size = new System.Drawing.Size(80, 20);
            this.txtRecvCode.Tag = "ID_RECV_CODE";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 124);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Код платника";
            // 
            // txtPayerCode
            // 
            this.txtPayerCode.Location = new System.Drawing.Point(168, 120);
            this.txtPayerCode.Name = "txtPayerCode";
            this.txtPayerCode.Size = new System.Drawing.Size(100, 20);
            this.txtPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(342, 153);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(438, 153);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgAddClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 188);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtEdrpou);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtBusinessUnitNum);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtRecvCode);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtPayerCode);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgAddClient";
            this.Text = "Клієнт";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtEdrpou;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtBusinessUnitNum;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtRecvCode;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtPayerCode;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
