namespace ZalleDor.UI.Controls
{
    partial class PermitsGrantedEditor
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
            this.groupBoxPcmArrivalDeparturePanel = new System.Windows.Forms.GroupBox();
            this.checkBoxDeparture = new System.Windows.Forms.CheckBox();
            this.checkedListBoxDepartureList = new System.Windows.Forms.CheckedListBox();
            this.buttonAddDepartureBtn = new System.Windows.Forms.Button();
            this.editTableDepartureTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.checkBoxArrival = new System.Windows.Forms.CheckBox();
            this.checkedListBoxArrivalList = new System.Windows.Forms.CheckedListBox();
            this.buttonAddArrivalBtn = new System.Windows.Forms.Button();
            this.editTableArrivalTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxPcmRollingstockPanel = new System.Windows.Forms.GroupBox();
            this.checkBoxRollingstockOwn = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockRented = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockUz = new System.Windows.Forms.CheckBox();
            this.checkBoxRollingstockInventory = new System.Windows.Forms.CheckBox();
            this.editTableRollingstockAllowedEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.editTableRollingstock2AllowedEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxPcmCargoPanel = new System.Windows.Forms.GroupBox();
            this.editTableCargoTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxPcmSignerPanel = new System.Windows.Forms.GroupBox();
            this.textBoxPosition = new System.Windows.Forms.TextBox();
            this.textBoxPib = new System.Windows.Forms.TextBox();
            this.textBoxSign = new System.Windows.Forms.TextBox();
            this.textBoxSignDate = new System.Windows.Forms.TextBox();
            this.labelRulesBlock = new System.Windows.Forms.Label();
            this.checkBoxWithoutLimit = new System.Windows.Forms.CheckBox();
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
            this.label20 = new System.Windows.Forms.Label();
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
            // checkBoxDeparture
            // 
            this.checkBoxDeparture.AutoSize = true;
            this.checkBoxDeparture.Location = new System.Drawing.Point(10, 20);
            this.checkBoxDeparture.Text = "Обмеження за станціями відправлення";
            this.checkBoxDeparture.Name = "checkBoxDeparture";
            this.checkBoxDeparture.Tag = "ID_DEPARTURE";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 51);
            this.label10.Name = "label10";
            this.label10.Text = "Види обмежень відправлення";
            // 
            // checkedListBoxDepartureList
            // 
            this.checkedListBoxDepartureList.Location = new System.Drawing.Point(10, 68);
            this.checkedListBoxDepartureList.Size = new System.Drawing.Size(836, 110);
            this.checkedListBoxDepartureList.CheckOnClick = true;
            this.checkedListBoxDepartureList.Name = "checkedListBoxDepartureList";
            this.checkedListBoxDepartureList.Tag = "ID_DEPARTURE_LIST";
            // 
            // buttonAddDepartureBtn
            // 
            this.buttonAddDepartureBtn.Size = new System.Drawing.Size(248, 25);
            this.buttonAddDepartureBtn.Location = new System.Drawing.Point(10, 186);
            this.buttonAddDepartureBtn.Text = "Додати обмеження відправлення...";
            this.buttonAddDepartureBtn.UseVisualStyleBackColor = true;
            this.buttonAddDepartureBtn.Name = "buttonAddDepartureBtn";
            this.buttonAddDepartureBtn.Tag = "ID_ADD_DEPARTURE_BTN";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 217);
            this.label11.Name = "label11";
            this.label11.Text = "Станції відправлення";
            // 
            // editTableDepartureTableEdit
            // 
            this.editTableDepartureTableEdit.Location = new System.Drawing.Point(10, 234);
            this.editTableDepartureTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableDepartureTableEdit.Name = "editTableDepartureTableEdit";
            this.editTableDepartureTableEdit.Tag = "ID_DEPARTURE_TABLE_EDIT";
            // 
            // checkBoxArrival
            // 
            this.checkBoxArrival.AutoSize = true;
            this.checkBoxArrival.Location = new System.Drawing.Point(10, 392);
            this.checkBoxArrival.Text = "Обмеження за станціями призначення";
            this.checkBoxArrival.Name = "checkBoxArrival";
            this.checkBoxArrival.Tag = "ID_ARRIVAL";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 423);
            this.label12.Name = "label12";
            this.label12.Text = "Види обмежень призначення";
            // 
            // checkedListBoxArrivalList
            // 
            this.checkedListBoxArrivalList.Location = new System.Drawing.Point(10, 440);
            this.checkedListBoxArrivalList.Size = new System.Drawing.Size(836, 110);
            this.checkedListBoxArrivalList.CheckOnClick = true;
            this.checkedListBoxArrivalList.Name = "checkedListBoxArrivalList";
            this.checkedListBoxArrivalList.Tag = "ID_ARRIVAL_LIST";
            // 
            // buttonAddArrivalBtn
            // 
            this.buttonAddArrivalBtn.Size = new System.Drawing.Size(241, 25);
            this.buttonAddArrivalBtn.Location = new System.Drawing.Point(10, 558);
            this.buttonAddArrivalBtn.Text = "Додати обмеження призначення...";
            this.buttonAddArrivalBtn.UseVisualStyleBackColor = true;
            this.buttonAddArrivalBtn.Name = "buttonAddArrivalBtn";
            this.buttonAddArrivalBtn.Tag = "ID_ADD_ARRIVAL_BTN";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 589);
            this.label13.Name = "label13";
            this.label13.Text = "Станції призначення";
            // 
            // editTableArrivalTableEdit
            // 
            this.editTableArrivalTableEdit.Location = new System.Drawing.Point(10, 606);
            this.editTableArrivalTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableArrivalTableEdit.Name = "editTableArrivalTableEdit";
            this.editTableArrivalTableEdit.Tag = "ID_ARRIVAL_TABLE_EDIT";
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
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 135);
            this.label14.Name = "label14";
            this.label14.Text = "Дозволений рухомий склад";
            // 
            // editTableRollingstockAllowedEdit
            // 
            this.editTableRollingstockAllowedEdit.Location = new System.Drawing.Point(10, 152);
            this.editTableRollingstockAllowedEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableRollingstockAllowedEdit.Name = "editTableRollingstockAllowedEdit";
            this.editTableRollingstockAllowedEdit.Tag = "ID_ROLLINGSTOCK_ALLOWED_EDIT";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 313);
            this.label15.Name = "label15";
            this.label15.Text = "Дозволені власники рухомого складу";
            // 
            // editTableRollingstock2AllowedEdit
            // 
            this.editTableRollingstock2AllowedEdit.Location = new System.Drawing.Point(10, 330);
            this.editTableRollingstock2AllowedEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableRollingstock2AllowedEdit.Name = "editTableRollingstock2AllowedEdit";
            this.editTableRollingstock2AllowedEdit.Tag = "ID_ROLLINGSTOCK2_ALLOWED_EDIT";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 23);
            this.label16.Name = "label16";
            this.label16.Text = "Дозволені вантажі";
            // 
            // editTableCargoTableEdit
            // 
            this.editTableCargoTableEdit.Location = new System.Drawing.Point(10, 40);
            this.editTableCargoTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableCargoTableEdit.Name = "editTableCargoTableEdit";
            this.editTableCargoTableEdit.Tag = "ID_CARGO_TABLE_EDIT";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 20);
            this.label17.Text = "Посада";
            // 
            // textBoxPosition
            // 
            this.textBoxPosition.Location = new System.Drawing.Point(240, 20);
            this.textBoxPosition.Size = new System.Drawing.Size(606, 20);
            this.textBoxPosition.Name = "textBoxPosition";
            this.textBoxPosition.Tag = "ID_POSITION";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 49);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(222, 20);
            this.label18.Text = "ПІБ";
            // 
            // textBoxPib
            // 
            this.textBoxPib.Location = new System.Drawing.Point(240, 46);
            this.textBoxPib.Size = new System.Drawing.Size(606, 20);
            this.textBoxPib.Name = "textBoxPib";
            this.textBoxPib.Tag = "ID_PIB";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 75);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 20);
            this.label19.Text = "Підпис";
            // 
            // textBoxSign
            // 
            this.textBoxSign.Location = new System.Drawing.Point(240, 72);
            this.textBoxSign.Size = new System.Drawing.Size(606, 20);
            this.textBoxSign.ReadOnly = true;
            this.textBoxSign.Name = "textBoxSign";
            this.textBoxSign.Tag = "ID_SIGN";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(222, 20);
            this.label20.Text = "Дата підписання";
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
            // groupBoxPcmArrivalDeparturePanel
            // 
            this.groupBoxPcmArrivalDeparturePanel.Text = "Обмеження за станціями відправлення та призначення";
            this.groupBoxPcmArrivalDeparturePanel.Location = new System.Drawing.Point(12, 282);
            this.groupBoxPcmArrivalDeparturePanel.Size = new System.Drawing.Size(860, 772);
            this.groupBoxPcmArrivalDeparturePanel.Name = "groupBoxPcmArrivalDeparturePanel";
            this.groupBoxPcmArrivalDeparturePanel.Tag = "ID_PCM_ARRIVAL_DEPARTURE_PANEL";
            // 
            // groupBoxPcmRollingstockPanel
            // 
            this.groupBoxPcmRollingstockPanel.Text = "Рухомий склад";
            this.groupBoxPcmRollingstockPanel.Location = new System.Drawing.Point(12, 1062);
            this.groupBoxPcmRollingstockPanel.Size = new System.Drawing.Size(860, 496);
            this.groupBoxPcmRollingstockPanel.Name = "groupBoxPcmRollingstockPanel";
            this.groupBoxPcmRollingstockPanel.Tag = "ID_PCM_ROLLINGSTOCK_PANEL";
            // 
            // groupBoxPcmCargoPanel
            // 
            this.groupBoxPcmCargoPanel.Text = "Вантажі";
            this.groupBoxPcmCargoPanel.Location = new System.Drawing.Point(12, 1566);
            this.groupBoxPcmCargoPanel.Size = new System.Drawing.Size(860, 206);
            this.groupBoxPcmCargoPanel.Name = "groupBoxPcmCargoPanel";
            this.groupBoxPcmCargoPanel.Tag = "ID_PCM_CARGO_PANEL";
            // 
            // groupBoxPcmSignerPanel
            // 
            this.groupBoxPcmSignerPanel.Text = "Підписант";
            this.groupBoxPcmSignerPanel.Location = new System.Drawing.Point(12, 1780);
            this.groupBoxPcmSignerPanel.Size = new System.Drawing.Size(860, 132);
            this.groupBoxPcmSignerPanel.Name = "groupBoxPcmSignerPanel";
            this.groupBoxPcmSignerPanel.Tag = "ID_PCM_SIGNER_PANEL";
            // 
            // labelRulesBlock
            // 
            this.labelRulesBlock.AutoSize = true;
            this.labelRulesBlock.Location = new System.Drawing.Point(12, 1920);
            this.labelRulesBlock.Text = "Дозвіл надається відповідно до п. 2.2.4 Договору про надання послуг з організації перевезення вантажів залізничним транспортом.";
            this.labelRulesBlock.Name = "labelRulesBlock";
            this.labelRulesBlock.Tag = "ID_RULES_BLOCK";
            // 
            // checkBoxWithoutLimit
            // 
            this.checkBoxWithoutLimit.AutoSize = true;
            this.checkBoxWithoutLimit.Location = new System.Drawing.Point(12, 1948);
            this.checkBoxWithoutLimit.Text = "Дозвіл без обмежень";
            this.checkBoxWithoutLimit.Name = "checkBoxWithoutLimit";
            this.checkBoxWithoutLimit.Tag = "ID_WITHOUT_LIMIT";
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
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkBoxDeparture);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label10);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkedListBoxDepartureList);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.buttonAddDepartureBtn);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label11);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.editTableDepartureTableEdit);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkBoxArrival);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label12);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.checkedListBoxArrivalList);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.buttonAddArrivalBtn);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.label13);
            this.groupBoxPcmArrivalDeparturePanel.Controls.Add(this.editTableArrivalTableEdit);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockOwn);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockRented);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockUz);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.checkBoxRollingstockInventory);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.label14);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.editTableRollingstockAllowedEdit);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.label15);
            this.groupBoxPcmRollingstockPanel.Controls.Add(this.editTableRollingstock2AllowedEdit);
            this.groupBoxPcmCargoPanel.Controls.Add(this.label16);
            this.groupBoxPcmCargoPanel.Controls.Add(this.editTableCargoTableEdit);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label17);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPosition);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label18);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxPib);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label19);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSign);
            this.groupBoxPcmSignerPanel.Controls.Add(this.label20);
            this.groupBoxPcmSignerPanel.Controls.Add(this.textBoxSignDate);
            // 
            // PermitsGrantedEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 1996);
            this.Controls.Add(this.groupBoxPcmHeaderPanel);
            this.Controls.Add(this.groupBoxPcmArrivalDeparturePanel);
            this.Controls.Add(this.groupBoxPcmRollingstockPanel);
            this.Controls.Add(this.groupBoxPcmCargoPanel);
            this.Controls.Add(this.groupBoxPcmSignerPanel);
            this.Controls.Add(this.labelRulesBlock);
            this.Controls.Add(this.checkBoxWithoutLimit);
            this.Name = "PermitsGrantedEditor";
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
        private System.Windows.Forms.TextBox textBoxNameEdit;
        private System.Windows.Forms.TextBox textBoxCodeEdrpouEdit;
        private System.Windows.Forms.TextBox textBoxBranchNumberEdit;
        private System.Windows.Forms.TextBox textBoxConsignerEdrpou;
        private System.Windows.Forms.TextBox textBoxAuthorizedShipperConsignee;
        private System.Windows.Forms.ComboBox comboBoxPayercodeList;
        private System.Windows.Forms.ComboBox comboBoxAuctionNumberList;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateFrom;
        private System.Windows.Forms.DateTimePicker dateTimePickerDateTo;
        private System.Windows.Forms.GroupBox groupBoxPcmArrivalDeparturePanel;
        private System.Windows.Forms.CheckBox checkBoxDeparture;
        private System.Windows.Forms.CheckedListBox checkedListBoxDepartureList;
        private System.Windows.Forms.Button buttonAddDepartureBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableDepartureTableEdit;
        private System.Windows.Forms.CheckBox checkBoxArrival;
        private System.Windows.Forms.CheckedListBox checkedListBoxArrivalList;
        private System.Windows.Forms.Button buttonAddArrivalBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableArrivalTableEdit;
        private System.Windows.Forms.GroupBox groupBoxPcmRollingstockPanel;
        private System.Windows.Forms.CheckBox checkBoxRollingstockOwn;
        private System.Windows.Forms.CheckBox checkBoxRollingstockRented;
        private System.Windows.Forms.CheckBox checkBoxRollingstockUz;
        private System.Windows.Forms.CheckBox checkBoxRollingstockInventory;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableRollingstockAllowedEdit;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableRollingstock2AllowedEdit;
        private System.Windows.Forms.GroupBox groupBoxPcmCargoPanel;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableCargoTableEdit;
        private System.Windows.Forms.GroupBox groupBoxPcmSignerPanel;
        private System.Windows.Forms.TextBox textBoxPosition;
        private System.Windows.Forms.TextBox textBoxPib;
        private System.Windows.Forms.TextBox textBoxSign;
        private System.Windows.Forms.TextBox textBoxSignDate;
        private System.Windows.Forms.Label labelRulesBlock;
        private System.Windows.Forms.CheckBox checkBoxWithoutLimit;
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
        private System.Windows.Forms.Label label20;
    }
}
