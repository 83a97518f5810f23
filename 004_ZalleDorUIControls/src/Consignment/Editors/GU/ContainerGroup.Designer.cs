namespace ZalleDor.UI.Controls.Consignment.Editors.GU
{
    partial class ContainerGroup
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
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbWagonBulkinessEdit;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbWagonToolsBulkinessEdit;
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
        private System.Windows.Forms.Label lblTitle38;
        private System.Windows.Forms.Label lblCaption39;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle45;
        private System.Windows.Forms.Label lblCaption46;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption50;
        private System.Windows.Forms.TextBox tbCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption52;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption54;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption56;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption58;
        private System.Windows.Forms.TextBox tbFioCargoSelect;
        private System.Windows.Forms.Label lblCaption60;
        private System.Windows.Forms.TextBox tbFioCargoAdd;
        private System.Windows.Forms.Label lblCaption62;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption64;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption68;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption74;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle76;
        private System.Windows.Forms.Label lblCaption77;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption79;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption81;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption83;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle85;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption90;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle92;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption103;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle105;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle109;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;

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
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbWagonBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbWagonToolsBulkinessEdit = new System.Windows.Forms.TextBox();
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
            this.lblTitle38 = new System.Windows.Forms.Label();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle45 = new System.Windows.Forms.Label();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.tbCargoBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.tbFioCargoSelect = new System.Windows.Forms.TextBox();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.tbFioCargoAdd = new System.Windows.Forms.TextBox();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle76 = new System.Windows.Forms.Label();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle85 = new System.Windows.Forms.Label();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle92 = new System.Windows.Forms.Label();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle105 = new System.Windows.Forms.Label();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbCoverNew = new System.Windows.Forms.TextBox();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle109 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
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
            this.lblTitle0.Text = "Вагони з контейнерами";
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
            this.lblCaption20.Text = "ЄДРПОУ платника, заполнявшего сопроводительний документ";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 168);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 21;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(530, 171);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "№ сопроводительного документа";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 168);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 23;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(5, 195);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "Вагон негабаритність редагування";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbWagonBulkinessEdit
            // 
            this.tbWagonBulkinessEdit.Location = new System.Drawing.Point(205, 192);
            this.tbWagonBulkinessEdit.Name = "tbWagonBulkinessEdit";
            this.tbWagonBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBulkinessEdit.TabIndex = 25;
            this.tbWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.tbWagonBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBulkinessEdit);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(530, 195);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Вагон обладнання негабаритність редагування";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbWagonToolsBulkinessEdit
            // 
            this.tbWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 192);
            this.tbWagonToolsBulkinessEdit.Name = "tbWagonToolsBulkinessEdit";
            this.tbWagonToolsBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsBulkinessEdit.TabIndex = 27;
            this.tbWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.tbWagonToolsBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsBulkinessEdit);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(5, 219);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 216);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 29;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(530, 219);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Вагон розмір негабаритність";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 216);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 31;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 243);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 240);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 33;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 243);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Вагон цистерна тип";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 240);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 35;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 267);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 36;
            this.lblCaption36.Text = "Вагон обладнання вага";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 264);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 37;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle38
            // 
            this.lblTitle38.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle38.ForeColor = System.Drawing.Color.White;
            this.lblTitle38.Location = new System.Drawing.Point(0, 294);
            this.lblTitle38.Name = "lblTitle38";
            this.lblTitle38.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle38.Text = "Особливі умови та параметри вагонів";
            this.lblTitle38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle38);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 321);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Стан цистерни";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 318);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 39;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 342);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 40;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(5, 5);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 41;
            this.lblCaption42.Text = "Порожній вагон прямує";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 42;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 374);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 43;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle45
            // 
            this.lblTitle45.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle45.ForeColor = System.Drawing.Color.White;
            this.lblTitle45.Location = new System.Drawing.Point(0, 496);
            this.lblTitle45.Name = "lblTitle45";
            this.lblTitle45.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle45.Text = "Відомості про металобрухт";
            this.lblTitle45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle45);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 523);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 44;
            this.lblCaption46.Text = "Method";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 520);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 45;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(530, 523);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 46;
            this.lblCaption48.Text = "Вагон відправка вага";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 520);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 47;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(5, 547);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 48;
            this.lblCaption50.Text = "Вантаж негабаритність редагування";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // tbCargoBulkinessEdit
            // 
            this.tbCargoBulkinessEdit.Location = new System.Drawing.Point(205, 544);
            this.tbCargoBulkinessEdit.Name = "tbCargoBulkinessEdit";
            this.tbCargoBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbCargoBulkinessEdit.TabIndex = 49;
            this.tbCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.tbCargoBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBulkinessEdit);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(530, 547);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 50;
            this.lblCaption52.Text = "Місце вага нетто";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 544);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 51;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(5, 571);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 52;
            this.lblCaption54.Text = "Місце вага брутто";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 568);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 53;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(530, 571);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 54;
            this.lblCaption56.Text = "Негабаритність вантажу";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 568);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 55;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 595);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 56;
            this.lblCaption58.Text = "ПІБ вантаж вибрати";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // tbFioCargoSelect
            // 
            this.tbFioCargoSelect.Location = new System.Drawing.Point(205, 592);
            this.tbFioCargoSelect.Name = "tbFioCargoSelect";
            this.tbFioCargoSelect.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoSelect.TabIndex = 57;
            this.tbFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.tbFioCargoSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoSelect);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(530, 595);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 58;
            this.lblCaption60.Text = "ПІБ вантаж додати";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // tbFioCargoAdd
            // 
            this.tbFioCargoAdd.Location = new System.Drawing.Point(730, 592);
            this.tbFioCargoAdd.Name = "tbFioCargoAdd";
            this.tbFioCargoAdd.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoAdd.TabIndex = 59;
            this.tbFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.tbFioCargoAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoAdd);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(5, 619);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 60;
            this.lblCaption62.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 616);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 61;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(530, 619);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 62;
            this.lblCaption64.Text = "Відповідальний навантажувач посада";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 616);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 63;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(5, 643);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 64;
            this.lblCaption66.Text = "Вантаж кріплення розділ";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 640);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 65;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(530, 643);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 66;
            this.lblCaption68.Text = "Вантаж кріплення пункт";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 640);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 67;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(5, 667);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 68;
            this.lblCaption70.Text = "ЗВВТ";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 664);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 69;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(530, 667);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 70;
            this.lblCaption72.Text = "No id in tag";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 664);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 71;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 691);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 72;
            this.lblCaption74.Text = "Навантажувач";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 688);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 73;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle76
            // 
            this.lblTitle76.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle76.ForeColor = System.Drawing.Color.White;
            this.lblTitle76.Location = new System.Drawing.Point(0, 718);
            this.lblTitle76.Name = "lblTitle76";
            this.lblTitle76.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle76.Text = "Знаки, марки та номери";
            this.lblTitle76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle76);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(5, 745);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 74;
            this.lblCaption77.Text = "Вантаж знаки";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 742);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 75;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(530, 745);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 76;
            this.lblCaption79.Text = "Вантаж відмітки";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 742);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 77;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(5, 769);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 78;
            this.lblCaption81.Text = "Вантаж номери";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 766);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 79;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(530, 769);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 80;
            this.lblCaption83.Text = "Вантаж відомості";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 766);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 81;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle85
            // 
            this.lblTitle85.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle85.ForeColor = System.Drawing.Color.White;
            this.lblTitle85.Location = new System.Drawing.Point(0, 796);
            this.lblTitle85.Name = "lblTitle85";
            this.lblTitle85.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle85.Text = "Відмітки відправника";
            this.lblTitle85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle85);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(5, 823);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Філія";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 820);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 83;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(530, 823);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "№ договору експортера/імпортера";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 820);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 85;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(5, 847);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Локомотив";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 844);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 87;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle92
            // 
            this.lblTitle92.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle92.ForeColor = System.Drawing.Color.White;
            this.lblTitle92.Location = new System.Drawing.Point(0, 874);
            this.lblTitle92.Name = "lblTitle92";
            this.lblTitle92.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle92.Text = "Розширені відомості";
            this.lblTitle92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle92);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(5, 901);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 88;
            this.lblCaption93.Text = "Доручення дата";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 898);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 89;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(530, 901);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 90;
            this.lblCaption95.Text = "Доручення номер";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 898);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 91;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(5, 925);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Заява";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 922);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 93;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(530, 925);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "Відправник відмітки";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 922);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 95;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(5, 949);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Залізниця додатковий примітки";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 946);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 97;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(530, 949);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 98;
            this.lblCaption103.Text = "ЦІМ примітки для одержувач";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 946);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 99;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle105
            // 
            this.lblTitle105.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle105.ForeColor = System.Drawing.Color.White;
            this.lblTitle105.Location = new System.Drawing.Point(0, 976);
            this.lblTitle105.Name = "lblTitle105";
            this.lblTitle105.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle105.Text = "Супровідні документи";
            this.lblTitle105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle105);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 1003);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 100;
            this.lblCaption106.Text = "Супровідний документ новий";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbCoverNew
            // 
            this.tbCoverNew.Location = new System.Drawing.Point(205, 1000);
            this.tbCoverNew.Name = "tbCoverNew";
            this.tbCoverNew.Size = new System.Drawing.Size(310, 20);
            this.tbCoverNew.TabIndex = 101;
            this.tbCoverNew.Tag = "ID_COVER_NEW";
            this.tbCoverNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1024);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 102;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle109
            // 
            this.lblTitle109.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle109.ForeColor = System.Drawing.Color.White;
            this.lblTitle109.Location = new System.Drawing.Point(0, 1146);
            this.lblTitle109.Name = "lblTitle109";
            this.lblTitle109.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle109.Text = "Штемпелі";
            this.lblTitle109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle109);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1170);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 103;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // ContainerGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "ContainerGroup";
            this.Size = new System.Drawing.Size(1050, 1292);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
