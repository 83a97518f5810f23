namespace ZalleDor.UI.Controls.ClientsDoc
{
    partial class DlgAddPiClient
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
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Код";
            // 
            // txtClientCode
            // 
            this.txtClientCode.Location = new System.Drawing.Point(138, 12);
            this.txtClientCode.Name = "txtClientCode";
            this.txtClientCode.Size = new System.Drawing.Size(100, 20);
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
            this.txtClientName.Location = new System.Drawing.Point(138, 39);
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
            this.txtClientAddress.Location = new System.Drawing.Point(138, 66);
            this.txtClientAddress.Name = "txtClientAddress";
            this.txtClientAddress.Size = new System.Drawing.Size(360, 20);
            this.txtClientAddress.Tag = "ID_CLIENT_ADDRESS";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(312, 99);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(408, 99);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgAddPiClient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 134);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtClientCode);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtClientAddress);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgAddPiClient";
            this.Text = "Додавання клієнта";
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
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
