namespace ZalleDor.Activation
{
    partial class CertificateControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pbEncrypted = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.gbCertInfo = new System.Windows.Forms.GroupBox();
            this.lblOwner = new System.Windows.Forms.Label();
            this.tbOwner = new System.Windows.Forms.TextBox();
            this.lblIssuer = new System.Windows.Forms.Label();
            this.tbIssuer = new System.Windows.Forms.TextBox();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.tbSerialNumber = new System.Windows.Forms.TextBox();
            this.lblValidFrom = new System.Windows.Forms.Label();
            this.tbValidFrom = new System.Windows.Forms.TextBox();
            this.lblValidTo = new System.Windows.Forms.Label();
            this.tbValidTo = new System.Windows.Forms.TextBox();
            this.lblThumbprint = new System.Windows.Forms.Label();
            this.tbThumbprint = new System.Windows.Forms.TextBox();
            this.btnInstall = new System.Windows.Forms.Button();
            this.btnFetch = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbEncrypted)).BeginInit();
            this.gbCertInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbEncrypted
            // 
            this.pbEncrypted.Image = global::ZalleDor.Activation.Properties.Resources.Encrypted;
            this.pbEncrypted.Location = new System.Drawing.Point(12, 12);
            this.pbEncrypted.Name = "pbEncrypted";
            this.pbEncrypted.Size = new System.Drawing.Size(48, 48);
            this.pbEncrypted.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbEncrypted.TabIndex = 0;
            this.pbEncrypted.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle.Location = new System.Drawing.Point(72, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(380, 16);
            this.lblTitle.TabIndex = 1;
            this.lblTitle.Text = "Сертифікат екземпляру АРМ Вантажовідправника";
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(72, 38);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(484, 30);
            this.lblStatus.TabIndex = 2;
            // 
            // gbCertInfo
            // 
            this.gbCertInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCertInfo.Controls.Add(this.tbOwner);
            this.gbCertInfo.Controls.Add(this.lblOwner);
            this.gbCertInfo.Controls.Add(this.tbIssuer);
            this.gbCertInfo.Controls.Add(this.lblIssuer);
            this.gbCertInfo.Controls.Add(this.tbSerialNumber);
            this.gbCertInfo.Controls.Add(this.lblSerialNumber);
            this.gbCertInfo.Controls.Add(this.tbValidFrom);
            this.gbCertInfo.Controls.Add(this.lblValidFrom);
            this.gbCertInfo.Controls.Add(this.tbValidTo);
            this.gbCertInfo.Controls.Add(this.lblValidTo);
            this.gbCertInfo.Controls.Add(this.tbThumbprint);
            this.gbCertInfo.Controls.Add(this.lblThumbprint);
            this.gbCertInfo.Location = new System.Drawing.Point(12, 74);
            this.gbCertInfo.Name = "gbCertInfo";
            this.gbCertInfo.Size = new System.Drawing.Size(556, 200);
            this.gbCertInfo.TabIndex = 8;
            this.gbCertInfo.TabStop = false;
            this.gbCertInfo.Text = "Відомості про сертифікат";
            // 
            // lblOwner
            // 
            this.lblOwner.AutoSize = true;
            this.lblOwner.Location = new System.Drawing.Point(10, 27);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(100, 13);
            this.lblOwner.TabIndex = 0;
            this.lblOwner.Text = "Власник:";
            // 
            // tbOwner
            // 
            this.tbOwner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOwner.Location = new System.Drawing.Point(120, 24);
            this.tbOwner.Name = "tbOwner";
            this.tbOwner.ReadOnly = true;
            this.tbOwner.Size = new System.Drawing.Size(426, 20);
            this.tbOwner.TabIndex = 1;
            // 
            // lblIssuer
            // 
            this.lblIssuer.AutoSize = true;
            this.lblIssuer.Location = new System.Drawing.Point(10, 53);
            this.lblIssuer.Name = "lblIssuer";
            this.lblIssuer.Size = new System.Drawing.Size(100, 13);
            this.lblIssuer.TabIndex = 2;
            this.lblIssuer.Text = "Видавець:";
            // 
            // tbIssuer
            // 
            this.tbIssuer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbIssuer.Location = new System.Drawing.Point(120, 50);
            this.tbIssuer.Name = "tbIssuer";
            this.tbIssuer.ReadOnly = true;
            this.tbIssuer.Size = new System.Drawing.Size(426, 20);
            this.tbIssuer.TabIndex = 3;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.AutoSize = true;
            this.lblSerialNumber.Location = new System.Drawing.Point(10, 79);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(100, 13);
            this.lblSerialNumber.TabIndex = 4;
            this.lblSerialNumber.Text = "Серійний номер:";
            // 
            // tbSerialNumber
            // 
            this.tbSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSerialNumber.Location = new System.Drawing.Point(120, 76);
            this.tbSerialNumber.Name = "tbSerialNumber";
            this.tbSerialNumber.ReadOnly = true;
            this.tbSerialNumber.Size = new System.Drawing.Size(426, 20);
            this.tbSerialNumber.TabIndex = 5;
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.AutoSize = true;
            this.lblValidFrom.Location = new System.Drawing.Point(10, 105);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(100, 13);
            this.lblValidFrom.TabIndex = 6;
            this.lblValidFrom.Text = "Дійсний з:";
            // 
            // tbValidFrom
            // 
            this.tbValidFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbValidFrom.Location = new System.Drawing.Point(120, 102);
            this.tbValidFrom.Name = "tbValidFrom";
            this.tbValidFrom.ReadOnly = true;
            this.tbValidFrom.Size = new System.Drawing.Size(426, 20);
            this.tbValidFrom.TabIndex = 7;
            // 
            // lblValidTo
            // 
            this.lblValidTo.AutoSize = true;
            this.lblValidTo.Location = new System.Drawing.Point(10, 131);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(100, 13);
            this.lblValidTo.TabIndex = 8;
            this.lblValidTo.Text = "Дійсний до:";
            // 
            // tbValidTo
            // 
            this.tbValidTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbValidTo.Location = new System.Drawing.Point(120, 128);
            this.tbValidTo.Name = "tbValidTo";
            this.tbValidTo.ReadOnly = true;
            this.tbValidTo.Size = new System.Drawing.Size(426, 20);
            this.tbValidTo.TabIndex = 9;
            // 
            // lblThumbprint
            // 
            this.lblThumbprint.AutoSize = true;
            this.lblThumbprint.Location = new System.Drawing.Point(10, 157);
            this.lblThumbprint.Name = "lblThumbprint";
            this.lblThumbprint.Size = new System.Drawing.Size(100, 13);
            this.lblThumbprint.TabIndex = 10;
            this.lblThumbprint.Text = "Відбиток:";
            // 
            // tbThumbprint
            // 
            this.tbThumbprint.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbThumbprint.Location = new System.Drawing.Point(120, 154);
            this.tbThumbprint.Name = "tbThumbprint";
            this.tbThumbprint.ReadOnly = true;
            this.tbThumbprint.Size = new System.Drawing.Size(426, 20);
            this.tbThumbprint.TabIndex = 11;
            // 
            // btnInstall
            // 
            this.btnInstall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInstall.Location = new System.Drawing.Point(12, 290);
            this.btnInstall.Name = "btnInstall";
            this.btnInstall.Size = new System.Drawing.Size(160, 25);
            this.btnInstall.TabIndex = 4;
            this.btnInstall.Text = "Встановити з файлу...";
            this.btnInstall.UseVisualStyleBackColor = true;
            this.btnInstall.Click += new System.EventHandler(this.btnInstall_Click);
            // 
            // btnFetch
            // 
            this.btnFetch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFetch.Location = new System.Drawing.Point(178, 290);
            this.btnFetch.Name = "btnFetch";
            this.btnFetch.Size = new System.Drawing.Size(160, 25);
            this.btnFetch.TabIndex = 5;
            this.btnFetch.Text = "Отримати з сервера";
            this.btnFetch.UseVisualStyleBackColor = true;
            this.btnFetch.Click += new System.EventHandler(this.btnFetch_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(344, 290);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 25);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Видалити";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(468, 290);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 25);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // CertificateControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(580, 327);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnFetch);
            this.Controls.Add(this.btnInstall);
            this.Controls.Add(this.gbCertInfo);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pbEncrypted);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CertificateControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Активація АРМ Вантажовідправника";
            this.Load += new System.EventHandler(this.CertificateControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbEncrypted)).EndInit();
            this.gbCertInfo.ResumeLayout(false);
            this.gbCertInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbEncrypted;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.GroupBox gbCertInfo;
        private System.Windows.Forms.Label lblOwner;
        private System.Windows.Forms.TextBox tbOwner;
        private System.Windows.Forms.Label lblIssuer;
        private System.Windows.Forms.TextBox tbIssuer;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.TextBox tbSerialNumber;
        private System.Windows.Forms.Label lblValidFrom;
        private System.Windows.Forms.TextBox tbValidFrom;
        private System.Windows.Forms.Label lblValidTo;
        private System.Windows.Forms.TextBox tbValidTo;
        private System.Windows.Forms.Label lblThumbprint;
        private System.Windows.Forms.TextBox tbThumbprint;
        private System.Windows.Forms.Button btnInstall;
        private System.Windows.Forms.Button btnFetch;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnClose;
    }
}
