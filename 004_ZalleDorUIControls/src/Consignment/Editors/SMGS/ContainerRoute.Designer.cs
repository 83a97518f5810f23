namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    partial class ContainerRoute
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbWagonGnv;
        private System.Windows.Forms.Button btnWagonGnvBtn;
        private System.Windows.Forms.Label lblWagonGngLbl;
        private System.Windows.Forms.Label lblWagonEtsngLbl;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbWagonEtsng;
        private System.Windows.Forms.Button btnWagonEtsngBtn;
        private System.Windows.Forms.Label lblTitle9;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblWagonTankTypeLbl;
        private System.Windows.Forms.Label lblWagonSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonToolsSizeOverageLbl;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Label lblWagonToolsWeightLbl;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption35;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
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
        private System.Windows.Forms.Label lblCaption61;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle63;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption67;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle70;
        private System.Windows.Forms.Label lblCaption71;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption73;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption75;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption77;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption79;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption81;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption83;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption85;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle88;
        private System.Windows.Forms.Label lblCaption89;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption91;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle101;
        private System.Windows.Forms.Label lblCaption102;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle110;
        private System.Windows.Forms.Label lblCaption111;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption116;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption124;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption130;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption132;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption134;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle136;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle139;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle141;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle143;
        private System.Windows.Forms.Label lblCaption144;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption146;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption148;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle150;
        private System.Windows.Forms.Label lblCaption151;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTypeRoute;
        private System.Windows.Forms.Label lblCaption153;
        private System.Windows.Forms.TextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption155;
        private System.Windows.Forms.TextBox tbStationBranchingCode;
        private System.Windows.Forms.Button btnStationBranchingBtn;
        private System.Windows.Forms.Label lblCaption158;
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
            this.tbWagonGnv = new System.Windows.Forms.TextBox();
            this.btnWagonGnvBtn = new System.Windows.Forms.Button();
            this.lblWagonGngLbl = new System.Windows.Forms.Label();
            this.lblWagonEtsngLbl = new System.Windows.Forms.Label();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbWagonEtsng = new System.Windows.Forms.TextBox();
            this.btnWagonEtsngBtn = new System.Windows.Forms.Button();
            this.lblTitle9 = new System.Windows.Forms.Label();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblWagonTankTypeLbl = new System.Windows.Forms.Label();
            this.lblWagonSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonToolsSizeOverageLbl = new System.Windows.Forms.Label();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.lblWagonToolsWeightLbl = new System.Windows.Forms.Label();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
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
            this.lblCaption61 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle63 = new System.Windows.Forms.Label();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle70 = new System.Windows.Forms.Label();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption73 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption75 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption85 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle88 = new System.Windows.Forms.Label();
            this.lblCaption89 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption91 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle101 = new System.Windows.Forms.Label();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle110 = new System.Windows.Forms.Label();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption132 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle136 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle139 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle141 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle143 = new System.Windows.Forms.Label();
            this.lblCaption144 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption146 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption148 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle150 = new System.Windows.Forms.Label();
            this.lblCaption151 = new System.Windows.Forms.Label();
            this.cbTypeRoute = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption153 = new System.Windows.Forms.Label();
            this.tbRouteNum = new System.Windows.Forms.TextBox();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.tbStationBranchingCode = new System.Windows.Forms.TextBox();
            this.btnStationBranchingBtn = new System.Windows.Forms.Button();
            this.lblCaption158 = new System.Windows.Forms.Label();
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
            this.lblTitle0.Text = "Відомості з документа перевізника";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Код ГНВ вагона";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbWagonGnv
            // 
            this.tbWagonGnv.Location = new System.Drawing.Point(205, 24);
            this.tbWagonGnv.Name = "tbWagonGnv";
            this.tbWagonGnv.Size = new System.Drawing.Size(280, 20);
            this.tbWagonGnv.TabIndex = 2;
            this.tbWagonGnv.Tag = "ID_WAGON_GNV";
            this.tbWagonGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnv);
            // 
            // btnWagonGnvBtn
            // 
            this.btnWagonGnvBtn.Location = new System.Drawing.Point(488, 24);
            this.btnWagonGnvBtn.Name = "btnWagonGnvBtn";
            this.btnWagonGnvBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonGnvBtn.TabIndex = 3;
            this.btnWagonGnvBtn.Tag = "ID_WAGON_GNV_BTN";
            this.btnWagonGnvBtn.Text = "...";
            this.btnWagonGnvBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonGnvBtn);
            // 
            // lblWagonGngLbl
            // 
            this.lblWagonGngLbl.Location = new System.Drawing.Point(530, 27);
            this.lblWagonGngLbl.Name = "lblWagonGngLbl";
            this.lblWagonGngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonGngLbl.TabIndex = 4;
            this.lblWagonGngLbl.Tag = "ID_WAGON_GNG_LBL";
            this.lblWagonGngLbl.Text = "ГНВ вагона";
            this.lblWagonGngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonGngLbl);
            // 
            // lblWagonEtsngLbl
            // 
            this.lblWagonEtsngLbl.Location = new System.Drawing.Point(5, 51);
            this.lblWagonEtsngLbl.Name = "lblWagonEtsngLbl";
            this.lblWagonEtsngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonEtsngLbl.TabIndex = 5;
            this.lblWagonEtsngLbl.Tag = "ID_WAGON_ETSNG_LBL";
            this.lblWagonEtsngLbl.Text = "ЄТСНВ вагона";
            this.lblWagonEtsngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonEtsngLbl);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(530, 51);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "ЄТСНВ вагона";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbWagonEtsng
            // 
            this.tbWagonEtsng.Location = new System.Drawing.Point(730, 48);
            this.tbWagonEtsng.Name = "tbWagonEtsng";
            this.tbWagonEtsng.Size = new System.Drawing.Size(280, 20);
            this.tbWagonEtsng.TabIndex = 7;
            this.tbWagonEtsng.Tag = "ID_WAGON_ETSNG";
            this.tbWagonEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsng);
            // 
            // btnWagonEtsngBtn
            // 
            this.btnWagonEtsngBtn.Location = new System.Drawing.Point(1013, 48);
            this.btnWagonEtsngBtn.Name = "btnWagonEtsngBtn";
            this.btnWagonEtsngBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonEtsngBtn.TabIndex = 8;
            this.btnWagonEtsngBtn.Tag = "ID_WAGON_ETSNG_BTN";
            this.btnWagonEtsngBtn.Text = "...";
            this.btnWagonEtsngBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonEtsngBtn);
            // 
            // lblTitle9
            // 
            this.lblTitle9.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle9.ForeColor = System.Drawing.Color.White;
            this.lblTitle9.Location = new System.Drawing.Point(0, 78);
            this.lblTitle9.Name = "lblTitle9";
            this.lblTitle9.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle9.Text = "Вагони з контейнерами";
            this.lblTitle9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle9);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(5, 105);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 9;
            this.lblCaption10.Text = "Разом вага";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(205, 102);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 10;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(530, 105);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 11;
            this.lblCaption12.Text = "Разом cnt місця";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(730, 102);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 12;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 129);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 13;
            this.lblCaption14.Text = "Кількість провідників";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(205, 126);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 14;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblWagonTankTypeLbl
            // 
            this.lblWagonTankTypeLbl.Location = new System.Drawing.Point(530, 129);
            this.lblWagonTankTypeLbl.Name = "lblWagonTankTypeLbl";
            this.lblWagonTankTypeLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonTankTypeLbl.TabIndex = 15;
            this.lblWagonTankTypeLbl.Tag = "ID_WAGON_TANK_TYPE_LBL";
            this.lblWagonTankTypeLbl.Text = "Вагон цистерна тип";
            this.lblWagonTankTypeLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonTankTypeLbl);
            // 
            // lblWagonSizeOverageLbl
            // 
            this.lblWagonSizeOverageLbl.Location = new System.Drawing.Point(5, 153);
            this.lblWagonSizeOverageLbl.Name = "lblWagonSizeOverageLbl";
            this.lblWagonSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonSizeOverageLbl.TabIndex = 16;
            this.lblWagonSizeOverageLbl.Tag = "ID_WAGON_SIZE_OVERAGE_LBL";
            this.lblWagonSizeOverageLbl.Text = "Вагон розмір негабаритність";
            this.lblWagonSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonSizeOverageLbl);
            // 
            // lblWagonToolsSizeOverageLbl
            // 
            this.lblWagonToolsSizeOverageLbl.Location = new System.Drawing.Point(530, 153);
            this.lblWagonToolsSizeOverageLbl.Name = "lblWagonToolsSizeOverageLbl";
            this.lblWagonToolsSizeOverageLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsSizeOverageLbl.TabIndex = 17;
            this.lblWagonToolsSizeOverageLbl.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE_LBL";
            this.lblWagonToolsSizeOverageLbl.Text = "Вагон обладнання розмір негабаритність";
            this.lblWagonToolsSizeOverageLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsSizeOverageLbl);
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(5, 177);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonRefSectionNumberLbl.TabIndex = 18;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonRefSectionNumberLbl);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(530, 177);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 19;
            this.lblCaption20.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(730, 174);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsngName.TabIndex = 20;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(5, 201);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 21;
            this.lblCaption22.Text = "Найменування ГНВ вагона";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(205, 198);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnvName.TabIndex = 22;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // lblWagonToolsWeightLbl
            // 
            this.lblWagonToolsWeightLbl.Location = new System.Drawing.Point(530, 201);
            this.lblWagonToolsWeightLbl.Name = "lblWagonToolsWeightLbl";
            this.lblWagonToolsWeightLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonToolsWeightLbl.TabIndex = 23;
            this.lblWagonToolsWeightLbl.Tag = "ID_WAGON_TOOLS_WEIGHT_LBL";
            this.lblWagonToolsWeightLbl.Text = "Вагон обладнання вага";
            this.lblWagonToolsWeightLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonToolsWeightLbl);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 225);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 24;
            this.lblCaption25.Text = "Ролики вага";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 222);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 25;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(530, 225);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 26;
            this.lblCaption27.Text = "Вагон пристрої кількість";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 222);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 27;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 249);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 246);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 29;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(530, 249);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 30;
            this.lblCaption31.Text = "№ супровідного документа";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 246);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 31;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(205, 270);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 32;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(730, 270);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 33;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(5, 297);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 34;
            this.lblCaption35.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(205, 294);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 35;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(530, 297);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "Вагон розмір негабаритність";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(730, 294);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 37;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 321);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(205, 318);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 39;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(530, 321);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 40;
            this.lblCaption41.Text = "Вагон цистерна тип";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(730, 318);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 41;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(5, 345);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 42;
            this.lblCaption43.Text = "Вагон обладнання вага";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(205, 342);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 43;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle45
            // 
            this.lblTitle45.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle45.ForeColor = System.Drawing.Color.White;
            this.lblTitle45.Location = new System.Drawing.Point(0, 372);
            this.lblTitle45.Name = "lblTitle45";
            this.lblTitle45.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle45.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle45);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(5, 399);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 44;
            this.lblCaption46.Text = "Станція накладення ЗПП";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 396);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 45;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 396);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 46;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(530, 399);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 47;
            this.lblCaption49.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 396);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 48;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(5, 423);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 49;
            this.lblCaption51.Text = "Власник ЗПП";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 420);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 50;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(530, 423);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 51;
            this.lblCaption53.Text = "Власник ЗПП у формі";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 420);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 52;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(5, 447);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 53;
            this.lblCaption55.Text = "Код залізниці станції ЗПП";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 444);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 54;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(530, 447);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 55;
            this.lblCaption57.Text = "Залізниця станції ЗПП";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 444);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 56;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 468);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 57;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 492);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 58;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 611);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 59;
            this.lblCaption61.Text = "Ким завантажено";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 608);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 60;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle63
            // 
            this.lblTitle63.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle63.ForeColor = System.Drawing.Color.White;
            this.lblTitle63.Location = new System.Drawing.Point(0, 638);
            this.lblTitle63.Name = "lblTitle63";
            this.lblTitle63.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle63.Text = "Особливі умови та параметри вагонів";
            this.lblTitle63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle63);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 665);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 61;
            this.lblCaption64.Text = "Стан цистерни";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 662);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 62;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 686);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 63;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(5, 5);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 64;
            this.lblCaption67.Text = "Порожній вагон прямує";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 65;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 718);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 66;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle70
            // 
            this.lblTitle70.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle70.ForeColor = System.Drawing.Color.White;
            this.lblTitle70.Location = new System.Drawing.Point(0, 840);
            this.lblTitle70.Name = "lblTitle70";
            this.lblTitle70.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle70.Text = "Небезпечні вантажі та страхування";
            this.lblTitle70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle70);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(5, 867);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 67;
            this.lblCaption71.Text = "Вантаж dang cls";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 864);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 68;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption73
            // 
            this.lblCaption73.Location = new System.Drawing.Point(530, 867);
            this.lblCaption73.Name = "lblCaption73";
            this.lblCaption73.Size = new System.Drawing.Size(195, 16);
            this.lblCaption73.TabIndex = 69;
            this.lblCaption73.Text = "Договір страхування";
            this.lblCaption73.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption73);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 864);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 70;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption75
            // 
            this.lblCaption75.Location = new System.Drawing.Point(5, 891);
            this.lblCaption75.Name = "lblCaption75";
            this.lblCaption75.Size = new System.Drawing.Size(195, 16);
            this.lblCaption75.TabIndex = 71;
            this.lblCaption75.Text = "Вантаж ООН";
            this.lblCaption75.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption75);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 888);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 72;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(530, 891);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 73;
            this.lblCaption77.Text = "Вантаж аварія картка";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 888);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 74;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(5, 915);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 75;
            this.lblCaption79.Text = "Вантаж страхування дата";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 912);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 76;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(530, 915);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 77;
            this.lblCaption81.Text = "Вантаж страхування";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 912);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 78;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(5, 939);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 79;
            this.lblCaption83.Text = "Вантаж страхування найменування";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 936);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 80;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption85
            // 
            this.lblCaption85.Location = new System.Drawing.Point(530, 939);
            this.lblCaption85.Name = "lblCaption85";
            this.lblCaption85.Size = new System.Drawing.Size(195, 16);
            this.lblCaption85.TabIndex = 81;
            this.lblCaption85.Text = "Страхування небезпечного вантажу";
            this.lblCaption85.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption85);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 936);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 82;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 960);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 83;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle88
            // 
            this.lblTitle88.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle88.ForeColor = System.Drawing.Color.White;
            this.lblTitle88.Location = new System.Drawing.Point(0, 990);
            this.lblTitle88.Name = "lblTitle88";
            this.lblTitle88.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle88.Text = "Розширені відомості";
            this.lblTitle88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle88);
            // 
            // lblCaption89
            // 
            this.lblCaption89.Location = new System.Drawing.Point(5, 1017);
            this.lblCaption89.Name = "lblCaption89";
            this.lblCaption89.Size = new System.Drawing.Size(195, 16);
            this.lblCaption89.TabIndex = 84;
            this.lblCaption89.Text = "Доручення дата";
            this.lblCaption89.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption89);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1014);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 85;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption91
            // 
            this.lblCaption91.Location = new System.Drawing.Point(530, 1017);
            this.lblCaption91.Name = "lblCaption91";
            this.lblCaption91.Size = new System.Drawing.Size(195, 16);
            this.lblCaption91.TabIndex = 86;
            this.lblCaption91.Text = "Доручення номер";
            this.lblCaption91.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption91);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1014);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 87;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(5, 1041);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 88;
            this.lblCaption93.Text = "Заява";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1038);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 89;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(530, 1041);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 90;
            this.lblCaption95.Text = "Відправник відмітки";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1038);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 91;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(5, 1065);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Залізниця додатковий примітки";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1062);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 93;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(530, 1065);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "ЦІМ примітки для одержувач";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1062);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 95;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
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
            this.lblTitle101.Text = "Знаки, марки та номери";
            this.lblTitle101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle101);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(5, 1119);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 96;
            this.lblCaption102.Text = "Знаки";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1116);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 97;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(530, 1119);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 98;
            this.lblCaption104.Text = "Марки";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1116);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 99;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 1143);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 100;
            this.lblCaption106.Text = "Номери";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1140);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 101;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(530, 1143);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 102;
            this.lblCaption108.Text = "Вантаж відомості";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1140);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 103;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle110
            // 
            this.lblTitle110.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle110.ForeColor = System.Drawing.Color.White;
            this.lblTitle110.Location = new System.Drawing.Point(0, 1170);
            this.lblTitle110.Name = "lblTitle110";
            this.lblTitle110.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle110.Text = "Відомості про металобрухт";
            this.lblTitle110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle110);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(5, 1197);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 104;
            this.lblCaption111.Text = "Method";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1194);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 105;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(530, 1197);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 106;
            this.lblCaption113.Text = "Вагон відправка вага";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1194);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 107;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1218);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 108;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(530, 1221);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 109;
            this.lblCaption116.Text = "Місце вага нетто";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1218);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 110;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(5, 1245);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 111;
            this.lblCaption118.Text = "Місце вага брутто";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 1242);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 112;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(530, 1245);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 113;
            this.lblCaption120.Text = "Негабаритність вантажу";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1242);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 114;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 1266);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 115;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 1266);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 116;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(5, 1293);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 117;
            this.lblCaption124.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1290);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 118;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(530, 1293);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 119;
            this.lblCaption126.Text = "Відповідальний навантажувач посада";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1290);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 120;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 1317);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 121;
            this.lblCaption128.Text = "Розділ правил кріплення";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1314);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 122;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(530, 1317);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 123;
            this.lblCaption130.Text = "Пункт правил кріплення";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1314);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 124;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption132
            // 
            this.lblCaption132.Location = new System.Drawing.Point(5, 1341);
            this.lblCaption132.Name = "lblCaption132";
            this.lblCaption132.Size = new System.Drawing.Size(195, 16);
            this.lblCaption132.TabIndex = 125;
            this.lblCaption132.Text = "ЗВВТ";
            this.lblCaption132.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption132);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1338);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 126;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(530, 1341);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 127;
            this.lblCaption134.Text = "No id in tag";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1338);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 128;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle136
            // 
            this.lblTitle136.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle136.ForeColor = System.Drawing.Color.White;
            this.lblTitle136.Location = new System.Drawing.Point(0, 1368);
            this.lblTitle136.Name = "lblTitle136";
            this.lblTitle136.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle136.Text = "Супровідні документи";
            this.lblTitle136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle136);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1392);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 129;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1416);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 130;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle139
            // 
            this.lblTitle139.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle139.ForeColor = System.Drawing.Color.White;
            this.lblTitle139.Location = new System.Drawing.Point(0, 1538);
            this.lblTitle139.Name = "lblTitle139";
            this.lblTitle139.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle139.Text = "Штемпелі";
            this.lblTitle139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle139);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1562);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 131;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle141
            // 
            this.lblTitle141.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle141.ForeColor = System.Drawing.Color.White;
            this.lblTitle141.Location = new System.Drawing.Point(0, 1684);
            this.lblTitle141.Name = "lblTitle141";
            this.lblTitle141.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle141.Text = "Платники за транзит";
            this.lblTitle141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle141);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1708);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 132;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle143
            // 
            this.lblTitle143.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle143.ForeColor = System.Drawing.Color.White;
            this.lblTitle143.Location = new System.Drawing.Point(0, 1830);
            this.lblTitle143.Name = "lblTitle143";
            this.lblTitle143.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle143.Text = "Відмітки відправника";
            this.lblTitle143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle143);
            // 
            // lblCaption144
            // 
            this.lblCaption144.Location = new System.Drawing.Point(5, 1857);
            this.lblCaption144.Name = "lblCaption144";
            this.lblCaption144.Size = new System.Drawing.Size(195, 16);
            this.lblCaption144.TabIndex = 133;
            this.lblCaption144.Text = "Філія";
            this.lblCaption144.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption144);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1854);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 134;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption146
            // 
            this.lblCaption146.Location = new System.Drawing.Point(530, 1857);
            this.lblCaption146.Name = "lblCaption146";
            this.lblCaption146.Size = new System.Drawing.Size(195, 16);
            this.lblCaption146.TabIndex = 135;
            this.lblCaption146.Text = "№ договору експортера/імпортера";
            this.lblCaption146.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption146);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1854);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 136;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption148
            // 
            this.lblCaption148.Location = new System.Drawing.Point(5, 1881);
            this.lblCaption148.Name = "lblCaption148";
            this.lblCaption148.Size = new System.Drawing.Size(195, 16);
            this.lblCaption148.TabIndex = 137;
            this.lblCaption148.Text = "Локомотив";
            this.lblCaption148.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption148);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1878);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 138;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle150
            // 
            this.lblTitle150.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle150.ForeColor = System.Drawing.Color.White;
            this.lblTitle150.Location = new System.Drawing.Point(0, 1908);
            this.lblTitle150.Name = "lblTitle150";
            this.lblTitle150.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle150.Text = "Маршрут";
            this.lblTitle150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle150);
            // 
            // lblCaption151
            // 
            this.lblCaption151.Location = new System.Drawing.Point(5, 1935);
            this.lblCaption151.Name = "lblCaption151";
            this.lblCaption151.Size = new System.Drawing.Size(195, 16);
            this.lblCaption151.TabIndex = 139;
            this.lblCaption151.Text = "Тип маршрут";
            this.lblCaption151.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption151);
            // 
            // cbTypeRoute
            // 
            this.cbTypeRoute.Location = new System.Drawing.Point(205, 1932);
            this.cbTypeRoute.Name = "cbTypeRoute";
            this.cbTypeRoute.Size = new System.Drawing.Size(310, 20);
            this.cbTypeRoute.TabIndex = 140;
            this.cbTypeRoute.Tag = "ID_TYPE_ROUTE";
            this.cbTypeRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeRoute.FormattingEnabled = true;
            this.Controls.Add(this.cbTypeRoute);
            // 
            // lblCaption153
            // 
            this.lblCaption153.Location = new System.Drawing.Point(530, 1935);
            this.lblCaption153.Name = "lblCaption153";
            this.lblCaption153.Size = new System.Drawing.Size(195, 16);
            this.lblCaption153.TabIndex = 141;
            this.lblCaption153.Text = "Маршрут номер";
            this.lblCaption153.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption153);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(730, 1932);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNum.TabIndex = 142;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(5, 1959);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 143;
            this.lblCaption155.Text = "Станція відгалуження код";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // tbStationBranchingCode
            // 
            this.tbStationBranchingCode.Location = new System.Drawing.Point(205, 1956);
            this.tbStationBranchingCode.Name = "tbStationBranchingCode";
            this.tbStationBranchingCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationBranchingCode.TabIndex = 144;
            this.tbStationBranchingCode.Tag = "ID_STATION_BRANCHING_CODE";
            this.tbStationBranchingCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingCode);
            // 
            // btnStationBranchingBtn
            // 
            this.btnStationBranchingBtn.Location = new System.Drawing.Point(488, 1956);
            this.btnStationBranchingBtn.Name = "btnStationBranchingBtn";
            this.btnStationBranchingBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationBranchingBtn.TabIndex = 145;
            this.btnStationBranchingBtn.Tag = "ID_STATION_BRANCHING_BTN";
            this.btnStationBranchingBtn.Text = "...";
            this.btnStationBranchingBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationBranchingBtn);
            // 
            // lblCaption158
            // 
            this.lblCaption158.Location = new System.Drawing.Point(530, 1959);
            this.lblCaption158.Name = "lblCaption158";
            this.lblCaption158.Size = new System.Drawing.Size(195, 16);
            this.lblCaption158.TabIndex = 146;
            this.lblCaption158.Text = "Станція відгалуження найменування";
            this.lblCaption158.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption158);
            // 
            // tbStationBranchingName
            // 
            this.tbStationBranchingName.Location = new System.Drawing.Point(730, 1956);
            this.tbStationBranchingName.Name = "tbStationBranchingName";
            this.tbStationBranchingName.Size = new System.Drawing.Size(310, 20);
            this.tbStationBranchingName.TabIndex = 147;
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
            this.Size = new System.Drawing.Size(1050, 1986);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
