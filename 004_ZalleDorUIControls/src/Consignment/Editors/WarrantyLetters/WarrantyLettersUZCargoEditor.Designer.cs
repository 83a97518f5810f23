namespace ZalleDor.UI.Controls
{
    partial class WarrantyLettersUZCargoEditor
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
            this.groupBoxWlHeaderPanel = new System.Windows.Forms.GroupBox();
            this.textBoxNameEdit = new System.Windows.Forms.TextBox();
            this.textBoxCodeEdrpouEdit = new System.Windows.Forms.TextBox();
            this.textBoxIpnCode = new System.Windows.Forms.TextBox();
            this.textBoxBranchNumberEdit = new System.Windows.Forms.TextBox();
            this.groupBoxWlRoutePanel = new System.Windows.Forms.GroupBox();
            this.textBoxStationToEsr = new System.Windows.Forms.TextBox();
            this.buttonStationToBtn = new System.Windows.Forms.Button();
            this.textBoxStationToName = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminName = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferEsr = new System.Windows.Forms.TextBox();
            this.buttonStationTransferBtn = new System.Windows.Forms.Button();
            this.textBoxStationTransferName = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminName = new System.Windows.Forms.TextBox();
            this.textBoxRaStationCode = new System.Windows.Forms.TextBox();
            this.textBoxRaStation = new System.Windows.Forms.TextBox();
            this.textBoxRecipientCode = new System.Windows.Forms.TextBox();
            this.buttonRecipientBtn = new System.Windows.Forms.Button();
            this.textBoxRecipientName = new System.Windows.Forms.TextBox();
            this.textBoxRecipientAddress = new System.Windows.Forms.TextBox();
            this.textBoxTerminalCode = new System.Windows.Forms.TextBox();
            this.buttonTerminalBtn = new System.Windows.Forms.Button();
            this.textBoxTerminalName = new System.Windows.Forms.TextBox();
            this.textBoxCountryCode = new System.Windows.Forms.TextBox();
            this.buttonCountryBtn = new System.Windows.Forms.Button();
            this.textBoxCountryName = new System.Windows.Forms.TextBox();
            this.textBoxCountryPrefix = new System.Windows.Forms.TextBox();
            this.groupBoxWlCargoPanel = new System.Windows.Forms.GroupBox();
            this.textBoxCargoCgGnv = new System.Windows.Forms.TextBox();
            this.buttonCargoGnvBtn = new System.Windows.Forms.Button();
            this.textBoxCargoCgNameGnv = new System.Windows.Forms.TextBox();
            this.textBoxWagonCount = new System.Windows.Forms.TextBox();
            this.comboBoxKrs = new System.Windows.Forms.ComboBox();
            this.comboBoxWagonOwner = new System.Windows.Forms.ComboBox();
            this.comboBoxTrackLenght = new System.Windows.Forms.ComboBox();
            this.textBoxKrsNotes = new System.Windows.Forms.TextBox();
            this.dateTimePickerAddingDate = new System.Windows.Forms.DateTimePicker();
            this.groupBoxWlPayersPanel = new System.Windows.Forms.GroupBox();
            this.comboBoxPayerCode = new System.Windows.Forms.ComboBox();
            this.comboBoxTermsOfPayment = new System.Windows.Forms.ComboBox();
            this.buttonAddPayersBtn = new System.Windows.Forms.Button();
            this.buttonUpdatePayersBtn = new System.Windows.Forms.Button();
            this.buttonDeletePayersBtn = new System.Windows.Forms.Button();
            this.editTablePayersTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxWlContractPanel = new System.Windows.Forms.GroupBox();
            this.textBoxContractNumber = new System.Windows.Forms.TextBox();
            this.dateTimePickerContractDate = new System.Windows.Forms.DateTimePicker();
            this.textBoxBranchNumber = new System.Windows.Forms.TextBox();
            this.dateTimePickerBranchDate = new System.Windows.Forms.DateTimePicker();
            this.textBoxAdditionalInfo = new System.Windows.Forms.TextBox();
            this.groupBoxWlSignersPanel = new System.Windows.Forms.GroupBox();
            this.textBoxCashierInfo = new System.Windows.Forms.TextBox();
            this.textBoxRecipientTel = new System.Windows.Forms.TextBox();
            this.checkBoxSignatoriesCheckbox = new System.Windows.Forms.CheckBox();
            this.buttonAddSignatoriesBtn = new System.Windows.Forms.Button();
            this.buttonUpdateSignatoriesBtn = new System.Windows.Forms.Button();
            this.buttonDeleteSignatoriesBtn = new System.Windows.Forms.Button();
            this.editTableSignatoriesTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.buttonShowDocumentPreviewBtn = new System.Windows.Forms.Button();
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
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBoxWlHeaderPanel.SuspendLayout();
            this.groupBoxWlRoutePanel.SuspendLayout();
            this.groupBoxWlCargoPanel.SuspendLayout();
            this.groupBoxWlPayersPanel.SuspendLayout();
            this.groupBoxWlContractPanel.SuspendLayout();
            this.groupBoxWlSignersPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 20);
            this.label1.Text = "Найменування заявника";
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
            this.label2.Text = "Код ЄДРПОУ";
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
            this.label3.Text = "Індивідуальний податковий номер";
            // 
            // textBoxIpnCode
            // 
            this.textBoxIpnCode.Location = new System.Drawing.Point(240, 72);
            this.textBoxIpnCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxIpnCode.ReadOnly = true;
            this.textBoxIpnCode.Name = "textBoxIpnCode";
            this.textBoxIpnCode.Tag = "ID_IPN_CODE";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 20);
            this.label4.Text = "Номер філії";
            // 
            // textBoxBranchNumberEdit
            // 
            this.textBoxBranchNumberEdit.Location = new System.Drawing.Point(240, 98);
            this.textBoxBranchNumberEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxBranchNumberEdit.ReadOnly = true;
            this.textBoxBranchNumberEdit.Name = "textBoxBranchNumberEdit";
            this.textBoxBranchNumberEdit.Tag = "ID_BRANCH_NUMBER_EDIT";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(222, 20);
            this.label5.Text = "Станція призначення: код ЄСР";
            // 
            // textBoxStationToEsr
            // 
            this.textBoxStationToEsr.Location = new System.Drawing.Point(240, 20);
            this.textBoxStationToEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToEsr.Name = "textBoxStationToEsr";
            this.textBoxStationToEsr.Tag = "ID_STATION_TO_ESR";
            // 
            // buttonStationToBtn
            // 
            this.buttonStationToBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationToBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonStationToBtn.Text = "Обрати станцію...";
            this.buttonStationToBtn.UseVisualStyleBackColor = true;
            this.buttonStationToBtn.Name = "buttonStationToBtn";
            this.buttonStationToBtn.Tag = "ID_STATION_TO_BTN";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);
            this.label6.Text = "Станція призначення: назва";
            // 
            // textBoxStationToName
            // 
            this.textBoxStationToName.Location = new System.Drawing.Point(240, 74);
            this.textBoxStationToName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToName.ReadOnly = true;
            this.textBoxStationToName.Name = "textBoxStationToName";
            this.textBoxStationToName.Tag = "ID_STATION_TO_NAME";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "Станція призначення: код адміністрації";
            // 
            // textBoxStationToAdminCode
            // 
            this.textBoxStationToAdminCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationToAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminCode.Name = "textBoxStationToAdminCode";
            this.textBoxStationToAdminCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 20);
            this.label8.Text = "Станція призначення: адміністрація";
            // 
            // textBoxStationToAdminName
            // 
            this.textBoxStationToAdminName.Location = new System.Drawing.Point(240, 126);
            this.textBoxStationToAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminName.ReadOnly = true;
            this.textBoxStationToAdminName.Name = "textBoxStationToAdminName";
            this.textBoxStationToAdminName.Tag = "ID_STATION_TO_ADMIN_NAME";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(222, 20);
            this.label9.Text = "Станція передачі: код ЄСР";
            // 
            // textBoxStationTransferEsr
            // 
            this.textBoxStationTransferEsr.Location = new System.Drawing.Point(240, 152);
            this.textBoxStationTransferEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferEsr.Name = "textBoxStationTransferEsr";
            this.textBoxStationTransferEsr.Tag = "ID_STATION_TRANSFER_ESR";
            // 
            // buttonStationTransferBtn
            // 
            this.buttonStationTransferBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationTransferBtn.Location = new System.Drawing.Point(10, 178);
            this.buttonStationTransferBtn.Text = "Обрати станцію...";
            this.buttonStationTransferBtn.UseVisualStyleBackColor = true;
            this.buttonStationTransferBtn.Name = "buttonStationTransferBtn";
            this.buttonStationTransferBtn.Tag = "ID_STATION_TRANSFER_BTN";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 209);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 20);
            this.label10.Text = "Станція передачі: назва";
            // 
            // textBoxStationTransferName
            // 
            this.textBoxStationTransferName.Location = new System.Drawing.Point(240, 206);
            this.textBoxStationTransferName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferName.ReadOnly = true;
            this.textBoxStationTransferName.Name = "textBoxStationTransferName";
            this.textBoxStationTransferName.Tag = "ID_STATION_TRANSFER_NAME";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(222, 20);
            this.label11.Text = "Станція передачі: код адміністрації";
            // 
            // textBoxStationTransferAdminCode
            // 
            this.textBoxStationTransferAdminCode.Location = new System.Drawing.Point(240, 232);
            this.textBoxStationTransferAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminCode.Name = "textBoxStationTransferAdminCode";
            this.textBoxStationTransferAdminCode.Tag = "ID_STATION_TRANSFER_ADMIN_CODE";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 261);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 20);
            this.label12.Text = "Станція передачі: адміністрація";
            // 
            // textBoxStationTransferAdminName
            // 
            this.textBoxStationTransferAdminName.Location = new System.Drawing.Point(240, 258);
            this.textBoxStationTransferAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminName.ReadOnly = true;
            this.textBoxStationTransferAdminName.Name = "textBoxStationTransferAdminName";
            this.textBoxStationTransferAdminName.Tag = "ID_STATION_TRANSFER_ADMIN_NAME";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 287);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 20);
            this.label13.Text = "Станція переадресування: код";
            // 
            // textBoxRaStationCode
            // 
            this.textBoxRaStationCode.Location = new System.Drawing.Point(240, 284);
            this.textBoxRaStationCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxRaStationCode.Name = "textBoxRaStationCode";
            this.textBoxRaStationCode.Tag = "ID_RA_STATION_CODE";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 313);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(222, 20);
            this.label14.Text = "Станція переадресування: назва";
            // 
            // textBoxRaStation
            // 
            this.textBoxRaStation.Location = new System.Drawing.Point(240, 310);
            this.textBoxRaStation.Size = new System.Drawing.Size(606, 20);
            this.textBoxRaStation.ReadOnly = true;
            this.textBoxRaStation.Name = "textBoxRaStation";
            this.textBoxRaStation.Tag = "ID_RA_STATION";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 339);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(222, 20);
            this.label15.Text = "Одержувач: код";
            // 
            // textBoxRecipientCode
            // 
            this.textBoxRecipientCode.Location = new System.Drawing.Point(240, 336);
            this.textBoxRecipientCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientCode.Name = "textBoxRecipientCode";
            this.textBoxRecipientCode.Tag = "ID_RECIPIENT_CODE";
            // 
            // buttonRecipientBtn
            // 
            this.buttonRecipientBtn.Size = new System.Drawing.Size(164, 25);
            this.buttonRecipientBtn.Location = new System.Drawing.Point(10, 362);
            this.buttonRecipientBtn.Text = "Обрати одержувача...";
            this.buttonRecipientBtn.UseVisualStyleBackColor = true;
            this.buttonRecipientBtn.Name = "buttonRecipientBtn";
            this.buttonRecipientBtn.Tag = "ID_RECIPIENT_BTN";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 393);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(222, 20);
            this.label16.Text = "Одержувач: найменування";
            // 
            // textBoxRecipientName
            // 
            this.textBoxRecipientName.Location = new System.Drawing.Point(240, 390);
            this.textBoxRecipientName.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientName.Name = "textBoxRecipientName";
            this.textBoxRecipientName.Tag = "ID_RECIPIENT_NAME";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 419);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 20);
            this.label17.Text = "Адреса одержувача";
            // 
            // textBoxRecipientAddress
            // 
            this.textBoxRecipientAddress.Location = new System.Drawing.Point(240, 416);
            this.textBoxRecipientAddress.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientAddress.Name = "textBoxRecipientAddress";
            this.textBoxRecipientAddress.Tag = "ID_RECIPIENT_ADDRESS";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 445);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(222, 20);
            this.label18.Text = "Термінал: код";
            // 
            // textBoxTerminalCode
            // 
            this.textBoxTerminalCode.Location = new System.Drawing.Point(240, 442);
            this.textBoxTerminalCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxTerminalCode.Name = "textBoxTerminalCode";
            this.textBoxTerminalCode.Tag = "ID_TERMINAL_CODE";
            // 
            // buttonTerminalBtn
            // 
            this.buttonTerminalBtn.Size = new System.Drawing.Size(150, 25);
            this.buttonTerminalBtn.Location = new System.Drawing.Point(10, 468);
            this.buttonTerminalBtn.Text = "Обрати термінал...";
            this.buttonTerminalBtn.UseVisualStyleBackColor = true;
            this.buttonTerminalBtn.Name = "buttonTerminalBtn";
            this.buttonTerminalBtn.Tag = "ID_TERMINAL_BTN";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 499);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 20);
            this.label19.Text = "Термінал: назва";
            // 
            // textBoxTerminalName
            // 
            this.textBoxTerminalName.Location = new System.Drawing.Point(240, 496);
            this.textBoxTerminalName.Size = new System.Drawing.Size(606, 20);
            this.textBoxTerminalName.ReadOnly = true;
            this.textBoxTerminalName.Name = "textBoxTerminalName";
            this.textBoxTerminalName.Tag = "ID_TERMINAL_NAME";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 525);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(222, 20);
            this.label20.Text = "Країна: код";
            // 
            // textBoxCountryCode
            // 
            this.textBoxCountryCode.Location = new System.Drawing.Point(240, 522);
            this.textBoxCountryCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxCountryCode.Name = "textBoxCountryCode";
            this.textBoxCountryCode.Tag = "ID_COUNTRY_CODE";
            // 
            // buttonCountryBtn
            // 
            this.buttonCountryBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonCountryBtn.Location = new System.Drawing.Point(10, 548);
            this.buttonCountryBtn.Text = "Обрати країну...";
            this.buttonCountryBtn.UseVisualStyleBackColor = true;
            this.buttonCountryBtn.Name = "buttonCountryBtn";
            this.buttonCountryBtn.Tag = "ID_COUNTRY_BTN";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 579);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(222, 20);
            this.label21.Text = "Країна: назва";
            // 
            // textBoxCountryName
            // 
            this.textBoxCountryName.Location = new System.Drawing.Point(240, 576);
            this.textBoxCountryName.Size = new System.Drawing.Size(606, 20);
            this.textBoxCountryName.ReadOnly = true;
            this.textBoxCountryName.Name = "textBoxCountryName";
            this.textBoxCountryName.Tag = "ID_COUNTRY_NAME";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 605);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(222, 20);
            this.label22.Text = "Префікс країни";
            // 
            // textBoxCountryPrefix
            // 
            this.textBoxCountryPrefix.Location = new System.Drawing.Point(240, 602);
            this.textBoxCountryPrefix.Size = new System.Drawing.Size(606, 20);
            this.textBoxCountryPrefix.ReadOnly = true;
            this.textBoxCountryPrefix.Name = "textBoxCountryPrefix";
            this.textBoxCountryPrefix.Tag = "ID_COUNTRY_PREFIX";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(222, 20);
            this.label23.Text = "Код вантажу (ГНВ)";
            // 
            // textBoxCargoCgGnv
            // 
            this.textBoxCargoCgGnv.Location = new System.Drawing.Point(240, 20);
            this.textBoxCargoCgGnv.Size = new System.Drawing.Size(606, 20);
            this.textBoxCargoCgGnv.Name = "textBoxCargoCgGnv";
            this.textBoxCargoCgGnv.Tag = "ID_CARGO_CG_GNV";
            // 
            // buttonCargoGnvBtn
            // 
            this.buttonCargoGnvBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonCargoGnvBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonCargoGnvBtn.Text = "Обрати вантаж...";
            this.buttonCargoGnvBtn.UseVisualStyleBackColor = true;
            this.buttonCargoGnvBtn.Name = "buttonCargoGnvBtn";
            this.buttonCargoGnvBtn.Tag = "ID_CARGO_GNV_BTN";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(222, 20);
            this.label24.Text = "Найменування вантажу";
            // 
            // textBoxCargoCgNameGnv
            // 
            this.textBoxCargoCgNameGnv.Location = new System.Drawing.Point(240, 74);
            this.textBoxCargoCgNameGnv.Size = new System.Drawing.Size(606, 20);
            this.textBoxCargoCgNameGnv.ReadOnly = true;
            this.textBoxCargoCgNameGnv.Name = "textBoxCargoCgNameGnv";
            this.textBoxCargoCgNameGnv.Tag = "ID_CARGO_CG_NAME_GNV";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 103);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(222, 20);
            this.label25.Text = "Кількість вагонів";
            // 
            // textBoxWagonCount
            // 
            this.textBoxWagonCount.Location = new System.Drawing.Point(240, 100);
            this.textBoxWagonCount.Size = new System.Drawing.Size(606, 20);
            this.textBoxWagonCount.Name = "textBoxWagonCount";
            this.textBoxWagonCount.Tag = "ID_WAGON__COUNT";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 129);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(222, 20);
            this.label26.Text = "Рід рухомого складу";
            // 
            // comboBoxKrs
            // 
            this.comboBoxKrs.Location = new System.Drawing.Point(240, 126);
            this.comboBoxKrs.Size = new System.Drawing.Size(606, 20);
            this.comboBoxKrs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKrs.FormattingEnabled = true;
            this.comboBoxKrs.Name = "comboBoxKrs";
            this.comboBoxKrs.Tag = "ID_KRS";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 155);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(222, 20);
            this.label27.Text = "Власник вагонів";
            // 
            // comboBoxWagonOwner
            // 
            this.comboBoxWagonOwner.Location = new System.Drawing.Point(240, 152);
            this.comboBoxWagonOwner.Size = new System.Drawing.Size(606, 20);
            this.comboBoxWagonOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWagonOwner.FormattingEnabled = true;
            this.comboBoxWagonOwner.Name = "comboBoxWagonOwner";
            this.comboBoxWagonOwner.Tag = "ID_WAGON_OWNER";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(10, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(222, 20);
            this.label28.Text = "Ширина колії";
            // 
            // comboBoxTrackLenght
            // 
            this.comboBoxTrackLenght.Location = new System.Drawing.Point(240, 178);
            this.comboBoxTrackLenght.Size = new System.Drawing.Size(606, 20);
            this.comboBoxTrackLenght.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTrackLenght.FormattingEnabled = true;
            this.comboBoxTrackLenght.Name = "comboBoxTrackLenght";
            this.comboBoxTrackLenght.Tag = "ID_TRACK_LENGHT";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 207);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(222, 20);
            this.label29.Text = "Примітки до рухомого складу";
            // 
            // textBoxKrsNotes
            // 
            this.textBoxKrsNotes.Location = new System.Drawing.Point(240, 204);
            this.textBoxKrsNotes.Size = new System.Drawing.Size(606, 20);
            this.textBoxKrsNotes.Name = "textBoxKrsNotes";
            this.textBoxKrsNotes.Tag = "ID_KRS_NOTES";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 233);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(222, 20);
            this.label30.Text = "Дата подачі";
            // 
            // dateTimePickerAddingDate
            // 
            this.dateTimePickerAddingDate.Location = new System.Drawing.Point(240, 230);
            this.dateTimePickerAddingDate.Size = new System.Drawing.Size(606, 20);
            this.dateTimePickerAddingDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerAddingDate.Name = "dateTimePickerAddingDate";
            this.dateTimePickerAddingDate.Tag = "ID_ADDING_DATE";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 23);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(222, 20);
            this.label31.Text = "Код платника";
            // 
            // comboBoxPayerCode
            // 
            this.comboBoxPayerCode.Location = new System.Drawing.Point(240, 20);
            this.comboBoxPayerCode.Size = new System.Drawing.Size(606, 20);
            this.comboBoxPayerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayerCode.FormattingEnabled = true;
            this.comboBoxPayerCode.Name = "comboBoxPayerCode";
            this.comboBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(222, 20);
            this.label32.Text = "Умови оплати";
            // 
            // comboBoxTermsOfPayment
            // 
            this.comboBoxTermsOfPayment.Location = new System.Drawing.Point(240, 46);
            this.comboBoxTermsOfPayment.Size = new System.Drawing.Size(606, 20);
            this.comboBoxTermsOfPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTermsOfPayment.FormattingEnabled = true;
            this.comboBoxTermsOfPayment.Name = "comboBoxTermsOfPayment";
            this.comboBoxTermsOfPayment.Tag = "ID_TERMS_OF_PAYMENT";
            // 
            // buttonAddPayersBtn
            // 
            this.buttonAddPayersBtn.Size = new System.Drawing.Size(129, 25);
            this.buttonAddPayersBtn.Location = new System.Drawing.Point(10, 72);
            this.buttonAddPayersBtn.Text = "Додати платника";
            this.buttonAddPayersBtn.UseVisualStyleBackColor = true;
            this.buttonAddPayersBtn.Name = "buttonAddPayersBtn";
            this.buttonAddPayersBtn.Tag = "ID_ADD_PAYERS_BTN";
            // 
            // buttonUpdatePayersBtn
            // 
            this.buttonUpdatePayersBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonUpdatePayersBtn.Location = new System.Drawing.Point(147, 72);
            this.buttonUpdatePayersBtn.Text = "Змінити платника";
            this.buttonUpdatePayersBtn.UseVisualStyleBackColor = true;
            this.buttonUpdatePayersBtn.Name = "buttonUpdatePayersBtn";
            this.buttonUpdatePayersBtn.Tag = "ID_UPDATE_PAYERS_BTN";
            // 
            // buttonDeletePayersBtn
            // 
            this.buttonDeletePayersBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonDeletePayersBtn.Location = new System.Drawing.Point(291, 72);
            this.buttonDeletePayersBtn.Text = "Видалити платника";
            this.buttonDeletePayersBtn.UseVisualStyleBackColor = true;
            this.buttonDeletePayersBtn.Name = "buttonDeletePayersBtn";
            this.buttonDeletePayersBtn.Tag = "ID_DELETE_PAYERS_BTN";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 103);
            this.label33.Name = "label33";
            this.label33.Text = "Платники за кордоном";
            // 
            // editTablePayersTableEdit
            // 
            this.editTablePayersTableEdit.Location = new System.Drawing.Point(10, 120);
            this.editTablePayersTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTablePayersTableEdit.Name = "editTablePayersTableEdit";
            this.editTablePayersTableEdit.Tag = "ID_PAYERS_TABLE_EDIT";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(222, 20);
            this.label34.Text = "Номер договору";
            // 
            // textBoxContractNumber
            // 
            this.textBoxContractNumber.Location = new System.Drawing.Point(240, 20);
            this.textBoxContractNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxContractNumber.Name = "textBoxContractNumber";
            this.textBoxContractNumber.Tag = "ID_CONTRACT_NUMBER";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 49);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(222, 20);
            this.label35.Text = "Дата договору";
            // 
            // dateTimePickerContractDate
            // 
            this.dateTimePickerContractDate.Location = new System.Drawing.Point(240, 46);
            this.dateTimePickerContractDate.Size = new System.Drawing.Size(606, 20);
            this.dateTimePickerContractDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerContractDate.Name = "dateTimePickerContractDate";
            this.dateTimePickerContractDate.Tag = "ID_CONTRACT_DATE";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 75);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(222, 20);
            this.label36.Text = "Номер довіреності філії";
            // 
            // textBoxBranchNumber
            // 
            this.textBoxBranchNumber.Location = new System.Drawing.Point(240, 72);
            this.textBoxBranchNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxBranchNumber.Name = "textBoxBranchNumber";
            this.textBoxBranchNumber.Tag = "ID_BRANCH_NUMBER";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 101);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(222, 20);
            this.label37.Text = "Дата довіреності філії";
            // 
            // dateTimePickerBranchDate
            // 
            this.dateTimePickerBranchDate.Location = new System.Drawing.Point(240, 98);
            this.dateTimePickerBranchDate.Size = new System.Drawing.Size(606, 20);
            this.dateTimePickerBranchDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerBranchDate.Name = "dateTimePickerBranchDate";
            this.dateTimePickerBranchDate.Tag = "ID_BRANCH_DATE";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 127);
            this.label38.Name = "label38";
            this.label38.Text = "Додаткова інформація";
            // 
            // textBoxAdditionalInfo
            // 
            this.textBoxAdditionalInfo.Location = new System.Drawing.Point(10, 144);
            this.textBoxAdditionalInfo.Size = new System.Drawing.Size(836, 60);
            this.textBoxAdditionalInfo.Multiline = true;
            this.textBoxAdditionalInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxAdditionalInfo.Name = "textBoxAdditionalInfo";
            this.textBoxAdditionalInfo.Tag = "ID_ADDITIONAL_INFO";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(10, 23);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(222, 20);
            this.label39.Text = "Виконавець";
            // 
            // textBoxCashierInfo
            // 
            this.textBoxCashierInfo.Location = new System.Drawing.Point(240, 20);
            this.textBoxCashierInfo.Size = new System.Drawing.Size(606, 20);
            this.textBoxCashierInfo.Name = "textBoxCashierInfo";
            this.textBoxCashierInfo.Tag = "ID_CASHIER_INFO";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(222, 20);
            this.label40.Text = "Телефон виконавця";
            // 
            // textBoxRecipientTel
            // 
            this.textBoxRecipientTel.Location = new System.Drawing.Point(240, 46);
            this.textBoxRecipientTel.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientTel.Name = "textBoxRecipientTel";
            this.textBoxRecipientTel.Tag = "ID_RECIPIENT_TEL";
            // 
            // checkBoxSignatoriesCheckbox
            // 
            this.checkBoxSignatoriesCheckbox.AutoSize = true;
            this.checkBoxSignatoriesCheckbox.Location = new System.Drawing.Point(10, 72);
            this.checkBoxSignatoriesCheckbox.Text = "Підписувати від імені обраних посадових осіб";
            this.checkBoxSignatoriesCheckbox.Name = "checkBoxSignatoriesCheckbox";
            this.checkBoxSignatoriesCheckbox.Tag = "ID_SIGNATORIES_CHECKBOX";
            // 
            // buttonAddSignatoriesBtn
            // 
            this.buttonAddSignatoriesBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonAddSignatoriesBtn.Location = new System.Drawing.Point(10, 100);
            this.buttonAddSignatoriesBtn.Text = "Додати посадову особу";
            this.buttonAddSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonAddSignatoriesBtn.Name = "buttonAddSignatoriesBtn";
            this.buttonAddSignatoriesBtn.Tag = "ID_ADD_SIGNATORIES_BTN";
            // 
            // buttonUpdateSignatoriesBtn
            // 
            this.buttonUpdateSignatoriesBtn.Size = new System.Drawing.Size(178, 25);
            this.buttonUpdateSignatoriesBtn.Location = new System.Drawing.Point(189, 100);
            this.buttonUpdateSignatoriesBtn.Text = "Змінити посадову особу";
            this.buttonUpdateSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonUpdateSignatoriesBtn.Name = "buttonUpdateSignatoriesBtn";
            this.buttonUpdateSignatoriesBtn.Tag = "ID_UPDATE_SIGNATORIES_BTN";
            // 
            // buttonDeleteSignatoriesBtn
            // 
            this.buttonDeleteSignatoriesBtn.Size = new System.Drawing.Size(185, 25);
            this.buttonDeleteSignatoriesBtn.Location = new System.Drawing.Point(375, 100);
            this.buttonDeleteSignatoriesBtn.Text = "Видалити посадову особу";
            this.buttonDeleteSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteSignatoriesBtn.Name = "buttonDeleteSignatoriesBtn";
            this.buttonDeleteSignatoriesBtn.Tag = "ID_DELETE_SIGNATORIES_BTN";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 131);
            this.label41.Name = "label41";
            this.label41.Text = "Посадові особи заявника";
            // 
            // editTableSignatoriesTableEdit
            // 
            this.editTableSignatoriesTableEdit.Location = new System.Drawing.Point(10, 148);
            this.editTableSignatoriesTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableSignatoriesTableEdit.Name = "editTableSignatoriesTableEdit";
            this.editTableSignatoriesTableEdit.Tag = "ID_SIGNATORIES_TABLE_EDIT";
            // 
            // groupBoxWlHeaderPanel
            // 
            this.groupBoxWlHeaderPanel.Text = "Заявник";
            this.groupBoxWlHeaderPanel.Location = new System.Drawing.Point(12, 12);
            this.groupBoxWlHeaderPanel.Size = new System.Drawing.Size(860, 132);
            this.groupBoxWlHeaderPanel.Name = "groupBoxWlHeaderPanel";
            this.groupBoxWlHeaderPanel.Tag = "ID_WL_HEADER_PANEL";
            // 
            // groupBoxWlRoutePanel
            // 
            this.groupBoxWlRoutePanel.Text = "Маршрут та одержувач";
            this.groupBoxWlRoutePanel.Location = new System.Drawing.Point(12, 152);
            this.groupBoxWlRoutePanel.Size = new System.Drawing.Size(860, 636);
            this.groupBoxWlRoutePanel.Name = "groupBoxWlRoutePanel";
            this.groupBoxWlRoutePanel.Tag = "ID_WL_ROUTE_PANEL";
            // 
            // groupBoxWlCargoPanel
            // 
            this.groupBoxWlCargoPanel.Text = "Вантаж та вагони";
            this.groupBoxWlCargoPanel.Location = new System.Drawing.Point(12, 796);
            this.groupBoxWlCargoPanel.Size = new System.Drawing.Size(860, 264);
            this.groupBoxWlCargoPanel.Name = "groupBoxWlCargoPanel";
            this.groupBoxWlCargoPanel.Tag = "ID_WL_CARGO_PANEL";
            // 
            // groupBoxWlPayersPanel
            // 
            this.groupBoxWlPayersPanel.Text = "Платники";
            this.groupBoxWlPayersPanel.Location = new System.Drawing.Point(12, 1068);
            this.groupBoxWlPayersPanel.Size = new System.Drawing.Size(860, 286);
            this.groupBoxWlPayersPanel.Name = "groupBoxWlPayersPanel";
            this.groupBoxWlPayersPanel.Tag = "ID_WL_PAYERS_PANEL";
            // 
            // groupBoxWlContractPanel
            // 
            this.groupBoxWlContractPanel.Text = "Договір";
            this.groupBoxWlContractPanel.Location = new System.Drawing.Point(12, 1362);
            this.groupBoxWlContractPanel.Size = new System.Drawing.Size(860, 220);
            this.groupBoxWlContractPanel.Name = "groupBoxWlContractPanel";
            this.groupBoxWlContractPanel.Tag = "ID_WL_CONTRACT_PANEL";
            // 
            // groupBoxWlSignersPanel
            // 
            this.groupBoxWlSignersPanel.Text = "Виконавець та підписанти";
            this.groupBoxWlSignersPanel.Location = new System.Drawing.Point(12, 1590);
            this.groupBoxWlSignersPanel.Size = new System.Drawing.Size(860, 314);
            this.groupBoxWlSignersPanel.Name = "groupBoxWlSignersPanel";
            this.groupBoxWlSignersPanel.Tag = "ID_WL_SIGNERS_PANEL";
            // 
            // buttonShowDocumentPreviewBtn
            // 
            this.buttonShowDocumentPreviewBtn.Size = new System.Drawing.Size(227, 25);
            this.buttonShowDocumentPreviewBtn.Location = new System.Drawing.Point(12, 1912);
            this.buttonShowDocumentPreviewBtn.Text = "Попередній перегляд документа";
            this.buttonShowDocumentPreviewBtn.UseVisualStyleBackColor = true;
            this.buttonShowDocumentPreviewBtn.Name = "buttonShowDocumentPreviewBtn";
            this.buttonShowDocumentPreviewBtn.Tag = "ID_SHOW_DOCUMENT_PREVIEW_BTN";
            this.groupBoxWlHeaderPanel.Controls.Add(this.label1);
            this.groupBoxWlHeaderPanel.Controls.Add(this.textBoxNameEdit);
            this.groupBoxWlHeaderPanel.Controls.Add(this.label2);
            this.groupBoxWlHeaderPanel.Controls.Add(this.textBoxCodeEdrpouEdit);
            this.groupBoxWlHeaderPanel.Controls.Add(this.label3);
            this.groupBoxWlHeaderPanel.Controls.Add(this.textBoxIpnCode);
            this.groupBoxWlHeaderPanel.Controls.Add(this.label4);
            this.groupBoxWlHeaderPanel.Controls.Add(this.textBoxBranchNumberEdit);
            this.groupBoxWlRoutePanel.Controls.Add(this.label5);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToEsr);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonStationToBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label6);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label7);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToAdminCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.label8);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToAdminName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label9);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationTransferEsr);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonStationTransferBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label10);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationTransferName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label11);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationTransferAdminCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.label12);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationTransferAdminName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label13);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxRaStationCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.label14);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxRaStation);
            this.groupBoxWlRoutePanel.Controls.Add(this.label15);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxRecipientCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonRecipientBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label16);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxRecipientName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label17);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxRecipientAddress);
            this.groupBoxWlRoutePanel.Controls.Add(this.label18);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxTerminalCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonTerminalBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label19);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxTerminalName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label20);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxCountryCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonCountryBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label21);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxCountryName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label22);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxCountryPrefix);
            this.groupBoxWlCargoPanel.Controls.Add(this.label23);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxCargoCgGnv);
            this.groupBoxWlCargoPanel.Controls.Add(this.buttonCargoGnvBtn);
            this.groupBoxWlCargoPanel.Controls.Add(this.label24);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxCargoCgNameGnv);
            this.groupBoxWlCargoPanel.Controls.Add(this.label25);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxWagonCount);
            this.groupBoxWlCargoPanel.Controls.Add(this.label26);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxKrs);
            this.groupBoxWlCargoPanel.Controls.Add(this.label27);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxWagonOwner);
            this.groupBoxWlCargoPanel.Controls.Add(this.label28);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxTrackLenght);
            this.groupBoxWlCargoPanel.Controls.Add(this.label29);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxKrsNotes);
            this.groupBoxWlCargoPanel.Controls.Add(this.label30);
            this.groupBoxWlCargoPanel.Controls.Add(this.dateTimePickerAddingDate);
            this.groupBoxWlPayersPanel.Controls.Add(this.label31);
            this.groupBoxWlPayersPanel.Controls.Add(this.comboBoxPayerCode);
            this.groupBoxWlPayersPanel.Controls.Add(this.label32);
            this.groupBoxWlPayersPanel.Controls.Add(this.comboBoxTermsOfPayment);
            this.groupBoxWlPayersPanel.Controls.Add(this.buttonAddPayersBtn);
            this.groupBoxWlPayersPanel.Controls.Add(this.buttonUpdatePayersBtn);
            this.groupBoxWlPayersPanel.Controls.Add(this.buttonDeletePayersBtn);
            this.groupBoxWlPayersPanel.Controls.Add(this.label33);
            this.groupBoxWlPayersPanel.Controls.Add(this.editTablePayersTableEdit);
            this.groupBoxWlContractPanel.Controls.Add(this.label34);
            this.groupBoxWlContractPanel.Controls.Add(this.textBoxContractNumber);
            this.groupBoxWlContractPanel.Controls.Add(this.label35);
            this.groupBoxWlContractPanel.Controls.Add(this.dateTimePickerContractDate);
            this.groupBoxWlContractPanel.Controls.Add(this.label36);
            this.groupBoxWlContractPanel.Controls.Add(this.textBoxBranchNumber);
            this.groupBoxWlContractPanel.Controls.Add(this.label37);
            this.groupBoxWlContractPanel.Controls.Add(this.dateTimePickerBranchDate);
            this.groupBoxWlContractPanel.Controls.Add(this.label38);
            this.groupBoxWlContractPanel.Controls.Add(this.textBoxAdditionalInfo);
            this.groupBoxWlSignersPanel.Controls.Add(this.label39);
            this.groupBoxWlSignersPanel.Controls.Add(this.textBoxCashierInfo);
            this.groupBoxWlSignersPanel.Controls.Add(this.label40);
            this.groupBoxWlSignersPanel.Controls.Add(this.textBoxRecipientTel);
            this.groupBoxWlSignersPanel.Controls.Add(this.checkBoxSignatoriesCheckbox);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonAddSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonUpdateSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonDeleteSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.label41);
            this.groupBoxWlSignersPanel.Controls.Add(this.editTableSignatoriesTableEdit);
            // 
            // WarrantyLettersUZCargoEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 1960);
            this.Controls.Add(this.groupBoxWlHeaderPanel);
            this.Controls.Add(this.groupBoxWlRoutePanel);
            this.Controls.Add(this.groupBoxWlCargoPanel);
            this.Controls.Add(this.groupBoxWlPayersPanel);
            this.Controls.Add(this.groupBoxWlContractPanel);
            this.Controls.Add(this.groupBoxWlSignersPanel);
            this.Controls.Add(this.buttonShowDocumentPreviewBtn);
            this.Name = "WarrantyLettersUZCargoEditor";
            this.groupBoxWlHeaderPanel.ResumeLayout(false);
            this.groupBoxWlHeaderPanel.PerformLayout();
            this.groupBoxWlRoutePanel.ResumeLayout(false);
            this.groupBoxWlRoutePanel.PerformLayout();
            this.groupBoxWlCargoPanel.ResumeLayout(false);
            this.groupBoxWlCargoPanel.PerformLayout();
            this.groupBoxWlPayersPanel.ResumeLayout(false);
            this.groupBoxWlPayersPanel.PerformLayout();
            this.groupBoxWlContractPanel.ResumeLayout(false);
            this.groupBoxWlContractPanel.PerformLayout();
            this.groupBoxWlSignersPanel.ResumeLayout(false);
            this.groupBoxWlSignersPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxWlHeaderPanel;
        private System.Windows.Forms.TextBox textBoxNameEdit;
        private System.Windows.Forms.TextBox textBoxCodeEdrpouEdit;
        private System.Windows.Forms.TextBox textBoxIpnCode;
        private System.Windows.Forms.TextBox textBoxBranchNumberEdit;
        private System.Windows.Forms.GroupBox groupBoxWlRoutePanel;
        private System.Windows.Forms.TextBox textBoxStationToEsr;
        private System.Windows.Forms.Button buttonStationToBtn;
        private System.Windows.Forms.TextBox textBoxStationToName;
        private System.Windows.Forms.TextBox textBoxStationToAdminCode;
        private System.Windows.Forms.TextBox textBoxStationToAdminName;
        private System.Windows.Forms.TextBox textBoxStationTransferEsr;
        private System.Windows.Forms.Button buttonStationTransferBtn;
        private System.Windows.Forms.TextBox textBoxStationTransferName;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminCode;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminName;
        private System.Windows.Forms.TextBox textBoxRaStationCode;
        private System.Windows.Forms.TextBox textBoxRaStation;
        private System.Windows.Forms.TextBox textBoxRecipientCode;
        private System.Windows.Forms.Button buttonRecipientBtn;
        private System.Windows.Forms.TextBox textBoxRecipientName;
        private System.Windows.Forms.TextBox textBoxRecipientAddress;
        private System.Windows.Forms.TextBox textBoxTerminalCode;
        private System.Windows.Forms.Button buttonTerminalBtn;
        private System.Windows.Forms.TextBox textBoxTerminalName;
        private System.Windows.Forms.TextBox textBoxCountryCode;
        private System.Windows.Forms.Button buttonCountryBtn;
        private System.Windows.Forms.TextBox textBoxCountryName;
        private System.Windows.Forms.TextBox textBoxCountryPrefix;
        private System.Windows.Forms.GroupBox groupBoxWlCargoPanel;
        private System.Windows.Forms.TextBox textBoxCargoCgGnv;
        private System.Windows.Forms.Button buttonCargoGnvBtn;
        private System.Windows.Forms.TextBox textBoxCargoCgNameGnv;
        private System.Windows.Forms.TextBox textBoxWagonCount;
        private System.Windows.Forms.ComboBox comboBoxKrs;
        private System.Windows.Forms.ComboBox comboBoxWagonOwner;
        private System.Windows.Forms.ComboBox comboBoxTrackLenght;
        private System.Windows.Forms.TextBox textBoxKrsNotes;
        private System.Windows.Forms.DateTimePicker dateTimePickerAddingDate;
        private System.Windows.Forms.GroupBox groupBoxWlPayersPanel;
        private System.Windows.Forms.ComboBox comboBoxPayerCode;
        private System.Windows.Forms.ComboBox comboBoxTermsOfPayment;
        private System.Windows.Forms.Button buttonAddPayersBtn;
        private System.Windows.Forms.Button buttonUpdatePayersBtn;
        private System.Windows.Forms.Button buttonDeletePayersBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTablePayersTableEdit;
        private System.Windows.Forms.GroupBox groupBoxWlContractPanel;
        private System.Windows.Forms.TextBox textBoxContractNumber;
        private System.Windows.Forms.DateTimePicker dateTimePickerContractDate;
        private System.Windows.Forms.TextBox textBoxBranchNumber;
        private System.Windows.Forms.DateTimePicker dateTimePickerBranchDate;
        private System.Windows.Forms.TextBox textBoxAdditionalInfo;
        private System.Windows.Forms.GroupBox groupBoxWlSignersPanel;
        private System.Windows.Forms.TextBox textBoxCashierInfo;
        private System.Windows.Forms.TextBox textBoxRecipientTel;
        private System.Windows.Forms.CheckBox checkBoxSignatoriesCheckbox;
        private System.Windows.Forms.Button buttonAddSignatoriesBtn;
        private System.Windows.Forms.Button buttonUpdateSignatoriesBtn;
        private System.Windows.Forms.Button buttonDeleteSignatoriesBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableSignatoriesTableEdit;
        private System.Windows.Forms.Button buttonShowDocumentPreviewBtn;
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
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
    }
}
