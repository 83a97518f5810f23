namespace ZalleDor.UI.Forms
{
    partial class DlgSync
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
            this.stateBox = new System.Windows.Forms.PictureBox();
            this.stateLabel = new System.Windows.Forms.Label();
            this.messageLabel = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.autoSyncCheck = new System.Windows.Forms.CheckBox();
            this.intervalLabel = new System.Windows.Forms.Label();
            this.intervalUpDown = new System.Windows.Forms.NumericUpDown();
            this.kindsGroup = new System.Windows.Forms.GroupBox();
            this.syncDocumentsCheck = new System.Windows.Forms.CheckBox();
            this.syncFdu92Check = new System.Windows.Forms.CheckBox();
            this.syncGu45Check = new System.Windows.Forms.CheckBox();
            this.syncGu46Check = new System.Windows.Forms.CheckBox();
            this.syncInfoServiceCheck = new System.Windows.Forms.CheckBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.backupWarningLabel = new System.Windows.Forms.Label();
            this.startBtn = new System.Windows.Forms.Button();
            this.stopBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.closeBtn = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.stateBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalUpDown)).BeginInit();
            this.kindsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // stateBox
            // 
            this.stateBox.Location = new System.Drawing.Point(12, 12);
            this.stateBox.Name = "stateBox";
            this.stateBox.Size = new System.Drawing.Size(24, 24);
            this.stateBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.stateBox.TabIndex = 0;
            this.stateBox.TabStop = false;
            // 
            // stateLabel
            // 
            this.stateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.stateLabel.Location = new System.Drawing.Point(42, 17);
            this.stateLabel.Name = "stateLabel";
            this.stateLabel.Size = new System.Drawing.Size(350, 16);
            this.stateLabel.TabIndex = 1;
            // 
            // messageLabel
            // 
            this.messageLabel.Location = new System.Drawing.Point(12, 42);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(380, 44);
            this.messageLabel.TabIndex = 2;
            this.messageLabel.Tag = "ID_SYNC_MESSAGE";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 87);
            this.progressBar.MarqueeAnimationSpeed = 30;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(380, 12);
            this.progressBar.TabIndex = 3;
            this.progressBar.Visible = false;
            // 
            // autoSyncCheck
            // 
            this.autoSyncCheck.AutoSize = true;
            this.autoSyncCheck.Location = new System.Drawing.Point(12, 100);
            this.autoSyncCheck.Name = "autoSyncCheck";
            this.autoSyncCheck.TabIndex = 4;
            this.autoSyncCheck.Tag = "ID_AUTO_SYNC";
            this.autoSyncCheck.Text = "Автоматична синхронізація";
            // 
            // intervalLabel
            // 
            this.intervalLabel.AutoSize = true;
            this.intervalLabel.Location = new System.Drawing.Point(200, 101);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.TabIndex = 5;
            this.intervalLabel.Text = "кожні (хв):";
            // 
            // intervalUpDown
            // 
            this.intervalUpDown.Location = new System.Drawing.Point(292, 98);
            this.intervalUpDown.Maximum = new decimal(new int[] { 1440, 0, 0, 0 });
            this.intervalUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.intervalUpDown.Name = "intervalUpDown";
            this.intervalUpDown.Size = new System.Drawing.Size(100, 20);
            this.intervalUpDown.TabIndex = 6;
            this.intervalUpDown.Tag = "ID_SYNC_INTERVAL";
            this.intervalUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // kindsGroup
            // 
            this.kindsGroup.Controls.Add(this.syncDocumentsCheck);
            this.kindsGroup.Controls.Add(this.syncFdu92Check);
            this.kindsGroup.Controls.Add(this.syncGu45Check);
            this.kindsGroup.Controls.Add(this.syncGu46Check);
            this.kindsGroup.Controls.Add(this.syncInfoServiceCheck);
            this.kindsGroup.Location = new System.Drawing.Point(12, 126);
            this.kindsGroup.Name = "kindsGroup";
            this.kindsGroup.Size = new System.Drawing.Size(380, 92);
            this.kindsGroup.TabIndex = 7;
            this.kindsGroup.TabStop = false;
            this.kindsGroup.Text = "Синхронізувати";
            // 
            // syncDocumentsCheck
            // 
            this.syncDocumentsCheck.AutoSize = true;
            this.syncDocumentsCheck.Checked = true;
            this.syncDocumentsCheck.Location = new System.Drawing.Point(10, 20);
            this.syncDocumentsCheck.Name = "syncDocumentsCheck";
            this.syncDocumentsCheck.TabIndex = 0;
            this.syncDocumentsCheck.Tag = "ID_SYNC_DOCUMENTS";
            this.syncDocumentsCheck.Text = "Перевізні документи";
            // 
            // syncFdu92Check
            // 
            this.syncFdu92Check.AutoSize = true;
            this.syncFdu92Check.Checked = true;
            this.syncFdu92Check.Location = new System.Drawing.Point(10, 43);
            this.syncFdu92Check.Name = "syncFdu92Check";
            this.syncFdu92Check.TabIndex = 1;
            this.syncFdu92Check.Tag = "ID_SYNC_FDU92";
            this.syncFdu92Check.Text = "ФДУ-92";
            // 
            // syncGu45Check
            // 
            this.syncGu45Check.AutoSize = true;
            this.syncGu45Check.Checked = true;
            this.syncGu45Check.Location = new System.Drawing.Point(10, 66);
            this.syncGu45Check.Name = "syncGu45Check";
            this.syncGu45Check.TabIndex = 2;
            this.syncGu45Check.Tag = "ID_SYNC_GU45";
            this.syncGu45Check.Text = "ГУ-45";
            // 
            // syncGu46Check
            // 
            this.syncGu46Check.AutoSize = true;
            this.syncGu46Check.Checked = true;
            this.syncGu46Check.Location = new System.Drawing.Point(190, 20);
            this.syncGu46Check.Name = "syncGu46Check";
            this.syncGu46Check.TabIndex = 3;
            this.syncGu46Check.Tag = "ID_SYNC_GU46";
            this.syncGu46Check.Text = "ГУ-46";
            // 
            // syncInfoServiceCheck
            // 
            this.syncInfoServiceCheck.AutoSize = true;
            this.syncInfoServiceCheck.Checked = true;
            this.syncInfoServiceCheck.Location = new System.Drawing.Point(190, 43);
            this.syncInfoServiceCheck.Name = "syncInfoServiceCheck";
            this.syncInfoServiceCheck.TabIndex = 4;
            this.syncInfoServiceCheck.Tag = "ID_SYNC_INFO_SERVICE";
            this.syncInfoServiceCheck.Text = "Інформаційні послуги";
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new System.Drawing.Point(12, 224);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(380, 16);
            this.versionLabel.TabIndex = 8;
            // 
            // backupWarningLabel
            // 
            this.backupWarningLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.backupWarningLabel.Location = new System.Drawing.Point(12, 242);
            this.backupWarningLabel.Name = "backupWarningLabel";
            this.backupWarningLabel.Size = new System.Drawing.Size(380, 30);
            this.backupWarningLabel.TabIndex = 9;
            this.backupWarningLabel.Visible = false;
            // 
            // startBtn
            // 
            this.startBtn.Image = global::ZalleDor.UI.Properties.Resources.SyncDocument;
            this.startBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.startBtn.Location = new System.Drawing.Point(12, 280);
            this.startBtn.Name = "startBtn";
            this.startBtn.Size = new System.Drawing.Size(120, 25);
            this.startBtn.TabIndex = 10;
            this.startBtn.Tag = "ID_SYNC_START";
            this.startBtn.Text = "Синхронізувати";
            // 
            // stopBtn
            // 
            this.stopBtn.Enabled = false;
            this.stopBtn.Location = new System.Drawing.Point(138, 280);
            this.stopBtn.Name = "stopBtn";
            this.stopBtn.Size = new System.Drawing.Size(80, 25);
            this.stopBtn.TabIndex = 11;
            this.stopBtn.Tag = "ID_SYNC_STOP";
            this.stopBtn.Text = "Зупинити";
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new System.Drawing.Point(224, 280);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(80, 25);
            this.saveBtn.TabIndex = 12;
            this.saveBtn.Tag = "ID_SAVE";
            this.saveBtn.Text = "Зберегти";
            // 
            // closeBtn
            // 
            this.closeBtn.Location = new System.Drawing.Point(312, 280);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(80, 25);
            this.closeBtn.TabIndex = 13;
            this.closeBtn.Tag = "ID_CLOSE";
            this.closeBtn.Text = "Закрити";
            // 
            // DlgSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 317);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.stopBtn);
            this.Controls.Add(this.startBtn);
            this.Controls.Add(this.backupWarningLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.kindsGroup);
            this.Controls.Add(this.intervalUpDown);
            this.Controls.Add(this.intervalLabel);
            this.Controls.Add(this.autoSyncCheck);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.messageLabel);
            this.Controls.Add(this.stateLabel);
            this.Controls.Add(this.stateBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSync";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Синхронізація";
            ((System.ComponentModel.ISupportInitialize)(this.stateBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervalUpDown)).EndInit();
            this.kindsGroup.ResumeLayout(false);
            this.kindsGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox stateBox;
        private System.Windows.Forms.Label stateLabel;
        private System.Windows.Forms.Label messageLabel;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.CheckBox autoSyncCheck;
        private System.Windows.Forms.Label intervalLabel;
        private System.Windows.Forms.NumericUpDown intervalUpDown;
        private System.Windows.Forms.GroupBox kindsGroup;
        private System.Windows.Forms.CheckBox syncDocumentsCheck;
        private System.Windows.Forms.CheckBox syncFdu92Check;
        private System.Windows.Forms.CheckBox syncGu45Check;
        private System.Windows.Forms.CheckBox syncGu46Check;
        private System.Windows.Forms.CheckBox syncInfoServiceCheck;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.Label backupWarningLabel;
        private System.Windows.Forms.Button startBtn;
        private System.Windows.Forms.Button stopBtn;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Button closeBtn;
    }
}
