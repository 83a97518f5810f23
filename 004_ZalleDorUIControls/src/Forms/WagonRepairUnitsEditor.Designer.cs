namespace ZalleDor.UI.Controls
{
    partial class WagonRepairUnitsEditor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelHeaderText = new System.Windows.Forms.Label();
            this.editTableWagonUnitTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.textBoxStationCode = new System.Windows.Forms.TextBox();
            this.textBoxEdrpouCode = new System.Windows.Forms.TextBox();
            this.textBoxStnConnectCode = new System.Windows.Forms.TextBox();
            this.textBoxRwCode = new System.Windows.Forms.TextBox();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.textBoxLeadName = new System.Windows.Forms.TextBox();
            this.textBoxPhone = new System.Windows.Forms.TextBox();
            this.textBoxPrice = new System.Windows.Forms.TextBox();
            this.editTableWagonUnitDepsTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.buttonUpdateBtn = new System.Windows.Forms.Button();
            this.buttonWruClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelHeaderText
            // 
            this.labelHeaderText.AutoSize = true;
            this.labelHeaderText.Location = new System.Drawing.Point(12, 12);
            this.labelHeaderText.Text = "";
            this.labelHeaderText.Name = "labelHeaderText";
            this.labelHeaderText.Tag = "ID_HEADER_TEXT";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 43);
            this.label1.Name = "label1";
            this.label1.Text = "Ремонтні підрозділи";
            // 
            // editTableWagonUnitTableEdit
            // 
            this.editTableWagonUnitTableEdit.Location = new System.Drawing.Point(12, 60);
            this.editTableWagonUnitTableEdit.Size = new System.Drawing.Size(720, 150);
            this.editTableWagonUnitTableEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.editTableWagonUnitTableEdit.Name = "editTableWagonUnitTableEdit";
            this.editTableWagonUnitTableEdit.Tag = "ID_WAGON_UNIT_TABLE_EDIT";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Станція";
            // 
            // textBoxStationCode
            // 
            this.textBoxStationCode.Location = new System.Drawing.Point(262, 218);
            this.textBoxStationCode.Size = new System.Drawing.Size(470, 20);
            this.textBoxStationCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStationCode.Name = "textBoxStationCode";
            this.textBoxStationCode.Tag = "ID_STATION_CODE";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 247);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Код ЄДРПОУ";
            // 
            // textBoxEdrpouCode
            // 
            this.textBoxEdrpouCode.Location = new System.Drawing.Point(262, 244);
            this.textBoxEdrpouCode.Size = new System.Drawing.Size(470, 20);
            this.textBoxEdrpouCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxEdrpouCode.ReadOnly = true;
            this.textBoxEdrpouCode.Name = "textBoxEdrpouCode";
            this.textBoxEdrpouCode.Tag = "ID_EDRPOU_CODE";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Станція примикання";
            // 
            // textBoxStnConnectCode
            // 
            this.textBoxStnConnectCode.Location = new System.Drawing.Point(262, 270);
            this.textBoxStnConnectCode.Size = new System.Drawing.Size(470, 20);
            this.textBoxStnConnectCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxStnConnectCode.ReadOnly = true;
            this.textBoxStnConnectCode.Name = "textBoxStnConnectCode";
            this.textBoxStnConnectCode.Tag = "ID_STN_CONNECT_CODE";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 299);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Залізниця";
            // 
            // textBoxRwCode
            // 
            this.textBoxRwCode.Location = new System.Drawing.Point(262, 296);
            this.textBoxRwCode.Size = new System.Drawing.Size(470, 20);
            this.textBoxRwCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRwCode.ReadOnly = true;
            this.textBoxRwCode.Name = "textBoxRwCode";
            this.textBoxRwCode.Tag = "ID_RW_CODE";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 325);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Адреса";
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Location = new System.Drawing.Point(262, 322);
            this.textBoxAddress.Size = new System.Drawing.Size(470, 20);
            this.textBoxAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxAddress.ReadOnly = true;
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Tag = "ID_ADDRESS";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 351);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Керівник";
            // 
            // textBoxLeadName
            // 
            this.textBoxLeadName.Location = new System.Drawing.Point(262, 348);
            this.textBoxLeadName.Size = new System.Drawing.Size(470, 20);
            this.textBoxLeadName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxLeadName.ReadOnly = true;
            this.textBoxLeadName.Name = "textBoxLeadName";
            this.textBoxLeadName.Tag = "ID_LEAD_NAME";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 377);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "Телефон";
            // 
            // textBoxPhone
            // 
            this.textBoxPhone.Location = new System.Drawing.Point(262, 374);
            this.textBoxPhone.Size = new System.Drawing.Size(470, 20);
            this.textBoxPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPhone.ReadOnly = true;
            this.textBoxPhone.Name = "textBoxPhone";
            this.textBoxPhone.Tag = "ID_PHONE";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 403);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(242, 20);
            this.label9.Text = "Вартість ремонту";
            // 
            // textBoxPrice
            // 
            this.textBoxPrice.Location = new System.Drawing.Point(262, 400);
            this.textBoxPrice.Size = new System.Drawing.Size(470, 20);
            this.textBoxPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPrice.ReadOnly = true;
            this.textBoxPrice.Name = "textBoxPrice";
            this.textBoxPrice.Tag = "ID_PRICE";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 429);
            this.label10.Name = "label10";
            this.label10.Text = "Типи вагонів";
            // 
            // editTableWagonUnitDepsTableEdit
            // 
            this.editTableWagonUnitDepsTableEdit.Location = new System.Drawing.Point(12, 446);
            this.editTableWagonUnitDepsTableEdit.Size = new System.Drawing.Size(720, 150);
            this.editTableWagonUnitDepsTableEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.editTableWagonUnitDepsTableEdit.Name = "editTableWagonUnitDepsTableEdit";
            this.editTableWagonUnitDepsTableEdit.Tag = "ID_WAGON_UNIT_DEPS_TABLE_EDIT";
            // 
            // buttonUpdateBtn
            // 
            this.buttonUpdateBtn.Location = new System.Drawing.Point(12, 612);
            this.buttonUpdateBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonUpdateBtn.Name = "buttonUpdateBtn";
            this.buttonUpdateBtn.Size = new System.Drawing.Size(156, 25);
            this.buttonUpdateBtn.Tag = "ID_UPDATE_BTN";
            this.buttonUpdateBtn.Text = "Оновити з сервера";
            this.buttonUpdateBtn.UseVisualStyleBackColor = true;
            // 
            // buttonWruClose
            // 
            this.buttonWruClose.Location = new System.Drawing.Point(176, 612);
            this.buttonWruClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonWruClose.Name = "buttonWruClose";
            this.buttonWruClose.Size = new System.Drawing.Size(100, 25);
            this.buttonWruClose.Tag = "ID_WRU_CLOSE";
            this.buttonWruClose.Text = "Закрити";
            this.buttonWruClose.UseVisualStyleBackColor = true;
            // 
            // WagonRepairUnitsEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 658);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ремонтні підрозділи вагонів";
            this.Controls.Add(this.labelHeaderText);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.editTableWagonUnitTableEdit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxStationCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxEdrpouCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxStnConnectCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxRwCode);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxAddress);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxLeadName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxPhone);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxPrice);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.editTableWagonUnitDepsTableEdit);
            this.Controls.Add(this.buttonUpdateBtn);
            this.Controls.Add(this.buttonWruClose);
            this.Name = "WagonRepairUnitsEditor";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelHeaderText;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableWagonUnitTableEdit;
        private System.Windows.Forms.TextBox textBoxStationCode;
        private System.Windows.Forms.TextBox textBoxEdrpouCode;
        private System.Windows.Forms.TextBox textBoxStnConnectCode;
        private System.Windows.Forms.TextBox textBoxRwCode;
        private System.Windows.Forms.TextBox textBoxAddress;
        private System.Windows.Forms.TextBox textBoxLeadName;
        private System.Windows.Forms.TextBox textBoxPhone;
        private System.Windows.Forms.TextBox textBoxPrice;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableWagonUnitDepsTableEdit;
        private System.Windows.Forms.Button buttonUpdateBtn;
        private System.Windows.Forms.Button buttonWruClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
    }
}
