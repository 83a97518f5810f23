namespace ZalleDor.UI.Forms
{
    partial class DlgPassportInfo
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbPassSeries;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbPassNumber;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbPassName;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbPassRegistration;
        private System.Windows.Forms.Button btnOkBtn;
        private System.Windows.Forms.Button btnCancelBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption0 = new System.Windows.Forms.Label();
            this.tbPassSeries = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbPassNumber = new System.Windows.Forms.TextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbPassName = new System.Windows.Forms.TextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbPassRegistration = new System.Windows.Forms.TextBox();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.btnCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCaption0
            // 
            this.lblCaption0.Location = new System.Drawing.Point(5, 13);
            this.lblCaption0.Name = "lblCaption0";
            this.lblCaption0.Size = new System.Drawing.Size(195, 16);
            this.lblCaption0.TabIndex = 1;
            this.lblCaption0.Text = "Серія паспорта";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbPassSeries
            // 
            this.tbPassSeries.Location = new System.Drawing.Point(205, 10);
            this.tbPassSeries.Name = "tbPassSeries";
            this.tbPassSeries.Size = new System.Drawing.Size(405, 20);
            this.tbPassSeries.TabIndex = 2;
            this.tbPassSeries.Tag = "ID_PASS_SERIES";
            this.tbPassSeries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassSeries);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 37);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Номер паспорта";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbPassNumber
            // 
            this.tbPassNumber.Location = new System.Drawing.Point(205, 34);
            this.tbPassNumber.Name = "tbPassNumber";
            this.tbPassNumber.Size = new System.Drawing.Size(405, 20);
            this.tbPassNumber.TabIndex = 4;
            this.tbPassNumber.Tag = "ID_PASS_NUMBER";
            this.tbPassNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassNumber);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 61);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 5;
            this.lblCaption4.Text = "Ким виданий";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbPassName
            // 
            this.tbPassName.Location = new System.Drawing.Point(205, 58);
            this.tbPassName.Name = "tbPassName";
            this.tbPassName.Size = new System.Drawing.Size(405, 20);
            this.tbPassName.TabIndex = 6;
            this.tbPassName.Tag = "ID_PASS_NAME";
            this.tbPassName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassName);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(5, 85);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 7;
            this.lblCaption6.Text = "Місце реєстрації";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbPassRegistration
            // 
            this.tbPassRegistration.Location = new System.Drawing.Point(205, 82);
            this.tbPassRegistration.Name = "tbPassRegistration";
            this.tbPassRegistration.Size = new System.Drawing.Size(405, 20);
            this.tbPassRegistration.TabIndex = 8;
            this.tbPassRegistration.Tag = "ID_PASS_REGISTRATION";
            this.tbPassRegistration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPassRegistration);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(390, 120);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 9;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(505, 120);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 10;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgPassportInfo
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(630, 155);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgPassportInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Паспортні дані";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
