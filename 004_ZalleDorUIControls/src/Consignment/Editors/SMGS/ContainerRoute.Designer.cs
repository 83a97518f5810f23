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
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption26;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption28;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption30;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle36;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption42;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption44;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption52;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle54;
        private System.Windows.Forms.Label lblCaption55;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption58;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle61;
        private System.Windows.Forms.Label lblCaption62;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption64;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption68;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption72;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle79;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle92;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle101;
        private System.Windows.Forms.Label lblCaption102;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption107;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption109;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption111;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption115;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption117;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption119;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption121;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption123;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption125;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle127;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle130;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle132;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle134;
        private System.Windows.Forms.Label lblCaption135;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption137;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption139;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle141;
        private System.Windows.Forms.Label lblCaption142;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTypeRoute;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption146;
        private System.Windows.Forms.TextBox tbStationBranchingCode;
        private System.Windows.Forms.Button btnStationBranchingBtn;
        private System.Windows.Forms.Label lblCaption149;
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
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption28 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption30 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle36 = new System.Windows.Forms.Label();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle54 = new System.Windows.Forms.Label();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle61 = new System.Windows.Forms.Label();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle79 = new System.Windows.Forms.Label();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle92 = new System.Windows.Forms.Label();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle101 = new System.Windows.Forms.Label();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption107 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption117 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption119 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption121 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption123 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption125 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle127 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle130 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle132 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle134 = new System.Windows.Forms.Label();
            this.lblCaption135 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption137 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption139 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle141 = new System.Windows.Forms.Label();
            this.lblCaption142 = new System.Windows.Forms.Label();
            this.cbTypeRoute = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbRouteNum = new System.Windows.Forms.TextBox();
            this.lblCaption146 = new System.Windows.Forms.Label();
            this.tbStationBranchingCode = new System.Windows.Forms.TextBox();
            this.btnStationBranchingBtn = new System.Windows.Forms.Button();
            this.lblCaption149 = new System.Windows.Forms.Label();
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
            this.lblCaption20.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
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
            this.lblCaption22.Text = "№ супровідного документа";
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
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 192);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 24;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 192);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 25;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 219);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 216);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 27;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption28
            // 
            this.lblCaption28.Location = new System.Drawing.Point(530, 219);
            this.lblCaption28.Name = "lblCaption28";
            this.lblCaption28.Size = new System.Drawing.Size(195, 16);
            this.lblCaption28.TabIndex = 28;
            this.lblCaption28.Text = "Вагон розмір негабаритність";
            this.lblCaption28.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption28);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 216);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 29;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption30
            // 
            this.lblCaption30.Location = new System.Drawing.Point(5, 243);
            this.lblCaption30.Name = "lblCaption30";
            this.lblCaption30.Size = new System.Drawing.Size(195, 16);
            this.lblCaption30.TabIndex = 30;
            this.lblCaption30.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption30.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption30);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 240);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 31;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(530, 243);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 32;
            this.lblCaption32.Text = "Вагон цистерна тип";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 240);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 33;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(5, 267);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 34;
            this.lblCaption34.Text = "Вагон обладнання вага";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 264);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 35;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle36
            // 
            this.lblTitle36.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle36.ForeColor = System.Drawing.Color.White;
            this.lblTitle36.Location = new System.Drawing.Point(0, 294);
            this.lblTitle36.Name = "lblTitle36";
            this.lblTitle36.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle36.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle36);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 321);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "Станція накладення ЗПП";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 318);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 37;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 318);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 38;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(530, 321);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 39;
            this.lblCaption40.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 318);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 40;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(5, 345);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 41;
            this.lblCaption42.Text = "Власник ЗПП";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 342);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 42;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(530, 345);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 43;
            this.lblCaption44.Text = "Власник ЗПП у формі";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 342);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 44;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 369);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 45;
            this.lblCaption46.Text = "Код залізниці станції ЗПП";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 366);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 46;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(530, 369);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 47;
            this.lblCaption48.Text = "Залізниця станції ЗПП";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 366);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 48;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 390);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 49;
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
            this.tblSeals.TabIndex = 50;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 533);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 51;
            this.lblCaption52.Text = "Ким завантажено";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 530);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 52;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle54
            // 
            this.lblTitle54.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle54.ForeColor = System.Drawing.Color.White;
            this.lblTitle54.Location = new System.Drawing.Point(0, 560);
            this.lblTitle54.Name = "lblTitle54";
            this.lblTitle54.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle54.Text = "Особливі умови та параметри вагонів";
            this.lblTitle54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle54);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(5, 587);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 53;
            this.lblCaption55.Text = "Стан цистерни";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 584);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 54;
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
            this.pnlEmptyWagonPanel.TabIndex = 55;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 5);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 56;
            this.lblCaption58.Text = "Порожній вагон прямує";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 57;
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
            this.tblSpecConds.TabIndex = 58;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle61
            // 
            this.lblTitle61.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle61.ForeColor = System.Drawing.Color.White;
            this.lblTitle61.Location = new System.Drawing.Point(0, 762);
            this.lblTitle61.Name = "lblTitle61";
            this.lblTitle61.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle61.Text = "Небезпечні вантажі та страхування";
            this.lblTitle61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle61);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(5, 789);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 59;
            this.lblCaption62.Text = "Вантаж dang cls";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 786);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 60;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(530, 789);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 61;
            this.lblCaption64.Text = "Договір страхування";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 786);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 62;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(5, 813);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 63;
            this.lblCaption66.Text = "Вантаж ООН";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 810);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 64;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(530, 813);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 65;
            this.lblCaption68.Text = "Вантаж аварія картка";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 810);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 66;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(5, 837);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 67;
            this.lblCaption70.Text = "Вантаж страхування дата";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 834);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 68;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(530, 837);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 69;
            this.lblCaption72.Text = "Вантаж страхування";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 834);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 70;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 861);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 71;
            this.lblCaption74.Text = "Вантаж страхування найменування";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 858);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 72;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(530, 861);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 73;
            this.lblCaption76.Text = "Страхування небезпечного вантажу";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 858);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 74;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 882);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 75;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle79
            // 
            this.lblTitle79.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle79.ForeColor = System.Drawing.Color.White;
            this.lblTitle79.Location = new System.Drawing.Point(0, 912);
            this.lblTitle79.Name = "lblTitle79";
            this.lblTitle79.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle79.Text = "Розширені відомості";
            this.lblTitle79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle79);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 939);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 76;
            this.lblCaption80.Text = "Доручення дата";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 936);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 77;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(530, 939);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 78;
            this.lblCaption82.Text = "Доручення номер";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 936);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 79;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 963);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Заява";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 960);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 81;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 963);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Відправник відмітки";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 960);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 83;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 987);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Залізниця додатковий примітки";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 984);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 85;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 987);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "ЦІМ примітки для одержувач";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 984);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 87;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle92
            // 
            this.lblTitle92.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle92.ForeColor = System.Drawing.Color.White;
            this.lblTitle92.Location = new System.Drawing.Point(0, 1014);
            this.lblTitle92.Name = "lblTitle92";
            this.lblTitle92.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle92.Text = "Знаки, марки та номери";
            this.lblTitle92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle92);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(5, 1041);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 88;
            this.lblCaption93.Text = "Знаки";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1038);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 89;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(530, 1041);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 90;
            this.lblCaption95.Text = "Марки";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1038);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 91;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(5, 1065);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Номери";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1062);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 93;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(530, 1065);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "Вантаж відомості";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1062);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 95;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle101
            // 
            this.lblTitle101.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle101.ForeColor = System.Drawing.Color.White;
            this.lblTitle101.Location = new System.Drawing.Point(0, 1092);
            this.lblTitle101.Name = "lblTitle101";
            this.lblTitle101.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle101.Text = "Відомості про металобрухт";
            this.lblTitle101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle101);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(5, 1119);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 96;
            this.lblCaption102.Text = "Method";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1116);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 97;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(530, 1119);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 98;
            this.lblCaption104.Text = "Вагон відправка вага";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1116);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 99;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1140);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 100;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption107
            // 
            this.lblCaption107.Location = new System.Drawing.Point(530, 1143);
            this.lblCaption107.Name = "lblCaption107";
            this.lblCaption107.Size = new System.Drawing.Size(195, 16);
            this.lblCaption107.TabIndex = 101;
            this.lblCaption107.Text = "Місце вага нетто";
            this.lblCaption107.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption107);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1140);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 102;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(5, 1167);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 103;
            this.lblCaption109.Text = "Місце вага брутто";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 1164);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 104;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(530, 1167);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 105;
            this.lblCaption111.Text = "Негабаритність вантажу";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1164);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 106;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 1188);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 107;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 1188);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 108;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(5, 1215);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 109;
            this.lblCaption115.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1212);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 110;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption117
            // 
            this.lblCaption117.Location = new System.Drawing.Point(530, 1215);
            this.lblCaption117.Name = "lblCaption117";
            this.lblCaption117.Size = new System.Drawing.Size(195, 16);
            this.lblCaption117.TabIndex = 111;
            this.lblCaption117.Text = "Відповідальний навантажувач посада";
            this.lblCaption117.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption117);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1212);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 112;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption119
            // 
            this.lblCaption119.Location = new System.Drawing.Point(5, 1239);
            this.lblCaption119.Name = "lblCaption119";
            this.lblCaption119.Size = new System.Drawing.Size(195, 16);
            this.lblCaption119.TabIndex = 113;
            this.lblCaption119.Text = "Розділ правил кріплення";
            this.lblCaption119.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption119);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1236);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 114;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption121
            // 
            this.lblCaption121.Location = new System.Drawing.Point(530, 1239);
            this.lblCaption121.Name = "lblCaption121";
            this.lblCaption121.Size = new System.Drawing.Size(195, 16);
            this.lblCaption121.TabIndex = 115;
            this.lblCaption121.Text = "Пункт правил кріплення";
            this.lblCaption121.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption121);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1236);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 116;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption123
            // 
            this.lblCaption123.Location = new System.Drawing.Point(5, 1263);
            this.lblCaption123.Name = "lblCaption123";
            this.lblCaption123.Size = new System.Drawing.Size(195, 16);
            this.lblCaption123.TabIndex = 117;
            this.lblCaption123.Text = "ЗВВТ";
            this.lblCaption123.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption123);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1260);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 118;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption125
            // 
            this.lblCaption125.Location = new System.Drawing.Point(530, 1263);
            this.lblCaption125.Name = "lblCaption125";
            this.lblCaption125.Size = new System.Drawing.Size(195, 16);
            this.lblCaption125.TabIndex = 119;
            this.lblCaption125.Text = "No id in tag";
            this.lblCaption125.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption125);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1260);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 120;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle127
            // 
            this.lblTitle127.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle127.ForeColor = System.Drawing.Color.White;
            this.lblTitle127.Location = new System.Drawing.Point(0, 1290);
            this.lblTitle127.Name = "lblTitle127";
            this.lblTitle127.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle127.Text = "Супровідні документи";
            this.lblTitle127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle127);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1314);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 121;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1338);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 122;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle130
            // 
            this.lblTitle130.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle130.ForeColor = System.Drawing.Color.White;
            this.lblTitle130.Location = new System.Drawing.Point(0, 1460);
            this.lblTitle130.Name = "lblTitle130";
            this.lblTitle130.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle130.Text = "Штемпелі";
            this.lblTitle130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle130);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1484);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 123;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle132
            // 
            this.lblTitle132.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle132.ForeColor = System.Drawing.Color.White;
            this.lblTitle132.Location = new System.Drawing.Point(0, 1606);
            this.lblTitle132.Name = "lblTitle132";
            this.lblTitle132.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle132.Text = "Платники за транзит";
            this.lblTitle132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle132);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1630);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 124;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle134
            // 
            this.lblTitle134.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle134.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle134.ForeColor = System.Drawing.Color.White;
            this.lblTitle134.Location = new System.Drawing.Point(0, 1752);
            this.lblTitle134.Name = "lblTitle134";
            this.lblTitle134.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle134.Text = "Відмітки відправника";
            this.lblTitle134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle134);
            // 
            // lblCaption135
            // 
            this.lblCaption135.Location = new System.Drawing.Point(5, 1779);
            this.lblCaption135.Name = "lblCaption135";
            this.lblCaption135.Size = new System.Drawing.Size(195, 16);
            this.lblCaption135.TabIndex = 125;
            this.lblCaption135.Text = "Філія";
            this.lblCaption135.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption135);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1776);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 126;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption137
            // 
            this.lblCaption137.Location = new System.Drawing.Point(530, 1779);
            this.lblCaption137.Name = "lblCaption137";
            this.lblCaption137.Size = new System.Drawing.Size(195, 16);
            this.lblCaption137.TabIndex = 127;
            this.lblCaption137.Text = "№ договору експортера/імпортера";
            this.lblCaption137.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption137);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1776);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 128;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption139
            // 
            this.lblCaption139.Location = new System.Drawing.Point(5, 1803);
            this.lblCaption139.Name = "lblCaption139";
            this.lblCaption139.Size = new System.Drawing.Size(195, 16);
            this.lblCaption139.TabIndex = 129;
            this.lblCaption139.Text = "Локомотив";
            this.lblCaption139.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption139);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1800);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 130;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle141
            // 
            this.lblTitle141.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle141.ForeColor = System.Drawing.Color.White;
            this.lblTitle141.Location = new System.Drawing.Point(0, 1830);
            this.lblTitle141.Name = "lblTitle141";
            this.lblTitle141.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle141.Text = "Маршрут";
            this.lblTitle141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle141);
            // 
            // lblCaption142
            // 
            this.lblCaption142.Location = new System.Drawing.Point(5, 1857);
            this.lblCaption142.Name = "lblCaption142";
            this.lblCaption142.Size = new System.Drawing.Size(195, 16);
            this.lblCaption142.TabIndex = 131;
            this.lblCaption142.Text = "Тип маршрут";
            this.lblCaption142.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption142);
            // 
            // cbTypeRoute
            // 
            this.cbTypeRoute.Location = new System.Drawing.Point(205, 1854);
            this.cbTypeRoute.Name = "cbTypeRoute";
            this.cbTypeRoute.Size = new System.Drawing.Size(310, 20);
            this.cbTypeRoute.TabIndex = 132;
            this.cbTypeRoute.Tag = "ID_TYPE_ROUTE";
            this.cbTypeRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeRoute.FormattingEnabled = true;
            this.Controls.Add(this.cbTypeRoute);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(530, 1857);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 133;
            this.lblCaption144.Text = "Маршрут номер";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(730, 1854);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNum.TabIndex = 134;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption146
            // 
            this.lblCaption146.Location = new System.Drawing.Point(5, 1881);
            this.lblCaption146.Name = "lblCaption146";
            this.lblCaption146.Size = new System.Drawing.Size(195, 16);
            this.lblCaption146.TabIndex = 135;
            this.lblCaption146.Text = "Станція відгалуження код";
            this.lblCaption146.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption146);
            // 
            // tbStationBranchingCode
            // 
            this.tbStationBranchingCode.Location = new System.Drawing.Point(205, 1878);
            this.tbStationBranchingCode.Name = "tbStationBranchingCode";
            this.tbStationBranchingCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationBranchingCode.TabIndex = 136;
            this.tbStationBranchingCode.Tag = "ID_STATION_BRANCHING_CODE";
            this.tbStationBranchingCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingCode);
            // 
            // btnStationBranchingBtn
            // 
            this.btnStationBranchingBtn.Location = new System.Drawing.Point(488, 1878);
            this.btnStationBranchingBtn.Name = "btnStationBranchingBtn";
            this.btnStationBranchingBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationBranchingBtn.TabIndex = 137;
            this.btnStationBranchingBtn.Tag = "ID_STATION_BRANCHING_BTN";
            this.btnStationBranchingBtn.Text = "...";
            this.btnStationBranchingBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationBranchingBtn);
            // 
            // lblCaption149
            // 
            this.lblCaption149.Location = new System.Drawing.Point(530, 1881);
            this.lblCaption149.Name = "lblCaption149";
            this.lblCaption149.Size = new System.Drawing.Size(195, 16);
            this.lblCaption149.TabIndex = 138;
            this.lblCaption149.Text = "Станція відгалуження найменування";
            this.lblCaption149.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption149);
            // 
            // tbStationBranchingName
            // 
            this.tbStationBranchingName.Location = new System.Drawing.Point(730, 1878);
            this.tbStationBranchingName.Name = "tbStationBranchingName";
            this.tbStationBranchingName.Size = new System.Drawing.Size(310, 20);
            this.tbStationBranchingName.TabIndex = 139;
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
