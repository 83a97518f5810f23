namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    partial class StationSetByHand
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbStationCode;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbStationName;
        private System.Windows.Forms.Label lblStationNameGerLbl;
        private System.Windows.Forms.TextBox tbStationNameGer;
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
            this.tbStationCode = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbStationName = new System.Windows.Forms.TextBox();
            this.lblStationNameGerLbl = new System.Windows.Forms.Label();
            this.tbStationNameGer = new System.Windows.Forms.TextBox();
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
            this.lblCaption0.Text = "Код станції";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbStationCode
            // 
            this.tbStationCode.Location = new System.Drawing.Point(205, 10);
            this.tbStationCode.Name = "tbStationCode";
            this.tbStationCode.Size = new System.Drawing.Size(405, 20);
            this.tbStationCode.TabIndex = 2;
            this.tbStationCode.Tag = "ID_STATION_CODE";
            this.tbStationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationCode);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 37);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Найменування станції";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbStationName
            // 
            this.tbStationName.Location = new System.Drawing.Point(205, 34);
            this.tbStationName.Name = "tbStationName";
            this.tbStationName.Size = new System.Drawing.Size(405, 20);
            this.tbStationName.TabIndex = 4;
            this.tbStationName.Tag = "ID_STATION_NAME";
            this.tbStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationName);
            // 
            // lblStationNameGerLbl
            // 
            this.lblStationNameGerLbl.Location = new System.Drawing.Point(5, 61);
            this.lblStationNameGerLbl.Name = "lblStationNameGerLbl";
            this.lblStationNameGerLbl.Size = new System.Drawing.Size(195, 16);
            this.lblStationNameGerLbl.TabIndex = 5;
            this.lblStationNameGerLbl.Tag = "ID_STATION_NAME_GER_LBL";
            this.lblStationNameGerLbl.Text = "Найменування станції німецькою";
            this.lblStationNameGerLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblStationNameGerLbl);
            // 
            // tbStationNameGer
            // 
            this.tbStationNameGer.Location = new System.Drawing.Point(205, 58);
            this.tbStationNameGer.Name = "tbStationNameGer";
            this.tbStationNameGer.Size = new System.Drawing.Size(405, 20);
            this.tbStationNameGer.TabIndex = 6;
            this.tbStationNameGer.Tag = "ID_STATION_NAME_GER";
            this.tbStationNameGer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationNameGer);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(390, 96);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 7;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(505, 96);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 8;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // StationSetByHand
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(630, 131);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StationSetByHand";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Станція, введена вручну";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
