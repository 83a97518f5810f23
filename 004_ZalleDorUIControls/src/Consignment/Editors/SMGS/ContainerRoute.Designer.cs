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
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption33;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption35;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption49;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblTitle51;
        private System.Windows.Forms.Label lblCaption52;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption55;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption57;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption59;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption61;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption63;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption67;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle69;
        private System.Windows.Forms.TableLayoutPanel tlpTableWithFields;
        private System.Windows.Forms.Label lblCaption71;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption74;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle77;
        private System.Windows.Forms.Label lblCaption78;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoDangCls;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption88;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbCargoInsurName;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle95;
        private System.Windows.Forms.Label lblCaption96;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption98;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption100;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption102;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle108;
        private System.Windows.Forms.Label lblCaption109;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption111;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption115;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle117;
        private System.Windows.Forms.Label lblCaption118;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption123;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption125;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption127;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption131;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption133;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption135;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption137;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption139;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption141;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle143;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle146;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle148;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;
        private System.Windows.Forms.Label lblTitle150;
        private System.Windows.Forms.Label lblCaption151;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption153;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption155;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle157;
        private System.Windows.Forms.Label lblCaption158;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTypeRoute;
        private System.Windows.Forms.Label lblCaption160;
        private System.Windows.Forms.TextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption162;
        private System.Windows.Forms.TextBox tbStationBranchingCode;
        private System.Windows.Forms.Button btnStationBranchingBtn;
        private System.Windows.Forms.Label lblCaption165;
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
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblTitle51 = new System.Windows.Forms.Label();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption59 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption61 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption63 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle69 = new System.Windows.Forms.Label();
            this.tlpTableWithFields = new System.Windows.Forms.TableLayoutPanel();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle77 = new System.Windows.Forms.Label();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.cbCargoDangCls = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCargoInsurName = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle95 = new System.Windows.Forms.Label();
            this.lblCaption96 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption100 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle108 = new System.Windows.Forms.Label();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle117 = new System.Windows.Forms.Label();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption123 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption125 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption127 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption131 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption133 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption135 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption137 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption139 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption141 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle143 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle146 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle148 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle150 = new System.Windows.Forms.Label();
            this.lblCaption151 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption153 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle157 = new System.Windows.Forms.Label();
            this.lblCaption158 = new System.Windows.Forms.Label();
            this.cbTypeRoute = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption160 = new System.Windows.Forms.Label();
            this.tbRouteNum = new System.Windows.Forms.TextBox();
            this.lblCaption162 = new System.Windows.Forms.Label();
            this.tbStationBranchingCode = new System.Windows.Forms.TextBox();
            this.btnStationBranchingBtn = new System.Windows.Forms.Button();
            this.lblCaption165 = new System.Windows.Forms.Label();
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
            this.lblCaption29.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 246);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 29;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(530, 249);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 30;
            this.lblCaption31.Text = "Вагон густина при 20° вагон";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 246);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 31;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(5, 273);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 32;
            this.lblCaption33.Text = "Вагон баласт вагон";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 270);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 33;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(530, 273);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 34;
            this.lblCaption35.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(730, 270);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 35;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 297);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "№ супровідного документа";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(205, 294);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 37;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 294);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 38;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 318);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 39;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(530, 321);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 40;
            this.lblCaption41.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 318);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 41;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(5, 345);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 42;
            this.lblCaption43.Text = "Вагон розмір негабаритність";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 342);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 43;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(530, 345);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 44;
            this.lblCaption45.Text = "Вагон рефрижераторна секція номер";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(730, 342);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(310, 20);
            this.tbWagonRefSectionNumber.TabIndex = 45;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonRefSectionNumber);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(5, 369);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 46;
            this.lblCaption47.Text = "Вагон цистерна тип";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 366);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 47;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(530, 369);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 48;
            this.lblCaption49.Text = "Вагон обладнання вага";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 366);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 49;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblTitle51
            // 
            this.lblTitle51.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle51.ForeColor = System.Drawing.Color.White;
            this.lblTitle51.Location = new System.Drawing.Point(0, 396);
            this.lblTitle51.Name = "lblTitle51";
            this.lblTitle51.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle51.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle51);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 423);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 50;
            this.lblCaption52.Text = "Станція накладення ЗПП";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 420);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 51;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 420);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 52;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(530, 423);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 53;
            this.lblCaption55.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 420);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 54;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(5, 447);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 55;
            this.lblCaption57.Text = "Власник ЗПП";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 444);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 56;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption59
            // 
            this.lblCaption59.Location = new System.Drawing.Point(530, 447);
            this.lblCaption59.Name = "lblCaption59";
            this.lblCaption59.Size = new System.Drawing.Size(195, 16);
            this.lblCaption59.TabIndex = 57;
            this.lblCaption59.Text = "Власник ЗПП у формі";
            this.lblCaption59.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption59);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 444);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 58;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 471);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 59;
            this.lblCaption61.Text = "Код залізниці станції ЗПП";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 468);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 60;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(530, 471);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 61;
            this.lblCaption63.Text = "Залізниця станції ЗПП";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 468);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 62;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 492);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 63;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 516);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 64;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(5, 635);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 65;
            this.lblCaption67.Text = "Ким завантажено";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 632);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 66;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle69
            // 
            this.lblTitle69.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle69.ForeColor = System.Drawing.Color.White;
            this.lblTitle69.Location = new System.Drawing.Point(0, 662);
            this.lblTitle69.Name = "lblTitle69";
            this.lblTitle69.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle69.Text = "Особливі умови та параметри вагонів";
            this.lblTitle69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle69);
            // 
            // tlpTableWithFields
            // 
            this.tlpTableWithFields.Location = new System.Drawing.Point(5, 686);
            this.tlpTableWithFields.Name = "tlpTableWithFields";
            this.tlpTableWithFields.Size = new System.Drawing.Size(1040, 144);
            this.tlpTableWithFields.TabIndex = 67;
            this.tlpTableWithFields.Tag = "ID_TABLE_WITH_FIELDS";
            this.tlpTableWithFields.ColumnCount = 5;
            this.tlpTableWithFields.RowCount = 6;
            this.Controls.Add(this.tlpTableWithFields);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(5, 837);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 68;
            this.lblCaption71.Text = "Стан цистерни";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 834);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 69;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 858);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 70;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 5);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 71;
            this.lblCaption74.Text = "Порожній вагон прямує";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 72;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 890);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 73;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle77
            // 
            this.lblTitle77.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle77.ForeColor = System.Drawing.Color.White;
            this.lblTitle77.Location = new System.Drawing.Point(0, 1012);
            this.lblTitle77.Name = "lblTitle77";
            this.lblTitle77.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle77.Text = "Небезпечні вантажі та страхування";
            this.lblTitle77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle77);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(5, 1039);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 74;
            this.lblCaption78.Text = "Вантаж dang cls";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // cbCargoDangCls
            // 
            this.cbCargoDangCls.Location = new System.Drawing.Point(205, 1036);
            this.cbCargoDangCls.Name = "cbCargoDangCls";
            this.cbCargoDangCls.Size = new System.Drawing.Size(310, 20);
            this.cbCargoDangCls.TabIndex = 75;
            this.cbCargoDangCls.Tag = "ID_CARGO_DANG_CLS";
            this.cbCargoDangCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoDangCls.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoDangCls);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(530, 1039);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 76;
            this.lblCaption80.Text = "Договір страхування";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 1036);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 77;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(5, 1063);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 78;
            this.lblCaption82.Text = "Вантаж ООН";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 1060);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 79;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(530, 1063);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Вантаж аварія картка";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(730, 1060);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 81;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(5, 1087);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Вантаж страхування дата";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 1084);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 83;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(530, 1087);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Вантаж страхування";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 1084);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 85;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(5, 1111);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Вантаж страхування найменування";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCargoInsurName
            // 
            this.tbCargoInsurName.Location = new System.Drawing.Point(205, 1108);
            this.tbCargoInsurName.Name = "tbCargoInsurName";
            this.tbCargoInsurName.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurName.TabIndex = 87;
            this.tbCargoInsurName.Tag = "ID_CARGO_INSUR_NAME";
            this.tbCargoInsurName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurName);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(530, 1111);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 88;
            this.lblCaption92.Text = "Страхування небезпечного вантажу";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 1108);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 89;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 1132);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 90;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle95
            // 
            this.lblTitle95.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle95.ForeColor = System.Drawing.Color.White;
            this.lblTitle95.Location = new System.Drawing.Point(0, 1162);
            this.lblTitle95.Name = "lblTitle95";
            this.lblTitle95.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle95.Text = "Розширені відомості";
            this.lblTitle95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle95);
            // 
            // lblCaption96
            // 
            this.lblCaption96.Location = new System.Drawing.Point(5, 1189);
            this.lblCaption96.Name = "lblCaption96";
            this.lblCaption96.Size = new System.Drawing.Size(195, 16);
            this.lblCaption96.TabIndex = 91;
            this.lblCaption96.Text = "Доручення дата";
            this.lblCaption96.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption96);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1186);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 92;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(530, 1189);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 93;
            this.lblCaption98.Text = "Доручення номер";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1186);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 94;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption100
            // 
            this.lblCaption100.Location = new System.Drawing.Point(5, 1213);
            this.lblCaption100.Name = "lblCaption100";
            this.lblCaption100.Size = new System.Drawing.Size(195, 16);
            this.lblCaption100.TabIndex = 95;
            this.lblCaption100.Text = "Заява";
            this.lblCaption100.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption100);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1210);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 96;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(530, 1213);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 97;
            this.lblCaption102.Text = "Відправник відмітки";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1210);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 98;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(5, 1237);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 99;
            this.lblCaption104.Text = "Залізниця додатковий примітки";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1234);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 100;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(530, 1237);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 101;
            this.lblCaption106.Text = "ЦІМ примітки для одержувач";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1234);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 102;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle108
            // 
            this.lblTitle108.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle108.ForeColor = System.Drawing.Color.White;
            this.lblTitle108.Location = new System.Drawing.Point(0, 1264);
            this.lblTitle108.Name = "lblTitle108";
            this.lblTitle108.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle108.Text = "Знаки, марки та номери";
            this.lblTitle108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle108);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(5, 1291);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 103;
            this.lblCaption109.Text = "Знаки";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1288);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 104;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(530, 1291);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 105;
            this.lblCaption111.Text = "Марки";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1288);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 106;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(5, 1315);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 107;
            this.lblCaption113.Text = "Номери";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1312);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 108;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(530, 1315);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 109;
            this.lblCaption115.Text = "Вантаж відомості";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1312);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 110;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle117
            // 
            this.lblTitle117.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle117.ForeColor = System.Drawing.Color.White;
            this.lblTitle117.Location = new System.Drawing.Point(0, 1342);
            this.lblTitle117.Name = "lblTitle117";
            this.lblTitle117.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle117.Text = "Відомості про металобрухт";
            this.lblTitle117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle117);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(5, 1369);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 111;
            this.lblCaption118.Text = "Method";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1366);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 112;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(530, 1369);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 113;
            this.lblCaption120.Text = "Вагон відправка вага";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1366);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 114;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1390);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 115;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption123
            // 
            this.lblCaption123.Location = new System.Drawing.Point(530, 1393);
            this.lblCaption123.Name = "lblCaption123";
            this.lblCaption123.Size = new System.Drawing.Size(195, 16);
            this.lblCaption123.TabIndex = 116;
            this.lblCaption123.Text = "Місце вага нетто";
            this.lblCaption123.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption123);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1390);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 117;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption125
            // 
            this.lblCaption125.Location = new System.Drawing.Point(5, 1417);
            this.lblCaption125.Name = "lblCaption125";
            this.lblCaption125.Size = new System.Drawing.Size(195, 16);
            this.lblCaption125.TabIndex = 118;
            this.lblCaption125.Text = "Місце вага брутто";
            this.lblCaption125.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption125);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 1414);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 119;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption127
            // 
            this.lblCaption127.Location = new System.Drawing.Point(530, 1417);
            this.lblCaption127.Name = "lblCaption127";
            this.lblCaption127.Size = new System.Drawing.Size(195, 16);
            this.lblCaption127.TabIndex = 120;
            this.lblCaption127.Text = "Негабаритність вантажу";
            this.lblCaption127.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption127);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1414);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 121;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 1438);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 122;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 1438);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 123;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption131
            // 
            this.lblCaption131.Location = new System.Drawing.Point(5, 1465);
            this.lblCaption131.Name = "lblCaption131";
            this.lblCaption131.Size = new System.Drawing.Size(195, 16);
            this.lblCaption131.TabIndex = 124;
            this.lblCaption131.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption131.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption131);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1462);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 125;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption133
            // 
            this.lblCaption133.Location = new System.Drawing.Point(530, 1465);
            this.lblCaption133.Name = "lblCaption133";
            this.lblCaption133.Size = new System.Drawing.Size(195, 16);
            this.lblCaption133.TabIndex = 126;
            this.lblCaption133.Text = "Відповідальний навантажувач посада";
            this.lblCaption133.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption133);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1462);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 127;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption135
            // 
            this.lblCaption135.Location = new System.Drawing.Point(5, 1489);
            this.lblCaption135.Name = "lblCaption135";
            this.lblCaption135.Size = new System.Drawing.Size(195, 16);
            this.lblCaption135.TabIndex = 128;
            this.lblCaption135.Text = "Розділ правил кріплення";
            this.lblCaption135.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption135);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1486);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 129;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption137
            // 
            this.lblCaption137.Location = new System.Drawing.Point(530, 1489);
            this.lblCaption137.Name = "lblCaption137";
            this.lblCaption137.Size = new System.Drawing.Size(195, 16);
            this.lblCaption137.TabIndex = 130;
            this.lblCaption137.Text = "Пункт правил кріплення";
            this.lblCaption137.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption137);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1486);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 131;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption139
            // 
            this.lblCaption139.Location = new System.Drawing.Point(5, 1513);
            this.lblCaption139.Name = "lblCaption139";
            this.lblCaption139.Size = new System.Drawing.Size(195, 16);
            this.lblCaption139.TabIndex = 132;
            this.lblCaption139.Text = "ЗВВТ";
            this.lblCaption139.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption139);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1510);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 133;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption141
            // 
            this.lblCaption141.Location = new System.Drawing.Point(530, 1513);
            this.lblCaption141.Name = "lblCaption141";
            this.lblCaption141.Size = new System.Drawing.Size(195, 16);
            this.lblCaption141.TabIndex = 134;
            this.lblCaption141.Text = "No id in tag";
            this.lblCaption141.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption141);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1510);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 135;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle143
            // 
            this.lblTitle143.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle143.ForeColor = System.Drawing.Color.White;
            this.lblTitle143.Location = new System.Drawing.Point(0, 1540);
            this.lblTitle143.Name = "lblTitle143";
            this.lblTitle143.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle143.Text = "Супровідні документи";
            this.lblTitle143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle143);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1564);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 136;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1588);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 137;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle146
            // 
            this.lblTitle146.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle146.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle146.ForeColor = System.Drawing.Color.White;
            this.lblTitle146.Location = new System.Drawing.Point(0, 1710);
            this.lblTitle146.Name = "lblTitle146";
            this.lblTitle146.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle146.Text = "Штемпелі";
            this.lblTitle146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle146);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1734);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 138;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle148
            // 
            this.lblTitle148.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle148.ForeColor = System.Drawing.Color.White;
            this.lblTitle148.Location = new System.Drawing.Point(0, 1856);
            this.lblTitle148.Name = "lblTitle148";
            this.lblTitle148.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle148.Text = "Платники за транзит";
            this.lblTitle148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle148);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1880);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 139;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // lblTitle150
            // 
            this.lblTitle150.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle150.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle150.ForeColor = System.Drawing.Color.White;
            this.lblTitle150.Location = new System.Drawing.Point(0, 2002);
            this.lblTitle150.Name = "lblTitle150";
            this.lblTitle150.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle150.Text = "Відмітки відправника";
            this.lblTitle150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle150);
            // 
            // lblCaption151
            // 
            this.lblCaption151.Location = new System.Drawing.Point(5, 2029);
            this.lblCaption151.Name = "lblCaption151";
            this.lblCaption151.Size = new System.Drawing.Size(195, 16);
            this.lblCaption151.TabIndex = 140;
            this.lblCaption151.Text = "Філія";
            this.lblCaption151.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption151);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 2026);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 141;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption153
            // 
            this.lblCaption153.Location = new System.Drawing.Point(530, 2029);
            this.lblCaption153.Name = "lblCaption153";
            this.lblCaption153.Size = new System.Drawing.Size(195, 16);
            this.lblCaption153.TabIndex = 142;
            this.lblCaption153.Text = "№ договору експортера/імпортера";
            this.lblCaption153.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption153);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 2026);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 143;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(5, 2053);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 144;
            this.lblCaption155.Text = "Локомотив";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 2050);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 145;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle157
            // 
            this.lblTitle157.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle157.ForeColor = System.Drawing.Color.White;
            this.lblTitle157.Location = new System.Drawing.Point(0, 2080);
            this.lblTitle157.Name = "lblTitle157";
            this.lblTitle157.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle157.Text = "Маршрут";
            this.lblTitle157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle157);
            // 
            // lblCaption158
            // 
            this.lblCaption158.Location = new System.Drawing.Point(5, 2107);
            this.lblCaption158.Name = "lblCaption158";
            this.lblCaption158.Size = new System.Drawing.Size(195, 16);
            this.lblCaption158.TabIndex = 146;
            this.lblCaption158.Text = "Тип маршрут";
            this.lblCaption158.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption158);
            // 
            // cbTypeRoute
            // 
            this.cbTypeRoute.Location = new System.Drawing.Point(205, 2104);
            this.cbTypeRoute.Name = "cbTypeRoute";
            this.cbTypeRoute.Size = new System.Drawing.Size(310, 20);
            this.cbTypeRoute.TabIndex = 147;
            this.cbTypeRoute.Tag = "ID_TYPE_ROUTE";
            this.cbTypeRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeRoute.FormattingEnabled = true;
            this.Controls.Add(this.cbTypeRoute);
            // 
            // lblCaption160
            // 
            this.lblCaption160.Location = new System.Drawing.Point(530, 2107);
            this.lblCaption160.Name = "lblCaption160";
            this.lblCaption160.Size = new System.Drawing.Size(195, 16);
            this.lblCaption160.TabIndex = 148;
            this.lblCaption160.Text = "Маршрут номер";
            this.lblCaption160.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption160);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(730, 2104);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNum.TabIndex = 149;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption162
            // 
            this.lblCaption162.Location = new System.Drawing.Point(5, 2131);
            this.lblCaption162.Name = "lblCaption162";
            this.lblCaption162.Size = new System.Drawing.Size(195, 16);
            this.lblCaption162.TabIndex = 150;
            this.lblCaption162.Text = "Станція відгалуження код";
            this.lblCaption162.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption162);
            // 
            // tbStationBranchingCode
            // 
            this.tbStationBranchingCode.Location = new System.Drawing.Point(205, 2128);
            this.tbStationBranchingCode.Name = "tbStationBranchingCode";
            this.tbStationBranchingCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationBranchingCode.TabIndex = 151;
            this.tbStationBranchingCode.Tag = "ID_STATION_BRANCHING_CODE";
            this.tbStationBranchingCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingCode);
            // 
            // btnStationBranchingBtn
            // 
            this.btnStationBranchingBtn.Location = new System.Drawing.Point(488, 2128);
            this.btnStationBranchingBtn.Name = "btnStationBranchingBtn";
            this.btnStationBranchingBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationBranchingBtn.TabIndex = 152;
            this.btnStationBranchingBtn.Tag = "ID_STATION_BRANCHING_BTN";
            this.btnStationBranchingBtn.Text = "...";
            this.btnStationBranchingBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationBranchingBtn);
            // 
            // lblCaption165
            // 
            this.lblCaption165.Location = new System.Drawing.Point(530, 2131);
            this.lblCaption165.Name = "lblCaption165";
            this.lblCaption165.Size = new System.Drawing.Size(195, 16);
            this.lblCaption165.TabIndex = 153;
            this.lblCaption165.Text = "Станція відгалуження найменування";
            this.lblCaption165.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption165);
            // 
            // tbStationBranchingName
            // 
            this.tbStationBranchingName.Location = new System.Drawing.Point(730, 2128);
            this.tbStationBranchingName.Name = "tbStationBranchingName";
            this.tbStationBranchingName.Size = new System.Drawing.Size(310, 20);
            this.tbStationBranchingName.TabIndex = 154;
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
            this.Size = new System.Drawing.Size(1050, 2158);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
