namespace ZalleDor.UI.Forms
{
    partial class AddPermitsLimit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxAdminCode = new System.Windows.Forms.TextBox();
            this.buttonAdminDictionary = new System.Windows.Forms.Button();
            this.textBoxAdminName = new System.Windows.Forms.TextBox();
            this.textBoxRailwayCode = new System.Windows.Forms.TextBox();
            this.buttonRailwayDictionary = new System.Windows.Forms.Button();
            this.textBoxRailwayName = new System.Windows.Forms.TextBox();
            this.textBoxBranchCode = new System.Windows.Forms.TextBox();
            this.buttonBranchDictionary = new System.Windows.Forms.Button();
            this.textBoxBranchName = new System.Windows.Forms.TextBox();
            this.textBoxStationCode = new System.Windows.Forms.TextBox();
            this.textBoxStationName = new System.Windows.Forms.TextBox();
            this.groupBoxTableLayotEdrpou = new System.Windows.Forms.GroupBox();
            this.labelEdprouLbl = new System.Windows.Forms.Label();
            this.textBoxEdrpou = new System.Windows.Forms.TextBox();
            this.textBoxEdrpouName = new System.Windows.Forms.TextBox();
            this.labelTrackLbl = new System.Windows.Forms.Label();
            this.textBoxAccessTrack = new System.Windows.Forms.TextBox();
            this.buttonAccessTrackDictionary = new System.Windows.Forms.Button();
            this.buttonLimitOk = new System.Windows.Forms.Button();
            this.buttonLimitCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBoxTableLayotEdrpou.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelEdprouLbl
            // 
            this.labelEdprouLbl.AutoSize = true;
            this.labelEdprouLbl.Location = new System.Drawing.Point(10, 20);
            this.labelEdprouLbl.Text = "Код ЄДРПОУ власника та найменування:";
            this.labelEdprouLbl.Name = "labelEdprouLbl";
            this.labelEdprouLbl.Tag = "ID_EDPROU_LBL";
            // 
            // textBoxEdrpou
            // 
            this.textBoxEdrpou.Location = new System.Drawing.Point(240, 48);
            this.textBoxEdrpou.Size = new System.Drawing.Size(326, 20);
            this.textBoxEdrpou.Name = "textBoxEdrpou";
            this.textBoxEdrpou.Tag = "ID_EDRPOU";
            // 
            // textBoxEdrpouName
            // 
            this.textBoxEdrpouName.Location = new System.Drawing.Point(240, 74);
            this.textBoxEdrpouName.Size = new System.Drawing.Size(326, 20);
            this.textBoxEdrpouName.ReadOnly = true;
            this.textBoxEdrpouName.Name = "textBoxEdrpouName";
            this.textBoxEdrpouName.Tag = "ID_EDRPOU_NAME";
            // 
            // labelTrackLbl
            // 
            this.labelTrackLbl.AutoSize = true;
            this.labelTrackLbl.Location = new System.Drawing.Point(10, 100);
            this.labelTrackLbl.Text = "Під'їзна колія:";
            this.labelTrackLbl.Name = "labelTrackLbl";
            this.labelTrackLbl.Tag = "ID_TRACK_LBL";
            // 
            // textBoxAccessTrack
            // 
            this.textBoxAccessTrack.Location = new System.Drawing.Point(240, 128);
            this.textBoxAccessTrack.Size = new System.Drawing.Size(326, 20);
            this.textBoxAccessTrack.Name = "textBoxAccessTrack";
            this.textBoxAccessTrack.Tag = "ID_ACCESS_TRACK";
            // 
            // buttonAccessTrackDictionary
            // 
            this.buttonAccessTrackDictionary.Size = new System.Drawing.Size(213, 25);
            this.buttonAccessTrackDictionary.Location = new System.Drawing.Point(10, 154);
            this.buttonAccessTrackDictionary.Text = "Довідник під'їзних колій...";
            this.buttonAccessTrackDictionary.UseVisualStyleBackColor = true;
            this.buttonAccessTrackDictionary.Name = "buttonAccessTrackDictionary";
            this.buttonAccessTrackDictionary.Tag = "ID_ACCESS_TRACK_DICTIONARY";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Код адміністрації";
            // 
            // textBoxAdminCode
            // 
            this.textBoxAdminCode.Location = new System.Drawing.Point(262, 12);
            this.textBoxAdminCode.Size = new System.Drawing.Size(330, 20);
            this.textBoxAdminCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAdminCode.Name = "textBoxAdminCode";
            this.textBoxAdminCode.Tag = "ID_ADMIN_CODE";
            // 
            // buttonAdminDictionary
            // 
            this.buttonAdminDictionary.Size = new System.Drawing.Size(199, 25);
            this.buttonAdminDictionary.Location = new System.Drawing.Point(12, 38);
            this.buttonAdminDictionary.Text = "Довідник адміністрацій...";
            this.buttonAdminDictionary.UseVisualStyleBackColor = true;
            this.buttonAdminDictionary.Name = "buttonAdminDictionary";
            this.buttonAdminDictionary.Tag = "ID_ADMIN_DICTIONARY";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Адміністрація";
            // 
            // textBoxAdminName
            // 
            this.textBoxAdminName.Location = new System.Drawing.Point(262, 66);
            this.textBoxAdminName.Size = new System.Drawing.Size(330, 20);
            this.textBoxAdminName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAdminName.ReadOnly = true;
            this.textBoxAdminName.Name = "textBoxAdminName";
            this.textBoxAdminName.Tag = "ID_ADMIN_NAME";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Код залізниці";
            // 
            // textBoxRailwayCode
            // 
            this.textBoxRailwayCode.Location = new System.Drawing.Point(262, 92);
            this.textBoxRailwayCode.Size = new System.Drawing.Size(330, 20);
            this.textBoxRailwayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRailwayCode.Name = "textBoxRailwayCode";
            this.textBoxRailwayCode.Tag = "ID_RAILWAY_CODE";
            // 
            // buttonRailwayDictionary
            // 
            this.buttonRailwayDictionary.Size = new System.Drawing.Size(171, 25);
            this.buttonRailwayDictionary.Location = new System.Drawing.Point(12, 118);
            this.buttonRailwayDictionary.Text = "Довідник залізниць...";
            this.buttonRailwayDictionary.UseVisualStyleBackColor = true;
            this.buttonRailwayDictionary.Name = "buttonRailwayDictionary";
            this.buttonRailwayDictionary.Tag = "ID_RAILWAY_DICTIONARY";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 149);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Залізниця";
            // 
            // textBoxRailwayName
            // 
            this.textBoxRailwayName.Location = new System.Drawing.Point(262, 146);
            this.textBoxRailwayName.Size = new System.Drawing.Size(330, 20);
            this.textBoxRailwayName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRailwayName.ReadOnly = true;
            this.textBoxRailwayName.Name = "textBoxRailwayName";
            this.textBoxRailwayName.Tag = "ID_RAILWAY_NAME";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 175);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Код відділення";
            // 
            // textBoxBranchCode
            // 
            this.textBoxBranchCode.Location = new System.Drawing.Point(262, 172);
            this.textBoxBranchCode.Size = new System.Drawing.Size(330, 20);
            this.textBoxBranchCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxBranchCode.Name = "textBoxBranchCode";
            this.textBoxBranchCode.Tag = "ID_BRANCH_CODE";
            // 
            // buttonBranchDictionary
            // 
            this.buttonBranchDictionary.Size = new System.Drawing.Size(171, 25);
            this.buttonBranchDictionary.Location = new System.Drawing.Point(12, 198);
            this.buttonBranchDictionary.Text = "Довідник відділень...";
            this.buttonBranchDictionary.UseVisualStyleBackColor = true;
            this.buttonBranchDictionary.Name = "buttonBranchDictionary";
            this.buttonBranchDictionary.Tag = "ID_BRANCH_DICTIONARY";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 229);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Відділення";
            // 
            // textBoxBranchName
            // 
            this.textBoxBranchName.Location = new System.Drawing.Point(262, 226);
            this.textBoxBranchName.Size = new System.Drawing.Size(330, 20);
            this.textBoxBranchName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxBranchName.ReadOnly = true;
            this.textBoxBranchName.Name = "textBoxBranchName";
            this.textBoxBranchName.Tag = "ID_BRANCH_NAME";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 255);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Код станції";
            // 
            // textBoxStationCode
            // 
            this.textBoxStationCode.Location = new System.Drawing.Point(262, 252);
            this.textBoxStationCode.Size = new System.Drawing.Size(330, 20);
            this.textBoxStationCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStationCode.Name = "textBoxStationCode";
            this.textBoxStationCode.Tag = "ID_STATION_CODE";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 281);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "Станція";
            // 
            // textBoxStationName
            // 
            this.textBoxStationName.Location = new System.Drawing.Point(262, 278);
            this.textBoxStationName.Size = new System.Drawing.Size(330, 20);
            this.textBoxStationName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStationName.ReadOnly = true;
            this.textBoxStationName.Name = "textBoxStationName";
            this.textBoxStationName.Tag = "ID_STATION_NAME";
            // 
            // groupBoxTableLayotEdrpou
            // 
            this.groupBoxTableLayotEdrpou.Text = "Власник під'їзної колії";
            this.groupBoxTableLayotEdrpou.Location = new System.Drawing.Point(12, 304);
            this.groupBoxTableLayotEdrpou.Size = new System.Drawing.Size(580, 190);
            this.groupBoxTableLayotEdrpou.Name = "groupBoxTableLayotEdrpou";
            this.groupBoxTableLayotEdrpou.Tag = "ID_TABLE_LAYOT_EDRPOU";
            // 
            // buttonLimitOk
            // 
            this.buttonLimitOk.Location = new System.Drawing.Point(12, 510);
            this.buttonLimitOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLimitOk.Name = "buttonLimitOk";
            this.buttonLimitOk.Size = new System.Drawing.Size(100, 25);
            this.buttonLimitOk.Tag = "ID_LIMIT_OK";
            this.buttonLimitOk.Text = "Додати";
            this.buttonLimitOk.UseVisualStyleBackColor = true;
            this.buttonLimitOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // buttonLimitCancel
            // 
            this.buttonLimitCancel.Location = new System.Drawing.Point(120, 510);
            this.buttonLimitCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonLimitCancel.Name = "buttonLimitCancel";
            this.buttonLimitCancel.Size = new System.Drawing.Size(100, 25);
            this.buttonLimitCancel.Tag = "ID_LIMIT_CANCEL";
            this.buttonLimitCancel.Text = "Скасувати";
            this.buttonLimitCancel.UseVisualStyleBackColor = true;
            this.buttonLimitCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.groupBoxTableLayotEdrpou.Controls.Add(this.labelEdprouLbl);
            this.groupBoxTableLayotEdrpou.Controls.Add(this.textBoxEdrpou);
            this.groupBoxTableLayotEdrpou.Controls.Add(this.textBoxEdrpouName);
            this.groupBoxTableLayotEdrpou.Controls.Add(this.labelTrackLbl);
            this.groupBoxTableLayotEdrpou.Controls.Add(this.textBoxAccessTrack);
            this.groupBoxTableLayotEdrpou.Controls.Add(this.buttonAccessTrackDictionary);
            // 
            // AddPermitsLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 556);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Обмеження дозволу";
            this.AcceptButton = this.buttonLimitOk;
            this.CancelButton = this.buttonLimitCancel;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxAdminCode);
            this.Controls.Add(this.buttonAdminDictionary);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxAdminName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxRailwayCode);
            this.Controls.Add(this.buttonRailwayDictionary);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxRailwayName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxBranchCode);
            this.Controls.Add(this.buttonBranchDictionary);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxBranchName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxStationCode);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxStationName);
            this.Controls.Add(this.groupBoxTableLayotEdrpou);
            this.Controls.Add(this.buttonLimitOk);
            this.Controls.Add(this.buttonLimitCancel);
            this.Name = "AddPermitsLimit";
            this.groupBoxTableLayotEdrpou.ResumeLayout(false);
            this.groupBoxTableLayotEdrpou.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxAdminCode;
        private System.Windows.Forms.Button buttonAdminDictionary;
        private System.Windows.Forms.TextBox textBoxAdminName;
        private System.Windows.Forms.TextBox textBoxRailwayCode;
        private System.Windows.Forms.Button buttonRailwayDictionary;
        private System.Windows.Forms.TextBox textBoxRailwayName;
        private System.Windows.Forms.TextBox textBoxBranchCode;
        private System.Windows.Forms.Button buttonBranchDictionary;
        private System.Windows.Forms.TextBox textBoxBranchName;
        private System.Windows.Forms.TextBox textBoxStationCode;
        private System.Windows.Forms.TextBox textBoxStationName;
        private System.Windows.Forms.GroupBox groupBoxTableLayotEdrpou;
        private System.Windows.Forms.Label labelEdprouLbl;
        private System.Windows.Forms.TextBox textBoxEdrpou;
        private System.Windows.Forms.TextBox textBoxEdrpouName;
        private System.Windows.Forms.Label labelTrackLbl;
        private System.Windows.Forms.TextBox textBoxAccessTrack;
        private System.Windows.Forms.Button buttonAccessTrackDictionary;
        private System.Windows.Forms.Button buttonLimitOk;
        private System.Windows.Forms.Button buttonLimitCancel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
