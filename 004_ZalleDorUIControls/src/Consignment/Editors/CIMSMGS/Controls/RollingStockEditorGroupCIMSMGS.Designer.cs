namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    partial class RollingStockEditorGroupCIMSMGS
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Button btnAddwagonsBtn;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblWagonsFull;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption42;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption44;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption50;
        private System.Windows.Forms.TextBox tbCargoOon;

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
            this.btnAddwagonsBtn = new System.Windows.Forms.Button();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.tblWagonsFull = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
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
            this.lblTitle0.Text = "Рухомий склад";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // btnAddwagonsBtn
            // 
            this.btnAddwagonsBtn.Location = new System.Drawing.Point(205, 24);
            this.btnAddwagonsBtn.Name = "btnAddwagonsBtn";
            this.btnAddwagonsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnAddwagonsBtn.TabIndex = 1;
            this.btnAddwagonsBtn.Tag = "ID_ADDWAGONS_BTN";
            this.btnAddwagonsBtn.Text = "Addwagons";
            this.btnAddwagonsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnAddwagonsBtn);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(530, 27);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 2;
            this.lblCaption2.Text = "Стан цистерни";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(730, 24);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 3;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 51);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(205, 48);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 5;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(530, 51);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "Разом вага";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(730, 48);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 7;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 75);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 8;
            this.lblCaption8.Text = "Разом cnt місця";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 72);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 9;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(530, 75);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 10;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(5, 99);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 11;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(530, 99);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 12;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 123);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 13;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(530, 123);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(730, 120);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 15;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(5, 147);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Найменування ГНВ вагона";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(205, 144);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 17;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(530, 147);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 18;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // tblWagonsFull
            // 
            this.tblWagonsFull.Location = new System.Drawing.Point(5, 168);
            this.tblWagonsFull.Name = "tblWagonsFull";
            this.tblWagonsFull.Size = new System.Drawing.Size(1040, 110);
            this.tblWagonsFull.TabIndex = 19;
            this.tblWagonsFull.Tag = "ID_WAGONS_FULL";
            this.tblWagonsFull.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblWagonsFull);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(5, 287);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Ролики вага";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 284);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 21;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(530, 287);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "Вагон пристрої кількість";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 284);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 23;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(5, 311);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 308);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 25;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(530, 311);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Вагон густина при 20° вагон";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 308);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 27;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(5, 335);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Вагон баласт вагон";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 332);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 29;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(530, 335);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(730, 332);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 31;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 359);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "№ супровідного документа";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 356);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 33;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 356);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 34;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 380);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 35;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(530, 383);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Кількість провідників";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(730, 380);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 37;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(5, 407);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 404);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 39;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(530, 407);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Вагон розмір негабаритність";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 404);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 41;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(5, 431);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 428);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 43;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(530, 431);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 44;
            this.lblCaption44.Text = "Вагон цистерна тип";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 428);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 45;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 455);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 46;
            this.lblCaption46.Text = "Вагон обладнання вага";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 452);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 47;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(530, 455);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 48;
            this.lblCaption48.Text = "Небезпека клас";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(730, 452);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 49;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(5, 479);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 50;
            this.lblCaption50.Text = "Вантаж ООН";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 476);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 51;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // RollingStockEditorGroupCIMSMGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockEditorGroupCIMSMGS";
            this.Size = new System.Drawing.Size(1050, 506);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
