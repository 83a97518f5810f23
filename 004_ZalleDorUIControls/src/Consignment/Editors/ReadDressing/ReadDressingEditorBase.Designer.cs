namespace ZalleDor.UI.Controls
{
    partial class ReadDressingEditorBase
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
            this.groupBoxPrimaryDataPanel = new System.Windows.Forms.GroupBox();
            this.textBoxReaddressingNumber = new System.Windows.Forms.TextBox();
            this.textBoxReaddressingDate = new System.Windows.Forms.TextBox();
            this.textBoxNameEdit = new System.Windows.Forms.TextBox();
            this.textBoxCodeEdrpouEdit = new System.Windows.Forms.TextBox();
            this.textBoxIpnCode = new System.Windows.Forms.TextBox();
            this.textBoxBranchNumberEdit = new System.Windows.Forms.TextBox();
            this.textBoxApplicantName = new System.Windows.Forms.TextBox();
            this.buttonApplicantNameBtn = new System.Windows.Forms.Button();
            this.groupBoxRaDocumentPanel = new System.Windows.Forms.GroupBox();
            this.textBoxForwardingStationEsr = new System.Windows.Forms.TextBox();
            this.buttonForwardingStationBtn = new System.Windows.Forms.Button();
            this.textBoxForwardingStationName = new System.Windows.Forms.TextBox();
            this.textBoxForwardingStationAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxForwardingStationAdminName = new System.Windows.Forms.TextBox();
            this.textBoxStationFromEsr = new System.Windows.Forms.TextBox();
            this.buttonStationFromBtn = new System.Windows.Forms.Button();
            this.textBoxStationFromName = new System.Windows.Forms.TextBox();
            this.textBoxStationFromAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationFromAdminName = new System.Windows.Forms.TextBox();
            this.textBoxSenderCode = new System.Windows.Forms.TextBox();
            this.buttonSenderBtn = new System.Windows.Forms.Button();
            this.textBoxSenderName = new System.Windows.Forms.TextBox();
            this.textBoxStationToEsr = new System.Windows.Forms.TextBox();
            this.buttonStationToBtn = new System.Windows.Forms.Button();
            this.textBoxStationToName = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationToAdminName = new System.Windows.Forms.TextBox();
            this.textBoxRecipientCode = new System.Windows.Forms.TextBox();
            this.buttonRecipientBtn = new System.Windows.Forms.Button();
            this.textBoxRecipientName = new System.Windows.Forms.TextBox();
            this.textBoxShipmentNumber = new System.Windows.Forms.TextBox();
            this.textBoxWagonNumber = new System.Windows.Forms.TextBox();
            this.buttonFindDocumentBtn = new System.Windows.Forms.Button();
            this.buttonDeleteDocumentBtn = new System.Windows.Forms.Button();
            this.editTableDocumentForwardingTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.editTableWagonTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.editTableCargoTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxRaRedirectionPanel = new System.Windows.Forms.GroupBox();
            this.comboBoxRedirectionList = new System.Windows.Forms.ComboBox();
            this.textBoxStationToDestinationEsr = new System.Windows.Forms.TextBox();
            this.buttonStationToDestinationBtn = new System.Windows.Forms.Button();
            this.textBoxStationToDestinationName = new System.Windows.Forms.TextBox();
            this.textBoxStationToDestinationAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationToDestinationAdminName = new System.Windows.Forms.TextBox();
            this.textBoxRecipientRedirectionCode = new System.Windows.Forms.TextBox();
            this.buttonRecipientRedirectionBtn = new System.Windows.Forms.Button();
            this.textBoxRecipientRedirectionName = new System.Windows.Forms.TextBox();
            this.textBoxPostalAddress = new System.Windows.Forms.TextBox();
            this.textBoxPhoneNumber = new System.Windows.Forms.TextBox();
            this.textBoxRecipientTel = new System.Windows.Forms.TextBox();
            this.groupBoxRaCancelPanel = new System.Windows.Forms.GroupBox();
            this.textBoxCancelReason = new System.Windows.Forms.TextBox();
            this.groupBoxRaPaymentPanel = new System.Windows.Forms.GroupBox();
            this.textBoxPayerCode = new System.Windows.Forms.TextBox();
            this.buttonPayerBtn = new System.Windows.Forms.Button();
            this.textBoxPayerName = new System.Windows.Forms.TextBox();
            this.textBoxSecondPayerCode = new System.Windows.Forms.TextBox();
            this.buttonSecondPayerBtn = new System.Windows.Forms.Button();
            this.textBoxSecondPayerName = new System.Windows.Forms.TextBox();
            this.comboBoxTariffPayment = new System.Windows.Forms.ComboBox();
            this.comboBoxAdditionalFees = new System.Windows.Forms.ComboBox();
            this.groupBoxStationTransferPanel = new System.Windows.Forms.GroupBox();
            this.textBoxStationTransferEsr = new System.Windows.Forms.TextBox();
            this.buttonStationTransferBtn = new System.Windows.Forms.Button();
            this.textBoxStationTransferName = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationTransferAdminName = new System.Windows.Forms.TextBox();
            this.comboBoxTransferDirection = new System.Windows.Forms.ComboBox();
            this.buttonAddTransferStationBtn = new System.Windows.Forms.Button();
            this.buttonDeleteTransferStationBtn = new System.Windows.Forms.Button();
            this.editTableTransferstationTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxNewCarriersPanel = new System.Windows.Forms.GroupBox();
            this.textBoxCarrierCode = new System.Windows.Forms.TextBox();
            this.buttonCarrierBtn = new System.Windows.Forms.Button();
            this.textBoxCarrierName = new System.Windows.Forms.TextBox();
            this.textBoxStationIncomingEsr = new System.Windows.Forms.TextBox();
            this.buttonStationIncomingBtn = new System.Windows.Forms.Button();
            this.textBoxStationIncomingName = new System.Windows.Forms.TextBox();
            this.textBoxStationIncomingAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationIncomingAdminName = new System.Windows.Forms.TextBox();
            this.textBoxStationOutputEsr = new System.Windows.Forms.TextBox();
            this.buttonStationOutputBtn = new System.Windows.Forms.Button();
            this.textBoxStationOutputName = new System.Windows.Forms.TextBox();
            this.textBoxStationOutputAdminCode = new System.Windows.Forms.TextBox();
            this.textBoxStationOutputAdminName = new System.Windows.Forms.TextBox();
            this.textBoxCarrierPayerCode = new System.Windows.Forms.TextBox();
            this.buttonCarrierPayerBtn = new System.Windows.Forms.Button();
            this.textBoxCarrierPayerName = new System.Windows.Forms.TextBox();
            this.textBoxReasonForPay = new System.Windows.Forms.TextBox();
            this.buttonAddCarrierBtn = new System.Windows.Forms.Button();
            this.buttonDeleteCarrierBtn = new System.Windows.Forms.Button();
            this.editTableNewcarriersTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxForwardingOptionsPanel = new System.Windows.Forms.GroupBox();
            this.textBoxWagonList = new System.Windows.Forms.TextBox();
            this.buttonChooseWagonBtn = new System.Windows.Forms.Button();
            this.buttonAddForwardingOptionBtn = new System.Windows.Forms.Button();
            this.buttonUpdateForwardingOptionBtn = new System.Windows.Forms.Button();
            this.buttonDeleteForwardingOptionBtn = new System.Windows.Forms.Button();
            this.buttonSaveChangesForwardingOptionBtn = new System.Windows.Forms.Button();
            this.editTableForwardingOptionTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxSignersPanel = new System.Windows.Forms.GroupBox();
            this.textBoxCashierInfo = new System.Windows.Forms.TextBox();
            this.buttonAddExecutorInfoBtn = new System.Windows.Forms.Button();
            this.buttonSearchExecutorInfoBtn = new System.Windows.Forms.Button();
            this.textBoxNotes = new System.Windows.Forms.TextBox();
            this.labelSignatoriesLabel = new System.Windows.Forms.Label();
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
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.groupBoxPrimaryDataPanel.SuspendLayout();
            this.groupBoxRaDocumentPanel.SuspendLayout();
            this.groupBoxRaRedirectionPanel.SuspendLayout();
            this.groupBoxRaCancelPanel.SuspendLayout();
            this.groupBoxRaPaymentPanel.SuspendLayout();
            this.groupBoxStationTransferPanel.SuspendLayout();
            this.groupBoxNewCarriersPanel.SuspendLayout();
            this.groupBoxForwardingOptionsPanel.SuspendLayout();
            this.groupBoxSignersPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(222, 20);
            this.label1.Text = "Номер заяви";
            // 
            // textBoxReaddressingNumber
            // 
            this.textBoxReaddressingNumber.Location = new System.Drawing.Point(240, 20);
            this.textBoxReaddressingNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxReaddressingNumber.ReadOnly = true;
            this.textBoxReaddressingNumber.Name = "textBoxReaddressingNumber";
            this.textBoxReaddressingNumber.Tag = "ID_READDRESSING_NUMBER";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 20);
            this.label2.Text = "Дата заяви";
            // 
            // textBoxReaddressingDate
            // 
            this.textBoxReaddressingDate.Location = new System.Drawing.Point(240, 46);
            this.textBoxReaddressingDate.Size = new System.Drawing.Size(606, 20);
            this.textBoxReaddressingDate.ReadOnly = true;
            this.textBoxReaddressingDate.Name = "textBoxReaddressingDate";
            this.textBoxReaddressingDate.Tag = "ID_READDRESSING_DATE";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(222, 20);
            this.label3.Text = "Найменування заявника";
            // 
            // textBoxNameEdit
            // 
            this.textBoxNameEdit.Location = new System.Drawing.Point(240, 72);
            this.textBoxNameEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxNameEdit.ReadOnly = true;
            this.textBoxNameEdit.Name = "textBoxNameEdit";
            this.textBoxNameEdit.Tag = "ID_NAME_EDIT";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 101);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(222, 20);
            this.label4.Text = "Код ЄДРПОУ";
            // 
            // textBoxCodeEdrpouEdit
            // 
            this.textBoxCodeEdrpouEdit.Location = new System.Drawing.Point(240, 98);
            this.textBoxCodeEdrpouEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxCodeEdrpouEdit.ReadOnly = true;
            this.textBoxCodeEdrpouEdit.Name = "textBoxCodeEdrpouEdit";
            this.textBoxCodeEdrpouEdit.Tag = "ID_CODE_EDRPOU_EDIT";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(222, 20);
            this.label5.Text = "Індивідуальний податковий номер";
            // 
            // textBoxIpnCode
            // 
            this.textBoxIpnCode.Location = new System.Drawing.Point(240, 124);
            this.textBoxIpnCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxIpnCode.ReadOnly = true;
            this.textBoxIpnCode.Name = "textBoxIpnCode";
            this.textBoxIpnCode.Tag = "ID_IPN_CODE";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(222, 20);
            this.label6.Text = "Номер філії";
            // 
            // textBoxBranchNumberEdit
            // 
            this.textBoxBranchNumberEdit.Location = new System.Drawing.Point(240, 150);
            this.textBoxBranchNumberEdit.Size = new System.Drawing.Size(606, 20);
            this.textBoxBranchNumberEdit.ReadOnly = true;
            this.textBoxBranchNumberEdit.Name = "textBoxBranchNumberEdit";
            this.textBoxBranchNumberEdit.Tag = "ID_BRANCH_NUMBER_EDIT";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(222, 20);
            this.label7.Text = "Особа, що подає заяву";
            // 
            // textBoxApplicantName
            // 
            this.textBoxApplicantName.Location = new System.Drawing.Point(240, 176);
            this.textBoxApplicantName.Size = new System.Drawing.Size(606, 20);
            this.textBoxApplicantName.Name = "textBoxApplicantName";
            this.textBoxApplicantName.Tag = "APPLICANT_NAME";
            // 
            // buttonApplicantNameBtn
            // 
            this.buttonApplicantNameBtn.Size = new System.Drawing.Size(150, 25);
            this.buttonApplicantNameBtn.Location = new System.Drawing.Point(10, 202);
            this.buttonApplicantNameBtn.Text = "Обрати заявника...";
            this.buttonApplicantNameBtn.UseVisualStyleBackColor = true;
            this.buttonApplicantNameBtn.Name = "buttonApplicantNameBtn";
            this.buttonApplicantNameBtn.Tag = "APPLICANT_NAME_BTN";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(222, 20);
            this.label8.Text = "Станція переадресування: код ЄСР";
            // 
            // textBoxForwardingStationEsr
            // 
            this.textBoxForwardingStationEsr.Location = new System.Drawing.Point(240, 20);
            this.textBoxForwardingStationEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxForwardingStationEsr.Name = "textBoxForwardingStationEsr";
            this.textBoxForwardingStationEsr.Tag = "ID_FORWARDING_STATION_ESR";
            // 
            // buttonForwardingStationBtn
            // 
            this.buttonForwardingStationBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonForwardingStationBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonForwardingStationBtn.Text = "Обрати станцію...";
            this.buttonForwardingStationBtn.UseVisualStyleBackColor = true;
            this.buttonForwardingStationBtn.Name = "buttonForwardingStationBtn";
            this.buttonForwardingStationBtn.Tag = "ID_FORWARDING_STATION_BTN";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(10, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(222, 20);
            this.label9.Text = "Станція переадресування: назва";
            // 
            // textBoxForwardingStationName
            // 
            this.textBoxForwardingStationName.Location = new System.Drawing.Point(240, 74);
            this.textBoxForwardingStationName.Size = new System.Drawing.Size(606, 20);
            this.textBoxForwardingStationName.ReadOnly = true;
            this.textBoxForwardingStationName.Name = "textBoxForwardingStationName";
            this.textBoxForwardingStationName.Tag = "ID_FORWARDING_STATION_NAME";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(222, 20);
            this.label10.Text = "Станція переадресування: код адміністрації";
            // 
            // textBoxForwardingStationAdminCode
            // 
            this.textBoxForwardingStationAdminCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxForwardingStationAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxForwardingStationAdminCode.Name = "textBoxForwardingStationAdminCode";
            this.textBoxForwardingStationAdminCode.Tag = "ID_FORWARDING_STATION_ADMIN_CODE";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(10, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(222, 20);
            this.label11.Text = "Станція переадресування: адміністрація";
            // 
            // textBoxForwardingStationAdminName
            // 
            this.textBoxForwardingStationAdminName.Location = new System.Drawing.Point(240, 126);
            this.textBoxForwardingStationAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxForwardingStationAdminName.ReadOnly = true;
            this.textBoxForwardingStationAdminName.Name = "textBoxForwardingStationAdminName";
            this.textBoxForwardingStationAdminName.Tag = "ID_FORWARDING_STATION_ADMIN_NAME";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 155);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(222, 20);
            this.label12.Text = "Станція відправлення: код ЄСР";
            // 
            // textBoxStationFromEsr
            // 
            this.textBoxStationFromEsr.Location = new System.Drawing.Point(240, 152);
            this.textBoxStationFromEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromEsr.Name = "textBoxStationFromEsr";
            this.textBoxStationFromEsr.Tag = "ID_STATION_FROM_ESR";
            // 
            // buttonStationFromBtn
            // 
            this.buttonStationFromBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationFromBtn.Location = new System.Drawing.Point(10, 178);
            this.buttonStationFromBtn.Text = "Обрати станцію...";
            this.buttonStationFromBtn.UseVisualStyleBackColor = true;
            this.buttonStationFromBtn.Name = "buttonStationFromBtn";
            this.buttonStationFromBtn.Tag = "ID_STATION_FROM_BTN";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 209);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(222, 20);
            this.label13.Text = "Станція відправлення: назва";
            // 
            // textBoxStationFromName
            // 
            this.textBoxStationFromName.Location = new System.Drawing.Point(240, 206);
            this.textBoxStationFromName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromName.ReadOnly = true;
            this.textBoxStationFromName.Name = "textBoxStationFromName";
            this.textBoxStationFromName.Tag = "ID_STATION_FROM_NAME";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(222, 20);
            this.label14.Text = "Станція відправлення: код адміністрації";
            // 
            // textBoxStationFromAdminCode
            // 
            this.textBoxStationFromAdminCode.Location = new System.Drawing.Point(240, 232);
            this.textBoxStationFromAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromAdminCode.Name = "textBoxStationFromAdminCode";
            this.textBoxStationFromAdminCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(10, 261);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(222, 20);
            this.label15.Text = "Станція відправлення: адміністрація";
            // 
            // textBoxStationFromAdminName
            // 
            this.textBoxStationFromAdminName.Location = new System.Drawing.Point(240, 258);
            this.textBoxStationFromAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationFromAdminName.ReadOnly = true;
            this.textBoxStationFromAdminName.Name = "textBoxStationFromAdminName";
            this.textBoxStationFromAdminName.Tag = "ID_STATION_FROM_ADMIN_NAME";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 287);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(222, 20);
            this.label16.Text = "Відправник: код";
            // 
            // textBoxSenderCode
            // 
            this.textBoxSenderCode.Location = new System.Drawing.Point(240, 284);
            this.textBoxSenderCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxSenderCode.Name = "textBoxSenderCode";
            this.textBoxSenderCode.Tag = "ID_SENDER_CODE";
            // 
            // buttonSenderBtn
            // 
            this.buttonSenderBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonSenderBtn.Location = new System.Drawing.Point(10, 310);
            this.buttonSenderBtn.Text = "Обрати з довідника...";
            this.buttonSenderBtn.UseVisualStyleBackColor = true;
            this.buttonSenderBtn.Name = "buttonSenderBtn";
            this.buttonSenderBtn.Tag = "ID_SENDER_BTN";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(10, 341);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(222, 20);
            this.label17.Text = "Відправник: найменування";
            // 
            // textBoxSenderName
            // 
            this.textBoxSenderName.Location = new System.Drawing.Point(240, 338);
            this.textBoxSenderName.Size = new System.Drawing.Size(606, 20);
            this.textBoxSenderName.Name = "textBoxSenderName";
            this.textBoxSenderName.Tag = "ID_SENDER_NAME";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(10, 367);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(222, 20);
            this.label18.Text = "Станція призначення: код ЄСР";
            // 
            // textBoxStationToEsr
            // 
            this.textBoxStationToEsr.Location = new System.Drawing.Point(240, 364);
            this.textBoxStationToEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToEsr.Name = "textBoxStationToEsr";
            this.textBoxStationToEsr.Tag = "ID_STATION_TO_ESR";
            // 
            // buttonStationToBtn
            // 
            this.buttonStationToBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationToBtn.Location = new System.Drawing.Point(10, 390);
            this.buttonStationToBtn.Text = "Обрати станцію...";
            this.buttonStationToBtn.UseVisualStyleBackColor = true;
            this.buttonStationToBtn.Name = "buttonStationToBtn";
            this.buttonStationToBtn.Tag = "ID_STATION_TO_BTN";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(10, 421);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(222, 20);
            this.label19.Text = "Станція призначення: назва";
            // 
            // textBoxStationToName
            // 
            this.textBoxStationToName.Location = new System.Drawing.Point(240, 418);
            this.textBoxStationToName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToName.ReadOnly = true;
            this.textBoxStationToName.Name = "textBoxStationToName";
            this.textBoxStationToName.Tag = "ID_STATION_TO_NAME";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(10, 447);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(222, 20);
            this.label20.Text = "Станція призначення: код адміністрації";
            // 
            // textBoxStationToAdminCode
            // 
            this.textBoxStationToAdminCode.Location = new System.Drawing.Point(240, 444);
            this.textBoxStationToAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminCode.Name = "textBoxStationToAdminCode";
            this.textBoxStationToAdminCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(10, 473);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(222, 20);
            this.label21.Text = "Станція призначення: адміністрація";
            // 
            // textBoxStationToAdminName
            // 
            this.textBoxStationToAdminName.Location = new System.Drawing.Point(240, 470);
            this.textBoxStationToAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToAdminName.ReadOnly = true;
            this.textBoxStationToAdminName.Name = "textBoxStationToAdminName";
            this.textBoxStationToAdminName.Tag = "ID_STATION_TO_ADMIN_NAME";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 499);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(222, 20);
            this.label22.Text = "Одержувач: код";
            // 
            // textBoxRecipientCode
            // 
            this.textBoxRecipientCode.Location = new System.Drawing.Point(240, 496);
            this.textBoxRecipientCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientCode.Name = "textBoxRecipientCode";
            this.textBoxRecipientCode.Tag = "ID_RECIPIENT_CODE";
            // 
            // buttonRecipientBtn
            // 
            this.buttonRecipientBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonRecipientBtn.Location = new System.Drawing.Point(10, 522);
            this.buttonRecipientBtn.Text = "Обрати з довідника...";
            this.buttonRecipientBtn.UseVisualStyleBackColor = true;
            this.buttonRecipientBtn.Name = "buttonRecipientBtn";
            this.buttonRecipientBtn.Tag = "ID_RECIPIENT_BTN";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 553);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(222, 20);
            this.label23.Text = "Одержувач: найменування";
            // 
            // textBoxRecipientName
            // 
            this.textBoxRecipientName.Location = new System.Drawing.Point(240, 550);
            this.textBoxRecipientName.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientName.Name = "textBoxRecipientName";
            this.textBoxRecipientName.Tag = "ID_RECIPIENT_NAME";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(10, 579);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(222, 20);
            this.label24.Text = "Номер відправки";
            // 
            // textBoxShipmentNumber
            // 
            this.textBoxShipmentNumber.Location = new System.Drawing.Point(240, 576);
            this.textBoxShipmentNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxShipmentNumber.Name = "textBoxShipmentNumber";
            this.textBoxShipmentNumber.Tag = "SHIPMENT_NUMBER";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 605);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(222, 20);
            this.label25.Text = "Номер вагона";
            // 
            // textBoxWagonNumber
            // 
            this.textBoxWagonNumber.Location = new System.Drawing.Point(240, 602);
            this.textBoxWagonNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxWagonNumber.Name = "textBoxWagonNumber";
            this.textBoxWagonNumber.Tag = "WAGON_NUMBER";
            // 
            // buttonFindDocumentBtn
            // 
            this.buttonFindDocumentBtn.Size = new System.Drawing.Size(129, 25);
            this.buttonFindDocumentBtn.Location = new System.Drawing.Point(10, 628);
            this.buttonFindDocumentBtn.Text = "Знайти документ";
            this.buttonFindDocumentBtn.UseVisualStyleBackColor = true;
            this.buttonFindDocumentBtn.Name = "buttonFindDocumentBtn";
            this.buttonFindDocumentBtn.Tag = "FIND_DOCUMENT_BTN";
            // 
            // buttonDeleteDocumentBtn
            // 
            this.buttonDeleteDocumentBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonDeleteDocumentBtn.Location = new System.Drawing.Point(147, 628);
            this.buttonDeleteDocumentBtn.Text = "Видалити документ";
            this.buttonDeleteDocumentBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteDocumentBtn.Name = "buttonDeleteDocumentBtn";
            this.buttonDeleteDocumentBtn.Tag = "DELETE_DOCUMENT_BTN";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 659);
            this.label26.Name = "label26";
            this.label26.Text = "Перевізні документи";
            // 
            // editTableDocumentForwardingTableEdit
            // 
            this.editTableDocumentForwardingTableEdit.Location = new System.Drawing.Point(10, 676);
            this.editTableDocumentForwardingTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableDocumentForwardingTableEdit.Name = "editTableDocumentForwardingTableEdit";
            this.editTableDocumentForwardingTableEdit.Tag = "ID_DOCUMENT_FORWARDING_TABLE_EDIT";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 837);
            this.label27.Name = "label27";
            this.label27.Text = "Вагони";
            // 
            // editTableWagonTableEdit
            // 
            this.editTableWagonTableEdit.Location = new System.Drawing.Point(10, 854);
            this.editTableWagonTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableWagonTableEdit.Name = "editTableWagonTableEdit";
            this.editTableWagonTableEdit.Tag = "ID_WAGON_TABLE_EDIT";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 1015);
            this.label28.Name = "label28";
            this.label28.Text = "Вантажі";
            // 
            // editTableCargoTableEdit
            // 
            this.editTableCargoTableEdit.Location = new System.Drawing.Point(10, 1032);
            this.editTableCargoTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableCargoTableEdit.Name = "editTableCargoTableEdit";
            this.editTableCargoTableEdit.Tag = "ID_CARGO_TABLE_EDIT";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(10, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(222, 20);
            this.label29.Text = "Вид переадресування";
            // 
            // comboBoxRedirectionList
            // 
            this.comboBoxRedirectionList.Location = new System.Drawing.Point(240, 20);
            this.comboBoxRedirectionList.Size = new System.Drawing.Size(606, 20);
            this.comboBoxRedirectionList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRedirectionList.FormattingEnabled = true;
            this.comboBoxRedirectionList.Name = "comboBoxRedirectionList";
            this.comboBoxRedirectionList.Tag = "ID_REDIRECTION_LIST";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(10, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(222, 20);
            this.label30.Text = "Нова станція призначення: код ЄСР";
            // 
            // textBoxStationToDestinationEsr
            // 
            this.textBoxStationToDestinationEsr.Location = new System.Drawing.Point(240, 46);
            this.textBoxStationToDestinationEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToDestinationEsr.Name = "textBoxStationToDestinationEsr";
            this.textBoxStationToDestinationEsr.Tag = "ID_STATION_TO_DESTINATION_ESR";
            // 
            // buttonStationToDestinationBtn
            // 
            this.buttonStationToDestinationBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationToDestinationBtn.Location = new System.Drawing.Point(10, 72);
            this.buttonStationToDestinationBtn.Text = "Обрати станцію...";
            this.buttonStationToDestinationBtn.UseVisualStyleBackColor = true;
            this.buttonStationToDestinationBtn.Name = "buttonStationToDestinationBtn";
            this.buttonStationToDestinationBtn.Tag = "ID_STATION_TO_DESTINATION_BTN";
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(10, 103);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(222, 20);
            this.label31.Text = "Нова станція призначення: назва";
            // 
            // textBoxStationToDestinationName
            // 
            this.textBoxStationToDestinationName.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationToDestinationName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToDestinationName.ReadOnly = true;
            this.textBoxStationToDestinationName.Name = "textBoxStationToDestinationName";
            this.textBoxStationToDestinationName.Tag = "ID_STATION_TO_DESTINATION_NAME";
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(10, 129);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(222, 20);
            this.label32.Text = "Нова станція призначення: код адміністрації";
            // 
            // textBoxStationToDestinationAdminCode
            // 
            this.textBoxStationToDestinationAdminCode.Location = new System.Drawing.Point(240, 126);
            this.textBoxStationToDestinationAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToDestinationAdminCode.Name = "textBoxStationToDestinationAdminCode";
            this.textBoxStationToDestinationAdminCode.Tag = "ID_STATION_TO_DESTINATION_ADMIN_CODE";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(10, 155);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(222, 20);
            this.label33.Text = "Нова станція призначення: адміністрація";
            // 
            // textBoxStationToDestinationAdminName
            // 
            this.textBoxStationToDestinationAdminName.Location = new System.Drawing.Point(240, 152);
            this.textBoxStationToDestinationAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationToDestinationAdminName.ReadOnly = true;
            this.textBoxStationToDestinationAdminName.Name = "textBoxStationToDestinationAdminName";
            this.textBoxStationToDestinationAdminName.Tag = "ID_STATION_TO_DESTINATION_ADMIN_NAME";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(10, 181);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(222, 20);
            this.label34.Text = "Новий одержувач: код";
            // 
            // textBoxRecipientRedirectionCode
            // 
            this.textBoxRecipientRedirectionCode.Location = new System.Drawing.Point(240, 178);
            this.textBoxRecipientRedirectionCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientRedirectionCode.Name = "textBoxRecipientRedirectionCode";
            this.textBoxRecipientRedirectionCode.Tag = "ID_RECIPIENT_REDIRECTION_CODE";
            // 
            // buttonRecipientRedirectionBtn
            // 
            this.buttonRecipientRedirectionBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonRecipientRedirectionBtn.Location = new System.Drawing.Point(10, 204);
            this.buttonRecipientRedirectionBtn.Text = "Обрати з довідника...";
            this.buttonRecipientRedirectionBtn.UseVisualStyleBackColor = true;
            this.buttonRecipientRedirectionBtn.Name = "buttonRecipientRedirectionBtn";
            this.buttonRecipientRedirectionBtn.Tag = "ID_RECIPIENT_REDIRECTION_BTN";
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(10, 235);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(222, 20);
            this.label35.Text = "Новий одержувач: найменування";
            // 
            // textBoxRecipientRedirectionName
            // 
            this.textBoxRecipientRedirectionName.Location = new System.Drawing.Point(240, 232);
            this.textBoxRecipientRedirectionName.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientRedirectionName.Name = "textBoxRecipientRedirectionName";
            this.textBoxRecipientRedirectionName.Tag = "ID_RECIPIENT_REDIRECTION_NAME";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(10, 261);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(222, 20);
            this.label36.Text = "Поштова адреса одержувача";
            // 
            // textBoxPostalAddress
            // 
            this.textBoxPostalAddress.Location = new System.Drawing.Point(240, 258);
            this.textBoxPostalAddress.Size = new System.Drawing.Size(606, 20);
            this.textBoxPostalAddress.Name = "textBoxPostalAddress";
            this.textBoxPostalAddress.Tag = "ID_POSTAL_ADDRESS";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(10, 287);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(222, 20);
            this.label37.Text = "Телефон одержувача";
            // 
            // textBoxPhoneNumber
            // 
            this.textBoxPhoneNumber.Location = new System.Drawing.Point(240, 284);
            this.textBoxPhoneNumber.Size = new System.Drawing.Size(606, 20);
            this.textBoxPhoneNumber.Name = "textBoxPhoneNumber";
            this.textBoxPhoneNumber.Tag = "ID_PHONE_NUMBER";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(10, 313);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(222, 20);
            this.label38.Text = "Телефон для повідомлення";
            // 
            // textBoxRecipientTel
            // 
            this.textBoxRecipientTel.Location = new System.Drawing.Point(240, 310);
            this.textBoxRecipientTel.Size = new System.Drawing.Size(606, 20);
            this.textBoxRecipientTel.Name = "textBoxRecipientTel";
            this.textBoxRecipientTel.Tag = "ID_RECIPIENT_TEL";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 23);
            this.label39.Name = "label39";
            this.label39.Text = "Причина скасування";
            // 
            // textBoxCancelReason
            // 
            this.textBoxCancelReason.Location = new System.Drawing.Point(10, 40);
            this.textBoxCancelReason.Size = new System.Drawing.Size(836, 60);
            this.textBoxCancelReason.Multiline = true;
            this.textBoxCancelReason.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxCancelReason.Name = "textBoxCancelReason";
            this.textBoxCancelReason.Tag = "ID_CANCEL_REASON";
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(10, 23);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(222, 20);
            this.label40.Text = "Платник: код";
            // 
            // textBoxPayerCode
            // 
            this.textBoxPayerCode.Location = new System.Drawing.Point(240, 20);
            this.textBoxPayerCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxPayerCode.Name = "textBoxPayerCode";
            this.textBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // buttonPayerBtn
            // 
            this.buttonPayerBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonPayerBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonPayerBtn.Text = "Обрати з довідника...";
            this.buttonPayerBtn.UseVisualStyleBackColor = true;
            this.buttonPayerBtn.Name = "buttonPayerBtn";
            this.buttonPayerBtn.Tag = "ID_PAYER_BTN";
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(10, 77);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(222, 20);
            this.label41.Text = "Платник: найменування";
            // 
            // textBoxPayerName
            // 
            this.textBoxPayerName.Location = new System.Drawing.Point(240, 74);
            this.textBoxPayerName.Size = new System.Drawing.Size(606, 20);
            this.textBoxPayerName.Name = "textBoxPayerName";
            this.textBoxPayerName.Tag = "ID_PAYER_NAME";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(10, 103);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(222, 20);
            this.label42.Text = "Другий платник: код";
            // 
            // textBoxSecondPayerCode
            // 
            this.textBoxSecondPayerCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxSecondPayerCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxSecondPayerCode.Name = "textBoxSecondPayerCode";
            this.textBoxSecondPayerCode.Tag = "ID_SECOND_PAYER_CODE";
            // 
            // buttonSecondPayerBtn
            // 
            this.buttonSecondPayerBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonSecondPayerBtn.Location = new System.Drawing.Point(10, 126);
            this.buttonSecondPayerBtn.Text = "Обрати з довідника...";
            this.buttonSecondPayerBtn.UseVisualStyleBackColor = true;
            this.buttonSecondPayerBtn.Name = "buttonSecondPayerBtn";
            this.buttonSecondPayerBtn.Tag = "ID_SECOND_PAYER_BTN";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(10, 157);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(222, 20);
            this.label43.Text = "Другий платник: найменування";
            // 
            // textBoxSecondPayerName
            // 
            this.textBoxSecondPayerName.Location = new System.Drawing.Point(240, 154);
            this.textBoxSecondPayerName.Size = new System.Drawing.Size(606, 20);
            this.textBoxSecondPayerName.Name = "textBoxSecondPayerName";
            this.textBoxSecondPayerName.Tag = "ID_SECOND_PAYER_NAME";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(10, 183);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(222, 20);
            this.label44.Text = "Оплата провізних платежів";
            // 
            // comboBoxTariffPayment
            // 
            this.comboBoxTariffPayment.Location = new System.Drawing.Point(240, 180);
            this.comboBoxTariffPayment.Size = new System.Drawing.Size(606, 20);
            this.comboBoxTariffPayment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTariffPayment.FormattingEnabled = true;
            this.comboBoxTariffPayment.Name = "comboBoxTariffPayment";
            this.comboBoxTariffPayment.Tag = "ID_TARIFF_PAYMENT";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(10, 209);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(222, 20);
            this.label45.Text = "Оплата додаткових зборів";
            // 
            // comboBoxAdditionalFees
            // 
            this.comboBoxAdditionalFees.Location = new System.Drawing.Point(240, 206);
            this.comboBoxAdditionalFees.Size = new System.Drawing.Size(606, 20);
            this.comboBoxAdditionalFees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAdditionalFees.FormattingEnabled = true;
            this.comboBoxAdditionalFees.Name = "comboBoxAdditionalFees";
            this.comboBoxAdditionalFees.Tag = "ID_ADDITIONAL_FEES";
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(10, 23);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(222, 20);
            this.label46.Text = "Станція передачі: код ЄСР";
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
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(10, 77);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(222, 20);
            this.label47.Text = "Станція передачі: назва";
            // 
            // textBoxStationTransferName
            // 
            this.textBoxStationTransferName.Location = new System.Drawing.Point(240, 74);
            this.textBoxStationTransferName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferName.ReadOnly = true;
            this.textBoxStationTransferName.Name = "textBoxStationTransferName";
            this.textBoxStationTransferName.Tag = "ID_STATION_TRANSFER_NAME";
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(10, 103);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(222, 20);
            this.label48.Text = "Станція передачі: код адміністрації";
            // 
            // textBoxStationTransferAdminCode
            // 
            this.textBoxStationTransferAdminCode.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationTransferAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminCode.Name = "textBoxStationTransferAdminCode";
            this.textBoxStationTransferAdminCode.Tag = "ID_STATION_TRANSFER_ADMIN_CODE";
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(10, 129);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(222, 20);
            this.label49.Text = "Станція передачі: адміністрація";
            // 
            // textBoxStationTransferAdminName
            // 
            this.textBoxStationTransferAdminName.Location = new System.Drawing.Point(240, 126);
            this.textBoxStationTransferAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationTransferAdminName.ReadOnly = true;
            this.textBoxStationTransferAdminName.Name = "textBoxStationTransferAdminName";
            this.textBoxStationTransferAdminName.Tag = "ID_STATION_TRANSFER_ADMIN_NAME";
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(10, 155);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(222, 20);
            this.label50.Text = "Напрямок передачі";
            // 
            // comboBoxTransferDirection
            // 
            this.comboBoxTransferDirection.Location = new System.Drawing.Point(240, 152);
            this.comboBoxTransferDirection.Size = new System.Drawing.Size(606, 20);
            this.comboBoxTransferDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTransferDirection.FormattingEnabled = true;
            this.comboBoxTransferDirection.Name = "comboBoxTransferDirection";
            this.comboBoxTransferDirection.Tag = "ID_TRANSFER_DIRECTION";
            // 
            // buttonAddTransferStationBtn
            // 
            this.buttonAddTransferStationBtn.Size = new System.Drawing.Size(122, 25);
            this.buttonAddTransferStationBtn.Location = new System.Drawing.Point(10, 178);
            this.buttonAddTransferStationBtn.Text = "Додати станцію";
            this.buttonAddTransferStationBtn.UseVisualStyleBackColor = true;
            this.buttonAddTransferStationBtn.Name = "buttonAddTransferStationBtn";
            this.buttonAddTransferStationBtn.Tag = "ID_ADD_TRANSFER_STATION_BTN";
            // 
            // buttonDeleteTransferStationBtn
            // 
            this.buttonDeleteTransferStationBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonDeleteTransferStationBtn.Location = new System.Drawing.Point(140, 178);
            this.buttonDeleteTransferStationBtn.Text = "Видалити станцію";
            this.buttonDeleteTransferStationBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteTransferStationBtn.Name = "buttonDeleteTransferStationBtn";
            this.buttonDeleteTransferStationBtn.Tag = "ID_DELETE_TRANSFER_STATION_BTN";
            // 
            // editTableTransferstationTableEdit
            // 
            this.editTableTransferstationTableEdit.Location = new System.Drawing.Point(10, 206);
            this.editTableTransferstationTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableTransferstationTableEdit.Name = "editTableTransferstationTableEdit";
            this.editTableTransferstationTableEdit.Tag = "ID_TRANSFERSTATION_TABLE_EDIT";
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(10, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(222, 20);
            this.label51.Text = "Перевізник: код";
            // 
            // textBoxCarrierCode
            // 
            this.textBoxCarrierCode.Location = new System.Drawing.Point(240, 20);
            this.textBoxCarrierCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxCarrierCode.Name = "textBoxCarrierCode";
            this.textBoxCarrierCode.Tag = "ID_CARRIER_CODE";
            // 
            // buttonCarrierBtn
            // 
            this.buttonCarrierBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonCarrierBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonCarrierBtn.Text = "Обрати з довідника...";
            this.buttonCarrierBtn.UseVisualStyleBackColor = true;
            this.buttonCarrierBtn.Name = "buttonCarrierBtn";
            this.buttonCarrierBtn.Tag = "ID_CARRIER_BTN";
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(10, 77);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(222, 20);
            this.label52.Text = "Перевізник: найменування";
            // 
            // textBoxCarrierName
            // 
            this.textBoxCarrierName.Location = new System.Drawing.Point(240, 74);
            this.textBoxCarrierName.Size = new System.Drawing.Size(606, 20);
            this.textBoxCarrierName.Name = "textBoxCarrierName";
            this.textBoxCarrierName.Tag = "ID_CARRIER_NAME";
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(10, 103);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(222, 20);
            this.label53.Text = "Станція входу: код ЄСР";
            // 
            // textBoxStationIncomingEsr
            // 
            this.textBoxStationIncomingEsr.Location = new System.Drawing.Point(240, 100);
            this.textBoxStationIncomingEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationIncomingEsr.Name = "textBoxStationIncomingEsr";
            this.textBoxStationIncomingEsr.Tag = "ID_STATION_INCOMING_ESR";
            // 
            // buttonStationIncomingBtn
            // 
            this.buttonStationIncomingBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationIncomingBtn.Location = new System.Drawing.Point(10, 126);
            this.buttonStationIncomingBtn.Text = "Обрати станцію...";
            this.buttonStationIncomingBtn.UseVisualStyleBackColor = true;
            this.buttonStationIncomingBtn.Name = "buttonStationIncomingBtn";
            this.buttonStationIncomingBtn.Tag = "ID_STATION_INCOMING_BTN";
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(10, 157);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(222, 20);
            this.label54.Text = "Станція входу: назва";
            // 
            // textBoxStationIncomingName
            // 
            this.textBoxStationIncomingName.Location = new System.Drawing.Point(240, 154);
            this.textBoxStationIncomingName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationIncomingName.ReadOnly = true;
            this.textBoxStationIncomingName.Name = "textBoxStationIncomingName";
            this.textBoxStationIncomingName.Tag = "ID_STATION_INCOMING_NAME";
            // 
            // label55
            // 
            this.label55.Location = new System.Drawing.Point(10, 183);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(222, 20);
            this.label55.Text = "Станція входу: код адміністрації";
            // 
            // textBoxStationIncomingAdminCode
            // 
            this.textBoxStationIncomingAdminCode.Location = new System.Drawing.Point(240, 180);
            this.textBoxStationIncomingAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationIncomingAdminCode.Name = "textBoxStationIncomingAdminCode";
            this.textBoxStationIncomingAdminCode.Tag = "ID_STATION_INCOMING_ADMIN_CODE";
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(10, 209);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(222, 20);
            this.label56.Text = "Станція входу: адміністрація";
            // 
            // textBoxStationIncomingAdminName
            // 
            this.textBoxStationIncomingAdminName.Location = new System.Drawing.Point(240, 206);
            this.textBoxStationIncomingAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationIncomingAdminName.ReadOnly = true;
            this.textBoxStationIncomingAdminName.Name = "textBoxStationIncomingAdminName";
            this.textBoxStationIncomingAdminName.Tag = "ID_STATION_INCOMING_ADMIN_NAME";
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(10, 235);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(222, 20);
            this.label57.Text = "Станція виходу: код ЄСР";
            // 
            // textBoxStationOutputEsr
            // 
            this.textBoxStationOutputEsr.Location = new System.Drawing.Point(240, 232);
            this.textBoxStationOutputEsr.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationOutputEsr.Name = "textBoxStationOutputEsr";
            this.textBoxStationOutputEsr.Tag = "ID_STATION_OUTPUT_ESR";
            // 
            // buttonStationOutputBtn
            // 
            this.buttonStationOutputBtn.Size = new System.Drawing.Size(143, 25);
            this.buttonStationOutputBtn.Location = new System.Drawing.Point(10, 258);
            this.buttonStationOutputBtn.Text = "Обрати станцію...";
            this.buttonStationOutputBtn.UseVisualStyleBackColor = true;
            this.buttonStationOutputBtn.Name = "buttonStationOutputBtn";
            this.buttonStationOutputBtn.Tag = "ID_STATION_OUTPUT_BTN";
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(10, 289);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(222, 20);
            this.label58.Text = "Станція виходу: назва";
            // 
            // textBoxStationOutputName
            // 
            this.textBoxStationOutputName.Location = new System.Drawing.Point(240, 286);
            this.textBoxStationOutputName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationOutputName.ReadOnly = true;
            this.textBoxStationOutputName.Name = "textBoxStationOutputName";
            this.textBoxStationOutputName.Tag = "ID_STATION_OUTPUT_NAME";
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(10, 315);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(222, 20);
            this.label59.Text = "Станція виходу: код адміністрації";
            // 
            // textBoxStationOutputAdminCode
            // 
            this.textBoxStationOutputAdminCode.Location = new System.Drawing.Point(240, 312);
            this.textBoxStationOutputAdminCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationOutputAdminCode.Name = "textBoxStationOutputAdminCode";
            this.textBoxStationOutputAdminCode.Tag = "ID_STATION_OUTPUT_ADMIN_CODE";
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 341);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(222, 20);
            this.label60.Text = "Станція виходу: адміністрація";
            // 
            // textBoxStationOutputAdminName
            // 
            this.textBoxStationOutputAdminName.Location = new System.Drawing.Point(240, 338);
            this.textBoxStationOutputAdminName.Size = new System.Drawing.Size(606, 20);
            this.textBoxStationOutputAdminName.ReadOnly = true;
            this.textBoxStationOutputAdminName.Name = "textBoxStationOutputAdminName";
            this.textBoxStationOutputAdminName.Tag = "ID_STATION_OUTPUT_ADMIN_NAME";
            // 
            // label61
            // 
            this.label61.Location = new System.Drawing.Point(10, 367);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(222, 20);
            this.label61.Text = "Платник перевізнику: код";
            // 
            // textBoxCarrierPayerCode
            // 
            this.textBoxCarrierPayerCode.Location = new System.Drawing.Point(240, 364);
            this.textBoxCarrierPayerCode.Size = new System.Drawing.Size(606, 20);
            this.textBoxCarrierPayerCode.Name = "textBoxCarrierPayerCode";
            this.textBoxCarrierPayerCode.Tag = "ID_CARRIER_PAYER_CODE";
            // 
            // buttonCarrierPayerBtn
            // 
            this.buttonCarrierPayerBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonCarrierPayerBtn.Location = new System.Drawing.Point(10, 390);
            this.buttonCarrierPayerBtn.Text = "Обрати з довідника...";
            this.buttonCarrierPayerBtn.UseVisualStyleBackColor = true;
            this.buttonCarrierPayerBtn.Name = "buttonCarrierPayerBtn";
            this.buttonCarrierPayerBtn.Tag = "ID_CARRIER_PAYER_BTN";
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(10, 421);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(222, 20);
            this.label62.Text = "Платник перевізнику: найменування";
            // 
            // textBoxCarrierPayerName
            // 
            this.textBoxCarrierPayerName.Location = new System.Drawing.Point(240, 418);
            this.textBoxCarrierPayerName.Size = new System.Drawing.Size(606, 20);
            this.textBoxCarrierPayerName.Name = "textBoxCarrierPayerName";
            this.textBoxCarrierPayerName.Tag = "ID_CARRIER_PAYER_NAME";
            // 
            // label63
            // 
            this.label63.Location = new System.Drawing.Point(10, 447);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(222, 20);
            this.label63.Text = "Підстава оплати";
            // 
            // textBoxReasonForPay
            // 
            this.textBoxReasonForPay.Location = new System.Drawing.Point(240, 444);
            this.textBoxReasonForPay.Size = new System.Drawing.Size(606, 20);
            this.textBoxReasonForPay.Name = "textBoxReasonForPay";
            this.textBoxReasonForPay.Tag = "ID_REASON_FOR_PAY";
            // 
            // buttonAddCarrierBtn
            // 
            this.buttonAddCarrierBtn.Size = new System.Drawing.Size(150, 25);
            this.buttonAddCarrierBtn.Location = new System.Drawing.Point(10, 470);
            this.buttonAddCarrierBtn.Text = "Додати перевізника";
            this.buttonAddCarrierBtn.UseVisualStyleBackColor = true;
            this.buttonAddCarrierBtn.Name = "buttonAddCarrierBtn";
            this.buttonAddCarrierBtn.Tag = "ID_ADD_CARRIER_BTN";
            // 
            // buttonDeleteCarrierBtn
            // 
            this.buttonDeleteCarrierBtn.Size = new System.Drawing.Size(164, 25);
            this.buttonDeleteCarrierBtn.Location = new System.Drawing.Point(168, 470);
            this.buttonDeleteCarrierBtn.Text = "Видалити перевізника";
            this.buttonDeleteCarrierBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteCarrierBtn.Name = "buttonDeleteCarrierBtn";
            this.buttonDeleteCarrierBtn.Tag = "ID_DELETE_CARRIER_BTN";
            // 
            // editTableNewcarriersTableEdit
            // 
            this.editTableNewcarriersTableEdit.Location = new System.Drawing.Point(10, 498);
            this.editTableNewcarriersTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableNewcarriersTableEdit.Name = "editTableNewcarriersTableEdit";
            this.editTableNewcarriersTableEdit.Tag = "ID_NEWCARRIERS_TABLE_EDIT";
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(10, 23);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(222, 20);
            this.label64.Text = "Вагони варіанту";
            // 
            // textBoxWagonList
            // 
            this.textBoxWagonList.Location = new System.Drawing.Point(240, 20);
            this.textBoxWagonList.Size = new System.Drawing.Size(606, 20);
            this.textBoxWagonList.Name = "textBoxWagonList";
            this.textBoxWagonList.Tag = "ID_WAGON_LIST";
            // 
            // buttonChooseWagonBtn
            // 
            this.buttonChooseWagonBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonChooseWagonBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonChooseWagonBtn.Text = "Обрати вагони...";
            this.buttonChooseWagonBtn.UseVisualStyleBackColor = true;
            this.buttonChooseWagonBtn.Name = "buttonChooseWagonBtn";
            this.buttonChooseWagonBtn.Tag = "ID_CHOOSE_WAGON_BTN";
            // 
            // buttonAddForwardingOptionBtn
            // 
            this.buttonAddForwardingOptionBtn.Size = new System.Drawing.Size(122, 25);
            this.buttonAddForwardingOptionBtn.Location = new System.Drawing.Point(154, 46);
            this.buttonAddForwardingOptionBtn.Text = "Додати варіант";
            this.buttonAddForwardingOptionBtn.UseVisualStyleBackColor = true;
            this.buttonAddForwardingOptionBtn.Name = "buttonAddForwardingOptionBtn";
            this.buttonAddForwardingOptionBtn.Tag = "ID_ADD_FORWARDING_OPTION_BTN";
            // 
            // buttonUpdateForwardingOptionBtn
            // 
            this.buttonUpdateForwardingOptionBtn.Size = new System.Drawing.Size(129, 25);
            this.buttonUpdateForwardingOptionBtn.Location = new System.Drawing.Point(284, 46);
            this.buttonUpdateForwardingOptionBtn.Text = "Змінити варіант";
            this.buttonUpdateForwardingOptionBtn.UseVisualStyleBackColor = true;
            this.buttonUpdateForwardingOptionBtn.Name = "buttonUpdateForwardingOptionBtn";
            this.buttonUpdateForwardingOptionBtn.Tag = "ID_UPDATE_FORWARDING_OPTION_BTN";
            // 
            // buttonDeleteForwardingOptionBtn
            // 
            this.buttonDeleteForwardingOptionBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonDeleteForwardingOptionBtn.Location = new System.Drawing.Point(421, 46);
            this.buttonDeleteForwardingOptionBtn.Text = "Видалити варіант";
            this.buttonDeleteForwardingOptionBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteForwardingOptionBtn.Name = "buttonDeleteForwardingOptionBtn";
            this.buttonDeleteForwardingOptionBtn.Tag = "ID_DELETE_FORWARDING_OPTION_BTN";
            // 
            // buttonSaveChangesForwardingOptionBtn
            // 
            this.buttonSaveChangesForwardingOptionBtn.Size = new System.Drawing.Size(185, 25);
            this.buttonSaveChangesForwardingOptionBtn.Location = new System.Drawing.Point(565, 46);
            this.buttonSaveChangesForwardingOptionBtn.Text = "Зберегти зміни варіанту";
            this.buttonSaveChangesForwardingOptionBtn.UseVisualStyleBackColor = true;
            this.buttonSaveChangesForwardingOptionBtn.Name = "buttonSaveChangesForwardingOptionBtn";
            this.buttonSaveChangesForwardingOptionBtn.Tag = "ID_SAVE_CHANGES_FORWARDING_OPTION_BTN";
            // 
            // editTableForwardingOptionTableEdit
            // 
            this.editTableForwardingOptionTableEdit.Location = new System.Drawing.Point(10, 74);
            this.editTableForwardingOptionTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableForwardingOptionTableEdit.Name = "editTableForwardingOptionTableEdit";
            this.editTableForwardingOptionTableEdit.Tag = "ID_FORWARDING_OPTION_TABLE_EDIT";
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(10, 23);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(222, 20);
            this.label65.Text = "Виконавець (касир)";
            // 
            // textBoxCashierInfo
            // 
            this.textBoxCashierInfo.Location = new System.Drawing.Point(240, 20);
            this.textBoxCashierInfo.Size = new System.Drawing.Size(606, 20);
            this.textBoxCashierInfo.Name = "textBoxCashierInfo";
            this.textBoxCashierInfo.Tag = "ID_CASHIER_INFO";
            // 
            // buttonAddExecutorInfoBtn
            // 
            this.buttonAddExecutorInfoBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonAddExecutorInfoBtn.Location = new System.Drawing.Point(10, 46);
            this.buttonAddExecutorInfoBtn.Text = "Додати виконавця";
            this.buttonAddExecutorInfoBtn.UseVisualStyleBackColor = true;
            this.buttonAddExecutorInfoBtn.Name = "buttonAddExecutorInfoBtn";
            this.buttonAddExecutorInfoBtn.Tag = "ID_ADD_EXECUTOR_INFO_BTN";
            // 
            // buttonSearchExecutorInfoBtn
            // 
            this.buttonSearchExecutorInfoBtn.Size = new System.Drawing.Size(136, 25);
            this.buttonSearchExecutorInfoBtn.Location = new System.Drawing.Point(154, 46);
            this.buttonSearchExecutorInfoBtn.Text = "Знайти виконавця";
            this.buttonSearchExecutorInfoBtn.UseVisualStyleBackColor = true;
            this.buttonSearchExecutorInfoBtn.Name = "buttonSearchExecutorInfoBtn";
            this.buttonSearchExecutorInfoBtn.Tag = "ID_SEARCH_EXECUTOR_INFO_BTN";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 77);
            this.label66.Name = "label66";
            this.label66.Text = "Примітки";
            // 
            // textBoxNotes
            // 
            this.textBoxNotes.Location = new System.Drawing.Point(10, 94);
            this.textBoxNotes.Size = new System.Drawing.Size(836, 60);
            this.textBoxNotes.Multiline = true;
            this.textBoxNotes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxNotes.Name = "textBoxNotes";
            this.textBoxNotes.Tag = "ID_NOTES";
            // 
            // labelSignatoriesLabel
            // 
            this.labelSignatoriesLabel.AutoSize = true;
            this.labelSignatoriesLabel.Location = new System.Drawing.Point(10, 162);
            this.labelSignatoriesLabel.Text = "Підписанти від заявника:";
            this.labelSignatoriesLabel.Name = "labelSignatoriesLabel";
            this.labelSignatoriesLabel.Tag = "ID_SIGNATORIES_LABEL";
            // 
            // checkBoxSignatoriesCheckbox
            // 
            this.checkBoxSignatoriesCheckbox.AutoSize = true;
            this.checkBoxSignatoriesCheckbox.Location = new System.Drawing.Point(10, 190);
            this.checkBoxSignatoriesCheckbox.Text = "Підписувати від імені обраних посадових осіб";
            this.checkBoxSignatoriesCheckbox.Name = "checkBoxSignatoriesCheckbox";
            this.checkBoxSignatoriesCheckbox.Tag = "ID_SIGNATORIES_CHECKBOX";
            // 
            // buttonAddSignatoriesBtn
            // 
            this.buttonAddSignatoriesBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonAddSignatoriesBtn.Location = new System.Drawing.Point(10, 218);
            this.buttonAddSignatoriesBtn.Text = "Додати посадову особу";
            this.buttonAddSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonAddSignatoriesBtn.Name = "buttonAddSignatoriesBtn";
            this.buttonAddSignatoriesBtn.Tag = "ID_ADD_SIGNATORIES_BTN";
            // 
            // buttonUpdateSignatoriesBtn
            // 
            this.buttonUpdateSignatoriesBtn.Size = new System.Drawing.Size(178, 25);
            this.buttonUpdateSignatoriesBtn.Location = new System.Drawing.Point(189, 218);
            this.buttonUpdateSignatoriesBtn.Text = "Змінити посадову особу";
            this.buttonUpdateSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonUpdateSignatoriesBtn.Name = "buttonUpdateSignatoriesBtn";
            this.buttonUpdateSignatoriesBtn.Tag = "ID_UPDATE_SIGNATORIES_BTN";
            // 
            // buttonDeleteSignatoriesBtn
            // 
            this.buttonDeleteSignatoriesBtn.Size = new System.Drawing.Size(185, 25);
            this.buttonDeleteSignatoriesBtn.Location = new System.Drawing.Point(375, 218);
            this.buttonDeleteSignatoriesBtn.Text = "Видалити посадову особу";
            this.buttonDeleteSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteSignatoriesBtn.Name = "buttonDeleteSignatoriesBtn";
            this.buttonDeleteSignatoriesBtn.Tag = "ID_DELETE_SIGNATORIES_BTN";
            // 
            // editTableSignatoriesTableEdit
            // 
            this.editTableSignatoriesTableEdit.Location = new System.Drawing.Point(10, 246);
            this.editTableSignatoriesTableEdit.Size = new System.Drawing.Size(836, 150);
            this.editTableSignatoriesTableEdit.Name = "editTableSignatoriesTableEdit";
            this.editTableSignatoriesTableEdit.Tag = "ID_SIGNATORIES_TABLE_EDIT";
            // 
            // groupBoxPrimaryDataPanel
            // 
            this.groupBoxPrimaryDataPanel.Text = "Заявник";
            this.groupBoxPrimaryDataPanel.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPrimaryDataPanel.Size = new System.Drawing.Size(860, 238);
            this.groupBoxPrimaryDataPanel.Name = "groupBoxPrimaryDataPanel";
            this.groupBoxPrimaryDataPanel.Tag = "ID_PRIMARY_DATA_PANEL";
            // 
            // groupBoxRaDocumentPanel
            // 
            this.groupBoxRaDocumentPanel.Text = "Перевізний документ";
            this.groupBoxRaDocumentPanel.Location = new System.Drawing.Point(12, 258);
            this.groupBoxRaDocumentPanel.Size = new System.Drawing.Size(860, 1198);
            this.groupBoxRaDocumentPanel.Name = "groupBoxRaDocumentPanel";
            this.groupBoxRaDocumentPanel.Tag = "ID_RA_DOCUMENT_PANEL";
            // 
            // groupBoxRaRedirectionPanel
            // 
            this.groupBoxRaRedirectionPanel.Text = "Переадресування";
            this.groupBoxRaRedirectionPanel.Location = new System.Drawing.Point(12, 1464);
            this.groupBoxRaRedirectionPanel.Size = new System.Drawing.Size(860, 344);
            this.groupBoxRaRedirectionPanel.Name = "groupBoxRaRedirectionPanel";
            this.groupBoxRaRedirectionPanel.Tag = "ID_RA_REDIRECTION_PANEL";
            // 
            // groupBoxRaCancelPanel
            // 
            this.groupBoxRaCancelPanel.Text = "Скасування переадресування";
            this.groupBoxRaCancelPanel.Location = new System.Drawing.Point(12, 1816);
            this.groupBoxRaCancelPanel.Size = new System.Drawing.Size(860, 116);
            this.groupBoxRaCancelPanel.Name = "groupBoxRaCancelPanel";
            this.groupBoxRaCancelPanel.Tag = "ID_RA_CANCEL_PANEL";
            // 
            // groupBoxRaPaymentPanel
            // 
            this.groupBoxRaPaymentPanel.Text = "Оплата";
            this.groupBoxRaPaymentPanel.Location = new System.Drawing.Point(12, 1940);
            this.groupBoxRaPaymentPanel.Size = new System.Drawing.Size(860, 240);
            this.groupBoxRaPaymentPanel.Name = "groupBoxRaPaymentPanel";
            this.groupBoxRaPaymentPanel.Tag = "ID_RA_PAYMENT_PANEL";
            // 
            // groupBoxStationTransferPanel
            // 
            this.groupBoxStationTransferPanel.Text = "Станції передачі";
            this.groupBoxStationTransferPanel.Location = new System.Drawing.Point(12, 2188);
            this.groupBoxStationTransferPanel.Size = new System.Drawing.Size(860, 372);
            this.groupBoxStationTransferPanel.Name = "groupBoxStationTransferPanel";
            this.groupBoxStationTransferPanel.Tag = "ID_STATION_TRANSFER_PANEL";
            // 
            // groupBoxNewCarriersPanel
            // 
            this.groupBoxNewCarriersPanel.Text = "Нові перевізники";
            this.groupBoxNewCarriersPanel.Location = new System.Drawing.Point(12, 2568);
            this.groupBoxNewCarriersPanel.Size = new System.Drawing.Size(860, 664);
            this.groupBoxNewCarriersPanel.Name = "groupBoxNewCarriersPanel";
            this.groupBoxNewCarriersPanel.Tag = "ID_NEW_CARRIERS_PANEL";
            // 
            // groupBoxForwardingOptionsPanel
            // 
            this.groupBoxForwardingOptionsPanel.Text = "Варіанти переадресування";
            this.groupBoxForwardingOptionsPanel.Location = new System.Drawing.Point(12, 3240);
            this.groupBoxForwardingOptionsPanel.Size = new System.Drawing.Size(860, 240);
            this.groupBoxForwardingOptionsPanel.Name = "groupBoxForwardingOptionsPanel";
            this.groupBoxForwardingOptionsPanel.Tag = "FORWARDING_OPTIONS_PANEL";
            // 
            // groupBoxSignersPanel
            // 
            this.groupBoxSignersPanel.Text = "Виконавець та підписанти";
            this.groupBoxSignersPanel.Location = new System.Drawing.Point(12, 3488);
            this.groupBoxSignersPanel.Size = new System.Drawing.Size(860, 412);
            this.groupBoxSignersPanel.Name = "groupBoxSignersPanel";
            this.groupBoxSignersPanel.Tag = "ID_SIGNERS_PANEL";
            // 
            // buttonShowDocumentPreviewBtn
            // 
            this.buttonShowDocumentPreviewBtn.Size = new System.Drawing.Size(227, 25);
            this.buttonShowDocumentPreviewBtn.Location = new System.Drawing.Point(12, 3908);
            this.buttonShowDocumentPreviewBtn.Text = "Попередній перегляд документа";
            this.buttonShowDocumentPreviewBtn.UseVisualStyleBackColor = true;
            this.buttonShowDocumentPreviewBtn.Name = "buttonShowDocumentPreviewBtn";
            this.buttonShowDocumentPreviewBtn.Tag = "ID_SHOW_DOCUMENT_PREVIEW_BTN";
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label1);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxReaddressingNumber);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label2);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxReaddressingDate);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label3);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxNameEdit);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label4);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxCodeEdrpouEdit);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label5);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxIpnCode);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label6);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxBranchNumberEdit);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.label7);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.textBoxApplicantName);
            this.groupBoxPrimaryDataPanel.Controls.Add(this.buttonApplicantNameBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label8);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxForwardingStationEsr);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonForwardingStationBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label9);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxForwardingStationName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label10);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxForwardingStationAdminCode);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label11);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxForwardingStationAdminName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label12);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationFromEsr);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonStationFromBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label13);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationFromName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label14);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationFromAdminCode);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label15);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationFromAdminName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label16);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxSenderCode);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonSenderBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label17);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxSenderName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label18);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationToEsr);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonStationToBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label19);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationToName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label20);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationToAdminCode);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label21);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxStationToAdminName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label22);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxRecipientCode);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonRecipientBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label23);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxRecipientName);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label24);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxShipmentNumber);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label25);
            this.groupBoxRaDocumentPanel.Controls.Add(this.textBoxWagonNumber);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonFindDocumentBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.buttonDeleteDocumentBtn);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label26);
            this.groupBoxRaDocumentPanel.Controls.Add(this.editTableDocumentForwardingTableEdit);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label27);
            this.groupBoxRaDocumentPanel.Controls.Add(this.editTableWagonTableEdit);
            this.groupBoxRaDocumentPanel.Controls.Add(this.label28);
            this.groupBoxRaDocumentPanel.Controls.Add(this.editTableCargoTableEdit);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label29);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.comboBoxRedirectionList);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label30);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxStationToDestinationEsr);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.buttonStationToDestinationBtn);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label31);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxStationToDestinationName);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label32);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxStationToDestinationAdminCode);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label33);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxStationToDestinationAdminName);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label34);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxRecipientRedirectionCode);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.buttonRecipientRedirectionBtn);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label35);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxRecipientRedirectionName);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label36);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxPostalAddress);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label37);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxPhoneNumber);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.label38);
            this.groupBoxRaRedirectionPanel.Controls.Add(this.textBoxRecipientTel);
            this.groupBoxRaCancelPanel.Controls.Add(this.label39);
            this.groupBoxRaCancelPanel.Controls.Add(this.textBoxCancelReason);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label40);
            this.groupBoxRaPaymentPanel.Controls.Add(this.textBoxPayerCode);
            this.groupBoxRaPaymentPanel.Controls.Add(this.buttonPayerBtn);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label41);
            this.groupBoxRaPaymentPanel.Controls.Add(this.textBoxPayerName);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label42);
            this.groupBoxRaPaymentPanel.Controls.Add(this.textBoxSecondPayerCode);
            this.groupBoxRaPaymentPanel.Controls.Add(this.buttonSecondPayerBtn);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label43);
            this.groupBoxRaPaymentPanel.Controls.Add(this.textBoxSecondPayerName);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label44);
            this.groupBoxRaPaymentPanel.Controls.Add(this.comboBoxTariffPayment);
            this.groupBoxRaPaymentPanel.Controls.Add(this.label45);
            this.groupBoxRaPaymentPanel.Controls.Add(this.comboBoxAdditionalFees);
            this.groupBoxStationTransferPanel.Controls.Add(this.label46);
            this.groupBoxStationTransferPanel.Controls.Add(this.textBoxStationTransferEsr);
            this.groupBoxStationTransferPanel.Controls.Add(this.buttonStationTransferBtn);
            this.groupBoxStationTransferPanel.Controls.Add(this.label47);
            this.groupBoxStationTransferPanel.Controls.Add(this.textBoxStationTransferName);
            this.groupBoxStationTransferPanel.Controls.Add(this.label48);
            this.groupBoxStationTransferPanel.Controls.Add(this.textBoxStationTransferAdminCode);
            this.groupBoxStationTransferPanel.Controls.Add(this.label49);
            this.groupBoxStationTransferPanel.Controls.Add(this.textBoxStationTransferAdminName);
            this.groupBoxStationTransferPanel.Controls.Add(this.label50);
            this.groupBoxStationTransferPanel.Controls.Add(this.comboBoxTransferDirection);
            this.groupBoxStationTransferPanel.Controls.Add(this.buttonAddTransferStationBtn);
            this.groupBoxStationTransferPanel.Controls.Add(this.buttonDeleteTransferStationBtn);
            this.groupBoxStationTransferPanel.Controls.Add(this.editTableTransferstationTableEdit);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label51);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxCarrierCode);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonCarrierBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label52);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxCarrierName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label53);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationIncomingEsr);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonStationIncomingBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label54);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationIncomingName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label55);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationIncomingAdminCode);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label56);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationIncomingAdminName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label57);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationOutputEsr);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonStationOutputBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label58);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationOutputName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label59);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationOutputAdminCode);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label60);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxStationOutputAdminName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label61);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxCarrierPayerCode);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonCarrierPayerBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label62);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxCarrierPayerName);
            this.groupBoxNewCarriersPanel.Controls.Add(this.label63);
            this.groupBoxNewCarriersPanel.Controls.Add(this.textBoxReasonForPay);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonAddCarrierBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.buttonDeleteCarrierBtn);
            this.groupBoxNewCarriersPanel.Controls.Add(this.editTableNewcarriersTableEdit);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.label64);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.textBoxWagonList);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.buttonChooseWagonBtn);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.buttonAddForwardingOptionBtn);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.buttonUpdateForwardingOptionBtn);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.buttonDeleteForwardingOptionBtn);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.buttonSaveChangesForwardingOptionBtn);
            this.groupBoxForwardingOptionsPanel.Controls.Add(this.editTableForwardingOptionTableEdit);
            this.groupBoxSignersPanel.Controls.Add(this.label65);
            this.groupBoxSignersPanel.Controls.Add(this.textBoxCashierInfo);
            this.groupBoxSignersPanel.Controls.Add(this.buttonAddExecutorInfoBtn);
            this.groupBoxSignersPanel.Controls.Add(this.buttonSearchExecutorInfoBtn);
            this.groupBoxSignersPanel.Controls.Add(this.label66);
            this.groupBoxSignersPanel.Controls.Add(this.textBoxNotes);
            this.groupBoxSignersPanel.Controls.Add(this.labelSignatoriesLabel);
            this.groupBoxSignersPanel.Controls.Add(this.checkBoxSignatoriesCheckbox);
            this.groupBoxSignersPanel.Controls.Add(this.buttonAddSignatoriesBtn);
            this.groupBoxSignersPanel.Controls.Add(this.buttonUpdateSignatoriesBtn);
            this.groupBoxSignersPanel.Controls.Add(this.buttonDeleteSignatoriesBtn);
            this.groupBoxSignersPanel.Controls.Add(this.editTableSignatoriesTableEdit);
            // 
            // ReadDressingEditorBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 3956);
            this.Controls.Add(this.groupBoxPrimaryDataPanel);
            this.Controls.Add(this.groupBoxRaDocumentPanel);
            this.Controls.Add(this.groupBoxRaRedirectionPanel);
            this.Controls.Add(this.groupBoxRaCancelPanel);
            this.Controls.Add(this.groupBoxRaPaymentPanel);
            this.Controls.Add(this.groupBoxStationTransferPanel);
            this.Controls.Add(this.groupBoxNewCarriersPanel);
            this.Controls.Add(this.groupBoxForwardingOptionsPanel);
            this.Controls.Add(this.groupBoxSignersPanel);
            this.Controls.Add(this.buttonShowDocumentPreviewBtn);
            this.Name = "ReadDressingEditorBase";
            this.groupBoxPrimaryDataPanel.ResumeLayout(false);
            this.groupBoxPrimaryDataPanel.PerformLayout();
            this.groupBoxRaDocumentPanel.ResumeLayout(false);
            this.groupBoxRaDocumentPanel.PerformLayout();
            this.groupBoxRaRedirectionPanel.ResumeLayout(false);
            this.groupBoxRaRedirectionPanel.PerformLayout();
            this.groupBoxRaCancelPanel.ResumeLayout(false);
            this.groupBoxRaCancelPanel.PerformLayout();
            this.groupBoxRaPaymentPanel.ResumeLayout(false);
            this.groupBoxRaPaymentPanel.PerformLayout();
            this.groupBoxStationTransferPanel.ResumeLayout(false);
            this.groupBoxStationTransferPanel.PerformLayout();
            this.groupBoxNewCarriersPanel.ResumeLayout(false);
            this.groupBoxNewCarriersPanel.PerformLayout();
            this.groupBoxForwardingOptionsPanel.ResumeLayout(false);
            this.groupBoxForwardingOptionsPanel.PerformLayout();
            this.groupBoxSignersPanel.ResumeLayout(false);
            this.groupBoxSignersPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.GroupBox groupBoxPrimaryDataPanel;
        private System.Windows.Forms.TextBox textBoxReaddressingNumber;
        private System.Windows.Forms.TextBox textBoxReaddressingDate;
        private System.Windows.Forms.TextBox textBoxNameEdit;
        private System.Windows.Forms.TextBox textBoxCodeEdrpouEdit;
        private System.Windows.Forms.TextBox textBoxIpnCode;
        private System.Windows.Forms.TextBox textBoxBranchNumberEdit;
        private System.Windows.Forms.TextBox textBoxApplicantName;
        private System.Windows.Forms.Button buttonApplicantNameBtn;
        internal System.Windows.Forms.GroupBox groupBoxRaDocumentPanel;
        private System.Windows.Forms.TextBox textBoxForwardingStationEsr;
        private System.Windows.Forms.Button buttonForwardingStationBtn;
        private System.Windows.Forms.TextBox textBoxForwardingStationName;
        private System.Windows.Forms.TextBox textBoxForwardingStationAdminCode;
        private System.Windows.Forms.TextBox textBoxForwardingStationAdminName;
        private System.Windows.Forms.TextBox textBoxStationFromEsr;
        private System.Windows.Forms.Button buttonStationFromBtn;
        private System.Windows.Forms.TextBox textBoxStationFromName;
        private System.Windows.Forms.TextBox textBoxStationFromAdminCode;
        private System.Windows.Forms.TextBox textBoxStationFromAdminName;
        private System.Windows.Forms.TextBox textBoxSenderCode;
        private System.Windows.Forms.Button buttonSenderBtn;
        private System.Windows.Forms.TextBox textBoxSenderName;
        private System.Windows.Forms.TextBox textBoxStationToEsr;
        private System.Windows.Forms.Button buttonStationToBtn;
        private System.Windows.Forms.TextBox textBoxStationToName;
        private System.Windows.Forms.TextBox textBoxStationToAdminCode;
        private System.Windows.Forms.TextBox textBoxStationToAdminName;
        private System.Windows.Forms.TextBox textBoxRecipientCode;
        private System.Windows.Forms.Button buttonRecipientBtn;
        private System.Windows.Forms.TextBox textBoxRecipientName;
        private System.Windows.Forms.TextBox textBoxShipmentNumber;
        private System.Windows.Forms.TextBox textBoxWagonNumber;
        private System.Windows.Forms.Button buttonFindDocumentBtn;
        private System.Windows.Forms.Button buttonDeleteDocumentBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableDocumentForwardingTableEdit;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableWagonTableEdit;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableCargoTableEdit;
        internal System.Windows.Forms.GroupBox groupBoxRaRedirectionPanel;
        internal System.Windows.Forms.ComboBox comboBoxRedirectionList;
        private System.Windows.Forms.TextBox textBoxStationToDestinationEsr;
        private System.Windows.Forms.Button buttonStationToDestinationBtn;
        private System.Windows.Forms.TextBox textBoxStationToDestinationName;
        private System.Windows.Forms.TextBox textBoxStationToDestinationAdminCode;
        private System.Windows.Forms.TextBox textBoxStationToDestinationAdminName;
        private System.Windows.Forms.TextBox textBoxRecipientRedirectionCode;
        private System.Windows.Forms.Button buttonRecipientRedirectionBtn;
        private System.Windows.Forms.TextBox textBoxRecipientRedirectionName;
        private System.Windows.Forms.TextBox textBoxPostalAddress;
        private System.Windows.Forms.TextBox textBoxPhoneNumber;
        private System.Windows.Forms.TextBox textBoxRecipientTel;
        internal System.Windows.Forms.GroupBox groupBoxRaCancelPanel;
        private System.Windows.Forms.TextBox textBoxCancelReason;
        internal System.Windows.Forms.GroupBox groupBoxRaPaymentPanel;
        private System.Windows.Forms.TextBox textBoxPayerCode;
        private System.Windows.Forms.Button buttonPayerBtn;
        private System.Windows.Forms.TextBox textBoxPayerName;
        private System.Windows.Forms.TextBox textBoxSecondPayerCode;
        private System.Windows.Forms.Button buttonSecondPayerBtn;
        private System.Windows.Forms.TextBox textBoxSecondPayerName;
        private System.Windows.Forms.ComboBox comboBoxTariffPayment;
        private System.Windows.Forms.ComboBox comboBoxAdditionalFees;
        internal System.Windows.Forms.GroupBox groupBoxStationTransferPanel;
        private System.Windows.Forms.TextBox textBoxStationTransferEsr;
        private System.Windows.Forms.Button buttonStationTransferBtn;
        private System.Windows.Forms.TextBox textBoxStationTransferName;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminCode;
        private System.Windows.Forms.TextBox textBoxStationTransferAdminName;
        private System.Windows.Forms.ComboBox comboBoxTransferDirection;
        private System.Windows.Forms.Button buttonAddTransferStationBtn;
        private System.Windows.Forms.Button buttonDeleteTransferStationBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableTransferstationTableEdit;
        internal System.Windows.Forms.GroupBox groupBoxNewCarriersPanel;
        private System.Windows.Forms.TextBox textBoxCarrierCode;
        private System.Windows.Forms.Button buttonCarrierBtn;
        private System.Windows.Forms.TextBox textBoxCarrierName;
        private System.Windows.Forms.TextBox textBoxStationIncomingEsr;
        private System.Windows.Forms.Button buttonStationIncomingBtn;
        private System.Windows.Forms.TextBox textBoxStationIncomingName;
        private System.Windows.Forms.TextBox textBoxStationIncomingAdminCode;
        private System.Windows.Forms.TextBox textBoxStationIncomingAdminName;
        private System.Windows.Forms.TextBox textBoxStationOutputEsr;
        private System.Windows.Forms.Button buttonStationOutputBtn;
        private System.Windows.Forms.TextBox textBoxStationOutputName;
        private System.Windows.Forms.TextBox textBoxStationOutputAdminCode;
        private System.Windows.Forms.TextBox textBoxStationOutputAdminName;
        private System.Windows.Forms.TextBox textBoxCarrierPayerCode;
        private System.Windows.Forms.Button buttonCarrierPayerBtn;
        private System.Windows.Forms.TextBox textBoxCarrierPayerName;
        private System.Windows.Forms.TextBox textBoxReasonForPay;
        private System.Windows.Forms.Button buttonAddCarrierBtn;
        private System.Windows.Forms.Button buttonDeleteCarrierBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableNewcarriersTableEdit;
        internal System.Windows.Forms.GroupBox groupBoxForwardingOptionsPanel;
        private System.Windows.Forms.TextBox textBoxWagonList;
        private System.Windows.Forms.Button buttonChooseWagonBtn;
        private System.Windows.Forms.Button buttonAddForwardingOptionBtn;
        private System.Windows.Forms.Button buttonUpdateForwardingOptionBtn;
        private System.Windows.Forms.Button buttonDeleteForwardingOptionBtn;
        private System.Windows.Forms.Button buttonSaveChangesForwardingOptionBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableForwardingOptionTableEdit;
        internal System.Windows.Forms.GroupBox groupBoxSignersPanel;
        private System.Windows.Forms.TextBox textBoxCashierInfo;
        private System.Windows.Forms.Button buttonAddExecutorInfoBtn;
        private System.Windows.Forms.Button buttonSearchExecutorInfoBtn;
        private System.Windows.Forms.TextBox textBoxNotes;
        private System.Windows.Forms.Label labelSignatoriesLabel;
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
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
    }
}
