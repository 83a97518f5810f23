namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    partial class ContainerRoute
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
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption42;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption44;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption46;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption50;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption54;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle56;
        private System.Windows.Forms.Label lblCaption57;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle63;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption68;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption74;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle81;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle94;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle103;
        private System.Windows.Forms.Label lblCaption104;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption110;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption112;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption116;
        private System.Windows.Forms.TextBox tbFioCargoSelect;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbFioCargoAdd;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption122;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption124;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption130;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle132;
        private System.Windows.Forms.Label lblCaption133;
        private System.Windows.Forms.TextBox tbCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle136;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle138;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle140;
        private System.Windows.Forms.Label lblCaption141;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption143;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption145;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle147;
        private System.Windows.Forms.Label lblCaption148;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTypeRoute;
        private System.Windows.Forms.Label lblCaption150;
        private System.Windows.Forms.TextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption152;
        private System.Windows.Forms.TextBox tbStationBranchingCode;
        private System.Windows.Forms.Button btnStationBranchingBtn;
        private System.Windows.Forms.Label lblCaption155;
        private System.Windows.Forms.TextBox tbStationBranchingName;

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
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle56 = new System.Windows.Forms.Label();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle63 = new System.Windows.Forms.Label();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle81 = new System.Windows.Forms.Label();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle94 = new System.Windows.Forms.Label();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle103 = new System.Windows.Forms.Label();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbCargoBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption112 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbFioCargoSelect = new System.Windows.Forms.TextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbFioCargoAdd = new System.Windows.Forms.TextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle132 = new System.Windows.Forms.Label();
            this.lblCaption133 = new System.Windows.Forms.Label();
            this.tbCoverNew = new System.Windows.Forms.TextBox();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle136 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle138 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle140 = new System.Windows.Forms.Label();
            this.lblCaption141 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption143 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption145 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle147 = new System.Windows.Forms.Label();
            this.lblCaption148 = new System.Windows.Forms.Label();
            this.cbTypeRoute = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption150 = new System.Windows.Forms.Label();
            this.tbRouteNum = new System.Windows.Forms.TextBox();
            this.lblCaption152 = new System.Windows.Forms.Label();
            this.tbStationBranchingCode = new System.Windows.Forms.TextBox();
            this.btnStationBranchingBtn = new System.Windows.Forms.Button();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.tbStationBranchingName = new System.Windows.Forms.TextBox();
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
            this.lblTitle38.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle38);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 321);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Контрола імені станції інформації ЗПП";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 318);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 39;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 318);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 40;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(530, 321);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 41;
            this.lblCaption42.Text = "Контрола ЄСР станція інформації ЗПП";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 318);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 42;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(5, 345);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 43;
            this.lblCaption44.Text = "Власник ЗПП";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 342);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 44;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(530, 345);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 45;
            this.lblCaption46.Text = "Ссилка на настоящую пломбу для форм загальний інформації";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 342);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 46;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 369);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 47;
            this.lblCaption48.Text = "Контрола код станції си СНД інформації ЗПП";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 366);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 48;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(530, 369);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 49;
            this.lblCaption50.Text = "Контрола найменування станції си СНД інформації ЗПП";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 366);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 50;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 390);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 51;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Контрола повторно наложенной пломби";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 414);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 52;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(5, 533);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 53;
            this.lblCaption54.Text = "Навантажувач";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 530);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 54;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle56
            // 
            this.lblTitle56.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle56.ForeColor = System.Drawing.Color.White;
            this.lblTitle56.Location = new System.Drawing.Point(0, 560);
            this.lblTitle56.Name = "lblTitle56";
            this.lblTitle56.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle56.Text = "Особливі умови та параметри вагонів";
            this.lblTitle56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle56);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(5, 587);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 55;
            this.lblCaption57.Text = "Стан цистерни";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 584);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 56;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 608);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 57;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(5, 5);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 58;
            this.lblCaption60.Text = "Порожній вагон прямує";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 59;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 640);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 60;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle63
            // 
            this.lblTitle63.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle63.ForeColor = System.Drawing.Color.White;
            this.lblTitle63.Location = new System.Drawing.Point(0, 762);
            this.lblTitle63.Name = "lblTitle63";
            this.lblTitle63.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle63.Text = "Небезпечні вантажі та страхування";
            this.lblTitle63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle63);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 789);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 61;
            this.lblCaption64.Text = "Вантаж dang cls";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 786);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 62;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(530, 789);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 63;
            this.lblCaption66.Text = "Вантаж страхування контейнер";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 786);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 64;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(5, 813);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 65;
            this.lblCaption68.Text = "Вантаж ООН";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 810);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 66;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(530, 813);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 67;
            this.lblCaption70.Text = "Вантаж аварія картка";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 810);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 68;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(5, 837);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 69;
            this.lblCaption72.Text = "Вантаж страхування дата";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 834);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 70;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(530, 837);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 71;
            this.lblCaption74.Text = "Вантаж страхування";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 834);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 72;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 861);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 73;
            this.lblCaption76.Text = "Вантаж страхування найменування";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 858);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 74;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(530, 861);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 75;
            this.lblCaption78.Text = "Вантаж страхування небезпека";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 858);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 76;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 882);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 77;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle81
            // 
            this.lblTitle81.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle81.ForeColor = System.Drawing.Color.White;
            this.lblTitle81.Location = new System.Drawing.Point(0, 912);
            this.lblTitle81.Name = "lblTitle81";
            this.lblTitle81.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle81.Text = "Розширені відомості";
            this.lblTitle81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle81);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(5, 939);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 78;
            this.lblCaption82.Text = "Доручення дата";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 936);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 79;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(530, 939);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Доручення номер";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 936);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 81;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(5, 963);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Заява";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 960);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 83;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(530, 963);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Відправник відмітки";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 960);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 85;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(5, 987);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Залізниця додатковий примітки";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 984);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 87;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(530, 987);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 88;
            this.lblCaption92.Text = "ЦІМ примітки для одержувач";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 984);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 89;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle94
            // 
            this.lblTitle94.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle94.ForeColor = System.Drawing.Color.White;
            this.lblTitle94.Location = new System.Drawing.Point(0, 1014);
            this.lblTitle94.Name = "lblTitle94";
            this.lblTitle94.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle94.Text = "Знаки, марки та номери";
            this.lblTitle94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle94);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(5, 1041);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 90;
            this.lblCaption95.Text = "Вантаж знаки";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1038);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 91;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(530, 1041);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Вантаж відмітки";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1038);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 93;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(5, 1065);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "Вантаж номери";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1062);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 95;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(530, 1065);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Вантаж відомості";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1062);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 97;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle103
            // 
            this.lblTitle103.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle103.ForeColor = System.Drawing.Color.White;
            this.lblTitle103.Location = new System.Drawing.Point(0, 1092);
            this.lblTitle103.Name = "lblTitle103";
            this.lblTitle103.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle103.Text = "Відомості про металобрухт";
            this.lblTitle103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle103);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(5, 1119);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 98;
            this.lblCaption104.Text = "Method";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1116);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 99;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(530, 1119);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 100;
            this.lblCaption106.Text = "Вагон відправка вага";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1116);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 101;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(5, 1143);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 102;
            this.lblCaption108.Text = "Вантаж негабаритність редагування";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbCargoBulkinessEdit
            // 
            this.tbCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1140);
            this.tbCargoBulkinessEdit.Name = "tbCargoBulkinessEdit";
            this.tbCargoBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbCargoBulkinessEdit.TabIndex = 103;
            this.tbCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.tbCargoBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBulkinessEdit);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(530, 1143);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 104;
            this.lblCaption110.Text = "Місце вага нетто";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1140);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 105;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption112
            // 
            this.lblCaption112.Location = new System.Drawing.Point(5, 1167);
            this.lblCaption112.Name = "lblCaption112";
            this.lblCaption112.Size = new System.Drawing.Size(195, 16);
            this.lblCaption112.TabIndex = 106;
            this.lblCaption112.Text = "Місце вага брутто";
            this.lblCaption112.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption112);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 1164);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 107;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(530, 1167);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 108;
            this.lblCaption114.Text = "Негабаритність вантажу";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1164);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 109;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(5, 1191);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 110;
            this.lblCaption116.Text = "ПІБ вантаж вибрати";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbFioCargoSelect
            // 
            this.tbFioCargoSelect.Location = new System.Drawing.Point(205, 1188);
            this.tbFioCargoSelect.Name = "tbFioCargoSelect";
            this.tbFioCargoSelect.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoSelect.TabIndex = 111;
            this.tbFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.tbFioCargoSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoSelect);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(530, 1191);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 112;
            this.lblCaption118.Text = "ПІБ вантаж додати";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbFioCargoAdd
            // 
            this.tbFioCargoAdd.Location = new System.Drawing.Point(730, 1188);
            this.tbFioCargoAdd.Name = "tbFioCargoAdd";
            this.tbFioCargoAdd.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoAdd.TabIndex = 113;
            this.tbFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.tbFioCargoAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoAdd);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(5, 1215);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 114;
            this.lblCaption120.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1212);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 115;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(530, 1215);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 116;
            this.lblCaption122.Text = "Відповідальний навантажувач посада";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1212);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 117;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(5, 1239);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 118;
            this.lblCaption124.Text = "Вантаж кріплення розділ";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1236);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 119;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(530, 1239);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 120;
            this.lblCaption126.Text = "Вантаж кріплення пункт";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1236);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 121;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 1263);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 122;
            this.lblCaption128.Text = "ЗВВТ";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1260);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 123;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(530, 1263);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 124;
            this.lblCaption130.Text = "No id in tag";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1260);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 125;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle132
            // 
            this.lblTitle132.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle132.ForeColor = System.Drawing.Color.White;
            this.lblTitle132.Location = new System.Drawing.Point(0, 1290);
            this.lblTitle132.Name = "lblTitle132";
            this.lblTitle132.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle132.Text = "Супровідні документи";
            this.lblTitle132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle132);
            // 
            // lblCaption133
            // 
            this.lblCaption133.Location = new System.Drawing.Point(5, 1317);
            this.lblCaption133.Name = "lblCaption133";
            this.lblCaption133.Size = new System.Drawing.Size(195, 16);
            this.lblCaption133.TabIndex = 126;
            this.lblCaption133.Text = "Супровідний документ новий";
            this.lblCaption133.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption133);
            // 
            // tbCoverNew
            // 
            this.tbCoverNew.Location = new System.Drawing.Point(205, 1314);
            this.tbCoverNew.Name = "tbCoverNew";
            this.tbCoverNew.Size = new System.Drawing.Size(310, 20);
            this.tbCoverNew.TabIndex = 127;
            this.tbCoverNew.Tag = "ID_COVER_NEW";
            this.tbCoverNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1338);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 128;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle136
            // 
            this.lblTitle136.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle136.ForeColor = System.Drawing.Color.White;
            this.lblTitle136.Location = new System.Drawing.Point(0, 1460);
            this.lblTitle136.Name = "lblTitle136";
            this.lblTitle136.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle136.Text = "Штемпелі";
            this.lblTitle136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle136);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1484);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 129;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle138
            // 
            this.lblTitle138.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle138.ForeColor = System.Drawing.Color.White;
            this.lblTitle138.Location = new System.Drawing.Point(0, 1606);
            this.lblTitle138.Name = "lblTitle138";
            this.lblTitle138.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle138.Text = "Платники за транзит";
            this.lblTitle138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle138);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1630);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 130;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle140
            // 
            this.lblTitle140.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle140.ForeColor = System.Drawing.Color.White;
            this.lblTitle140.Location = new System.Drawing.Point(0, 1752);
            this.lblTitle140.Name = "lblTitle140";
            this.lblTitle140.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle140.Text = "Відмітки відправника";
            this.lblTitle140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle140);
            // 
            // lblCaption141
            // 
            this.lblCaption141.Location = new System.Drawing.Point(5, 1779);
            this.lblCaption141.Name = "lblCaption141";
            this.lblCaption141.Size = new System.Drawing.Size(195, 16);
            this.lblCaption141.TabIndex = 131;
            this.lblCaption141.Text = "Філія";
            this.lblCaption141.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption141);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1776);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 132;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption143
            // 
            this.lblCaption143.Location = new System.Drawing.Point(530, 1779);
            this.lblCaption143.Name = "lblCaption143";
            this.lblCaption143.Size = new System.Drawing.Size(195, 16);
            this.lblCaption143.TabIndex = 133;
            this.lblCaption143.Text = "№ договору експортера/імпортера";
            this.lblCaption143.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption143);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1776);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 134;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption145
            // 
            this.lblCaption145.Location = new System.Drawing.Point(5, 1803);
            this.lblCaption145.Name = "lblCaption145";
            this.lblCaption145.Size = new System.Drawing.Size(195, 16);
            this.lblCaption145.TabIndex = 135;
            this.lblCaption145.Text = "Локомотив";
            this.lblCaption145.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption145);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1800);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 136;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle147
            // 
            this.lblTitle147.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle147.ForeColor = System.Drawing.Color.White;
            this.lblTitle147.Location = new System.Drawing.Point(0, 1830);
            this.lblTitle147.Name = "lblTitle147";
            this.lblTitle147.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle147.Text = "Маршрут";
            this.lblTitle147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle147);
            // 
            // lblCaption148
            // 
            this.lblCaption148.Location = new System.Drawing.Point(5, 1857);
            this.lblCaption148.Name = "lblCaption148";
            this.lblCaption148.Size = new System.Drawing.Size(195, 16);
            this.lblCaption148.TabIndex = 137;
            this.lblCaption148.Text = "Тип маршрут";
            this.lblCaption148.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption148);
            // 
            // cbTypeRoute
            // 
            this.cbTypeRoute.Location = new System.Drawing.Point(205, 1854);
            this.cbTypeRoute.Name = "cbTypeRoute";
            this.cbTypeRoute.Size = new System.Drawing.Size(310, 20);
            this.cbTypeRoute.TabIndex = 138;
            this.cbTypeRoute.Tag = "ID_TYPE_ROUTE";
            this.cbTypeRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeRoute.FormattingEnabled = true;
            this.Controls.Add(this.cbTypeRoute);
            // 
            // lblCaption150
            // 
            this.lblCaption150.Location = new System.Drawing.Point(530, 1857);
            this.lblCaption150.Name = "lblCaption150";
            this.lblCaption150.Size = new System.Drawing.Size(195, 16);
            this.lblCaption150.TabIndex = 139;
            this.lblCaption150.Text = "Маршрут номер";
            this.lblCaption150.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption150);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(730, 1854);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNum.TabIndex = 140;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption152
            // 
            this.lblCaption152.Location = new System.Drawing.Point(5, 1881);
            this.lblCaption152.Name = "lblCaption152";
            this.lblCaption152.Size = new System.Drawing.Size(195, 16);
            this.lblCaption152.TabIndex = 141;
            this.lblCaption152.Text = "Станція відгалуження код";
            this.lblCaption152.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption152);
            // 
            // tbStationBranchingCode
            // 
            this.tbStationBranchingCode.Location = new System.Drawing.Point(205, 1878);
            this.tbStationBranchingCode.Name = "tbStationBranchingCode";
            this.tbStationBranchingCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationBranchingCode.TabIndex = 142;
            this.tbStationBranchingCode.Tag = "ID_STATION_BRANCHING_CODE";
            this.tbStationBranchingCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingCode);
            // 
            // btnStationBranchingBtn
            // 
            this.btnStationBranchingBtn.Location = new System.Drawing.Point(488, 1878);
            this.btnStationBranchingBtn.Name = "btnStationBranchingBtn";
            this.btnStationBranchingBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationBranchingBtn.TabIndex = 143;
            this.btnStationBranchingBtn.Tag = "ID_STATION_BRANCHING_BTN";
            this.btnStationBranchingBtn.Text = "...";
            this.btnStationBranchingBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationBranchingBtn);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(530, 1881);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 144;
            this.lblCaption155.Text = "Станція відгалуження найменування";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // tbStationBranchingName
            // 
            this.tbStationBranchingName.Location = new System.Drawing.Point(730, 1878);
            this.tbStationBranchingName.Name = "tbStationBranchingName";
            this.tbStationBranchingName.Size = new System.Drawing.Size(310, 20);
            this.tbStationBranchingName.TabIndex = 145;
            this.tbStationBranchingName.Tag = "ID_STATION_BRANCHING_NAME";
            this.tbStationBranchingName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingName);
            // 
            // ContainerRoute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "ContainerRoute";
            this.Size = new System.Drawing.Size(1050, 1908);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
