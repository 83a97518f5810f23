namespace ZalleDor.UI.Controls.Consignment.Editors
{
    partial class DlgWagonNotes
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.DateTimePicker dtpExciseDate;
        private System.Windows.Forms.Label lblWagonWaterlevelWagonLbl;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblWagonBalastWagonLbl;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblRollersWeightLbl;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblWagonDensity20degWagonLbl;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblWagonDevicesCountLbl;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblWagonConductorCountLbl;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbWagonTemperature;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbWagonLoadingHeight;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbWagonDensity;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption36;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.DateTimePicker dtpTankReleaseDate;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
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
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.dtpExciseDate = new System.Windows.Forms.DateTimePicker();
            this.lblWagonWaterlevelWagonLbl = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblWagonBalastWagonLbl = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblRollersWeightLbl = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblWagonDensity20degWagonLbl = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblWagonDevicesCountLbl = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblWagonConductorCountLbl = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbWagonTemperature = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbWagonLoadingHeight = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbWagonDensity = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.dtpTankReleaseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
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
            this.lblCaption0.Text = "№ супровідного документа";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 10);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(235, 20);
            this.tbExciseNumber.TabIndex = 2;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(455, 13);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(655, 10);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(235, 20);
            this.tbExciseEdrpou.TabIndex = 4;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 37);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 5;
            this.lblCaption4.Text = "Дата супровідного документа";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // dtpExciseDate
            // 
            this.dtpExciseDate.Location = new System.Drawing.Point(205, 34);
            this.dtpExciseDate.Name = "dtpExciseDate";
            this.dtpExciseDate.Size = new System.Drawing.Size(235, 20);
            this.dtpExciseDate.TabIndex = 6;
            this.dtpExciseDate.Tag = "ID_EXCISE_DATE";
            this.dtpExciseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExciseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpExciseDate);
            // 
            // lblWagonWaterlevelWagonLbl
            // 
            this.lblWagonWaterlevelWagonLbl.Location = new System.Drawing.Point(455, 37);
            this.lblWagonWaterlevelWagonLbl.Name = "lblWagonWaterlevelWagonLbl";
            this.lblWagonWaterlevelWagonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonWaterlevelWagonLbl.TabIndex = 7;
            this.lblWagonWaterlevelWagonLbl.Tag = "ID_WAGON_WATERLEVEL_WAGON_LBL";
            this.lblWagonWaterlevelWagonLbl.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblWagonWaterlevelWagonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonWaterlevelWagonLbl);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(655, 34);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(235, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 8;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblWagonBalastWagonLbl
            // 
            this.lblWagonBalastWagonLbl.Location = new System.Drawing.Point(5, 61);
            this.lblWagonBalastWagonLbl.Name = "lblWagonBalastWagonLbl";
            this.lblWagonBalastWagonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonBalastWagonLbl.TabIndex = 9;
            this.lblWagonBalastWagonLbl.Tag = "ID_WAGON_BALAST_WAGON_LBL";
            this.lblWagonBalastWagonLbl.Text = "Вагон баласт вагон";
            this.lblWagonBalastWagonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonBalastWagonLbl);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 58);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(235, 20);
            this.tbWagonBalastWagon.TabIndex = 10;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblRollersWeightLbl
            // 
            this.lblRollersWeightLbl.Location = new System.Drawing.Point(455, 61);
            this.lblRollersWeightLbl.Name = "lblRollersWeightLbl";
            this.lblRollersWeightLbl.Size = new System.Drawing.Size(195, 16);
            this.lblRollersWeightLbl.TabIndex = 11;
            this.lblRollersWeightLbl.Tag = "ID_ROLLERS_WEIGHT_LBL";
            this.lblRollersWeightLbl.Text = "Ролики вага";
            this.lblRollersWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblRollersWeightLbl);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(655, 58);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(235, 20);
            this.tbRollersWeight.TabIndex = 12;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblWagonDensity20degWagonLbl
            // 
            this.lblWagonDensity20degWagonLbl.Location = new System.Drawing.Point(5, 85);
            this.lblWagonDensity20degWagonLbl.Name = "lblWagonDensity20degWagonLbl";
            this.lblWagonDensity20degWagonLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonDensity20degWagonLbl.TabIndex = 13;
            this.lblWagonDensity20degWagonLbl.Tag = "ID_WAGON_DENSITY20DEG_WAGON_LBL";
            this.lblWagonDensity20degWagonLbl.Text = "Вагон густина при 20° вагон";
            this.lblWagonDensity20degWagonLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonDensity20degWagonLbl);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(205, 82);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(235, 20);
            this.tbWagonDensity20degWagon.TabIndex = 14;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblWagonDevicesCountLbl
            // 
            this.lblWagonDevicesCountLbl.Location = new System.Drawing.Point(455, 85);
            this.lblWagonDevicesCountLbl.Name = "lblWagonDevicesCountLbl";
            this.lblWagonDevicesCountLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonDevicesCountLbl.TabIndex = 15;
            this.lblWagonDevicesCountLbl.Tag = "ID_WAGON_DEVICES_COUNT_LBL";
            this.lblWagonDevicesCountLbl.Text = "Вагон пристрої кількість";
            this.lblWagonDevicesCountLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonDevicesCountLbl);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(655, 82);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(235, 20);
            this.tbWagonDevicesCount.TabIndex = 16;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 106);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 17;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(655, 106);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 18;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblWagonConductorCountLbl
            // 
            this.lblWagonConductorCountLbl.Location = new System.Drawing.Point(5, 133);
            this.lblWagonConductorCountLbl.Name = "lblWagonConductorCountLbl";
            this.lblWagonConductorCountLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonConductorCountLbl.TabIndex = 19;
            this.lblWagonConductorCountLbl.Tag = "ID_WAGON_CONDUCTOR_COUNT_LBL";
            this.lblWagonConductorCountLbl.Text = "Кількість провідників";
            this.lblWagonConductorCountLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonConductorCountLbl);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 130);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(235, 20);
            this.tbWagonConductorCount.TabIndex = 20;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(455, 133);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 21;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(655, 130);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(235, 20);
            this.tbWagonSizeOverage.TabIndex = 22;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(5, 157);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 23;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 154);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(235, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 24;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(455, 157);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonTankTypeLbl.TabIndex = 25;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(655, 154);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(235, 20);
            this.tbWagonTankType.TabIndex = 26;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 181);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(195, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 27;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 178);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(235, 20);
            this.tbWagonRefSectionNumber.TabIndex = 28;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(455, 181);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 29;
            this.lblCaption28.Text = "Вагон температура";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbWagonTemperature
            // 
            this.tbWagonTemperature.Location = new System.Drawing.Point(655, 178);
            this.tbWagonTemperature.Name = "tbWagonTemperature";
            this.tbWagonTemperature.Size = new System.Drawing.Size(235, 20);
            this.tbWagonTemperature.TabIndex = 30;
            this.tbWagonTemperature.Tag = "ID_WAGON_TEMPERATURE";
            this.tbWagonTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTemperature);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 205);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 31;
            this.lblCaption30.Text = "Вагон навантаження висота";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbWagonLoadingHeight
            // 
            this.tbWagonLoadingHeight.Location = new System.Drawing.Point(205, 202);
            this.tbWagonLoadingHeight.Name = "tbWagonLoadingHeight";
            this.tbWagonLoadingHeight.Size = new System.Drawing.Size(235, 20);
            this.tbWagonLoadingHeight.TabIndex = 32;
            this.tbWagonLoadingHeight.Tag = "ID_WAGON_LOADING_HEIGHT";
            this.tbWagonLoadingHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonLoadingHeight);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(455, 205);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 33;
            this.lblCaption32.Text = "Вагон густина";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonDensity
            // 
            this.tbWagonDensity.Location = new System.Drawing.Point(655, 202);
            this.tbWagonDensity.Name = "tbWagonDensity";
            this.tbWagonDensity.Size = new System.Drawing.Size(235, 20);
            this.tbWagonDensity.TabIndex = 34;
            this.tbWagonDensity.Tag = "ID_WAGON_DENSITY";
            this.tbWagonDensity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(5, 229);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 35;
            this.lblCaption34.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(205, 226);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(235, 20);
            this.tbTankResidualPressure.TabIndex = 36;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(455, 229);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 37;
            this.lblCaption36.Text = "Стан цистерни";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(655, 226);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(235, 20);
            this.cbTankState.TabIndex = 38;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(5, 253);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 39;
            this.lblCaption38.Text = "Дата злиття цистерни";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // dtpTankReleaseDate
            // 
            this.dtpTankReleaseDate.Location = new System.Drawing.Point(205, 250);
            this.dtpTankReleaseDate.Name = "dtpTankReleaseDate";
            this.dtpTankReleaseDate.Size = new System.Drawing.Size(235, 20);
            this.dtpTankReleaseDate.TabIndex = 40;
            this.dtpTankReleaseDate.Tag = "ID_TANK_RELEASE_DATE";
            this.dtpTankReleaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTankReleaseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTankReleaseDate);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(455, 253);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 41;
            this.lblCaption40.Text = "Вагон обладнання вага";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(655, 250);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(235, 20);
            this.tbWagonToolsWeight.TabIndex = 42;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(670, 288);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 43;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(785, 288);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 44;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgWagonNotes
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(910, 323);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgWagonNotes";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Відомості про вагон";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
