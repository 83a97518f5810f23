namespace ZalleDor.UI.Controls
{
    partial class WarrantyLettersMelnetorEditor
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
            this.labelHeaderText = new System.Windows.Forms.Label();
            this.groupBoxWlHeaderPanel = new System.Windows.Forms.GroupBox();
            this.textBoxNameEdit = new System.Windows.Forms.TextBox();
            this.textBoxCodeEdrpouEdit = new System.Windows.Forms.TextBox();
            this.textBoxIpnCode = new System.Windows.Forms.TextBox();
            this.textBoxBranchNumberEdit = new System.Windows.Forms.TextBox();
            this.groupBoxWlRoutePanel = new System.Windows.Forms.GroupBox();
            this.textBoxStationFromEsr = new System.Windows.Forms.TextBox();
            this.buttonStationFromBtn = new System.Windows.Forms.Button();
            this.textBoxStationFromName = new System.Windows.Forms.TextBox();
            this.textBoxStationFromAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationFromAdminName = new System.Windows.Forms.TextBox();
            this.textBoxStationToEsr = new System.Windows.Forms.TextBox();
            this.buttonStationToBtn = new System.Windows.Forms.Button();
            this.textBoxStationToName = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminName = new System.Windows.Forms.TextBox();
            this.groupBoxStnTransferPanel = new System.Windows.Forms.GroupBox();
            this.textBoxStationTransferEsr = new System.Windows.Forms.TextBox();
            this.buttonStationTransferBtn = new System.Windows.Forms.Button();
            this.textBoxStationTransferName = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminName = new System.Windows.Forms.TextBox();
            this.groupBoxAdministrationPanel = new System.Windows.Forms.GroupBox();
            this.textBoxAdminCode = new System.Windows.Forms.TextBox();
            this.buttonAdminDictionary = new System.Windows.Forms.Button();
            this.textBoxAdminName = new System.Windows.Forms.TextBox();
            this.groupBoxWlCargoPanel = new System.Windows.Forms.GroupBox();
            this.textBoxSndPlanNumber = new System.Windows.Forms.TextBox();
            this.comboBoxDatetoTime = new System.Windows.Forms.ComboBox();
            this.textBoxCargo = new System.Windows.Forms.TextBox();
            this.buttonCargoBtn = new System.Windows.Forms.Button();
            this.textBoxCargoName = new System.Windows.Forms.TextBox();
            this.textBoxWagonCount = new System.Windows.Forms.TextBox();
            this.comboBoxKrs = new System.Windows.Forms.ComboBox();
            this.comboBoxPayerCode = new System.Windows.Forms.ComboBox();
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
            this.groupBoxWlHeaderPanel.SuspendLayout();
            this.groupBoxWlRoutePanel.SuspendLayout();
            this.groupBoxStnTransferPanel.SuspendLayout();
            this.groupBoxAdministrationPanel.SuspendLayout();
            this.groupBoxWlCargoPanel.SuspendLayout();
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
            this.label5.Text = "Станція відправлення: код ЄСР";
            // 
            // textBoxStationFromEsr
            // 
            this.textBoxStationFromEsr.Location = new System.Drawing.Point(240, 20);
            this.textBoxStationFromEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromEsr.Name = "textBoxStationFromEsr";
            this.textBoxStationFromEsr.Tag = "ID_STATION_FROM_ESR";
            // 
            // buttonStationFromBtn
            // 
            this.buttonStationFromBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationFromBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonStationFromBtn.Text = "Обрати станцію...";
            this.buttonStationFromBtn.UseVisualStyleBackColor = true;
            this.buttonStationFromBtn.Name = "buttonStationFromBtn";
            this.buttonStationFromBtn.Tag = "ID_STATION_FROM_BTN";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);
            this.label6.Text = "Станція відправлення: назва";
            // 
            // textBoxStationFromName
            // 
            this.textBoxStationFromName.Location = new System.Drawing.Point(240, 74);
            this.textBoxStationFromName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromName.ReadOnly = true;
            this.textBoxStationFromName.Name = "textBoxStationFromName";
            this.textBoxStationFromName.Tag = "ID_STATION_FROM_NAME";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "Станція відправлення: код адміністрації";
            // 
            // textBoxStationFromAdminCode
            // 
            this.textBoxStationFromAdminCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationFromAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromAdminCode.Name = "textBoxStationFromAdminCode";
            this.textBoxStationFromAdminCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 129);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 20);
            this.label8.Text = "Станція відправлення: адміністрація";
            // 
            // textBoxStationFromAdminName
            // 
            this.textBoxStationFromAdminName.Location = new System.Drawing.Point(240, 126);
            this.textBoxStationFromAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromAdminName.ReadOnly = true;
            this.textBoxStationFromAdminName.Name = "textBoxStationFromAdminName";
            this.textBoxStationFromAdminName.Tag = "ID_STATION_FROM_ADMIN_NAME";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 155);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(222, 20);
            this.label9.Text = "Станція призначення: код ЄСР";
            // 
            // textBoxStationToEsr
            // 
            this.textBoxStationToEsr.Location = new System.Drawing.Point(240, 152);
            this.textBoxStationToEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToEsr.Name = "textBoxStationToEsr";
            this.textBoxStationToEsr.Tag = "ID_STATION_TO_ESR";
            // 
            // buttonStationToBtn
            // 
            this.buttonStationToBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationToBtn.Location = new System.Drawing.Point(10, 178);
            this.buttonStationToBtn.Text = "Обрати станцію...";
            this.buttonStationToBtn.UseVisualStyleBackColor = true;
            this.buttonStationToBtn.Name = "buttonStationToBtn";
            this.buttonStationToBtn.Tag = "ID_STATION_TO_BTN";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 209);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 20);
            this.label10.Text = "Станція призначення: назва";
            // 
            // textBoxStationToName
            // 
            this.textBoxStationToName.Location = new System.Drawing.Point(240, 206);
            this.textBoxStationToName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToName.ReadOnly = true;
            this.textBoxStationToName.Name = "textBoxStationToName";
            this.textBoxStationToName.Tag = "ID_STATION_TO_NAME";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 235);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(222, 20);
            this.label11.Text = "Станція призначення: код адміністрації";
            // 
            // textBoxStationToAdminCode
            // 
            this.textBoxStationToAdminCode.Location = new System.Drawing.Point(240, 232);
            this.textBoxStationToAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminCode.Name = "textBoxStationToAdminCode";
            this.textBoxStationToAdminCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 261);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 20);
            this.label12.Text = "Станція призначення: адміністрація";
            // 
            // textBoxStationToAdminName
            // 
            this.textBoxStationToAdminName.Location = new System.Drawing.Point(240, 258);
            this.textBoxStationToAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminName.ReadOnly = true;
            this.textBoxStationToAdminName.Name = "textBoxStationToAdminName";
            this.textBoxStationToAdminName.Tag = "ID_STATION_TO_ADMIN_NAME";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 20);
            this.label13.Text = "Станція передачі: код ЄСР";
            // 
            // textBoxStationTransferEsr
            // 
            this.textBoxStationTransferEsr.Location = new System.Drawing.Point(240, 20);
            this.textBoxStationTransferEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferEsr.Name = "textBoxStationTransferEsr";
            this.textBoxStationTransferEsr.Tag = "ID_STATION_TRANSFER_ESR";
            // 
            // buttonStationTransferBtn
            // 
            this.buttonStationTransferBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationTransferBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonStationTransferBtn.Text = "Обрати станцію...";
            this.buttonStationTransferBtn.UseVisualStyleBackColor = true;
            this.buttonStationTransferBtn.Name = "buttonStationTransferBtn";
            this.buttonStationTransferBtn.Tag = "ID_STATION_TRANSFER_BTN";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 77);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(222, 20);
            this.label14.Text = "Станція передачі: назва";
            // 
            // textBoxStationTransferName
            // 
            this.textBoxStationTransferName.Location = new System.Drawing.Point(240, 74);
            this.textBoxStationTransferName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferName.ReadOnly = true;
            this.textBoxStationTransferName.Name = "textBoxStationTransferName";
            this.textBoxStationTransferName.Tag = "ID_STATION_TRANSFER_NAME";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 103);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(222, 20);
            this.label15.Text = "Станція передачі: код адміністрації";
            // 
            // textBoxStationTransferAdminCode
            // 
            this.textBoxStationTransferAdminCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationTransferAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminCode.Name = "textBoxStationTransferAdminCode";
            this.textBoxStationTransferAdminCode.Tag = "ID_STATION_TRANSFER_ADMIN_CODE";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 129);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(222, 20);
            this.label16.Text = "Станція передачі: адміністрація";
            // 
            // textBoxStationTransferAdminName
            // 
            this.textBoxStationTransferAdminName.Location = new System.Drawing.Point(240, 126);
            this.textBoxStationTransferAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminName.ReadOnly = true;
            this.textBoxStationTransferAdminName.Name = "textBoxStationTransferAdminName";
            this.textBoxStationTransferAdminName.Tag = "ID_STATION_TRANSFER_ADMIN_NAME";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 20);
            this.label17.Text = "Код адміністрації";
            // 
            // textBoxAdminCode
            // 
            this.textBoxAdminCode.Location = new System.Drawing.Point(240, 20);
            this.textBoxAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxAdminCode.Name = "textBoxAdminCode";
            this.textBoxAdminCode.Tag = "ID_ADMIN_CODE";
            // 
            // buttonAdminDictionary
            // 
            this.buttonAdminDictionary.Size = new System.Drawing.Size(199, 25);
            this.buttonAdminDictionary.Location = new System.Drawing.Point(10, 46);
            this.buttonAdminDictionary.Text = "Довідник адміністрацій...";
            this.buttonAdminDictionary.UseVisualStyleBackColor = true;
            this.buttonAdminDictionary.Name = "buttonAdminDictionary";
            this.buttonAdminDictionary.Tag = "ID_ADMIN_DICTIONARY";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(222, 20);
            this.label18.Text = "Адміністрація";
            // 
            // textBoxAdminName
            // 
            this.textBoxAdminName.Location = new System.Drawing.Point(240, 74);
            this.textBoxAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxAdminName.ReadOnly = true;
            this.textBoxAdminName.Name = "textBoxAdminName";
            this.textBoxAdminName.Tag = "ID_ADMIN_NAME";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 20);
            this.label19.Text = "Номер місячного плану";
            // 
            // textBoxSndPlanNumber
            // 
            this.textBoxSndPlanNumber.Location = new System.Drawing.Point(240, 20);
            this.textBoxSndPlanNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxSndPlanNumber.Name = "textBoxSndPlanNumber";
            this.textBoxSndPlanNumber.Tag = "SND_PLAN__NUMBER";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(222, 20);
            this.label20.Text = "Термін дії";
            // 
            // comboBoxDatetoTime
            // 
            this.comboBoxDatetoTime.Location = new System.Drawing.Point(240, 46);
            this.comboBoxDatetoTime.Size = new System.Drawing.Size(606, 20);
            this.comboBoxDatetoTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDatetoTime.FormattingEnabled = true;
            this.comboBoxDatetoTime.Name = "comboBoxDatetoTime";
            this.comboBoxDatetoTime.Tag = "ID_DATETO_TIME";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(222, 20);
            this.label21.Text = "Код вантажу (ЕТСНВ)";
            // 
            // textBoxCargo
            // 
            this.textBoxCargo.Location = new System.Drawing.Point(240, 72);
            this.textBoxCargo.Size = new System.Drawing.Size(606, 20);
            this.textBoxCargo.Name = "textBoxCargo";
            this.textBoxCargo.Tag = "ID_CARGO";
            // 
            // buttonCargoBtn
            // 
            this.buttonCargoBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonCargoBtn.Location = new System.Drawing.Point(10, 98);
            this.buttonCargoBtn.Text = "Обрати вантаж...";
            this.buttonCargoBtn.UseVisualStyleBackColor = true;
            this.buttonCargoBtn.Name = "buttonCargoBtn";
            this.buttonCargoBtn.Tag = "ID_CARGO_BTN";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 129);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(222, 20);
            this.label22.Text = "Найменування вантажу";
            // 
            // textBoxCargoName
            // 
            this.textBoxCargoName.Location = new System.Drawing.Point(240, 126);
            this.textBoxCargoName.Size = new System.Drawing.Size(606, 20);
            this.textBoxCargoName.ReadOnly = true;
            this.textBoxCargoName.Name = "textBoxCargoName";
            this.textBoxCargoName.Tag = "ID_CARGO_NAME";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 155);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(222, 20);
            this.label23.Text = "Кількість вагонів";
            // 
            // textBoxWagonCount
            // 
            this.textBoxWagonCount.Location = new System.Drawing.Point(240, 152);
            this.textBoxWagonCount.Size = new System.Drawing.Size(606, 20);
            this.textBoxWagonCount.Name = "textBoxWagonCount";
            this.textBoxWagonCount.Tag = "ID_WAGON__COUNT";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 181);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(222, 20);
            this.label24.Text = "Рід рухомого складу";
            // 
            // comboBoxKrs
            // 
            this.comboBoxKrs.Location = new System.Drawing.Point(240, 178);
            this.comboBoxKrs.Size = new System.Drawing.Size(606, 20);
            this.comboBoxKrs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKrs.FormattingEnabled = true;
            this.comboBoxKrs.Name = "comboBoxKrs";
            this.comboBoxKrs.Tag = "ID_KRS";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 207);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(222, 20);
            this.label25.Text = "Код платника";
            // 
            // comboBoxPayerCode
            // 
            this.comboBoxPayerCode.Location = new System.Drawing.Point(240, 204);
            this.comboBoxPayerCode.Size = new System.Drawing.Size(606, 20);
            this.comboBoxPayerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPayerCode.FormattingEnabled = true;
            this.comboBoxPayerCode.Name = "comboBoxPayerCode";
            this.comboBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(10, 23);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(222, 20);
            this.label26.Text = "Виконавець";
            // 
            // textBoxCashierInfo
            // 
            this.textBoxCashierInfo.Location = new System.Drawing.Point(240, 20);
            this.textBoxCashierInfo.Size = new System.Drawing.Size(606, 20);
            this.textBoxCashierInfo.Name = "textBoxCashierInfo";
            this.textBoxCashierInfo.Tag = "ID_CASHIER_INFO";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(10, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(222, 20);
            this.label27.Text = "Телефон виконавця";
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
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 131);
            this.label28.Name = "label28";
            this.label28.Text = "Посадові особи заявника";
            // 
            // editTableSignatoriesTableEdit
            // 
            this.editTableSignatoriesTableEdit.Location = new System.Drawing.Point(10, 148);
            this.editTableSignatoriesTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableSignatoriesTableEdit.Name = "editTableSignatoriesTableEdit";
            this.editTableSignatoriesTableEdit.Tag = "ID_SIGNATORIES_TABLE_EDIT";
            // 
            // labelHeaderText
            // 
            this.labelHeaderText.AutoSize = true;
            this.labelHeaderText.Location = new System.Drawing.Point(12, 12);
            this.labelHeaderText.Text = "";
            this.labelHeaderText.Name = "labelHeaderText";
            this.labelHeaderText.Tag = "ID_HEADER_TEXT";
            // 
            // groupBoxWlHeaderPanel
            // 
            this.groupBoxWlHeaderPanel.Text = "Заявник";
            this.groupBoxWlHeaderPanel.Location = new System.Drawing.Point(12, 40);
            this.groupBoxWlHeaderPanel.Size = new System.Drawing.Size(860, 132);
            this.groupBoxWlHeaderPanel.Name = "groupBoxWlHeaderPanel";
            this.groupBoxWlHeaderPanel.Tag = "ID_WL_HEADER_PANEL";
            // 
            // groupBoxWlRoutePanel
            // 
            this.groupBoxWlRoutePanel.Text = "Маршрут";
            this.groupBoxWlRoutePanel.Location = new System.Drawing.Point(12, 180);
            this.groupBoxWlRoutePanel.Size = new System.Drawing.Size(860, 292);
            this.groupBoxWlRoutePanel.Name = "groupBoxWlRoutePanel";
            this.groupBoxWlRoutePanel.Tag = "ID_WL_ROUTE_PANEL";
            // 
            // groupBoxStnTransferPanel
            // 
            this.groupBoxStnTransferPanel.Text = "Прикордонна станція передачі";
            this.groupBoxStnTransferPanel.Location = new System.Drawing.Point(12, 480);
            this.groupBoxStnTransferPanel.Size = new System.Drawing.Size(860, 160);
            this.groupBoxStnTransferPanel.Name = "groupBoxStnTransferPanel";
            this.groupBoxStnTransferPanel.Tag = "ID_STN_TRANSFER_PANEL";
            // 
            // groupBoxAdministrationPanel
            // 
            this.groupBoxAdministrationPanel.Text = "Адміністрація";
            this.groupBoxAdministrationPanel.Location = new System.Drawing.Point(12, 648);
            this.groupBoxAdministrationPanel.Size = new System.Drawing.Size(860, 108);
            this.groupBoxAdministrationPanel.Name = "groupBoxAdministrationPanel";
            this.groupBoxAdministrationPanel.Tag = "ID_ADMINISTRATION_PANEL";
            // 
            // groupBoxWlCargoPanel
            // 
            this.groupBoxWlCargoPanel.Text = "Вантаж, вагони та оплата";
            this.groupBoxWlCargoPanel.Location = new System.Drawing.Point(12, 764);
            this.groupBoxWlCargoPanel.Size = new System.Drawing.Size(860, 238);
            this.groupBoxWlCargoPanel.Name = "groupBoxWlCargoPanel";
            this.groupBoxWlCargoPanel.Tag = "ID_WL_CARGO_PANEL";
            // 
            // groupBoxWlSignersPanel
            // 
            this.groupBoxWlSignersPanel.Text = "Виконавець та підписанти";
            this.groupBoxWlSignersPanel.Location = new System.Drawing.Point(12, 1010);
            this.groupBoxWlSignersPanel.Size = new System.Drawing.Size(860, 314);
            this.groupBoxWlSignersPanel.Name = "groupBoxWlSignersPanel";
            this.groupBoxWlSignersPanel.Tag = "ID_WL_SIGNERS_PANEL";
            // 
            // buttonShowDocumentPreviewBtn
            // 
            this.buttonShowDocumentPreviewBtn.Size = new System.Drawing.Size(227, 25);
            this.buttonShowDocumentPreviewBtn.Location = new System.Drawing.Point(12, 1332);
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
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationFromEsr);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonStationFromBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label6);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationFromName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label7);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationFromAdminCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.label8);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationFromAdminName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label9);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToEsr);
            this.groupBoxWlRoutePanel.Controls.Add(this.buttonStationToBtn);
            this.groupBoxWlRoutePanel.Controls.Add(this.label10);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToName);
            this.groupBoxWlRoutePanel.Controls.Add(this.label11);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToAdminCode);
            this.groupBoxWlRoutePanel.Controls.Add(this.label12);
            this.groupBoxWlRoutePanel.Controls.Add(this.textBoxStationToAdminName);
            this.groupBoxStnTransferPanel.Controls.Add(this.label13);
            this.groupBoxStnTransferPanel.Controls.Add(this.textBoxStationTransferEsr);
            this.groupBoxStnTransferPanel.Controls.Add(this.buttonStationTransferBtn);
            this.groupBoxStnTransferPanel.Controls.Add(this.label14);
            this.groupBoxStnTransferPanel.Controls.Add(this.textBoxStationTransferName);
            this.groupBoxStnTransferPanel.Controls.Add(this.label15);
            this.groupBoxStnTransferPanel.Controls.Add(this.textBoxStationTransferAdminCode);
            this.groupBoxStnTransferPanel.Controls.Add(this.label16);
            this.groupBoxStnTransferPanel.Controls.Add(this.textBoxStationTransferAdminName);
            this.groupBoxAdministrationPanel.Controls.Add(this.label17);
            this.groupBoxAdministrationPanel.Controls.Add(this.textBoxAdminCode);
            this.groupBoxAdministrationPanel.Controls.Add(this.buttonAdminDictionary);
            this.groupBoxAdministrationPanel.Controls.Add(this.label18);
            this.groupBoxAdministrationPanel.Controls.Add(this.textBoxAdminName);
            this.groupBoxWlCargoPanel.Controls.Add(this.label19);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxSndPlanNumber);
            this.groupBoxWlCargoPanel.Controls.Add(this.label20);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxDatetoTime);
            this.groupBoxWlCargoPanel.Controls.Add(this.label21);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxCargo);
            this.groupBoxWlCargoPanel.Controls.Add(this.buttonCargoBtn);
            this.groupBoxWlCargoPanel.Controls.Add(this.label22);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxCargoName);
            this.groupBoxWlCargoPanel.Controls.Add(this.label23);
            this.groupBoxWlCargoPanel.Controls.Add(this.textBoxWagonCount);
            this.groupBoxWlCargoPanel.Controls.Add(this.label24);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxKrs);
            this.groupBoxWlCargoPanel.Controls.Add(this.label25);
            this.groupBoxWlCargoPanel.Controls.Add(this.comboBoxPayerCode);
            this.groupBoxWlSignersPanel.Controls.Add(this.label26);
            this.groupBoxWlSignersPanel.Controls.Add(this.textBoxCashierInfo);
            this.groupBoxWlSignersPanel.Controls.Add(this.label27);
            this.groupBoxWlSignersPanel.Controls.Add(this.textBoxRecipientTel);
            this.groupBoxWlSignersPanel.Controls.Add(this.checkBoxSignatoriesCheckbox);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonAddSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonUpdateSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.buttonDeleteSignatoriesBtn);
            this.groupBoxWlSignersPanel.Controls.Add(this.label28);
            this.groupBoxWlSignersPanel.Controls.Add(this.editTableSignatoriesTableEdit);
            // 
            // WarrantyLettersMelnetorEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 1380);
            this.Controls.Add(this.labelHeaderText);
            this.Controls.Add(this.groupBoxWlHeaderPanel);
            this.Controls.Add(this.groupBoxWlRoutePanel);
            this.Controls.Add(this.groupBoxStnTransferPanel);
            this.Controls.Add(this.groupBoxAdministrationPanel);
            this.Controls.Add(this.groupBoxWlCargoPanel);
            this.Controls.Add(this.groupBoxWlSignersPanel);
            this.Controls.Add(this.buttonShowDocumentPreviewBtn);
            this.Name = "WarrantyLettersMelnetorEditor";
            this.groupBoxWlHeaderPanel.ResumeLayout(false);
            this.groupBoxWlHeaderPanel.PerformLayout();
            this.groupBoxWlRoutePanel.ResumeLayout(false);
            this.groupBoxWlRoutePanel.PerformLayout();
            this.groupBoxStnTransferPanel.ResumeLayout(false);
            this.groupBoxStnTransferPanel.PerformLayout();
            this.groupBoxAdministrationPanel.ResumeLayout(false);
            this.groupBoxAdministrationPanel.PerformLayout();
            this.groupBoxWlCargoPanel.ResumeLayout(false);
            this.groupBoxWlCargoPanel.PerformLayout();
            this.groupBoxWlSignersPanel.ResumeLayout(false);
            this.groupBoxWlSignersPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelHeaderText;
        private System.Windows.Forms.GroupBox groupBoxWlHeaderPanel;
        private System.Windows.Forms.TextBox textBoxNameEdit;
        private System.Windows.Forms.TextBox textBoxCodeEdrpouEdit;
        private System.Windows.Forms.TextBox textBoxIpnCode;
        private System.Windows.Forms.TextBox textBoxBranchNumberEdit;
        private System.Windows.Forms.GroupBox groupBoxWlRoutePanel;
        private System.Windows.Forms.TextBox textBoxStationFromEsr;
        private System.Windows.Forms.Button buttonStationFromBtn;
        private System.Windows.Forms.TextBox textBoxStationFromName;
        private System.Windows.Forms.TextBox textBoxStationFromAdminCode;
        private System.Windows.Forms.TextBox textBoxStationFromAdminName;
        private System.Windows.Forms.TextBox textBoxStationToEsr;
        private System.Windows.Forms.Button buttonStationToBtn;
        private System.Windows.Forms.TextBox textBoxStationToName;
        private System.Windows.Forms.TextBox textBoxStationToAdminCode;
        private System.Windows.Forms.TextBox textBoxStationToAdminName;
        private System.Windows.Forms.GroupBox groupBoxStnTransferPanel;
        private System.Windows.Forms.TextBox textBoxStationTransferEsr;
        private System.Windows.Forms.Button buttonStationTransferBtn;
        private System.Windows.Forms.TextBox textBoxStationTransferName;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminCode;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminName;
        private System.Windows.Forms.GroupBox groupBoxAdministrationPanel;
        private System.Windows.Forms.TextBox textBoxAdminCode;
        private System.Windows.Forms.Button buttonAdminDictionary;
        private System.Windows.Forms.TextBox textBoxAdminName;
        private System.Windows.Forms.GroupBox groupBoxWlCargoPanel;
        private System.Windows.Forms.TextBox textBoxSndPlanNumber;
        private System.Windows.Forms.ComboBox comboBoxDatetoTime;
        private System.Windows.Forms.TextBox textBoxCargo;
        private System.Windows.Forms.Button buttonCargoBtn;
        private System.Windows.Forms.TextBox textBoxCargoName;
        private System.Windows.Forms.TextBox textBoxWagonCount;
        private System.Windows.Forms.ComboBox comboBoxKrs;
        private System.Windows.Forms.ComboBox comboBoxPayerCode;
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
    }
}
