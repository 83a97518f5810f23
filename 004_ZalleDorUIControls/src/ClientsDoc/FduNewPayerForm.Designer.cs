namespace ZalleDor.UI.Controls
{
    partial class FduNewPayerForm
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
            this.txtClientEdrpou = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtClientBranchNumber = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Код платника";
            // 
            // txtClientCode
            // 
            this.txtClientCode.Location = new System.Drawing.Point(168, 12);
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
            this.lbl3.Text = "Код ЄДРПОУ";
            // 
            // txtClientEdrpou
            // 
            this.txtClientEdrpou.Location = new System.Drawing.Point(168, 66);
            this.txtClientEdrpou.Name = "txtClientEdrpou";
            this.txtClientEdrpou.Size = new System.Drawing.Size(120, 20);
            this.txtClientEdrpou.Tag = "ID_CLIENT_EDRPOU";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 97);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Номер філії";
            // 
            // txtClientBranchNumber
            // 
            this.txtClientBranchNumber.Location = new System.Drawing.Point(168, 93);
            this.txtClientBranchNumber.Name = "txtClientBranchNumber";
            this.txtClientBranchNumber.Size = new System.Drawing.Size(50, 20);
            this.txtClientBranchNumber.Tag = "ID_CLIENT_BRANCH_NUMBER";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(342, 126);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(438, 126);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // FduNewPayerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 161);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtClientCode);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtClientEdrpou);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtClientBranchNumber);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "FduNewPayerForm";
            this.Text = "Новий платник (ФДУ-92)";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtClientCode;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtClientName;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtClientEdrpou;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtClientBranchNumber;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
