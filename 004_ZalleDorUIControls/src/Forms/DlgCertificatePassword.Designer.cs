namespace ZalleDor.UI.Forms
{
    partial class DlgCertificatePassword
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.buttonCertOk = new System.Windows.Forms.Button();
            this.buttonCertCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Пароль до сертифіката";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(262, 12);
            this.textBoxPassword.Size = new System.Drawing.Size(130, 20);
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPassword.UseSystemPasswordChar = true;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Tag = "ID_PASSWORD";
            // 
            // buttonCertOk
            // 
            this.buttonCertOk.Location = new System.Drawing.Point(12, 46);
            this.buttonCertOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCertOk.Name = "buttonCertOk";
            this.buttonCertOk.Size = new System.Drawing.Size(100, 25);
            this.buttonCertOk.Tag = "ID_CERT_OK";
            this.buttonCertOk.Text = "Гаразд";
            this.buttonCertOk.UseVisualStyleBackColor = true;
            this.buttonCertOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCertCancel
            // 
            this.buttonCertCancel.Location = new System.Drawing.Point(120, 46);
            this.buttonCertCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCertCancel.Name = "buttonCertCancel";
            this.buttonCertCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonCertCancel.Tag = "ID_CERT_CANCEL";
            this.buttonCertCancel.Text = "Скасувати";
            this.buttonCertCancel.UseVisualStyleBackColor = true;
            this.buttonCertCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgCertificatePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 120);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Пароль до сертифіката";
            this.AcceptButton = this.buttonCertOk;
            this.CancelButton = this.buttonCertCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.buttonCertOk);
            this.Controls.Add(this.buttonCertCancel);
            this.Name = "DlgCertificatePassword";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Button buttonCertOk;
        private System.Windows.Forms.Button buttonCertCancel;
        private System.Windows.Forms.Label label1;
    }
}
