namespace ZalleDor.UI.Controls
{
    partial class PermitsGrantedSmallEditor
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
            this.groupBoxPcmHeaderPanel = new System.Windows.Forms.GroupBox();
            this.textBoxNameEdit = new System.Windows.Forms.TextBox();
            this.textBoxCodeEdrpouEdit = new System.Windows.Forms.TextBox();
            this.textBoxBranchNumberEdit = new System.Windows.Forms.TextBox();
            this.textBoxConsignerEdrpou = new System.Windows.Forms.TextBox();
            this.textBoxAuthorizedShipperConsignee = new System.Windows.Forms.TextBox();
            this.comboBoxPayercodeList = new System.Windows.Forms.ComboBox();
            this.comboBoxAuctionNumberList = new System.Windows.Forms.ComboBox();
            this.dateTimePickerDateFrom = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerDateTo = new System.Windows.Forms.DateTimePicker();
            this.groupBoxPcmSignerPanel = new System.Windows.Forms.GroupBox();
            this.textBoxPosition = new System.Windows.Forms.TextBox();
            this.textBoxPib = new System.Windows.Forms.TextBox();
            this.textBoxSign = new System.Windows.Forms.TextBox();
            this.textBoxSignDate = new System.Windows.Forms.TextBox();
            this.labelRulesBlock = new System.Windows.Forms.Label();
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
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBoxPcmHeaderPanel.SuspendLayout();
            this.groupBoxPcmSignerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 20);
            this.label1.Text = "Найменування замовника";
            // 
            // textBoxNameEdit
            // 
            this.textBoxNameEdit.Location = new System.Drawing.Point(240, 20);
            this.textBoxNameEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxNameEdit.ReadOnly = true;
            this.textBoxNameEdit.Name = "textBoxNameEdit";
            this.textBoxNameEdit.Tag = "ID_NAME_EDIT";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 20);
            this.label2.Text = "Код ЄДРПОУ замовника";
            // 
            // textBoxCodeEdrpouEdit
            // 
            this.textBoxCodeEdrpouEdit.Location = new System.Drawing.Point(240, 46);
            this.textBoxCodeEdrpouEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxCodeEdrpouEdit.ReadOnly = true;
            this.textBoxCodeEdrpouEdit.Name = "textBoxCodeEdrpouEdit";
            this.textBoxCodeEdrpouEdit.Tag = "ID_CODE_EDRPOU_EDIT";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(222, 20);
            this.label3.Text = "Номер філії";
            // 
            // textBoxBranchNumberEdit
            // 
            this.textBoxBranchNumberEdit.Location = new System.Drawing.Point(240, 72);
            this.textBoxBranchNumberEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxBranchNumberEdit.ReadOnly = true;
            this.textBoxBranchNumberEdit.Name = "textBoxBranchNumberEdit";
            this.textBoxBranchNumberEdit.Tag = "ID_BRANCH_NUMBER_EDIT";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 20);
            this.label4.Text = "Код ЄДРПОУ уповноваженої особи";
            // 
            // textBoxConsignerEdrpou
            // 
            this.textBoxConsignerEdrpou.Location = new System.Drawing.Point(240, 98);
            this.textBoxConsignerEdrpou.Size = new System.Drawing.Size(606, 20);
            this.textBoxConsignerEdrpou.Name = "textBoxConsignerEdrpou";
            this.textBoxConsignerEdrpou.Tag = "ID_CONSIGNER_EDRPOU";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(222, 20);
            this.label5.Text = "Уповноважений вантажовідправник (вантажоодержувач)";
            // 
            // textBoxAuthorizedShipperConsignee
            // 
            this.textBoxAuthorizedShipperConsignee.Location = new System.Drawing.Point(240, 124);
            this.textBoxAuthorizedShipperConsignee.Size = new System.Drawing.Size(606, 20);
            this.textBoxAuthorizedShipperConsignee.ReadOnly = true;
            this.textBoxAuthorizedShipperConsignee.Name = "textBoxAuthorizedShipperConsignee";
            this.textBoxAuthorizedShipperConsignee.Tag = "ID_AUTHORIZED_SHIPPER_CONSIGNEE";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);
            this.label6.Text = "Код платника";
            // 
            // comboBoxPayercodeList
            // 
            this.comboBoxPayercodeList.Location = new System.Drawing.Point(240, 150);
            this.comboBoxPayercodeList.Size = new System.Drawing.Size(606, 20);
            this.comboBoxPayercodeList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayercodeList.FormattingEnabled = true;
            this.comboBoxPayercodeList.Name = "comboBoxPayercodeList";
            this.comboBoxPayercodeList.Tag = "ID_PAYERCODE_LIST";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "Номер аукціону";
            // 
            // comboBoxAuctionNumberList
            // 
            this.comboBoxAuctionNumberList.Location = new System.Drawing.Point(240, 176);
            this.comboBoxAuctionNumberList.Size = new System.Drawing.Size(606, 20);
            this.comboBoxAuctionNumberList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAuctionNumberList.FormattingEnabled = true;
            this.comboBoxAuctionNumberList.Name = "comboBoxAuctionNumberList";
            this.comboBoxAuctionNumberList.Tag = "ID_AUCTION_NUMBER_LIST";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 20);
            this.label8.Text = "Дозвіл діє з";
            // 
            // dateTimePickerDateFrom
            // 
            this.dateTimePickerDateFrom.Location = new System.Drawing.Point(240, 202);
            this.dateTimePickerDateFrom.Size = new System.Drawing.Size(606, 20);
            this.dateTimePickerDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateFrom.Name = "dateTimePickerDateFrom";
            this.dateTimePickerDateFrom.Tag = "ID_DATE_FROM";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 231);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(222, 20);
            this.label9.Text = "Дозвіл діє по";
            // 
            // dateTimePickerDateTo
            // 
            this.dateTimePickerDateTo.Location = new System.Drawing.Point(240, 228);
            this.dateTimePickerDateTo.Size = new System.Drawing.Size(606, 20);
            this.dateTimePickerDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerDateTo.Name = "dateTimePickerDateTo";
            this.dateTimePickerDateTo.Tag = "ID_DATE_TO";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 20);
            this.label10.Text = "Посада";
            // 
            // textBoxPosition
            // 
            this.textBoxPosition.Location = new System.Drawing.Point(240, 20);
            this.textBoxPosition.Size = new System.Drawing.Size(606, 20);
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Tag = "ID_POSITION";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(222, 20);
            this.label11.Text = "ПІБ";
            // 
            // textBoxPib
            // 
            this.textBoxPib.Location = new System.Drawing.Point(240, 46);
            this.textBoxPib.Size = new System.Drawing.Size(606, 20);
            this.textBoxPib.Name = "textBoxPib";
            this.textBoxPib.Tag = "ID_PIB";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 20);
            this.label12.Text = "Підпис";
            // 
            // textBoxSign
            // 
            this.textBoxSign.Location = new System.Drawing.Point(240, 72);
            this.textBoxSign.Size = new System.Drawing.Size(606, 20);
            this.textBoxSign.ReadOnly = true;
            this.textBoxSign.Name = "textBoxSign";
            this.textBoxSign.Tag = "ID_SIGN";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 20);
            this.label13.Text = "Дата підписання";
            // 
            // textBoxSignDate
            // 
            this.textBoxSignDate.Location = new System.Drawing.Point(240, 98);
            this.textBoxSignDate.Size = new System.Drawing.Size(606, 20);
            this.textBoxSignDate.ReadOnly = true;
            this.textBoxSignDate.Name = "textBoxSignDate";
            this.textBoxSignDate.Tag = "ID_SIGN_DATE";
            // 
            // groupBoxPcmHeaderPanel
            // 
            this.groupBoxPcmHeaderPanel.Text = "Дозвіл на використання коду платника";
            this.groupBoxPcmHeaderPanel.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPcmHeaderPanel.Size = new System.Drawing.Size(860, 262);
            this.groupBoxPcmHeaderPanel.Name = "groupBoxPcmHeaderPanel";
            this.groupBoxPcmHeaderPanel.Tag = "ID_PCM_HEADER_PANEL";
            // 
            // groupBoxPcmSignerPanel
            // 
            this.groupBoxPcmSignerPanel.Text = "Підписант";
            this.groupBoxPcmSignerPanel.Location = new System.Drawing.Point(12, 282);
            this.groupBoxPcmSignerPanel.Size = new System.Drawing.Size(860, 132);
            this.groupBoxPcmSignerPanel.Name = "groupBoxPcmSignerPanel";
            this.groupBoxPcmSignerPanel.Tag = "ID_PCM_SIGNER_PANEL";
            // 
            // labelRulesBlock
            // 
            this.labelRulesBlock.AutoSize = true;
            this.labelRulesBlock.Location = new System.Drawing.Point(12, 422);
            this.labelRulesBlock.Text = "Дозвіл надається відповідно до п. 2.2.4 Договору про надання послуг з організації перевезення вантажів залізничним транспортом.";
            this.labelRulesBlock.Name = "labelRulesBlock";
            this.labelRulesBlock.Tag = "ID_RULES_BLOCK";
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label1);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxNameEdit);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label2);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxCodeEdrpouEdit);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label3);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxBranchNumberEdit);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label4);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxConsignerEdrpou);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label5);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxAuthorizedShipperConsignee);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label6);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.comboBoxPayercodeList);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label7);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.comboBoxAuctionNumberList);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label8);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.dateTimePickerDateFrom);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label9);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.dateTimePickerDateTo);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label10);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPosition);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label11);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPib);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label12);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSign);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label13);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSignDate);
            // 
            // PermitsGrantedSmallEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 470);
            this.Controls.Add(this.groupBoxPcmHeaderPanel);
            this.Controls.Add(this.groupBoxPcmSignerPanel);
            this.Controls.Add(this.labelRulesBlock);
            this.Name = "PermitsGrantedSmallEditor";
            this.groupBoxPcmHeaderPanel.ResumeLayout(false);
            this.groupBoxPcmHeaderPanel.PerformLayout();
            this.groupBoxPcmSignerPanel.ResumeLayout(false);
            this.groupBoxPcmSignerPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxPcmHeaderPanel;
        private System.Windows.Forms.TextBox textBoxNameEdit;
        private System.Windows.Forms.TextBox textBoxCodeEdrpouEdit;
        private System.Windows.Forms.TextBox textBoxBranchNumberEdit;
        private System.Windows.Forms.TextBox textBoxConsignerEdrpou;
        private System.Windows.Forms.TextBox textBoxAuthorizedShipperConsignee;
        private System.Windows.Forms.ComboBox comboBoxPayercodeList;
        private System.Windows.Forms.ComboBox comboBoxAuctionNumberList;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateTo;
        private System.Windows.Forms.GroupBox groupBoxPcmSignerPanel;
        private System.Windows.Forms.TextBox textBoxPosition;
        private System.Windows.Forms.TextBox textBoxPib;
        private System.Windows.Forms.TextBox textBoxSign;
        private System.Windows.Forms.TextBox textBoxSignDate;
        private System.Windows.Forms.Label labelRulesBlock;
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
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
    }
}
