namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    partial class PermitGrantedView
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
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.textBoxCodeEdrpou = new System.Windows.Forms.TextBox();
            this.textBoxBranchNumber = new System.Windows.Forms.TextBox();
            this.textBoxAuthorizedShipperConsignee = new System.Windows.Forms.TextBox();
            this.textBoxPayerCode = new System.Windows.Forms.TextBox();
            this.textBoxAuctionNumber = new System.Windows.Forms.TextBox();
            this.textBoxPermitFrom = new System.Windows.Forms.TextBox();
            this.textBoxPermitTo = new System.Windows.Forms.TextBox();
            this.groupBoxPcmArrivalDeparturePanel = new System.Windows.Forms.GroupBox();
            this.checkBoxDeparture = new System.Windows.Forms.CheckBox();
            this.checkedListBoxDepartureList = new System.Windows.Forms.CheckedListBox();
            this.viewTableDepartureTable = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.checkBoxArrival = new System.Windows.Forms.CheckBox();
            this.checkedListBoxArrivalList = new System.Windows.Forms.CheckedListBox();
            this.viewTableArrivalTable = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.groupBoxPcmRollingstockPanel = new System.Windows.Forms.GroupBox();
            this.checkBoxRollingstockOwn = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockRented = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockUz = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockInventory = new System.Windows.Forms.CheckBox();
            this.viewTableRollingstockAllowed = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.viewTableRollingstock2Allowed = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.groupBoxPcmCargoPanel = new System.Windows.Forms.GroupBox();
            this.viewTableCargoTable = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.groupBoxPcmSignerPanel = new System.Windows.Forms.GroupBox();
            this.textBoxPosition = new System.Windows.Forms.TextBox();
            this.textBoxPib = new System.Windows.Forms.TextBox();
            this.textBoxSign = new System.Windows.Forms.TextBox();
            this.textBoxSignDate = new System.Windows.Forms.TextBox();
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
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBoxPcmHeaderPanel.SuspendLayout();
            this.groupBoxPcmArrivalDeparturePanel.SuspendLayout();
            this.groupBoxPcmRollingstockPanel.SuspendLayout();
            this.groupBoxPcmCargoPanel.SuspendLayout();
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
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(240, 20);
            this.textBoxName.Size = new System.Drawing.Size(606, 20);
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Tag = "ID_NAME";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 20);
            this.label2.Text = "Код ЄДРПОУ замовника";
            // 
            // textBoxCodeEdrpou
            // 
            this.textBoxCodeEdrpou.Location = new System.Drawing.Point(240, 46);
            this.textBoxCodeEdrpou.Size = new System.Drawing.Size(606, 20);
            this.textBoxCodeEdrpou.ReadOnly = true;
            this.textBoxCodeEdrpou.Name = "textBoxCodeEdrpou";
            this.textBoxCodeEdrpou.Tag = "ID_CODE_EDRPOU";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(222, 20);
            this.label3.Text = "Номер філії";
            // 
            // textBoxBranchNumber
            // 
            this.textBoxBranchNumber.Location = new System.Drawing.Point(240, 72);
            this.textBoxBranchNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxBranchNumber.ReadOnly = true;
            this.textBoxBranchNumber.Name = "textBoxBranchNumber";
            this.textBoxBranchNumber.Tag = "ID_BRANCH_NUMBER";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 20);
            this.label4.Text = "Уповноважений вантажовідправник (вантажоодержувач)";
            // 
            // textBoxAuthorizedShipperConsignee
            // 
            this.textBoxAuthorizedShipperConsignee.Location = new System.Drawing.Point(240, 98);
            this.textBoxAuthorizedShipperConsignee.Size = new System.Drawing.Size(606, 20);
            this.textBoxAuthorizedShipperConsignee.ReadOnly = true;
            this.textBoxAuthorizedShipperConsignee.Name = "textBoxAuthorizedShipperConsignee";
            this.textBoxAuthorizedShipperConsignee.Tag = "ID_AUTHORIZED_SHIPPER_CONSIGNEE";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(222, 20);
            this.label5.Text = "Код платника";
            // 
            // textBoxPayerCode
            // 
            this.textBoxPayerCode.Location = new System.Drawing.Point(240, 124);
            this.textBoxPayerCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxPayerCode.ReadOnly = true;
            this.textBoxPayerCode.Name = "textBoxPayerCode";
            this.textBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);
            this.label6.Text = "Номер аукціону";
            // 
            // textBoxAuctionNumber
            // 
            this.textBoxAuctionNumber.Location = new System.Drawing.Point(240, 150);
            this.textBoxAuctionNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxAuctionNumber.ReadOnly = true;
            this.textBoxAuctionNumber.Name = "textBoxAuctionNumber";
            this.textBoxAuctionNumber.Tag = "ID_AUCTION_NUMBER";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "Дозвіл діє з";
            // 
            // textBoxPermitFrom
            // 
            this.textBoxPermitFrom.Location = new System.Drawing.Point(240, 176);
            this.textBoxPermitFrom.Size = new System.Drawing.Size(606, 20);
            this.textBoxPermitFrom.ReadOnly = true;
            this.textBoxPermitFrom.Name = "textBoxPermitFrom";
            this.textBoxPermitFrom.Tag = "ID_PERMIT_FROM";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 205);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 20);
            this.label8.Text = "Дозвіл діє по";
            // 
            // textBoxPermitTo
            // 
            this.textBoxPermitTo.Location = new System.Drawing.Point(240, 202);
            this.textBoxPermitTo.Size = new System.Drawing.Size(606, 20);
            this.textBoxPermitTo.ReadOnly = true;
            this.textBoxPermitTo.Name = "textBoxPermitTo";
            this.textBoxPermitTo.Tag = "ID_PERMIT_TO";
            // 
            // checkBoxDeparture
            // 
            this.checkBoxDeparture.AutoSize = true;
            this.checkBoxDeparture.Location = new System.Drawing.Point(10, 20);
            this.checkBoxDeparture.Text = "Обмеження за станціями відправлення";
            this.checkBoxDeparture.Name = "checkBoxDeparture";
            this.checkBoxDeparture.Tag = "ID_DEPARTURE";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 51);
            this.label9.Name = "label9";
            this.label9.Text = "Види обмежень відправлення";
            // 
            // checkedListBoxDepartureList
            // 
            this.checkedListBoxDepartureList.Location = new System.Drawing.Point(10, 68);
            this.checkedListBoxDepartureList.Size = new System.Drawing.Size(836, 110);
            this.checkedListBoxDepartureList.CheckOnClick = true;
            this.checkedListBoxDepartureList.Name = "checkedListBoxDepartureList";
            this.checkedListBoxDepartureList.Tag = "ID_DEPARTURE_LIST";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 189);
            this.label10.Name = "label10";
            this.label10.Text = "Станції відправлення";
            // 
            // viewTableDepartureTable
            // 
            this.viewTableDepartureTable.Location = new System.Drawing.Point(10, 206);
            this.viewTableDepartureTable.Size = new System.Drawing.Size(836, 150);
            this.viewTableDepartureTable.Name = "viewTableDepartureTable";
            this.viewTableDepartureTable.Tag = "ID_DEPARTURE_TABLE";
            // 
            // checkBoxArrival
            // 
            this.checkBoxArrival.AutoSize = true;
            this.checkBoxArrival.Location = new System.Drawing.Point(10, 364);
            this.checkBoxArrival.Text = "Обмеження за станціями призначення";
            this.checkBoxArrival.Name = "checkBoxArrival";
            this.checkBoxArrival.Tag = "ID_ARRIVAL";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 395);
            this.label11.Name = "label11";
            this.label11.Text = "Види обмежень призначення";
            // 
            // checkedListBoxArrivalList
            // 
            this.checkedListBoxArrivalList.Location = new System.Drawing.Point(10, 412);
            this.checkedListBoxArrivalList.Size = new System.Drawing.Size(836, 110);
            this.checkedListBoxArrivalList.CheckOnClick = true;
            this.checkedListBoxArrivalList.Name = "checkedListBoxArrivalList";
            this.checkedListBoxArrivalList.Tag = "ID_ARRIVAL_LIST";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 533);
            this.label12.Name = "label12";
            this.label12.Text = "Станції призначення";
            // 
            // viewTableArrivalTable
            // 
            this.viewTableArrivalTable.Location = new System.Drawing.Point(10, 550);
            this.viewTableArrivalTable.Size = new System.Drawing.Size(836, 150);
            this.viewTableArrivalTable.Name = "viewTableArrivalTable";
            this.viewTableArrivalTable.Tag = "ID_ARRIVAL_TABLE";
            // 
            // checkBoxRollingstockOwn
            // 
            this.checkBoxRollingstockOwn.AutoSize = true;
            this.checkBoxRollingstockOwn.Location = new System.Drawing.Point(10, 20);
            this.checkBoxRollingstockOwn.Text = "Власний";
            this.checkBoxRollingstockOwn.Name = "checkBoxRollingstockOwn";
            this.checkBoxRollingstockOwn.Tag = "ID_ROLLINGSTOCK_OWN";
            // 
            // checkBoxRollingstockRented
            // 
            this.checkBoxRollingstockRented.AutoSize = true;
            this.checkBoxRollingstockRented.Location = new System.Drawing.Point(10, 48);
            this.checkBoxRollingstockRented.Text = "Орендований";
            this.checkBoxRollingstockRented.Name = "checkBoxRollingstockRented";
            this.checkBoxRollingstockRented.Tag = "ID_ROLLINGSTOCK_RENTED";
            // 
            // checkBoxRollingstockUz
            // 
            this.checkBoxRollingstockUz.AutoSize = true;
            this.checkBoxRollingstockUz.Location = new System.Drawing.Point(10, 76);
            this.checkBoxRollingstockUz.Text = "Залізниці (УЗ)";
            this.checkBoxRollingstockUz.Name = "checkBoxRollingstockUz";
            this.checkBoxRollingstockUz.Tag = "ID_ROLLINGSTOCK_UZ";
            // 
            // checkBoxRollingstockInventory
            // 
            this.checkBoxRollingstockInventory.AutoSize = true;
            this.checkBoxRollingstockInventory.Location = new System.Drawing.Point(10, 104);
            this.checkBoxRollingstockInventory.Text = "Інвентарний";
            this.checkBoxRollingstockInventory.Name = "checkBoxRollingstockInventory";
            this.checkBoxRollingstockInventory.Tag = "ID_ROLLINGSTOCK_INVENTORY";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 135);
            this.label13.Name = "label13";
            this.label13.Text = "Дозволений рухомий склад";
            // 
            // viewTableRollingstockAllowed
            // 
            this.viewTableRollingstockAllowed.Location = new System.Drawing.Point(10, 152);
            this.viewTableRollingstockAllowed.Size = new System.Drawing.Size(836, 150);
            this.viewTableRollingstockAllowed.Name = "viewTableRollingstockAllowed";
            this.viewTableRollingstockAllowed.Tag = "ID_ROLLINGSTOCK_ALLOWED";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 313);
            this.label14.Name = "label14";
            this.label14.Text = "Дозволені власники рухомого складу";
            // 
            // viewTableRollingstock2Allowed
            // 
            this.viewTableRollingstock2Allowed.Location = new System.Drawing.Point(10, 330);
            this.viewTableRollingstock2Allowed.Size = new System.Drawing.Size(836, 150);
            this.viewTableRollingstock2Allowed.Name = "viewTableRollingstock2Allowed";
            this.viewTableRollingstock2Allowed.Tag = "ID_ROLLINGSTOCK2_ALLOWED";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 23);
            this.label15.Name = "label15";
            this.label15.Text = "Дозволені вантажі";
            // 
            // viewTableCargoTable
            // 
            this.viewTableCargoTable.Location = new System.Drawing.Point(10, 40);
            this.viewTableCargoTable.Size = new System.Drawing.Size(836, 150);
            this.viewTableCargoTable.Name = "viewTableCargoTable";
            this.viewTableCargoTable.Tag = "ID_CARGO_TABLE";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(222, 20);
            this.label16.Text = "Посада";
            // 
            // textBoxPosition
            // 
            this.textBoxPosition.Location = new System.Drawing.Point(240, 20);
            this.textBoxPosition.Size = new System.Drawing.Size(606, 20);
            this.textBoxPosition.ReadOnly = true;
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Tag = "ID_POSITION";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 49);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 20);
            this.label17.Text = "ПІБ";
            // 
            // textBoxPib
            // 
            this.textBoxPib.Location = new System.Drawing.Point(240, 46);
            this.textBoxPib.Size = new System.Drawing.Size(606, 20);
            this.textBoxPib.ReadOnly = true;
            this.textBoxPib.Name = "textBoxPib";
            this.textBoxPib.Tag = "ID_PIB";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 75);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(222, 20);
            this.label18.Text = "Підпис";
            // 
            // textBoxSign
            // 
            this.textBoxSign.Location = new System.Drawing.Point(240, 72);
            this.textBoxSign.Size = new System.Drawing.Size(606, 20);
            this.textBoxSign.ReadOnly = true;
            this.textBoxSign.Name = "textBoxSign";
            this.textBoxSign.Tag = "ID_SIGN";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 20);
            this.label19.Text = "Дата підписання";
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
            this.groupBoxPcmHeaderPanel.Size = new System.Drawing.Size(860, 236);
            this.groupBoxPcmHeaderPanel.Name = "groupBoxPcmHeaderPanel";
            this.groupBoxPcmHeaderPanel.Tag = "ID_PCM_HEADER_PANEL";
            // 
            // groupBoxPcmArrivalDeparturePanel
            // 
            this.groupBoxPcmArrivalDeparturePanel.Text = "Обмеження за станціями відправлення та призначення";
            this.groupBoxPcmArrivalDeparturePanel.Location = new System.Drawing.Point(12, 256);
            this.groupBoxPcmArrivalDeparturePanel.Size = new System.Drawing.Size(860, 716);
            this.groupBoxPcmArrivalDeparturePanel.Name = "groupBoxPcmArrivalDeparturePanel";
            this.groupBoxPcmArrivalDeparturePanel.Tag = "ID_PCM_ARRIVAL_DEPARTURE_PANEL";
            // 
            // groupBoxPcmRollingstockPanel
            // 
            this.groupBoxPcmRollingstockPanel.Text = "Рухомий склад";
            this.groupBoxPcmRollingstockPanel.Location = new System.Drawing.Point(12, 980);
            this.groupBoxPcmRollingstockPanel.Size = new System.Drawing.Size(860, 496);
            this.groupBoxPcmRollingstockPanel.Name = "groupBoxPcmRollingstockPanel";
            this.groupBoxPcmRollingstockPanel.Tag = "ID_PCM_ROLLINGSTOCK_PANEL";
            // 
            // groupBoxPcmCargoPanel
            // 
            this.groupBoxPcmCargoPanel.Text = "Вантажі";
            this.groupBoxPcmCargoPanel.Location = new System.Drawing.Point(12, 1484);
            this.groupBoxPcmCargoPanel.Size = new System.Drawing.Size(860, 206);
            this.groupBoxPcmCargoPanel.Name = "groupBoxPcmCargoPanel";
            this.groupBoxPcmCargoPanel.Tag = "ID_PCM_CARGO_PANEL";
            // 
            // groupBoxPcmSignerPanel
            // 
            this.groupBoxPcmSignerPanel.Text = "Підписант";
            this.groupBoxPcmSignerPanel.Location = new System.Drawing.Point(12, 1698);
            this.groupBoxPcmSignerPanel.Size = new System.Drawing.Size(860, 132);
            this.groupBoxPcmSignerPanel.Name = "groupBoxPcmSignerPanel";
            this.groupBoxPcmSignerPanel.Tag = "ID_PCM_SIGNER_PANEL";
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label1);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxName);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label2);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxCodeEdrpou);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label3);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxBranchNumber);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label4);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxAuthorizedShipperConsignee);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label5);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxPayerCode);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label6);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxAuctionNumber);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label7);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxPermitFrom);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.label8);
            this.groupBoxPcmHeaderPanel.Controls.Add(this.textBoxPermitTo);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkBoxDeparture);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label9);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkedListBoxDepartureList);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label10);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.viewTableDepartureTable);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkBoxArrival);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label11);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkedListBoxArrivalList);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label12);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.viewTableArrivalTable);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockOwn);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockRented);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockUz);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockInventory);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.label13);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.viewTableRollingstockAllowed);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.label14);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.viewTableRollingstock2Allowed);
            this.groupBoxPcmCargoPanel.Controls.Add(this.label15);
            this.groupBoxPcmCargoPanel.Controls.Add(this.viewTableCargoTable);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label16);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPosition);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label17);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPib);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label18);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSign);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label19);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSignDate);
            // 
            // PermitGrantedView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 1858);
            this.Controls.Add(this.groupBoxPcmHeaderPanel);
            this.Controls.Add(this.groupBoxPcmArrivalDeparturePanel);
            this.Controls.Add(this.groupBoxPcmRollingstockPanel);
            this.Controls.Add(this.groupBoxPcmCargoPanel);
            this.Controls.Add(this.groupBoxPcmSignerPanel);
            this.Name = "PermitGrantedView";
            this.groupBoxPcmHeaderPanel.ResumeLayout(false);
            this.groupBoxPcmHeaderPanel.PerformLayout();
            this.groupBoxPcmArrivalDeparturePanel.ResumeLayout(false);
            this.groupBoxPcmArrivalDeparturePanel.PerformLayout();
            this.groupBoxPcmRollingstockPanel.ResumeLayout(false);
            this.groupBoxPcmRollingstockPanel.PerformLayout();
            this.groupBoxPcmCargoPanel.ResumeLayout(false);
            this.groupBoxPcmCargoPanel.PerformLayout();
            this.groupBoxPcmSignerPanel.ResumeLayout(false);
            this.groupBoxPcmSignerPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxPcmHeaderPanel;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.TextBox textBoxCodeEdrpou;
        private System.Windows.Forms.TextBox textBoxBranchNumber;
        private System.Windows.Forms.TextBox textBoxAuthorizedShipperConsignee;
        private System.Windows.Forms.TextBox textBoxPayerCode;
        private System.Windows.Forms.TextBox textBoxAuctionNumber;
        private System.Windows.Forms.TextBox textBoxPermitFrom;
        private System.Windows.Forms.TextBox textBoxPermitTo;
        private System.Windows.Forms.GroupBox groupBoxPcmArrivalDeparturePanel;
        private System.Windows.Forms.CheckBox checkBoxDeparture;
        private System.Windows.Forms.CheckedListBox checkedListBoxDepartureList;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableDepartureTable;
        private System.Windows.Forms.CheckBox checkBoxArrival;
        private System.Windows.Forms.CheckedListBox checkedListBoxArrivalList;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableArrivalTable;
        private System.Windows.Forms.GroupBox groupBoxPcmRollingstockPanel;
        private System.Windows.Forms.CheckBox checkBoxRollingstockOwn;
        private System.Windows.Forms.CheckBox checkBoxRollingstockRented;
        private System.Windows.Forms.CheckBox checkBoxRollingstockUz;
        private System.Windows.Forms.CheckBox checkBoxRollingstockInventory;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableRollingstockAllowed;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableRollingstock2Allowed;
        private System.Windows.Forms.GroupBox groupBoxPcmCargoPanel;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableCargoTable;
        private System.Windows.Forms.GroupBox groupBoxPcmSignerPanel;
        private System.Windows.Forms.TextBox textBoxPosition;
        private System.Windows.Forms.TextBox textBoxPib;
        private System.Windows.Forms.TextBox textBoxSign;
        private System.Windows.Forms.TextBox textBoxSignDate;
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
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
    }
}
