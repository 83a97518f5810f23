namespace ZalleDor.UI.Forms
{
    partial class DlgDocumentSearch
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.cmbDocumentState = new ZalleDor.UI.Controls.CheckedComboBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.cmbOperation = new System.Windows.Forms.ComboBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.dtpStatusFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl4 = new System.Windows.Forms.Label();
            this.dtpStatusTo = new System.Windows.Forms.DateTimePicker();
            this.lbl5 = new System.Windows.Forms.Label();
            this.cmbBlankKind = new System.Windows.Forms.ComboBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.cmbTransCategory = new System.Windows.Forms.ComboBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.dtpCreatedFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl8 = new System.Windows.Forms.Label();
            this.dtpCreatedTo = new System.Windows.Forms.DateTimePicker();
            this.lbl9 = new System.Windows.Forms.Label();
            this.dtpPlanLoadFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl10 = new System.Windows.Forms.Label();
            this.dtpPlanLoadTo = new System.Windows.Forms.DateTimePicker();
            this.lbl11 = new System.Windows.Forms.Label();
            this.dtpAcceptedFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl12 = new System.Windows.Forms.Label();
            this.dtpAcceptedTo = new System.Windows.Forms.DateTimePicker();
            this.lbl13 = new System.Windows.Forms.Label();
            this.dtpArrivalFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl14 = new System.Windows.Forms.Label();
            this.dtpArrivalTo = new System.Windows.Forms.DateTimePicker();
            this.lbl15 = new System.Windows.Forms.Label();
            this.dtpUncreditedFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl16 = new System.Windows.Forms.Label();
            this.dtpUncreditedTo = new System.Windows.Forms.DateTimePicker();
            this.lbl17 = new System.Windows.Forms.Label();
            this.dtpReadderssedFrom = new System.Windows.Forms.DateTimePicker();
            this.lbl18 = new System.Windows.Forms.Label();
            this.dtpReadderssedTo = new System.Windows.Forms.DateTimePicker();
            this.lbl19 = new System.Windows.Forms.Label();
            this.txtDocumentName = new System.Windows.Forms.TextBox();
            this.lbl20 = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new System.Windows.Forms.TextBox();
            this.lbl21 = new System.Windows.Forms.Label();
            this.txtLoadPlanNumber = new System.Windows.Forms.TextBox();
            this.lbl22 = new System.Windows.Forms.Label();
            this.txtNumberDocSenderRecipient = new System.Windows.Forms.TextBox();
            this.lbl23 = new System.Windows.Forms.Label();
            this.txtStnFromCode = new System.Windows.Forms.TextBox();
            this.txtStnFromName = new System.Windows.Forms.TextBox();
            this.btnStnFrom = new System.Windows.Forms.Button();
            this.lbl24 = new System.Windows.Forms.Label();
            this.txtStnToCode = new System.Windows.Forms.TextBox();
            this.txtStnToName = new System.Windows.Forms.TextBox();
            this.btnStnTo = new System.Windows.Forms.Button();
            this.lbl25 = new System.Windows.Forms.Label();
            this.txtSenderCode = new System.Windows.Forms.TextBox();
            this.txtSenderName = new System.Windows.Forms.TextBox();
            this.btnSender = new System.Windows.Forms.Button();
            this.lbl26 = new System.Windows.Forms.Label();
            this.txtSenderEdrpou = new System.Windows.Forms.TextBox();
            this.lbl27 = new System.Windows.Forms.Label();
            this.txtSenderNumberBranch = new System.Windows.Forms.TextBox();
            this.lbl28 = new System.Windows.Forms.Label();
            this.txtReceiverCode = new System.Windows.Forms.TextBox();
            this.txtReceiverName = new System.Windows.Forms.TextBox();
            this.btnReceiver = new System.Windows.Forms.Button();
            this.lbl29 = new System.Windows.Forms.Label();
            this.txtReceiverEdrpou = new System.Windows.Forms.TextBox();
            this.lbl30 = new System.Windows.Forms.Label();
            this.txtReceiverNumberBranch = new System.Windows.Forms.TextBox();
            this.lbl31 = new System.Windows.Forms.Label();
            this.txtPayerCode = new System.Windows.Forms.TextBox();
            this.txtPayerName = new System.Windows.Forms.TextBox();
            this.btnPayer = new System.Windows.Forms.Button();
            this.lbl32 = new System.Windows.Forms.Label();
            this.txtCargoEtsngCode = new System.Windows.Forms.TextBox();
            this.txtCargoEtsngName = new System.Windows.Forms.TextBox();
            this.btnCargoEtsng = new System.Windows.Forms.Button();
            this.chkCargoEtsngExclude = new System.Windows.Forms.CheckBox();
            this.lbl33 = new System.Windows.Forms.Label();
            this.txtResponsiblePerson = new System.Windows.Forms.TextBox();
            this.lbl34 = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
            this.lbl35 = new System.Windows.Forms.Label();
            this.txtContainerNumber = new System.Windows.Forms.TextBox();
            this.lbl36 = new System.Windows.Forms.Label();
            this.txtWagonOwner = new System.Windows.Forms.TextBox();
            this.lbl37 = new System.Windows.Forms.Label();
            this.cmbWagonOwnerType = new System.Windows.Forms.ComboBox();
            this.chkShowDeletedDocuments = new System.Windows.Forms.CheckBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Стан документа";
            // 
            // cmbDocumentState
            // 
            this.cmbDocumentState.Location = new System.Drawing.Point(208, 12);
            this.cmbDocumentState.Name = "cmbDocumentState";
            this.cmbDocumentState.Size = new System.Drawing.Size(250, 21);
            this.cmbDocumentState.FormattingEnabled = true;
            this.cmbDocumentState.Tag = "ID_DOCUMENT_STATE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 44);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Операція";
            // 
            // cmbOperation
            // 
            this.cmbOperation.Location = new System.Drawing.Point(208, 40);
            this.cmbOperation.Name = "cmbOperation";
            this.cmbOperation.Size = new System.Drawing.Size(250, 21);
            this.cmbOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOperation.FormattingEnabled = true;
            this.cmbOperation.Tag = "ID_OPERATION";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 72);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Дата операції з";
            // 
            // dtpStatusFrom
            // 
            this.dtpStatusFrom.Location = new System.Drawing.Point(208, 68);
            this.dtpStatusFrom.Name = "dtpStatusFrom";
            this.dtpStatusFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpStatusFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusFrom.ShowCheckBox = true;
            this.dtpStatusFrom.Checked = false;
            this.dtpStatusFrom.Tag = "ID_STATUS_FROM";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(334, 72);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "по";
            // 
            // dtpStatusTo
            // 
            this.dtpStatusTo.Location = new System.Drawing.Point(360, 68);
            this.dtpStatusTo.Name = "dtpStatusTo";
            this.dtpStatusTo.Size = new System.Drawing.Size(120, 20);
            this.dtpStatusTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpStatusTo.ShowCheckBox = true;
            this.dtpStatusTo.Checked = false;
            this.dtpStatusTo.Tag = "ID_STATUS_TO";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 99);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Бланк";
            // 
            // cmbBlankKind
            // 
            this.cmbBlankKind.Location = new System.Drawing.Point(208, 95);
            this.cmbBlankKind.Name = "cmbBlankKind";
            this.cmbBlankKind.Size = new System.Drawing.Size(250, 21);
            this.cmbBlankKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBlankKind.FormattingEnabled = true;
            this.cmbBlankKind.Tag = "ID_BLANK_KIND";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 127);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Вид відправки";
            // 
            // cmbTransCategory
            // 
            this.cmbTransCategory.Location = new System.Drawing.Point(208, 123);
            this.cmbTransCategory.Name = "cmbTransCategory";
            this.cmbTransCategory.Size = new System.Drawing.Size(250, 21);
            this.cmbTransCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTransCategory.FormattingEnabled = true;
            this.cmbTransCategory.Tag = "ID_TRANS_CATEGORY";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(12, 155);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Дата створення з";
            // 
            // dtpCreatedFrom
            // 
            this.dtpCreatedFrom.Location = new System.Drawing.Point(208, 151);
            this.dtpCreatedFrom.Name = "dtpCreatedFrom";
            this.dtpCreatedFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpCreatedFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCreatedFrom.ShowCheckBox = true;
            this.dtpCreatedFrom.Checked = false;
            this.dtpCreatedFrom.Tag = "ID_CREATED_FROM";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(334, 155);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "по";
            // 
            // dtpCreatedTo
            // 
            this.dtpCreatedTo.Location = new System.Drawing.Point(360, 151);
            this.dtpCreatedTo.Name = "dtpCreatedTo";
            this.dtpCreatedTo.Size = new System.Drawing.Size(120, 20);
            this.dtpCreatedTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCreatedTo.ShowCheckBox = true;
            this.dtpCreatedTo.Checked = false;
            this.dtpCreatedTo.Tag = "ID_CREATED_TO";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(12, 182);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "Планова дата навантаження з";
            // 
            // dtpPlanLoadFrom
            // 
            this.dtpPlanLoadFrom.Location = new System.Drawing.Point(208, 178);
            this.dtpPlanLoadFrom.Name = "dtpPlanLoadFrom";
            this.dtpPlanLoadFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpPlanLoadFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPlanLoadFrom.ShowCheckBox = true;
            this.dtpPlanLoadFrom.Checked = false;
            this.dtpPlanLoadFrom.Tag = "ID_PLAN_LOAD_FROM";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(334, 182);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "по";
            // 
            // dtpPlanLoadTo
            // 
            this.dtpPlanLoadTo.Location = new System.Drawing.Point(360, 178);
            this.dtpPlanLoadTo.Name = "dtpPlanLoadTo";
            this.dtpPlanLoadTo.Size = new System.Drawing.Size(120, 20);
            this.dtpPlanLoadTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPlanLoadTo.ShowCheckBox = true;
            this.dtpPlanLoadTo.Checked = false;
            this.dtpPlanLoadTo.Tag = "ID_PLAN_LOAD_TO";
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(12, 209);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "Дата приймання з";
            // 
            // dtpAcceptedFrom
            // 
            this.dtpAcceptedFrom.Location = new System.Drawing.Point(208, 205);
            this.dtpAcceptedFrom.Name = "dtpAcceptedFrom";
            this.dtpAcceptedFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpAcceptedFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAcceptedFrom.ShowCheckBox = true;
            this.dtpAcceptedFrom.Checked = false;
            this.dtpAcceptedFrom.Tag = "ID_ACCEPTED_FROM";
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.Location = new System.Drawing.Point(334, 209);
            this.lbl12.Name = "lbl12";
            this.lbl12.Text = "по";
            // 
            // dtpAcceptedTo
            // 
            this.dtpAcceptedTo.Location = new System.Drawing.Point(360, 205);
            this.dtpAcceptedTo.Name = "dtpAcceptedTo";
            this.dtpAcceptedTo.Size = new System.Drawing.Size(120, 20);
            this.dtpAcceptedTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAcceptedTo.ShowCheckBox = true;
            this.dtpAcceptedTo.Checked = false;
            this.dtpAcceptedTo.Tag = "ID_ACCEPTED_TO";
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.Location = new System.Drawing.Point(12, 236);
            this.lbl13.Name = "lbl13";
            this.lbl13.Text = "Дата прибуття з";
            // 
            // dtpArrivalFrom
            // 
            this.dtpArrivalFrom.Location = new System.Drawing.Point(208, 232);
            this.dtpArrivalFrom.Name = "dtpArrivalFrom";
            this.dtpArrivalFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpArrivalFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpArrivalFrom.ShowCheckBox = true;
            this.dtpArrivalFrom.Checked = false;
            this.dtpArrivalFrom.Tag = "ID_ARRIVAL_FROM";
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.Location = new System.Drawing.Point(334, 236);
            this.lbl14.Name = "lbl14";
            this.lbl14.Text = "по";
            // 
            // dtpArrivalTo
            // 
            this.dtpArrivalTo.Location = new System.Drawing.Point(360, 232);
            this.dtpArrivalTo.Name = "dtpArrivalTo";
            this.dtpArrivalTo.Size = new System.Drawing.Size(120, 20);
            this.dtpArrivalTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpArrivalTo.ShowCheckBox = true;
            this.dtpArrivalTo.Checked = false;
            this.dtpArrivalTo.Tag = "ID_ARRIVAL_TO";
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new System.Drawing.Point(12, 263);
            this.lbl15.Name = "lbl15";
            this.lbl15.Text = "Дата розкредитування з";
            // 
            // dtpUncreditedFrom
            // 
            this.dtpUncreditedFrom.Location = new System.Drawing.Point(208, 259);
            this.dtpUncreditedFrom.Name = "dtpUncreditedFrom";
            this.dtpUncreditedFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpUncreditedFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpUncreditedFrom.ShowCheckBox = true;
            this.dtpUncreditedFrom.Checked = false;
            this.dtpUncreditedFrom.Tag = "ID_UNCREDITED_FROM";
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.Location = new System.Drawing.Point(334, 263);
            this.lbl16.Name = "lbl16";
            this.lbl16.Text = "по";
            // 
            // dtpUncreditedTo
            // 
            this.dtpUncreditedTo.Location = new System.Drawing.Point(360, 259);
            this.dtpUncreditedTo.Name = "dtpUncreditedTo";
            this.dtpUncreditedTo.Size = new System.Drawing.Size(120, 20);
            this.dtpUncreditedTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpUncreditedTo.ShowCheckBox = true;
            this.dtpUncreditedTo.Checked = false;
            this.dtpUncreditedTo.Tag = "ID_UNCREDITED_TO";
            // 
            // lbl17
            // 
            this.lbl17.AutoSize = true;
            this.lbl17.Location = new System.Drawing.Point(12, 290);
            this.lbl17.Name = "lbl17";
            this.lbl17.Text = "Дата переадресування з";
            // 
            // dtpReadderssedFrom
            // 
            this.dtpReadderssedFrom.Location = new System.Drawing.Point(208, 286);
            this.dtpReadderssedFrom.Name = "dtpReadderssedFrom";
            this.dtpReadderssedFrom.Size = new System.Drawing.Size(120, 20);
            this.dtpReadderssedFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReadderssedFrom.ShowCheckBox = true;
            this.dtpReadderssedFrom.Checked = false;
            this.dtpReadderssedFrom.Tag = "ID_READDERSSED_FROM";
            // 
            // lbl18
            // 
            this.lbl18.AutoSize = true;
            this.lbl18.Location = new System.Drawing.Point(334, 290);
            this.lbl18.Name = "lbl18";
            this.lbl18.Text = "по";
            // 
            // dtpReadderssedTo
            // 
            this.dtpReadderssedTo.Location = new System.Drawing.Point(360, 286);
            this.dtpReadderssedTo.Name = "dtpReadderssedTo";
            this.dtpReadderssedTo.Size = new System.Drawing.Size(120, 20);
            this.dtpReadderssedTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReadderssedTo.ShowCheckBox = true;
            this.dtpReadderssedTo.Checked = false;
            this.dtpReadderssedTo.Tag = "ID_READDERSSED_TO";
            // 
            // lbl19
            // 
            this.lbl19.AutoSize = true;
            this.lbl19.Location = new System.Drawing.Point(12, 317);
            this.lbl19.Name = "lbl19";
            this.lbl19.Text = "Найменування документа";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Location = new System.Drawing.Point(208, 313);
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new System.Drawing.Size(358, 20);
            this.txtDocumentName.Tag = "ID_DOCUMENT_NAME";
            // 
            // lbl20
            // 
            this.lbl20.AutoSize = true;
            this.lbl20.Location = new System.Drawing.Point(12, 344);
            this.lbl20.Name = "lbl20";
            this.lbl20.Text = "Номер документа";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(208, 340);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(160, 20);
            this.txtDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.Location = new System.Drawing.Point(374, 344);
            this.lbl21.Name = "lbl21";
            this.lbl21.Text = "Номер плану";
            // 
            // txtLoadPlanNumber
            // 
            this.txtLoadPlanNumber.Location = new System.Drawing.Point(463, 340);
            this.txtLoadPlanNumber.Name = "txtLoadPlanNumber";
            this.txtLoadPlanNumber.Size = new System.Drawing.Size(100, 20);
            this.txtLoadPlanNumber.Tag = "ID_LOAD_PLAN_NUMBER";
            // 
            // lbl22
            // 
            this.lbl22.AutoSize = true;
            this.lbl22.Location = new System.Drawing.Point(12, 371);
            this.lbl22.Name = "lbl22";
            this.lbl22.Text = "Номер документа відправника";
            // 
            // txtNumberDocSenderRecipient
            // 
            this.txtNumberDocSenderRecipient.Location = new System.Drawing.Point(208, 367);
            this.txtNumberDocSenderRecipient.Name = "txtNumberDocSenderRecipient";
            this.txtNumberDocSenderRecipient.Size = new System.Drawing.Size(160, 20);
            this.txtNumberDocSenderRecipient.Tag = "ID_NUMBER_DOC_SENDER_RECIPIENT";
            // 
            // lbl23
            // 
            this.lbl23.AutoSize = true;
            this.lbl23.Location = new System.Drawing.Point(12, 398);
            this.lbl23.Name = "lbl23";
            this.lbl23.Text = "Станція відправлення";
            // 
            // txtStnFromCode
            // 
            this.txtStnFromCode.Location = new System.Drawing.Point(208, 394);
            this.txtStnFromCode.Name = "txtStnFromCode";
            this.txtStnFromCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnFromCode.Tag = "ID_STN_FROM_CODE";
            // 
            // txtStnFromName
            // 
            this.txtStnFromName.Location = new System.Drawing.Point(284, 394);
            this.txtStnFromName.Name = "txtStnFromName";
            this.txtStnFromName.Size = new System.Drawing.Size(250, 20);
            this.txtStnFromName.Tag = "ID_STN_FROM_NAME";
            // 
            // btnStnFrom
            // 
            this.btnStnFrom.Location = new System.Drawing.Point(540, 394);
            this.btnStnFrom.Name = "btnStnFrom";
            this.btnStnFrom.Size = new System.Drawing.Size(26, 23);
            this.btnStnFrom.Tag = "ID_STN_FROM_BTN";
            this.btnStnFrom.Text = "...";
            this.btnStnFrom.UseVisualStyleBackColor = true;
            // 
            // lbl24
            // 
            this.lbl24.AutoSize = true;
            this.lbl24.Location = new System.Drawing.Point(12, 428);
            this.lbl24.Name = "lbl24";
            this.lbl24.Text = "Станція призначення";
            // 
            // txtStnToCode
            // 
            this.txtStnToCode.Location = new System.Drawing.Point(208, 424);
            this.txtStnToCode.Name = "txtStnToCode";
            this.txtStnToCode.Size = new System.Drawing.Size(70, 20);
            this.txtStnToCode.Tag = "ID_STN_TO_CODE";
            // 
            // txtStnToName
            // 
            this.txtStnToName.Location = new System.Drawing.Point(284, 424);
            this.txtStnToName.Name = "txtStnToName";
            this.txtStnToName.Size = new System.Drawing.Size(250, 20);
            this.txtStnToName.Tag = "ID_STN_TO_NAME";
            // 
            // btnStnTo
            // 
            this.btnStnTo.Location = new System.Drawing.Point(540, 424);
            this.btnStnTo.Name = "btnStnTo";
            this.btnStnTo.Size = new System.Drawing.Size(26, 23);
            this.btnStnTo.Tag = "ID_STN_TO_BTN";
            this.btnStnTo.Text = "...";
            this.btnStnTo.UseVisualStyleBackColor = true;
            // 
            // lbl25
            // 
            this.lbl25.AutoSize = true;
            this.lbl25.Location = new System.Drawing.Point(12, 458);
            this.lbl25.Name = "lbl25";
            this.lbl25.Text = "Відправник";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.Location = new System.Drawing.Point(208, 454);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.Size = new System.Drawing.Size(70, 20);
            this.txtSenderCode.Tag = "ID_SENDER_CODE";
            // 
            // txtSenderName
            // 
            this.txtSenderName.Location = new System.Drawing.Point(284, 454);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(250, 20);
            this.txtSenderName.Tag = "ID_SENDER_NAME";
            // 
            // btnSender
            // 
            this.btnSender.Location = new System.Drawing.Point(540, 454);
            this.btnSender.Name = "btnSender";
            this.btnSender.Size = new System.Drawing.Size(26, 23);
            this.btnSender.Tag = "ID_SENDER_BTN";
            this.btnSender.Text = "...";
            this.btnSender.UseVisualStyleBackColor = true;
            // 
            // lbl26
            // 
            this.lbl26.AutoSize = true;
            this.lbl26.Location = new System.Drawing.Point(12, 488);
            this.lbl26.Name = "lbl26";
            this.lbl26.Text = "ЄДРПОУ відправника";
            // 
            // txtSenderEdrpou
            // 
            this.txtSenderEdrpou.Location = new System.Drawing.Point(208, 484);
            this.txtSenderEdrpou.Name = "txtSenderEdrpou";
            this.txtSenderEdrpou.Size = new System.Drawing.Size(100, 20);
            this.txtSenderEdrpou.Tag = "ID_SENDER_EDRPOU";
            // 
            // lbl27
            // 
            this.lbl27.AutoSize = true;
            this.lbl27.Location = new System.Drawing.Point(314, 488);
            this.lbl27.Name = "lbl27";
            this.lbl27.Text = "№ філії";
            // 
            // txtSenderNumberBranch
            // 
            this.txtSenderNumberBranch.Location = new System.Drawing.Point(375, 484);
            this.txtSenderNumberBranch.Name = "txtSenderNumberBranch";
            this.txtSenderNumberBranch.Size = new System.Drawing.Size(50, 20);
            this.txtSenderNumberBranch.Tag = "ID_SENDER_NUMBER_BRANCH";
            // 
            // lbl28
            // 
            this.lbl28.AutoSize = true;
            this.lbl28.Location = new System.Drawing.Point(12, 515);
            this.lbl28.Name = "lbl28";
            this.lbl28.Text = "Одержувач";
            // 
            // txtReceiverCode
            // 
            this.txtReceiverCode.Location = new System.Drawing.Point(208, 511);
            this.txtReceiverCode.Name = "txtReceiverCode";
            this.txtReceiverCode.Size = new System.Drawing.Size(70, 20);
            this.txtReceiverCode.Tag = "ID_RECEIVER_CODE";
            // 
            // txtReceiverName
            // 
            this.txtReceiverName.Location = new System.Drawing.Point(284, 511);
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.Size = new System.Drawing.Size(250, 20);
            this.txtReceiverName.Tag = "ID_RECEIVER_NAME";
            // 
            // btnReceiver
            // 
            this.btnReceiver.Location = new System.Drawing.Point(540, 511);
            this.btnReceiver.Name = "btnReceiver";
            this.btnReceiver.Size = new System.Drawing.Size(26, 23);
            this.btnReceiver.Tag = "ID_RECEIVER_BTN";
            this.btnReceiver.Text = "...";
            this.btnReceiver.UseVisualStyleBackColor = true;
            // 
            // lbl29
            // 
            this.lbl29.AutoSize = true;
            this.lbl29.Location = new System.Drawing.Point(12, 545);
            this.lbl29.Name = "lbl29";
            this.lbl29.Text = "ЄДРПОУ одержувача";
            // 
            // txtReceiverEdrpou
            // 
            this.txtReceiverEdrpou.Location = new System.Drawing.Point(208, 541);
            this.txtReceiverEdrpou.Name = "txtReceiverEdrpou";
            this.txtReceiverEdrpou.Size = new System.Drawing.Size(100, 20);
            this.txtReceiverEdrpou.Tag = "ID_RECEIVER_EDRPOU";
            // 
            // lbl30
            // 
            this.lbl30.AutoSize = true;
            this.lbl30.Location = new System.Drawing.Point(314, 545);
            this.lbl30.Name = "lbl30";
            this.lbl30.Text = "№ філії";
            // 
            // txtReceiverNumberBranch
            // 
            this.txtReceiverNumberBranch.Location = new System.Drawing.Point(375, 541);
            this.txtReceiverNumberBranch.Name = "txtReceiverNumberBranch";
            this.txtReceiverNumberBranch.Size = new System.Drawing.Size(50, 20);
            this.txtReceiverNumberBranch.Tag = "ID_RECEIVER_NUMBER_BRANCH";
            // 
            // lbl31
            // 
            this.lbl31.AutoSize = true;
            this.lbl31.Location = new System.Drawing.Point(12, 572);
            this.lbl31.Name = "lbl31";
            this.lbl31.Text = "Платник";
            // 
            // txtPayerCode
            // 
            this.txtPayerCode.Location = new System.Drawing.Point(208, 568);
            this.txtPayerCode.Name = "txtPayerCode";
            this.txtPayerCode.Size = new System.Drawing.Size(70, 20);
            this.txtPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // txtPayerName
            // 
            this.txtPayerName.Location = new System.Drawing.Point(284, 568);
            this.txtPayerName.Name = "txtPayerName";
            this.txtPayerName.Size = new System.Drawing.Size(250, 20);
            this.txtPayerName.Tag = "ID_PAYER_NAME";
            // 
            // btnPayer
            // 
            this.btnPayer.Location = new System.Drawing.Point(540, 568);
            this.btnPayer.Name = "btnPayer";
            this.btnPayer.Size = new System.Drawing.Size(26, 23);
            this.btnPayer.Tag = "ID_PAYER_BTN";
            this.btnPayer.Text = "...";
            this.btnPayer.UseVisualStyleBackColor = true;
            // 
            // lbl32
            // 
            this.lbl32.AutoSize = true;
            this.lbl32.Location = new System.Drawing.Point(12, 602);
            this.lbl32.Name = "lbl32";
            this.lbl32.Text = "Вантаж (ЄТСНВ)";
            // 
            // txtCargoEtsngCode
            // 
            this.txtCargoEtsngCode.Location = new System.Drawing.Point(208, 598);
            this.txtCargoEtsngCode.Name = "txtCargoEtsngCode";
            this.txtCargoEtsngCode.Size = new System.Drawing.Size(70, 20);
            this.txtCargoEtsngCode.Tag = "ID_CARGO_ETSNG_CODE";
            // 
            // txtCargoEtsngName
            // 
            this.txtCargoEtsngName.Location = new System.Drawing.Point(284, 598);
            this.txtCargoEtsngName.Name = "txtCargoEtsngName";
            this.txtCargoEtsngName.Size = new System.Drawing.Size(250, 20);
            this.txtCargoEtsngName.Tag = "ID_CARGO_ETSNG_NAME";
            // 
            // btnCargoEtsng
            // 
            this.btnCargoEtsng.Location = new System.Drawing.Point(540, 598);
            this.btnCargoEtsng.Name = "btnCargoEtsng";
            this.btnCargoEtsng.Size = new System.Drawing.Size(26, 23);
            this.btnCargoEtsng.Tag = "ID_CARGO_ETSNG_BTN";
            this.btnCargoEtsng.Text = "...";
            this.btnCargoEtsng.UseVisualStyleBackColor = true;
            // 
            // chkCargoEtsngExclude
            // 
            this.chkCargoEtsngExclude.Location = new System.Drawing.Point(208, 630);
            this.chkCargoEtsngExclude.Name = "chkCargoEtsngExclude";
            this.chkCargoEtsngExclude.Size = new System.Drawing.Size(198, 20);
            this.chkCargoEtsngExclude.Tag = "ID_CARGO_ETSNG_EXCLUDE";
            this.chkCargoEtsngExclude.Text = "Крім зазначеного вантажу";
            this.chkCargoEtsngExclude.UseVisualStyleBackColor = true;
            // 
            // lbl33
            // 
            this.lbl33.AutoSize = true;
            this.lbl33.Location = new System.Drawing.Point(12, 659);
            this.lbl33.Name = "lbl33";
            this.lbl33.Text = "Відповідальна особа";
            // 
            // txtResponsiblePerson
            // 
            this.txtResponsiblePerson.Location = new System.Drawing.Point(208, 655);
            this.txtResponsiblePerson.Name = "txtResponsiblePerson";
            this.txtResponsiblePerson.Size = new System.Drawing.Size(358, 20);
            this.txtResponsiblePerson.Tag = "ID_RESPONSIBLE_PERSON";
            // 
            // lbl34
            // 
            this.lbl34.AutoSize = true;
            this.lbl34.Location = new System.Drawing.Point(12, 686);
            this.lbl34.Name = "lbl34";
            this.lbl34.Text = "Номер вагона";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(208, 682);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(100, 20);
            this.txtWagonNumber.Tag = "ID_WAGON_NUMBER";
            // 
            // lbl35
            // 
            this.lbl35.AutoSize = true;
            this.lbl35.Location = new System.Drawing.Point(314, 686);
            this.lbl35.Name = "lbl35";
            this.lbl35.Text = "Номер контейнера";
            // 
            // txtContainerNumber
            // 
            this.txtContainerNumber.Location = new System.Drawing.Point(438, 682);
            this.txtContainerNumber.Name = "txtContainerNumber";
            this.txtContainerNumber.Size = new System.Drawing.Size(120, 20);
            this.txtContainerNumber.Tag = "ID_CONTAINER_NUMBER";
            // 
            // lbl36
            // 
            this.lbl36.AutoSize = true;
            this.lbl36.Location = new System.Drawing.Point(12, 713);
            this.lbl36.Name = "lbl36";
            this.lbl36.Text = "Власник вагона";
            // 
            // txtWagonOwner
            // 
            this.txtWagonOwner.Location = new System.Drawing.Point(208, 709);
            this.txtWagonOwner.Name = "txtWagonOwner";
            this.txtWagonOwner.Size = new System.Drawing.Size(358, 20);
            this.txtWagonOwner.Tag = "ID_WAGON_OWNER";
            // 
            // lbl37
            // 
            this.lbl37.AutoSize = true;
            this.lbl37.Location = new System.Drawing.Point(12, 740);
            this.lbl37.Name = "lbl37";
            this.lbl37.Text = "Тип власника вагона";
            // 
            // cmbWagonOwnerType
            // 
            this.cmbWagonOwnerType.Location = new System.Drawing.Point(208, 736);
            this.cmbWagonOwnerType.Name = "cmbWagonOwnerType";
            this.cmbWagonOwnerType.Size = new System.Drawing.Size(250, 21);
            this.cmbWagonOwnerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWagonOwnerType.FormattingEnabled = true;
            this.cmbWagonOwnerType.Tag = "ID_WAGON_OWNER_TYPE";
            // 
            // chkShowDeletedDocuments
            // 
            this.chkShowDeletedDocuments.Location = new System.Drawing.Point(208, 766);
            this.chkShowDeletedDocuments.Name = "chkShowDeletedDocuments";
            this.chkShowDeletedDocuments.Size = new System.Drawing.Size(233, 20);
            this.chkShowDeletedDocuments.Tag = "ID_SHOW_DELETED_DOCUMENTS";
            this.chkShowDeletedDocuments.Text = "Показувати вилучені документи";
            this.chkShowDeletedDocuments.UseVisualStyleBackColor = true;
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(284, 797);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(90, 23);
            this.btnApply.Tag = "ID_APPLY_BTN";
            this.btnApply.Text = "Пошук";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(380, 797);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.Tag = "ID_CLEAR_BTN";
            this.btnClear.Text = "Очистити";
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(476, 797);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.Tag = "ID_CLOSE_BTN";
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgDocumentSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 832);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.cmbDocumentState);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.cmbOperation);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.dtpStatusFrom);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.dtpStatusTo);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.cmbBlankKind);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.cmbTransCategory);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.dtpCreatedFrom);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.dtpCreatedTo);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.dtpPlanLoadFrom);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.dtpPlanLoadTo);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.dtpAcceptedFrom);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.dtpAcceptedTo);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.dtpArrivalFrom);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.dtpArrivalTo);
            this.Controls.Add(this.lbl15);
            this.Controls.Add(this.dtpUncreditedFrom);
            this.Controls.Add(this.lbl16);
            this.Controls.Add(this.dtpUncreditedTo);
            this.Controls.Add(this.lbl17);
            this.Controls.Add(this.dtpReadderssedFrom);
            this.Controls.Add(this.lbl18);
            this.Controls.Add(this.dtpReadderssedTo);
            this.Controls.Add(this.lbl19);
            this.Controls.Add(this.txtDocumentName);
            this.Controls.Add(this.lbl20);
            this.Controls.Add(this.txtDocumentNumber);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.txtLoadPlanNumber);
            this.Controls.Add(this.lbl22);
            this.Controls.Add(this.txtNumberDocSenderRecipient);
            this.Controls.Add(this.lbl23);
            this.Controls.Add(this.txtStnFromCode);
            this.Controls.Add(this.txtStnFromName);
            this.Controls.Add(this.btnStnFrom);
            this.Controls.Add(this.lbl24);
            this.Controls.Add(this.txtStnToCode);
            this.Controls.Add(this.txtStnToName);
            this.Controls.Add(this.btnStnTo);
            this.Controls.Add(this.lbl25);
            this.Controls.Add(this.txtSenderCode);
            this.Controls.Add(this.txtSenderName);
            this.Controls.Add(this.btnSender);
            this.Controls.Add(this.lbl26);
            this.Controls.Add(this.txtSenderEdrpou);
            this.Controls.Add(this.lbl27);
            this.Controls.Add(this.txtSenderNumberBranch);
            this.Controls.Add(this.lbl28);
            this.Controls.Add(this.txtReceiverCode);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.btnReceiver);
            this.Controls.Add(this.lbl29);
            this.Controls.Add(this.txtReceiverEdrpou);
            this.Controls.Add(this.lbl30);
            this.Controls.Add(this.txtReceiverNumberBranch);
            this.Controls.Add(this.lbl31);
            this.Controls.Add(this.txtPayerCode);
            this.Controls.Add(this.txtPayerName);
            this.Controls.Add(this.btnPayer);
            this.Controls.Add(this.lbl32);
            this.Controls.Add(this.txtCargoEtsngCode);
            this.Controls.Add(this.txtCargoEtsngName);
            this.Controls.Add(this.btnCargoEtsng);
            this.Controls.Add(this.chkCargoEtsngExclude);
            this.Controls.Add(this.lbl33);
            this.Controls.Add(this.txtResponsiblePerson);
            this.Controls.Add(this.lbl34);
            this.Controls.Add(this.txtWagonNumber);
            this.Controls.Add(this.lbl35);
            this.Controls.Add(this.txtContainerNumber);
            this.Controls.Add(this.lbl36);
            this.Controls.Add(this.txtWagonOwner);
            this.Controls.Add(this.lbl37);
            this.Controls.Add(this.cmbWagonOwnerType);
            this.Controls.Add(this.chkShowDeletedDocuments);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnClose);
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnClose;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Name = "DlgDocumentSearch";
            this.Text = "Пошук документів";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private ZalleDor.UI.Controls.CheckedComboBox cmbDocumentState;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.ComboBox cmbOperation;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.DateTimePicker dtpStatusFrom;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.DateTimePicker dtpStatusTo;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.ComboBox cmbBlankKind;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.ComboBox cmbTransCategory;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.DateTimePicker dtpCreatedFrom;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.DateTimePicker dtpCreatedTo;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.DateTimePicker dtpPlanLoadFrom;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.DateTimePicker dtpPlanLoadTo;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.DateTimePicker dtpAcceptedFrom;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.DateTimePicker dtpAcceptedTo;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.DateTimePicker dtpArrivalFrom;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.DateTimePicker dtpArrivalTo;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.DateTimePicker dtpUncreditedFrom;
        private System.Windows.Forms.Label lbl16;
        private System.Windows.Forms.DateTimePicker dtpUncreditedTo;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.DateTimePicker dtpReadderssedFrom;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.DateTimePicker dtpReadderssedTo;
        private System.Windows.Forms.Label lbl19;
        private System.Windows.Forms.TextBox txtDocumentName;
        private System.Windows.Forms.Label lbl20;
        private System.Windows.Forms.TextBox txtDocumentNumber;
        private System.Windows.Forms.Label lbl21;
        private System.Windows.Forms.TextBox txtLoadPlanNumber;
        private System.Windows.Forms.Label lbl22;
        private System.Windows.Forms.TextBox txtNumberDocSenderRecipient;
        private System.Windows.Forms.Label lbl23;
        private System.Windows.Forms.TextBox txtStnFromCode;
        private System.Windows.Forms.TextBox txtStnFromName;
        private System.Windows.Forms.Button btnStnFrom;
        private System.Windows.Forms.Label lbl24;
        private System.Windows.Forms.TextBox txtStnToCode;
        private System.Windows.Forms.TextBox txtStnToName;
        private System.Windows.Forms.Button btnStnTo;
        private System.Windows.Forms.Label lbl25;
        private System.Windows.Forms.TextBox txtSenderCode;
        private System.Windows.Forms.TextBox txtSenderName;
        private System.Windows.Forms.Button btnSender;
        private System.Windows.Forms.Label lbl26;
        private System.Windows.Forms.TextBox txtSenderEdrpou;
        private System.Windows.Forms.Label lbl27;
        private System.Windows.Forms.TextBox txtSenderNumberBranch;
        private System.Windows.Forms.Label lbl28;
        private System.Windows.Forms.TextBox txtReceiverCode;
        private System.Windows.Forms.TextBox txtReceiverName;
        private System.Windows.Forms.Button btnReceiver;
        private System.Windows.Forms.Label lbl29;
        private System.Windows.Forms.TextBox txtReceiverEdrpou;
        private System.Windows.Forms.Label lbl30;
        private System.Windows.Forms.TextBox txtReceiverNumberBranch;
        private System.Windows.Forms.Label lbl31;
        private System.Windows.Forms.TextBox txtPayerCode;
        private System.Windows.Forms.TextBox txtPayerName;
        private System.Windows.Forms.Button btnPayer;
        private System.Windows.Forms.Label lbl32;
        private System.Windows.Forms.TextBox txtCargoEtsngCode;
        private System.Windows.Forms.TextBox txtCargoEtsngName;
        private System.Windows.Forms.Button btnCargoEtsng;
        private System.Windows.Forms.CheckBox chkCargoEtsngExclude;
        private System.Windows.Forms.Label lbl33;
        private System.Windows.Forms.TextBox txtResponsiblePerson;
        private System.Windows.Forms.Label lbl34;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.Label lbl35;
        private System.Windows.Forms.TextBox txtContainerNumber;
        private System.Windows.Forms.Label lbl36;
        private System.Windows.Forms.TextBox txtWagonOwner;
        private System.Windows.Forms.Label lbl37;
        private System.Windows.Forms.ComboBox cmbWagonOwnerType;
        private System.Windows.Forms.CheckBox chkShowDeletedDocuments;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnClose;
    }
}
