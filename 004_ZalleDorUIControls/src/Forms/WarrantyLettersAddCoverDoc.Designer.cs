namespace ZalleDor.UI.Forms
{
    partial class WarrantyLettersAddCoverDoc
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxCoverType = new System.Windows.Forms.ComboBox();
            this.textBoxCoverSignInfo = new System.Windows.Forms.TextBox();
            this.buttonCoverOk = new System.Windows.Forms.Button();
            this.buttonCoverCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Тип документа";
            // 
            // comboBoxCoverType
            // 
            this.comboBoxCoverType.Location = new System.Drawing.Point(262, 12);
            this.comboBoxCoverType.Size = new System.Drawing.Size(270, 20);
            this.comboBoxCoverType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCoverType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCoverType.FormattingEnabled = true;
            this.comboBoxCoverType.Name = "comboBoxCoverType";
            this.comboBoxCoverType.Tag = "ID_COVER_TYPE";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Відомості про підпис";
            // 
            // textBoxCoverSignInfo
            // 
            this.textBoxCoverSignInfo.Location = new System.Drawing.Point(262, 38);
            this.textBoxCoverSignInfo.Size = new System.Drawing.Size(270, 20);
            this.textBoxCoverSignInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCoverSignInfo.Name = "textBoxCoverSignInfo";
            this.textBoxCoverSignInfo.Tag = "ID_COVER_SIGN_INFO";
            // 
            // buttonCoverOk
            // 
            this.buttonCoverOk.Location = new System.Drawing.Point(12, 72);
            this.buttonCoverOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCoverOk.Name = "buttonCoverOk";
            this.buttonCoverOk.Size = new System.Drawing.Size(100, 25);
            this.buttonCoverOk.Tag = "ID_COVER_OK";
            this.buttonCoverOk.Text = "Додати";
            this.buttonCoverOk.UseVisualStyleBackColor = true;
            this.buttonCoverOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonCoverCancel
            // 
            this.buttonCoverCancel.Location = new System.Drawing.Point(120, 72);
            this.buttonCoverCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCoverCancel.Name = "buttonCoverCancel";
            this.buttonCoverCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonCoverCancel.Tag = "ID_COVER_CANCEL";
            this.buttonCoverCancel.Text = "Скасувати";
            this.buttonCoverCancel.UseVisualStyleBackColor = true;
            this.buttonCoverCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // WarrantyLettersAddCoverDoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 120);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Супровідний документ гарантійного листа";
            this.AcceptButton = this.buttonCoverOk;
            this.CancelButton = this.buttonCoverCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxCoverType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxCoverSignInfo);
            this.Controls.Add(this.buttonCoverOk);
            this.Controls.Add(this.buttonCoverCancel);
            this.Name = "WarrantyLettersAddCoverDoc";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxCoverType;
        private System.Windows.Forms.TextBox textBoxCoverSignInfo;
        private System.Windows.Forms.Button buttonCoverOk;
        private System.Windows.Forms.Button buttonCoverCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
