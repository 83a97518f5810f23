namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class RollingStockWagonEditorSMGSExt
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.DateTimePicker dtpTankReleaseDate;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption7;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.DateTimePicker dtpExciseDate;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Button btnWagonEtsngBtn;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Button btnWagonGnvBtn;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbWagonEtsng;
        private System.Windows.Forms.Label lblCaption33;
        private System.Windows.Forms.TextBox tbWagonGnv;
        private System.Windows.Forms.Label lblCaption35;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblTitle45;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption49;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption51;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption53;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption55;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption57;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle0 = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.dtpTankReleaseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.dtpExciseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.btnWagonEtsngBtn = new System.Windows.Forms.Button();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.btnWagonGnvBtn = new System.Windows.Forms.Button();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbWagonEtsng = new System.Windows.Forms.TextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.tbWagonGnv = new System.Windows.Forms.TextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblTitle45 = new System.Windows.Forms.Label();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.SuspendLayout();
            // 
            // lblTitle0
            // 
            this.lblTitle0.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle0.ForeColor = System.Drawing.Color.White;
            this.lblTitle0.Location = new System.Drawing.Point(0, 0);
            this.lblTitle0.Name = "lblTitle0";
            this.lblTitle0.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle0.Text = "TableWagonSMGS2015Controller";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Дата злиття цистерни";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // dtpTankReleaseDate
            // 
            this.dtpTankReleaseDate.Location = new System.Drawing.Point(205, 24);
            this.dtpTankReleaseDate.Name = "dtpTankReleaseDate";
            this.dtpTankReleaseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpTankReleaseDate.TabIndex = 2;
            this.dtpTankReleaseDate.Tag = "ID_TANK_RELEASE_DATE";
            this.dtpTankReleaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTankReleaseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTankReleaseDate);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Кількість провідників";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(730, 24);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 4;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(205, 48);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 6;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "№ супровідного документа";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 48);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 8;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 72);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 10;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(530, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Дата супровідного документа";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // dtpExciseDate
            // 
            this.dtpExciseDate.Location = new System.Drawing.Point(730, 72);
            this.dtpExciseDate.Name = "dtpExciseDate";
            this.dtpExciseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpExciseDate.TabIndex = 12;
            this.dtpExciseDate.Tag = "ID_EXCISE_DATE";
            this.dtpExciseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExciseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpExciseDate);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Вагон пристрої кількість";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(205, 96);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 14;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(730, 96);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(280, 20);
            this.tbWagonEtsngName.TabIndex = 16;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // btnWagonEtsngBtn
            // 
            this.btnWagonEtsngBtn.Location = new System.Drawing.Point(1013, 96);
            this.btnWagonEtsngBtn.Name = "btnWagonEtsngBtn";
            this.btnWagonEtsngBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonEtsngBtn.TabIndex = 17;
            this.btnWagonEtsngBtn.Tag = "ID_WAGON_ETSNG_BTN";
            this.btnWagonEtsngBtn.Text = "...";
            this.btnWagonEtsngBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonEtsngBtn);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 123);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Найменування ГНВ вагона";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(205, 120);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(280, 20);
            this.tbWagonGnvName.TabIndex = 19;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // btnWagonGnvBtn
            // 
            this.btnWagonGnvBtn.Location = new System.Drawing.Point(488, 120);
            this.btnWagonGnvBtn.Name = "btnWagonGnvBtn";
            this.btnWagonGnvBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonGnvBtn.TabIndex = 20;
            this.btnWagonGnvBtn.Tag = "ID_WAGON_GNV_BTN";
            this.btnWagonGnvBtn.Text = "...";
            this.btnWagonGnvBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonGnvBtn);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(530, 123);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Вагон цистерна тип";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 120);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 22;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(5, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Вагон відправка вага";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(205, 144);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 24;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(530, 147);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "Місце вага брутто";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(730, 144);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 26;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(5, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "Небезпека клас";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(205, 168);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 28;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(530, 171);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Вантаж ООН";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(730, 168);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 30;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(5, 195);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 31;
            this.lblCaption31.Text = "ЄТСНВ вагона";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbWagonEtsng
            // 
            this.tbWagonEtsng.Location = new System.Drawing.Point(205, 192);
            this.tbWagonEtsng.Name = "tbWagonEtsng";
            this.tbWagonEtsng.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsng.TabIndex = 32;
            this.tbWagonEtsng.Tag = "ID_WAGON_ETSNG";
            this.tbWagonEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsng);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(530, 195);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 33;
            this.lblCaption33.Text = "Код ГНВ вагона";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbWagonGnv
            // 
            this.tbWagonGnv.Location = new System.Drawing.Point(730, 192);
            this.tbWagonGnv.Name = "tbWagonGnv";
            this.tbWagonGnv.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnv.TabIndex = 34;
            this.tbWagonGnv.Tag = "ID_WAGON_GNV";
            this.tbWagonGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnv);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(5, 219);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 35;
            this.lblCaption35.Text = "Вагон обладнання вага";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 216);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 36;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(530, 219);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 37;
            this.lblCaption37.Text = "Ролики вага";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(730, 216);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 38;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 240);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 39;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 240);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 40;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 267);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 41;
            this.lblCaption41.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 264);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 42;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(530, 267);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 43;
            this.lblCaption43.Text = "Вагон розмір негабаритність";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 264);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 44;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblTitle45
            // 
            this.lblTitle45.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle45.ForeColor = System.Drawing.Color.White;
            this.lblTitle45.Location = new System.Drawing.Point(0, 294);
            this.lblTitle45.Name = "lblTitle45";
            this.lblTitle45.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle45.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle45);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 321);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 45;
            this.lblCaption46.Text = "Станція накладення ЗПП";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 318);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 46;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 318);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 47;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(530, 321);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 48;
            this.lblCaption49.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 318);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 49;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(5, 345);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 50;
            this.lblCaption51.Text = "Власник ЗПП";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 342);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 51;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(530, 345);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 52;
            this.lblCaption53.Text = "Власник ЗПП у формі";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 342);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 53;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(5, 369);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 54;
            this.lblCaption55.Text = "Код залізниці станції ЗПП";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 366);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 55;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(530, 369);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 56;
            this.lblCaption57.Text = "Залізниця станції ЗПП";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 366);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 57;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 390);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 58;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 414);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 59;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // RollingStockWagonEditorSMGSExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockWagonEditorSMGSExt";
            this.Size = new System.Drawing.Size(1050, 536);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
