namespace ZalleDor.UI.Controls.ClientsDoc
{
    partial class DlgPayerCodeEditor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtPayerCode = new System.Windows.Forms.TextBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtPayerAreaName = new System.Windows.Forms.TextBox();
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
            // txtPayerCode
            // 
            this.txtPayerCode.Location = new System.Drawing.Point(148, 12);
            this.txtPayerCode.Name = "txtPayerCode";
            this.txtPayerCode.Size = new System.Drawing.Size(100, 20);
            this.txtPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 43);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Належність коду";
            // 
            // txtPayerAreaName
            // 
            this.txtPayerAreaName.Location = new System.Drawing.Point(148, 39);
            this.txtPayerAreaName.Name = "txtPayerAreaName";
            this.txtPayerAreaName.Size = new System.Drawing.Size(300, 20);
            this.txtPayerAreaName.ReadOnly = true;
            this.txtPayerAreaName.Tag = "ID_PAYER_AREA_NAME";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(262, 72);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 23);
            this.btnOk.Tag = "ID_OK";
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(358, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 23);
            this.btnCancel.Tag = "ID_CANCEL";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPayerCodeEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 107);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtPayerCode);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtPayerAreaName);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgPayerCodeEditor";
            this.Text = "Код платника";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtPayerCode;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtPayerAreaName;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
