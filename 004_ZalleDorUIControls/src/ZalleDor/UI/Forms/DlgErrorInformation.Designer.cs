namespace ZalleDor.UI.Forms
{
    partial class DlgErrorInformation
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
            this.iconBox = new System.Windows.Forms.PictureBox();
            this.messageLabel = new System.Windows.Forms.Label();
            this.okBtn = new System.Windows.Forms.Button();
            this.noBtn = new System.Windows.Forms.Button();
            this.detailsBtn = new System.Windows.Forms.Button();
            this.sendBtn = new System.Windows.Forms.Button();
            this.copyBtn = new System.Windows.Forms.Button();
            this.detailsText = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).BeginInit();
            this.SuspendLayout();
            // 
            // iconBox
            // 
            this.iconBox.Image = global::ZalleDor.UI.Properties.Resources.Error;
            this.iconBox.Location = new System.Drawing.Point(12, 12);
            this.iconBox.Name = "iconBox";
            this.iconBox.Size = new System.Drawing.Size(32, 32);
            this.iconBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.iconBox.TabIndex = 0;
            this.iconBox.TabStop = false;
            // 
            // messageLabel
            // 
            this.messageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.messageLabel.Location = new System.Drawing.Point(52, 12);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(456, 60);
            this.messageLabel.TabIndex = 1;
            // 
            // okBtn
            // 
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(433, 80);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 2;
            this.okBtn.Text = "OK";
            // 
            // noBtn
            // 
            this.noBtn.DialogResult = System.Windows.Forms.DialogResult.No;
            this.noBtn.Location = new System.Drawing.Point(352, 80);
            this.noBtn.Name = "noBtn";
            this.noBtn.Size = new System.Drawing.Size(75, 23);
            this.noBtn.TabIndex = 3;
            this.noBtn.Text = "Ні";
            this.noBtn.Visible = false;
            // 
            // detailsBtn
            // 
            this.detailsBtn.Location = new System.Drawing.Point(12, 80);
            this.detailsBtn.Name = "detailsBtn";
            this.detailsBtn.Size = new System.Drawing.Size(110, 23);
            this.detailsBtn.TabIndex = 4;
            this.detailsBtn.Text = "Деталі";
            // 
            // sendBtn
            // 
            this.sendBtn.Location = new System.Drawing.Point(128, 80);
            this.sendBtn.Name = "sendBtn";
            this.sendBtn.Size = new System.Drawing.Size(110, 23);
            this.sendBtn.TabIndex = 5;
            this.sendBtn.Text = "Надіслати звіт";
            // 
            // copyBtn
            // 
            this.copyBtn.Location = new System.Drawing.Point(244, 80);
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.Size = new System.Drawing.Size(100, 23);
            this.copyBtn.TabIndex = 6;
            this.copyBtn.Text = "Копіювати";
            this.copyBtn.Visible = false;
            // 
            // detailsText
            // 
            this.detailsText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.detailsText.Location = new System.Drawing.Point(12, 112);
            this.detailsText.Multiline = true;
            this.detailsText.Name = "detailsText";
            this.detailsText.ReadOnly = true;
            this.detailsText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.detailsText.Size = new System.Drawing.Size(496, 260);
            this.detailsText.TabIndex = 7;
            this.detailsText.Visible = false;
            this.detailsText.WordWrap = false;
            // 
            // DlgErrorInformation
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 115);
            this.Controls.Add(this.detailsText);
            this.Controls.Add(this.copyBtn);
            this.Controls.Add(this.sendBtn);
            this.Controls.Add(this.detailsBtn);
            this.Controls.Add(this.noBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.iconBox);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgErrorInformation";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Помилка";
            ((System.ComponentModel.ISupportInitialize)(this.iconBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox iconBox;
        protected System.Windows.Forms.Label messageLabel;
        protected System.Windows.Forms.Button okBtn;
        protected System.Windows.Forms.Button noBtn;
        protected System.Windows.Forms.Button detailsBtn;
        protected System.Windows.Forms.Button sendBtn;
        private System.Windows.Forms.Button copyBtn;
        protected System.Windows.Forms.TextBox detailsText;
    }
}
