namespace ZalleDor.UI.Forms
{
    partial class DlgDSPassword
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.checkBoxChooseKey = new System.Windows.Forms.CheckBox();
            this.treeViewKeysDeviceList = new System.Windows.Forms.TreeView();
            this.buttonDsOk = new System.Windows.Forms.Button();
            this.buttonDsCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Пароль до ключа";
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.Location = new System.Drawing.Point(262, 12);
            this.textBoxPassword.Size = new System.Drawing.Size(170, 20);
            this.textBoxPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPassword.UseSystemPasswordChar = true;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.Tag = "ID_PASSWORD";
            // 
            // checkBoxChooseKey
            // 
            this.checkBoxChooseKey.AutoSize = true;
            this.checkBoxChooseKey.Location = new System.Drawing.Point(12, 38);
            this.checkBoxChooseKey.Text = "Обрати носій ключа зі списку";
            this.checkBoxChooseKey.Name = "checkBoxChooseKey";
            this.checkBoxChooseKey.Tag = "ID_CHOOSE_KEY";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Text = "Носії ключів";
            // 
            // treeViewKeysDeviceList
            // 
            this.treeViewKeysDeviceList.Location = new System.Drawing.Point(12, 86);
            this.treeViewKeysDeviceList.Size = new System.Drawing.Size(420, 140);
            this.treeViewKeysDeviceList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.treeViewKeysDeviceList.HideSelection = false;
            this.treeViewKeysDeviceList.Name = "treeViewKeysDeviceList";
            this.treeViewKeysDeviceList.Tag = "ID_KEYS_DEVICE_LIST";
            // 
            // buttonDsOk
            // 
            this.buttonDsOk.Location = new System.Drawing.Point(12, 242);
            this.buttonDsOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDsOk.Name = "buttonDsOk";
            this.buttonDsOk.Size = new System.Drawing.Size(100, 25);
            this.buttonDsOk.Tag = "ID_DS_OK";
            this.buttonDsOk.Text = "Гаразд";
            this.buttonDsOk.UseVisualStyleBackColor = true;
            this.buttonDsOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonDsCancel
            // 
            this.buttonDsCancel.Location = new System.Drawing.Point(120, 242);
            this.buttonDsCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDsCancel.Name = "buttonDsCancel";
            this.buttonDsCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonDsCancel.Tag = "ID_DS_CANCEL";
            this.buttonDsCancel.Text = "Скасувати";
            this.buttonDsCancel.UseVisualStyleBackColor = true;
            this.buttonDsCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgDSPassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 288);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Пароль до особистого ключа";
            this.AcceptButton = this.buttonDsOk;
            this.CancelButton = this.buttonDsCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxPassword);
            this.Controls.Add(this.checkBoxChooseKey);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.treeViewKeysDeviceList);
            this.Controls.Add(this.buttonDsOk);
            this.Controls.Add(this.buttonDsCancel);
            this.Name = "DlgDSPassword";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.CheckBox checkBoxChooseKey;
        private System.Windows.Forms.TreeView treeViewKeysDeviceList;
        private System.Windows.Forms.Button buttonDsOk;
        private System.Windows.Forms.Button buttonDsCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
