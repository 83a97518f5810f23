namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    partial class GU27EditorPage
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.rbFormDS = new System.Windows.Forms.RadioButton();
            this.rbFormDT = new System.Windows.Forms.RadioButton();
            this.rbFormSP = new System.Windows.Forms.RadioButton();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtStartStationCode = new System.Windows.Forms.TextBox();
            this.txtStartStationName = new System.Windows.Forms.TextBox();
            this.btnStartStation = new System.Windows.Forms.Button();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtStartAdminCode = new System.Windows.Forms.TextBox();
            this.txtStartAdminName = new System.Windows.Forms.TextBox();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtStationWork = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtCategory = new System.Windows.Forms.TextBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.cbSenderCode = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lbl8 = new System.Windows.Forms.Label();
            this.txtSenderName = new System.Windows.Forms.TextBox();
            this.lbl9 = new System.Windows.Forms.Label();
            this.txtSenderEdrpou = new System.Windows.Forms.TextBox();
            this.txtSenderBranchNumber = new System.Windows.Forms.TextBox();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtEndStationCode = new System.Windows.Forms.TextBox();
            this.txtEndStationName = new System.Windows.Forms.TextBox();
            this.btnEndStation = new System.Windows.Forms.Button();
            this.lbl11 = new System.Windows.Forms.Label();
            this.txtEndAdminCode = new System.Windows.Forms.TextBox();
            this.txtEndAdminName = new System.Windows.Forms.TextBox();
            this.lbl12 = new System.Windows.Forms.Label();
            this.txtReceiverPost = new System.Windows.Forms.TextBox();
            this.lbl13 = new System.Windows.Forms.Label();
            this.txtReceiverName = new System.Windows.Forms.TextBox();
            this.dtpReceiverDate = new System.Windows.Forms.DateTimePicker();
            this.lbl14 = new System.Windows.Forms.Label();
            this.txtGngCode = new System.Windows.Forms.TextBox();
            this.txtGngName = new System.Windows.Forms.TextBox();
            this.btnGng = new System.Windows.Forms.Button();
            this.lbl15 = new System.Windows.Forms.Label();
            this.txtEtsngCode = new System.Windows.Forms.TextBox();
            this.txtEtsngName = new System.Windows.Forms.TextBox();
            this.btnEtsng = new System.Windows.Forms.Button();
            this.lbl16 = new System.Windows.Forms.Label();
            this.cbDangerCode = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.txtDangerAK = new System.Windows.Forms.TextBox();
            this.txtDangerOON = new System.Windows.Forms.TextBox();
            this.lbl17 = new System.Windows.Forms.Label();
            this.txtDangerCargo = new System.Windows.Forms.TextBox();
            this.lbl18 = new System.Windows.Forms.Label();
            this.dtpCargoDate = new System.Windows.Forms.DateTimePicker();
            this.lbl19 = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
            this.txtWagonType = new System.Windows.Forms.TextBox();
            this.lbl20 = new System.Windows.Forms.Label();
            this.txtWagonAxe = new System.Windows.Forms.TextBox();
            this.txtWagonTankKind = new System.Windows.Forms.TextBox();
            this.lbl21 = new System.Windows.Forms.Label();
            this.txtWagonOwner = new System.Windows.Forms.TextBox();
            this.btnWagonOwner = new System.Windows.Forms.Button();
            this.lblStamps = new System.Windows.Forms.Label();
            this.tblStamps = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(8, 12);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Форма накладної";
            // 
            // rbFormDS
            // 
            this.rbFormDS.Location = new System.Drawing.Point(180, 8);
            this.rbFormDS.Name = "rbFormDS";
            this.rbFormDS.Size = new System.Drawing.Size(90, 23);
            this.rbFormDS.TabIndex = 1;
            this.rbFormDS.Tag = "ID_GU27_FORM_DC";
            this.rbFormDS.Text = "ДС";
            this.rbFormDS.UseVisualStyleBackColor = true;
            // 
            // rbFormDT
            // 
            this.rbFormDT.Location = new System.Drawing.Point(276, 8);
            this.rbFormDT.Name = "rbFormDT";
            this.rbFormDT.Size = new System.Drawing.Size(90, 23);
            this.rbFormDT.TabIndex = 2;
            this.rbFormDT.Tag = "ID_GU27_FORM_DT";
            this.rbFormDT.Text = "ДТ";
            this.rbFormDT.UseVisualStyleBackColor = true;
            // 
            // rbFormSP
            // 
            this.rbFormSP.Location = new System.Drawing.Point(372, 8);
            this.rbFormSP.Name = "rbFormSP";
            this.rbFormSP.Size = new System.Drawing.Size(90, 23);
            this.rbFormSP.TabIndex = 3;
            this.rbFormSP.Tag = "ID_GU27_FORM_SP";
            this.rbFormSP.Text = "СП";
            this.rbFormSP.UseVisualStyleBackColor = true;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(8, 40);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Назва";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(180, 36);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(400, 20);
            this.txtName.TabIndex = 4;
            this.txtName.Tag = "ID_GU27_NAME";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(8, 68);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Станція відправлення";
            // 
            // txtStartStationCode
            // 
            this.txtStartStationCode.Location = new System.Drawing.Point(180, 64);
            this.txtStartStationCode.Name = "txtStartStationCode";
            this.txtStartStationCode.Size = new System.Drawing.Size(70, 20);
            this.txtStartStationCode.TabIndex = 5;
            this.txtStartStationCode.Tag = "ID_GU27_START_STATION_CODE";
            // 
            // txtStartStationName
            // 
            this.txtStartStationName.Location = new System.Drawing.Point(256, 64);
            this.txtStartStationName.Name = "txtStartStationName";
            this.txtStartStationName.Size = new System.Drawing.Size(300, 20);
            this.txtStartStationName.TabIndex = 6;
            this.txtStartStationName.Tag = "ID_GU27_START_STATION_NAME";
            this.txtStartStationName.ReadOnly = true;
            // 
            // btnStartStation
            // 
            this.btnStartStation.Location = new System.Drawing.Point(562, 63);
            this.btnStartStation.Name = "btnStartStation";
            this.btnStartStation.Size = new System.Drawing.Size(30, 23);
            this.btnStartStation.TabIndex = 7;
            this.btnStartStation.Tag = "ID_GU27_START_STATION_BTN";
            this.btnStartStation.Text = "...";
            this.btnStartStation.UseVisualStyleBackColor = true;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(8, 96);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Залізниця відправлення";
            // 
            // txtStartAdminCode
            // 
            this.txtStartAdminCode.Location = new System.Drawing.Point(180, 92);
            this.txtStartAdminCode.Name = "txtStartAdminCode";
            this.txtStartAdminCode.Size = new System.Drawing.Size(70, 20);
            this.txtStartAdminCode.TabIndex = 8;
            this.txtStartAdminCode.Tag = "ID_GU27_START_ADMIN_CODE";
            // 
            // txtStartAdminName
            // 
            this.txtStartAdminName.Location = new System.Drawing.Point(256, 92);
            this.txtStartAdminName.Name = "txtStartAdminName";
            this.txtStartAdminName.Size = new System.Drawing.Size(300, 20);
            this.txtStartAdminName.TabIndex = 9;
            this.txtStartAdminName.Tag = "ID_GU27_START_ADMIN_NAME";
            this.txtStartAdminName.ReadOnly = true;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(8, 124);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Вид роботи станції";
            // 
            // txtStationWork
            // 
            this.txtStationWork.Location = new System.Drawing.Point(180, 120);
            this.txtStationWork.Name = "txtStationWork";
            this.txtStationWork.Size = new System.Drawing.Size(200, 20);
            this.txtStationWork.TabIndex = 10;
            this.txtStationWork.Tag = "ID_GU27_STATION_WORK";
            this.txtStationWork.ReadOnly = true;
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(8, 152);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Категорія відправки";
            // 
            // txtCategory
            // 
            this.txtCategory.Location = new System.Drawing.Point(180, 148);
            this.txtCategory.Name = "txtCategory";
            this.txtCategory.Size = new System.Drawing.Size(200, 20);
            this.txtCategory.TabIndex = 11;
            this.txtCategory.Tag = "ID_GU27_CATEGORY";
            this.txtCategory.ReadOnly = true;
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(8, 180);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "Відправник (код)";
            // 
            // cbSenderCode
            // 
            this.cbSenderCode.Location = new System.Drawing.Point(180, 176);
            this.cbSenderCode.Name = "cbSenderCode";
            this.cbSenderCode.Size = new System.Drawing.Size(120, 20);
            this.cbSenderCode.TabIndex = 12;
            this.cbSenderCode.Tag = "ID_GU27_SENDER_CODE";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(8, 208);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Відправник";
            // 
            // txtSenderName
            // 
            this.txtSenderName.Location = new System.Drawing.Point(180, 204);
            this.txtSenderName.Name = "txtSenderName";
            this.txtSenderName.Size = new System.Drawing.Size(400, 20);
            this.txtSenderName.TabIndex = 13;
            this.txtSenderName.Tag = "ID_GU27_SENDER_NAME";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(8, 236);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "ЄДРПОУ / № філії";
            // 
            // txtSenderEdrpou
            // 
            this.txtSenderEdrpou.Location = new System.Drawing.Point(180, 232);
            this.txtSenderEdrpou.Name = "txtSenderEdrpou";
            this.txtSenderEdrpou.Size = new System.Drawing.Size(120, 20);
            this.txtSenderEdrpou.TabIndex = 14;
            this.txtSenderEdrpou.Tag = "ID_GU27_SENDER_EDRPOU";
            // 
            // txtSenderBranchNumber
            // 
            this.txtSenderBranchNumber.Location = new System.Drawing.Point(306, 232);
            this.txtSenderBranchNumber.Name = "txtSenderBranchNumber";
            this.txtSenderBranchNumber.Size = new System.Drawing.Size(80, 20);
            this.txtSenderBranchNumber.TabIndex = 15;
            this.txtSenderBranchNumber.Tag = "ID_GU27_SENDER_BRANCH_NUMBER";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(8, 264);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Станція призначення";
            // 
            // txtEndStationCode
            // 
            this.txtEndStationCode.Location = new System.Drawing.Point(180, 260);
            this.txtEndStationCode.Name = "txtEndStationCode";
            this.txtEndStationCode.Size = new System.Drawing.Size(70, 20);
            this.txtEndStationCode.TabIndex = 16;
            this.txtEndStationCode.Tag = "ID_GU27_END_STATION_CODE";
            // 
            // txtEndStationName
            // 
            this.txtEndStationName.Location = new System.Drawing.Point(256, 260);
            this.txtEndStationName.Name = "txtEndStationName";
            this.txtEndStationName.Size = new System.Drawing.Size(300, 20);
            this.txtEndStationName.TabIndex = 17;
            this.txtEndStationName.Tag = "ID_GU27_END_STATION_NAME";
            this.txtEndStationName.ReadOnly = true;
            // 
            // btnEndStation
            // 
            this.btnEndStation.Location = new System.Drawing.Point(562, 259);
            this.btnEndStation.Name = "btnEndStation";
            this.btnEndStation.Size = new System.Drawing.Size(30, 23);
            this.btnEndStation.TabIndex = 18;
            this.btnEndStation.Tag = "ID_GU27_END_STATION_BTN";
            this.btnEndStation.Text = "...";
            this.btnEndStation.UseVisualStyleBackColor = true;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(8, 292);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "Залізниця призначення";
            // 
            // txtEndAdminCode
            // 
            this.txtEndAdminCode.Location = new System.Drawing.Point(180, 288);
            this.txtEndAdminCode.Name = "txtEndAdminCode";
            this.txtEndAdminCode.Size = new System.Drawing.Size(70, 20);
            this.txtEndAdminCode.TabIndex = 19;
            this.txtEndAdminCode.Tag = "ID_GU27_END_ADMIN_CODE";
            // 
            // txtEndAdminName
            // 
            this.txtEndAdminName.Location = new System.Drawing.Point(256, 288);
            this.txtEndAdminName.Name = "txtEndAdminName";
            this.txtEndAdminName.Size = new System.Drawing.Size(300, 20);
            this.txtEndAdminName.TabIndex = 20;
            this.txtEndAdminName.Tag = "ID_GU27_END_ADMIN_NAME";
            this.txtEndAdminName.ReadOnly = true;
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.Location = new System.Drawing.Point(8, 320);
            this.lbl12.Name = "lbl12";
            this.lbl12.Text = "Прийняв: посада";
            // 
            // txtReceiverPost
            // 
            this.txtReceiverPost.Location = new System.Drawing.Point(180, 316);
            this.txtReceiverPost.Name = "txtReceiverPost";
            this.txtReceiverPost.Size = new System.Drawing.Size(200, 20);
            this.txtReceiverPost.TabIndex = 21;
            this.txtReceiverPost.Tag = "ID_GU27_RECEIVER_POST";
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.Location = new System.Drawing.Point(8, 348);
            this.lbl13.Name = "lbl13";
            this.lbl13.Text = "Прийняв: ПІБ, дата";
            // 
            // txtReceiverName
            // 
            this.txtReceiverName.Location = new System.Drawing.Point(180, 344);
            this.txtReceiverName.Name = "txtReceiverName";
            this.txtReceiverName.Size = new System.Drawing.Size(250, 20);
            this.txtReceiverName.TabIndex = 22;
            this.txtReceiverName.Tag = "ID_GU27_RECEIVER_NAME";
            // 
            // dtpReceiverDate
            // 
            this.dtpReceiverDate.Location = new System.Drawing.Point(436, 344);
            this.dtpReceiverDate.Name = "dtpReceiverDate";
            this.dtpReceiverDate.Size = new System.Drawing.Size(120, 20);
            this.dtpReceiverDate.TabIndex = 23;
            this.dtpReceiverDate.Tag = "ID_GU27_RECEIVER_DATE";
            this.dtpReceiverDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpReceiverDate.ShowCheckBox = true;
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.Location = new System.Drawing.Point(8, 376);
            this.lbl14.Name = "lbl14";
            this.lbl14.Text = "Вантаж (ГНВ)";
            // 
            // txtGngCode
            // 
            this.txtGngCode.Location = new System.Drawing.Point(180, 372);
            this.txtGngCode.Name = "txtGngCode";
            this.txtGngCode.Size = new System.Drawing.Size(70, 20);
            this.txtGngCode.TabIndex = 24;
            this.txtGngCode.Tag = "ID_GU27_GNG_CODE";
            // 
            // txtGngName
            // 
            this.txtGngName.Location = new System.Drawing.Point(256, 372);
            this.txtGngName.Name = "txtGngName";
            this.txtGngName.Size = new System.Drawing.Size(300, 20);
            this.txtGngName.TabIndex = 25;
            this.txtGngName.Tag = "ID_GU27_GNG_NAME";
            this.txtGngName.ReadOnly = true;
            // 
            // btnGng
            // 
            this.btnGng.Location = new System.Drawing.Point(562, 371);
            this.btnGng.Name = "btnGng";
            this.btnGng.Size = new System.Drawing.Size(30, 23);
            this.btnGng.TabIndex = 26;
            this.btnGng.Tag = "ID_GU27_GNG_BTN";
            this.btnGng.Text = "...";
            this.btnGng.UseVisualStyleBackColor = true;
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new System.Drawing.Point(8, 404);
            this.lbl15.Name = "lbl15";
            this.lbl15.Text = "Вантаж (ЕТСНВ)";
            // 
            // txtEtsngCode
            // 
            this.txtEtsngCode.Location = new System.Drawing.Point(180, 400);
            this.txtEtsngCode.Name = "txtEtsngCode";
            this.txtEtsngCode.Size = new System.Drawing.Size(70, 20);
            this.txtEtsngCode.TabIndex = 27;
            this.txtEtsngCode.Tag = "ID_GU27_ETSNG_CODE";
            // 
            // txtEtsngName
            // 
            this.txtEtsngName.Location = new System.Drawing.Point(256, 400);
            this.txtEtsngName.Name = "txtEtsngName";
            this.txtEtsngName.Size = new System.Drawing.Size(300, 20);
            this.txtEtsngName.TabIndex = 28;
            this.txtEtsngName.Tag = "ID_GU27_ETSNG_NAME";
            this.txtEtsngName.ReadOnly = true;
            // 
            // btnEtsng
            // 
            this.btnEtsng.Location = new System.Drawing.Point(562, 399);
            this.btnEtsng.Name = "btnEtsng";
            this.btnEtsng.Size = new System.Drawing.Size(30, 23);
            this.btnEtsng.TabIndex = 29;
            this.btnEtsng.Tag = "ID_GU27_ETSNG_BTN";
            this.btnEtsng.Text = "...";
            this.btnEtsng.UseVisualStyleBackColor = true;
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.Location = new System.Drawing.Point(8, 432);
            this.lbl16.Name = "lbl16";
            this.lbl16.Text = "Клас небезпеки, АК, ООН";
            // 
            // cbDangerCode
            // 
            this.cbDangerCode.Location = new System.Drawing.Point(180, 428);
            this.cbDangerCode.Name = "cbDangerCode";
            this.cbDangerCode.Size = new System.Drawing.Size(90, 20);
            this.cbDangerCode.TabIndex = 30;
            this.cbDangerCode.Tag = "ID_GU27_DANGER_CODE";
            this.cbDangerCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // txtDangerAK
            // 
            this.txtDangerAK.Location = new System.Drawing.Point(276, 428);
            this.txtDangerAK.Name = "txtDangerAK";
            this.txtDangerAK.Size = new System.Drawing.Size(70, 20);
            this.txtDangerAK.TabIndex = 31;
            this.txtDangerAK.Tag = "ID_GU27_DANGER_AK";
            // 
            // txtDangerOON
            // 
            this.txtDangerOON.Location = new System.Drawing.Point(352, 428);
            this.txtDangerOON.Name = "txtDangerOON";
            this.txtDangerOON.Size = new System.Drawing.Size(70, 20);
            this.txtDangerOON.TabIndex = 32;
            this.txtDangerOON.Tag = "ID_GU27_DANGER_OON";
            // 
            // lbl17
            // 
            this.lbl17.AutoSize = true;
            this.lbl17.Location = new System.Drawing.Point(8, 460);
            this.lbl17.Name = "lbl17";
            this.lbl17.Text = "Небезпечний вантаж";
            // 
            // txtDangerCargo
            // 
            this.txtDangerCargo.Location = new System.Drawing.Point(180, 456);
            this.txtDangerCargo.Name = "txtDangerCargo";
            this.txtDangerCargo.Size = new System.Drawing.Size(400, 20);
            this.txtDangerCargo.TabIndex = 33;
            this.txtDangerCargo.Tag = "ID_GU27_DANGER_CARGO";
            // 
            // lbl18
            // 
            this.lbl18.AutoSize = true;
            this.lbl18.Location = new System.Drawing.Point(8, 488);
            this.lbl18.Name = "lbl18";
            this.lbl18.Text = "Дата вантажу";
            // 
            // dtpCargoDate
            // 
            this.dtpCargoDate.Location = new System.Drawing.Point(180, 484);
            this.dtpCargoDate.Name = "dtpCargoDate";
            this.dtpCargoDate.Size = new System.Drawing.Size(120, 20);
            this.dtpCargoDate.TabIndex = 34;
            this.dtpCargoDate.Tag = "ID_GU27_CARGO_DATE";
            this.dtpCargoDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoDate.ShowCheckBox = true;
            // 
            // lbl19
            // 
            this.lbl19.AutoSize = true;
            this.lbl19.Location = new System.Drawing.Point(8, 516);
            this.lbl19.Name = "lbl19";
            this.lbl19.Text = "Вагон: номер, рід";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(180, 512);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(100, 20);
            this.txtWagonNumber.TabIndex = 35;
            this.txtWagonNumber.Tag = "ID_GU27_WAGON_NUMBER";
            // 
            // txtWagonType
            // 
            this.txtWagonType.Location = new System.Drawing.Point(286, 512);
            this.txtWagonType.Name = "txtWagonType";
            this.txtWagonType.Size = new System.Drawing.Size(270, 20);
            this.txtWagonType.TabIndex = 36;
            this.txtWagonType.Tag = "ID_GU27_WAGON_TYPE";
            this.txtWagonType.ReadOnly = true;
            // 
            // lbl20
            // 
            this.lbl20.AutoSize = true;
            this.lbl20.Location = new System.Drawing.Point(8, 544);
            this.lbl20.Name = "lbl20";
            this.lbl20.Text = "Осі, калібр цистерни";
            // 
            // txtWagonAxe
            // 
            this.txtWagonAxe.Location = new System.Drawing.Point(180, 540);
            this.txtWagonAxe.Name = "txtWagonAxe";
            this.txtWagonAxe.Size = new System.Drawing.Size(70, 20);
            this.txtWagonAxe.TabIndex = 37;
            this.txtWagonAxe.Tag = "ID_GU27_WAGON_AXE";
            // 
            // txtWagonTankKind
            // 
            this.txtWagonTankKind.Location = new System.Drawing.Point(256, 540);
            this.txtWagonTankKind.Name = "txtWagonTankKind";
            this.txtWagonTankKind.Size = new System.Drawing.Size(100, 20);
            this.txtWagonTankKind.TabIndex = 38;
            this.txtWagonTankKind.Tag = "ID_GU27_WAGON_CALIBR";
            // 
            // lbl21
            // 
            this.lbl21.AutoSize = true;
            this.lbl21.Location = new System.Drawing.Point(8, 572);
            this.lbl21.Name = "lbl21";
            this.lbl21.Text = "Власник вагона";
            // 
            // txtWagonOwner
            // 
            this.txtWagonOwner.Location = new System.Drawing.Point(180, 568);
            this.txtWagonOwner.Name = "txtWagonOwner";
            this.txtWagonOwner.Size = new System.Drawing.Size(370, 20);
            this.txtWagonOwner.TabIndex = 39;
            this.txtWagonOwner.Tag = "ID_GU27_WAGON_OWNER";
            // 
            // btnWagonOwner
            // 
            this.btnWagonOwner.Location = new System.Drawing.Point(556, 567);
            this.btnWagonOwner.Name = "btnWagonOwner";
            this.btnWagonOwner.Size = new System.Drawing.Size(30, 23);
            this.btnWagonOwner.TabIndex = 40;
            this.btnWagonOwner.Tag = "ID_GU27_WAGON_OWNER_BTN";
            this.btnWagonOwner.Text = "...";
            this.btnWagonOwner.UseVisualStyleBackColor = true;
            // 
            // lblStamps
            // 
            this.lblStamps.AutoSize = true;
            this.lblStamps.Location = new System.Drawing.Point(8, 600);
            this.lblStamps.Name = "lblStamps";
            this.lblStamps.Text = "Штемпелі та відмітки";
            // 
            // tblStamps
            // 
            this.tblStamps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblStamps.Location = new System.Drawing.Point(8, 620);
            this.tblStamps.Name = "tblStamps";
            this.tblStamps.Size = new System.Drawing.Size(600, 140);
            this.tblStamps.TabIndex = 41;
            this.tblStamps.Tag = "ID_STAMPS_GU27_TABLE";
            // 
            // GU27EditorPage
            // 
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.rbFormDS);
            this.Controls.Add(this.rbFormDT);
            this.Controls.Add(this.rbFormSP);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtStartStationCode);
            this.Controls.Add(this.txtStartStationName);
            this.Controls.Add(this.btnStartStation);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtStartAdminCode);
            this.Controls.Add(this.txtStartAdminName);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtStationWork);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtCategory);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.cbSenderCode);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.txtSenderName);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.txtSenderEdrpou);
            this.Controls.Add(this.txtSenderBranchNumber);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtEndStationCode);
            this.Controls.Add(this.txtEndStationName);
            this.Controls.Add(this.btnEndStation);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.txtEndAdminCode);
            this.Controls.Add(this.txtEndAdminName);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.txtReceiverPost);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.txtReceiverName);
            this.Controls.Add(this.dtpReceiverDate);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.txtGngCode);
            this.Controls.Add(this.txtGngName);
            this.Controls.Add(this.btnGng);
            this.Controls.Add(this.lbl15);
            this.Controls.Add(this.txtEtsngCode);
            this.Controls.Add(this.txtEtsngName);
            this.Controls.Add(this.btnEtsng);
            this.Controls.Add(this.lbl16);
            this.Controls.Add(this.cbDangerCode);
            this.Controls.Add(this.txtDangerAK);
            this.Controls.Add(this.txtDangerOON);
            this.Controls.Add(this.lbl17);
            this.Controls.Add(this.txtDangerCargo);
            this.Controls.Add(this.lbl18);
            this.Controls.Add(this.dtpCargoDate);
            this.Controls.Add(this.lbl19);
            this.Controls.Add(this.txtWagonNumber);
            this.Controls.Add(this.txtWagonType);
            this.Controls.Add(this.lbl20);
            this.Controls.Add(this.txtWagonAxe);
            this.Controls.Add(this.txtWagonTankKind);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.txtWagonOwner);
            this.Controls.Add(this.btnWagonOwner);
            this.Controls.Add(this.lblStamps);
            this.Controls.Add(this.tblStamps);
            this.Name = "GU27EditorPage";
            this.Size = new System.Drawing.Size(640, 770);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.RadioButton rbFormDS;
        private System.Windows.Forms.RadioButton rbFormDT;
        private System.Windows.Forms.RadioButton rbFormSP;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.TextBox txtStartStationCode;
        private System.Windows.Forms.TextBox txtStartStationName;
        private System.Windows.Forms.Button btnStartStation;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtStartAdminCode;
        private System.Windows.Forms.TextBox txtStartAdminName;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtStationWork;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtCategory;
        private System.Windows.Forms.Label lbl7;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSenderCode;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.TextBox txtSenderName;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.TextBox txtSenderEdrpou;
        private System.Windows.Forms.TextBox txtSenderBranchNumber;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtEndStationCode;
        private System.Windows.Forms.TextBox txtEndStationName;
        private System.Windows.Forms.Button btnEndStation;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.TextBox txtEndAdminCode;
        private System.Windows.Forms.TextBox txtEndAdminName;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.TextBox txtReceiverPost;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.TextBox txtReceiverName;
        private System.Windows.Forms.DateTimePicker dtpReceiverDate;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.TextBox txtGngCode;
        private System.Windows.Forms.TextBox txtGngName;
        private System.Windows.Forms.Button btnGng;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.TextBox txtEtsngCode;
        private System.Windows.Forms.TextBox txtEtsngName;
        private System.Windows.Forms.Button btnEtsng;
        private System.Windows.Forms.Label lbl16;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerCode;
        private System.Windows.Forms.TextBox txtDangerAK;
        private System.Windows.Forms.TextBox txtDangerOON;
        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.TextBox txtDangerCargo;
        private System.Windows.Forms.Label lbl18;
        private System.Windows.Forms.DateTimePicker dtpCargoDate;
        private System.Windows.Forms.Label lbl19;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.TextBox txtWagonType;
        private System.Windows.Forms.Label lbl20;
        private System.Windows.Forms.TextBox txtWagonAxe;
        private System.Windows.Forms.TextBox txtWagonTankKind;
        private System.Windows.Forms.Label lbl21;
        private System.Windows.Forms.TextBox txtWagonOwner;
        private System.Windows.Forms.Button btnWagonOwner;
        private System.Windows.Forms.Label lblStamps;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStamps;
    }
}
