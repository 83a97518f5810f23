namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class RollingStockContainerGroupAndContainerRouteEditorCIMSMGS
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption7;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption40;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Label lblCaption42;
        private System.Windows.Forms.DateTimePicker dtpExciseDate;
        private System.Windows.Forms.Label lblCaption44;
        private System.Windows.Forms.DateTimePicker dtpTankReleaseDate;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbContainerCarriageNumber;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblContainers;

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
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.dtpExciseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.dtpTankReleaseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbContainerCarriageNumber = new System.Windows.Forms.TextBox();
            this.tblContainers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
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
            this.lblCaption1.Text = "Кількість провідників";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 24);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 2;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(530, 27);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 3;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(5, 51);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 4;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(530, 51);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 5;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 75);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 6;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 75);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(730, 72);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 8;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 99);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Найменування ГНВ вагона";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(205, 96);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 10;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(530, 99);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 11;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(5, 123);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 12;
            this.lblCaption12.Text = "Ролики вага";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 120);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 13;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(530, 123);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Вагон пристрої кількість";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 120);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 15;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(5, 147);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 144);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 17;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(530, 147);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Вагон густина при 20° вагон";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 144);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 19;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(5, 171);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Вагон баласт вагон";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 168);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 21;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(530, 171);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(730, 168);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 23;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(5, 195);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "№ супровідного документа";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 192);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 25;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 192);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 26;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 216);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 27;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(530, 219);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 216);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 29;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 243);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Вагон розмір негабаритність";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 240);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 31;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(530, 243);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 240);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 33;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(5, 267);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Вагон цистерна тип";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 264);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 35;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(530, 267);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Вагон обладнання вага";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 264);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 37;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(5, 291);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 38;
            this.lblCaption38.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(205, 288);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 39;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(530, 291);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 40;
            this.lblCaption40.Text = "Стан цистерни";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(730, 288);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 41;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(5, 315);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 42;
            this.lblCaption42.Text = "Дата супровідного документа";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // dtpExciseDate
            // 
            this.dtpExciseDate.Location = new System.Drawing.Point(205, 312);
            this.dtpExciseDate.Name = "dtpExciseDate";
            this.dtpExciseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpExciseDate.TabIndex = 43;
            this.dtpExciseDate.Tag = "ID_EXCISE_DATE";
            this.dtpExciseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExciseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpExciseDate);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(530, 315);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 44;
            this.lblCaption44.Text = "Дата злиття цистерни";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // dtpTankReleaseDate
            // 
            this.dtpTankReleaseDate.Location = new System.Drawing.Point(730, 312);
            this.dtpTankReleaseDate.Name = "dtpTankReleaseDate";
            this.dtpTankReleaseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpTankReleaseDate.TabIndex = 45;
            this.dtpTankReleaseDate.Tag = "ID_TANK_RELEASE_DATE";
            this.dtpTankReleaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTankReleaseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTankReleaseDate);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 339);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 46;
            this.lblCaption46.Text = "Контролов на формі 1 - 4";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbContainerCarriageNumber
            // 
            this.tbContainerCarriageNumber.Location = new System.Drawing.Point(205, 336);
            this.tbContainerCarriageNumber.Name = "tbContainerCarriageNumber";
            this.tbContainerCarriageNumber.Size = new System.Drawing.Size(310, 20);
            this.tbContainerCarriageNumber.TabIndex = 47;
            this.tbContainerCarriageNumber.Tag = "ID_CONTAINER_CARRIAGE_NUMBER";
            this.tbContainerCarriageNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContainerCarriageNumber);
            // 
            // tblContainers
            // 
            this.tblContainers.Location = new System.Drawing.Point(5, 360);
            this.tblContainers.Name = "tblContainers";
            this.tblContainers.Size = new System.Drawing.Size(1040, 110);
            this.tblContainers.TabIndex = 48;
            this.tblContainers.Tag = "ID_CONTAINERS";
            this.tblContainers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblContainers);
            // 
            // RollingStockContainerGroupAndContainerRouteEditorCIMSMGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "RollingStockContainerGroupAndContainerRouteEditorCIMSMGS";
            this.Size = new System.Drawing.Size(1050, 482);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
