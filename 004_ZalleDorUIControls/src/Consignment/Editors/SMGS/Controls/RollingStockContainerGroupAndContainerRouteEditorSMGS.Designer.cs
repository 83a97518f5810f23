namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class RollingStockContainerGroupAndContainerRouteEditorSMGS
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle42;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption48;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption50;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption52;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption54;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption58;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;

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
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle42 = new System.Windows.Forms.Label();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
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
            this.lblTitle0.Text = "Рухомий склад і контейнери";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Разом вага";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(205, 24);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 2;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Разом cnt місця";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(730, 24);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 4;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Кількість провідників";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 48);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 6;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(530, 51);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 7;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(5, 75);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 8;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(530, 75);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 9;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 99);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 10;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(530, 99);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(730, 96);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 12;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 123);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Найменування ГНВ вагона";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(205, 120);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 14;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(530, 123);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 15;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(5, 147);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Ролики вага";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 144);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 17;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(530, 147);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Вагон пристрої кількість";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 144);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 19;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(5, 171);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 168);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 21;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(530, 171);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "Вагон густина при 20° вагон";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 168);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 23;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(5, 195);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "Вагон баласт вагон";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 192);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 25;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(530, 195);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(730, 192);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 27;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(5, 219);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "№ супровідного документа";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 216);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 29;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 216);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 30;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 240);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 31;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(530, 243);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 240);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 33;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(5, 267);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Вагон розмір негабаритність";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 264);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 35;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(530, 267);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 264);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 37;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(5, 291);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "Вагон цистерна тип";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 288);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 39;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(530, 291);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Вагон обладнання вага";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 288);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 41;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle42
            // 
            this.lblTitle42.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle42.ForeColor = System.Drawing.Color.White;
            this.lblTitle42.Location = new System.Drawing.Point(0, 318);
            this.lblTitle42.Name = "lblTitle42";
            this.lblTitle42.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle42.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle42);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(5, 345);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 42;
            this.lblCaption43.Text = "Станція накладення ЗПП";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 342);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 43;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 342);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 44;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(530, 345);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 45;
            this.lblCaption46.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 342);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 46;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 369);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 47;
            this.lblCaption48.Text = "Власник ЗПП";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 366);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 48;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(530, 369);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 49;
            this.lblCaption50.Text = "Власник ЗПП у формі";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 366);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 50;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 393);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 51;
            this.lblCaption52.Text = "Код залізниці станції ЗПП";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 390);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 52;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(530, 393);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 53;
            this.lblCaption54.Text = "Залізниця станції ЗПП";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 390);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 54;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 414);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 55;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 438);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 56;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 557);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 57;
            this.lblCaption58.Text = "Ким завантажено";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 554);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 58;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // RollingStockContainerGroupAndContainerRouteEditorSMGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockContainerGroupAndContainerRouteEditorSMGS";
            this.Size = new System.Drawing.Size(1050, 584);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
