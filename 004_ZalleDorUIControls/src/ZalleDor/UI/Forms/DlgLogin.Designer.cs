namespace ZalleDor.UI.Forms
{
    partial class DlgLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.logoBox = new System.Windows.Forms.PictureBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.exemplarLabel = new System.Windows.Forms.Label();
            this.exemplarsCombo = new System.Windows.Forms.ComboBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordText = new System.Windows.Forms.TextBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.diagnostLink = new System.Windows.Forms.LinkLabel();
            this.checkConnectionLink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).BeginInit();
            this.SuspendLayout();
            // 
            // logoBox
            // 
            this.logoBox.Image = global::ZalleDor.UI.Properties.Resources.Pass;
            this.logoBox.Location = new System.Drawing.Point(12, 12);
            this.logoBox.Name = "logoBox";
            this.logoBox.Size = new System.Drawing.Size(48, 48);
            this.logoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.logoBox.TabIndex = 0;
            this.logoBox.TabStop = false;
            // 
            // titleLabel
            // 
            this.titleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Location = new System.Drawing.Point(70, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(300, 40);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "АРМ Вантажовідправника\r\nВхід до програми";
            // 
            // exemplarLabel
            // 
            this.exemplarLabel.AutoSize = true;
            this.exemplarLabel.Location = new System.Drawing.Point(12, 74);
            this.exemplarLabel.Name = "exemplarLabel";
            this.exemplarLabel.TabIndex = 2;
            this.exemplarLabel.Text = "Екземпляр:";
            // 
            // exemplarsCombo
            // 
            this.exemplarsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.exemplarsCombo.Location = new System.Drawing.Point(100, 71);
            this.exemplarsCombo.Name = "exemplarsCombo";
            this.exemplarsCombo.Size = new System.Drawing.Size(270, 21);
            this.exemplarsCombo.TabIndex = 3;
            this.exemplarsCombo.Tag = "ID_EXEMPLARS";
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(12, 104);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.TabIndex = 4;
            this.passwordLabel.Text = "Пароль:";
            // 
            // passwordText
            // 
            this.passwordText.Location = new System.Drawing.Point(100, 101);
            this.passwordText.Name = "passwordText";
            this.passwordText.Size = new System.Drawing.Size(270, 20);
            this.passwordText.TabIndex = 5;
            this.passwordText.Tag = "ID_PASSWORD";
            this.passwordText.UseSystemPasswordChar = true;
            // 
            // statusLabel
            // 
            this.statusLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.statusLabel.Location = new System.Drawing.Point(12, 128);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(358, 30);
            this.statusLabel.TabIndex = 6;
            this.statusLabel.Tag = "ID_LOGIN_STATUS";
            // 
            // okBtn
            // 
            this.okBtn.Location = new System.Drawing.Point(214, 164);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 7;
            this.okBtn.Tag = "ID_OK";
            this.okBtn.Text = "Увійти";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Location = new System.Drawing.Point(295, 164);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 8;
            this.cancelBtn.Tag = "ID_CANCEL";
            this.cancelBtn.Text = "Вихід";
            // 
            // diagnostLink
            // 
            this.diagnostLink.AutoSize = true;
            this.diagnostLink.Location = new System.Drawing.Point(12, 196);
            this.diagnostLink.Name = "diagnostLink";
            this.diagnostLink.TabIndex = 9;
            this.diagnostLink.TabStop = true;
            this.diagnostLink.Text = "Зібрати діагностичну інформацію";
            // 
            // checkConnectionLink
            // 
            this.checkConnectionLink.AutoSize = true;
            this.checkConnectionLink.Location = new System.Drawing.Point(230, 196);
            this.checkConnectionLink.Name = "checkConnectionLink";
            this.checkConnectionLink.TabIndex = 10;
            this.checkConnectionLink.TabStop = true;
            this.checkConnectionLink.Text = "Перевірити з'єднання";
            // 
            // DlgLogin
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(384, 220);
            this.Controls.Add(this.checkConnectionLink);
            this.Controls.Add(this.diagnostLink);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.passwordText);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.exemplarsCombo);
            this.Controls.Add(this.exemplarLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.logoBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Вхід до АРМ Вантажовідправника";
            ((System.ComponentModel.ISupportInitialize)(this.logoBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox logoBox;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label exemplarLabel;
        private System.Windows.Forms.ComboBox exemplarsCombo;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordText;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.LinkLabel diagnostLink;
        private System.Windows.Forms.LinkLabel checkConnectionLink;
    }
}
