namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    partial class ContainerExt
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
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbContainerCarriageNumber;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblContainers;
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
        private System.Windows.Forms.Label lblTitle60;
        private System.Windows.Forms.Label lblCaption61;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption64;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle67;
        private System.Windows.Forms.Label lblCaption68;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Button btnDangerBtn;
        private System.Windows.Forms.Label lblCaption72;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption88;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption91;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption95;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle98;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption103;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption105;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption107;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption109;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle111;
        private System.Windows.Forms.Label lblCaption112;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption116;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle120;
        private System.Windows.Forms.Label lblCaption121;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption123;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption132;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption134;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption136;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption138;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption140;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption142;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle144;
        private System.Windows.Forms.Label lblCaption145;
        private System.Windows.Forms.TextBox tbWagonPlaces;
        private System.Windows.Forms.Label lblCaption147;
        private System.Windows.Forms.TextBox tbWagonPackets;
        private System.Windows.Forms.Label lblTitle149;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle152;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle154;
        private System.Windows.Forms.Label lblCaption155;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption157;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption159;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;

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
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbContainerCarriageNumber = new System.Windows.Forms.TextBox();
            this.tblContainers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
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
            this.lblTitle60 = new System.Windows.Forms.Label();
            this.lblCaption61 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle67 = new System.Windows.Forms.Label();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.btnDangerBtn = new System.Windows.Forms.Button();
            this.lblCaption72 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption91 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle98 = new System.Windows.Forms.Label();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption105 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption107 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle111 = new System.Windows.Forms.Label();
            this.lblCaption112 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle120 = new System.Windows.Forms.Label();
            this.lblCaption121 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption123 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption132 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption134 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption136 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption138 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption140 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption142 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle144 = new System.Windows.Forms.Label();
            this.lblCaption145 = new System.Windows.Forms.Label();
            this.tbWagonPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption147 = new System.Windows.Forms.Label();
            this.tbWagonPackets = new System.Windows.Forms.TextBox();
            this.lblTitle149 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle152 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle154 = new System.Windows.Forms.Label();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption157 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption159 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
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
            this.lblTitle36.Text = "Контейнери";
            this.lblTitle36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle36);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 321);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "Місце вага брутто";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 318);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 37;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(530, 321);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Контролов на формі 1 - 4";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbContainerCarriageNumber
            // 
            this.tbContainerCarriageNumber.Location = new System.Drawing.Point(730, 318);
            this.tbContainerCarriageNumber.Name = "tbContainerCarriageNumber";
            this.tbContainerCarriageNumber.Size = new System.Drawing.Size(310, 20);
            this.tbContainerCarriageNumber.TabIndex = 39;
            this.tbContainerCarriageNumber.Tag = "ID_CONTAINER_CARRIAGE_NUMBER";
            this.tbContainerCarriageNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContainerCarriageNumber);
            // 
            // tblContainers
            // 
            this.tblContainers.Location = new System.Drawing.Point(5, 342);
            this.tblContainers.Name = "tblContainers";
            this.tblContainers.Size = new System.Drawing.Size(1040, 110);
            this.tblContainers.TabIndex = 40;
            this.tblContainers.Tag = "ID_CONTAINERS";
            this.tblContainers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblContainers);
            // 
            // lblTitle42
            // 
            this.lblTitle42.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle42.ForeColor = System.Drawing.Color.White;
            this.lblTitle42.Location = new System.Drawing.Point(0, 464);
            this.lblTitle42.Name = "lblTitle42";
            this.lblTitle42.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle42.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle42);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(5, 491);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 41;
            this.lblCaption43.Text = "Станція накладення ЗПП";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 488);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 42;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 488);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 43;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(530, 491);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 44;
            this.lblCaption46.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 488);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 45;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 515);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 46;
            this.lblCaption48.Text = "Власник ЗПП";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 512);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 47;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(530, 515);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 48;
            this.lblCaption50.Text = "Власник ЗПП у формі";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 512);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 49;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(5, 539);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 50;
            this.lblCaption52.Text = "Код залізниці станції ЗПП";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 536);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 51;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(530, 539);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 52;
            this.lblCaption54.Text = "Залізниця станції ЗПП";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 536);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 53;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 560);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 54;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 584);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 55;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 703);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 56;
            this.lblCaption58.Text = "Ким завантажено";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 700);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 57;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle60
            // 
            this.lblTitle60.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle60.ForeColor = System.Drawing.Color.White;
            this.lblTitle60.Location = new System.Drawing.Point(0, 730);
            this.lblTitle60.Name = "lblTitle60";
            this.lblTitle60.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle60.Text = "Особливі умови та параметри вагонів";
            this.lblTitle60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle60);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 757);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 58;
            this.lblCaption61.Text = "Стан цистерни";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 754);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 59;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 778);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 60;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 5);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 61;
            this.lblCaption64.Text = "Порожній вагон прямує";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 62;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 810);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 63;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle67
            // 
            this.lblTitle67.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle67.ForeColor = System.Drawing.Color.White;
            this.lblTitle67.Location = new System.Drawing.Point(0, 932);
            this.lblTitle67.Name = "lblTitle67";
            this.lblTitle67.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle67.Text = "Небезпечні вантажі та страхування";
            this.lblTitle67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle67);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(5, 959);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 64;
            this.lblCaption68.Text = "Вантаж ООН";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 956);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 65;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(730, 956);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(220, 22);
            this.btnFormInformBtn.TabIndex = 66;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "Форма інформ.";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // btnDangerBtn
            // 
            this.btnDangerBtn.Location = new System.Drawing.Point(205, 980);
            this.btnDangerBtn.Name = "btnDangerBtn";
            this.btnDangerBtn.Size = new System.Drawing.Size(220, 22);
            this.btnDangerBtn.TabIndex = 67;
            this.btnDangerBtn.Tag = "ID_DANGER_BTN";
            this.btnDangerBtn.Text = "Небезпека";
            this.btnDangerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDangerBtn);
            // 
            // lblCaption72
            // 
            this.lblCaption72.Location = new System.Drawing.Point(530, 983);
            this.lblCaption72.Name = "lblCaption72";
            this.lblCaption72.Size = new System.Drawing.Size(195, 16);
            this.lblCaption72.TabIndex = 68;
            this.lblCaption72.Text = "Небезпека найменування";
            this.lblCaption72.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption72);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(730, 980);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(310, 20);
            this.tbDangerName.TabIndex = 69;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(5, 1007);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 70;
            this.lblCaption74.Text = "Небезпека код";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(205, 1004);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(310, 20);
            this.tbDangerCode.TabIndex = 71;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(530, 1007);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 72;
            this.lblCaption76.Text = "Небезпека підклас";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(730, 1004);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSubclass.TabIndex = 73;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(5, 1031);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 74;
            this.lblCaption78.Text = "Небезпека клас";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(205, 1028);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 75;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(530, 1031);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 76;
            this.lblCaption80.Text = "Небезпека інформ.";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(730, 1028);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(310, 20);
            this.tbDangerInform.TabIndex = 77;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(5, 1055);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 78;
            this.lblCaption82.Text = "Небезпека знаки";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(205, 1052);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSigns.TabIndex = 79;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(530, 1055);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Договір страхування";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 1052);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 81;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(5, 1079);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Вантаж аварія картка";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 1076);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 83;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(530, 1079);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Небезпека пакування група";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(730, 1076);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(310, 20);
            this.cbDangerPackingGroup.TabIndex = 85;
            this.cbDangerPackingGroup.Tag = "ID_DANGER_PACKING_GROUP";
            this.cbDangerPackingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDangerPackingGroup.FormattingEnabled = true;
            this.Controls.Add(this.cbDangerPackingGroup);
            // 
            // chkCargoCrashCardPr
            // 
            this.chkCargoCrashCardPr.Location = new System.Drawing.Point(205, 1100);
            this.chkCargoCrashCardPr.Name = "chkCargoCrashCardPr";
            this.chkCargoCrashCardPr.Size = new System.Drawing.Size(310, 20);
            this.chkCargoCrashCardPr.TabIndex = 86;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption91
            // 
            this.lblCaption91.Location = new System.Drawing.Point(530, 1103);
            this.lblCaption91.Name = "lblCaption91";
            this.lblCaption91.Size = new System.Drawing.Size(195, 16);
            this.lblCaption91.TabIndex = 87;
            this.lblCaption91.Text = "Страхування небезпечного вантажу";
            this.lblCaption91.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption91);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 1100);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 88;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(5, 1127);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 89;
            this.lblCaption93.Text = "Вантаж страхування дата";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 1124);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 90;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(530, 1127);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 91;
            this.lblCaption95.Text = "Вантаж страхування";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 1124);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 92;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 1148);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 93;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle98
            // 
            this.lblTitle98.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle98.ForeColor = System.Drawing.Color.White;
            this.lblTitle98.Location = new System.Drawing.Point(0, 1178);
            this.lblTitle98.Name = "lblTitle98";
            this.lblTitle98.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle98.Text = "Розширені відомості";
            this.lblTitle98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle98);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(5, 1205);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "Доручення дата";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1202);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 95;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(530, 1205);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Доручення номер";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1202);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 97;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(5, 1229);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 98;
            this.lblCaption103.Text = "Заява";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1226);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 99;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption105
            // 
            this.lblCaption105.Location = new System.Drawing.Point(530, 1229);
            this.lblCaption105.Name = "lblCaption105";
            this.lblCaption105.Size = new System.Drawing.Size(195, 16);
            this.lblCaption105.TabIndex = 100;
            this.lblCaption105.Text = "Відправник відмітки";
            this.lblCaption105.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption105);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1226);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 101;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption107
            // 
            this.lblCaption107.Location = new System.Drawing.Point(5, 1253);
            this.lblCaption107.Name = "lblCaption107";
            this.lblCaption107.Size = new System.Drawing.Size(195, 16);
            this.lblCaption107.TabIndex = 102;
            this.lblCaption107.Text = "Залізниця додатковий примітки";
            this.lblCaption107.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption107);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1250);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 103;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(530, 1253);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 104;
            this.lblCaption109.Text = "ЦІМ примітки для одержувач";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1250);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 105;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle111
            // 
            this.lblTitle111.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle111.ForeColor = System.Drawing.Color.White;
            this.lblTitle111.Location = new System.Drawing.Point(0, 1280);
            this.lblTitle111.Name = "lblTitle111";
            this.lblTitle111.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle111.Text = "Знаки, марки та номери";
            this.lblTitle111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle111);
            // 
            // lblCaption112
            // 
            this.lblCaption112.Location = new System.Drawing.Point(5, 1307);
            this.lblCaption112.Name = "lblCaption112";
            this.lblCaption112.Size = new System.Drawing.Size(195, 16);
            this.lblCaption112.TabIndex = 106;
            this.lblCaption112.Text = "Знаки";
            this.lblCaption112.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption112);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1304);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 107;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(530, 1307);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 108;
            this.lblCaption114.Text = "Марки";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1304);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 109;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(5, 1331);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 110;
            this.lblCaption116.Text = "Номери";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1328);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 111;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(530, 1331);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 112;
            this.lblCaption118.Text = "Вантаж відомості";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1328);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 113;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle120
            // 
            this.lblTitle120.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle120.ForeColor = System.Drawing.Color.White;
            this.lblTitle120.Location = new System.Drawing.Point(0, 1358);
            this.lblTitle120.Name = "lblTitle120";
            this.lblTitle120.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle120.Text = "Відомості про металобрухт";
            this.lblTitle120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle120);
            // 
            // lblCaption121
            // 
            this.lblCaption121.Location = new System.Drawing.Point(5, 1385);
            this.lblCaption121.Name = "lblCaption121";
            this.lblCaption121.Size = new System.Drawing.Size(195, 16);
            this.lblCaption121.TabIndex = 114;
            this.lblCaption121.Text = "Method";
            this.lblCaption121.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption121);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1382);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 115;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption123
            // 
            this.lblCaption123.Location = new System.Drawing.Point(530, 1385);
            this.lblCaption123.Name = "lblCaption123";
            this.lblCaption123.Size = new System.Drawing.Size(195, 16);
            this.lblCaption123.TabIndex = 116;
            this.lblCaption123.Text = "Вагон відправка вага";
            this.lblCaption123.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption123);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1382);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 117;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1406);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 118;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(530, 1409);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 119;
            this.lblCaption126.Text = "Місце вага нетто";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1406);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 120;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 1433);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 121;
            this.lblCaption128.Text = "Негабаритність вантажу";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(205, 1430);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 122;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(730, 1430);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 123;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(205, 1454);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 124;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption132
            // 
            this.lblCaption132.Location = new System.Drawing.Point(530, 1457);
            this.lblCaption132.Name = "lblCaption132";
            this.lblCaption132.Size = new System.Drawing.Size(195, 16);
            this.lblCaption132.TabIndex = 125;
            this.lblCaption132.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption132.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption132);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(730, 1454);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 126;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption134
            // 
            this.lblCaption134.Location = new System.Drawing.Point(5, 1481);
            this.lblCaption134.Name = "lblCaption134";
            this.lblCaption134.Size = new System.Drawing.Size(195, 16);
            this.lblCaption134.TabIndex = 127;
            this.lblCaption134.Text = "Відповідальний навантажувач посада";
            this.lblCaption134.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption134);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(205, 1478);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 128;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption136
            // 
            this.lblCaption136.Location = new System.Drawing.Point(530, 1481);
            this.lblCaption136.Name = "lblCaption136";
            this.lblCaption136.Size = new System.Drawing.Size(195, 16);
            this.lblCaption136.TabIndex = 129;
            this.lblCaption136.Text = "Розділ правил кріплення";
            this.lblCaption136.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption136);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(730, 1478);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 130;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption138
            // 
            this.lblCaption138.Location = new System.Drawing.Point(5, 1505);
            this.lblCaption138.Name = "lblCaption138";
            this.lblCaption138.Size = new System.Drawing.Size(195, 16);
            this.lblCaption138.TabIndex = 131;
            this.lblCaption138.Text = "Пункт правил кріплення";
            this.lblCaption138.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption138);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(205, 1502);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 132;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption140
            // 
            this.lblCaption140.Location = new System.Drawing.Point(530, 1505);
            this.lblCaption140.Name = "lblCaption140";
            this.lblCaption140.Size = new System.Drawing.Size(195, 16);
            this.lblCaption140.TabIndex = 133;
            this.lblCaption140.Text = "ЗВВТ";
            this.lblCaption140.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption140);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(730, 1502);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 134;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption142
            // 
            this.lblCaption142.Location = new System.Drawing.Point(5, 1529);
            this.lblCaption142.Name = "lblCaption142";
            this.lblCaption142.Size = new System.Drawing.Size(195, 16);
            this.lblCaption142.TabIndex = 135;
            this.lblCaption142.Text = "No id in tag";
            this.lblCaption142.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption142);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(205, 1526);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 136;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle144
            // 
            this.lblTitle144.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle144.ForeColor = System.Drawing.Color.White;
            this.lblTitle144.Location = new System.Drawing.Point(0, 1556);
            this.lblTitle144.Name = "lblTitle144";
            this.lblTitle144.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle144.Text = "Відомості про вантаж";
            this.lblTitle144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle144);
            // 
            // lblCaption145
            // 
            this.lblCaption145.Location = new System.Drawing.Point(5, 1583);
            this.lblCaption145.Name = "lblCaption145";
            this.lblCaption145.Size = new System.Drawing.Size(195, 16);
            this.lblCaption145.TabIndex = 137;
            this.lblCaption145.Text = "Вагон місця";
            this.lblCaption145.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption145);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 1580);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 138;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption147
            // 
            this.lblCaption147.Location = new System.Drawing.Point(530, 1583);
            this.lblCaption147.Name = "lblCaption147";
            this.lblCaption147.Size = new System.Drawing.Size(195, 16);
            this.lblCaption147.TabIndex = 139;
            this.lblCaption147.Text = "Вагон packets";
            this.lblCaption147.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption147);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 1580);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 140;
            this.tbWagonPackets.Tag = "ID_WAGON_PACKETS";
            this.tbWagonPackets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPackets);
            // 
            // lblTitle149
            // 
            this.lblTitle149.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle149.ForeColor = System.Drawing.Color.White;
            this.lblTitle149.Location = new System.Drawing.Point(0, 1610);
            this.lblTitle149.Name = "lblTitle149";
            this.lblTitle149.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle149.Text = "Супровідні документи";
            this.lblTitle149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle149);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1634);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 141;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1658);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 142;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle152
            // 
            this.lblTitle152.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle152.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle152.ForeColor = System.Drawing.Color.White;
            this.lblTitle152.Location = new System.Drawing.Point(0, 1780);
            this.lblTitle152.Name = "lblTitle152";
            this.lblTitle152.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle152.Text = "Штемпелі";
            this.lblTitle152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle152);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1804);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 143;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle154
            // 
            this.lblTitle154.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle154.ForeColor = System.Drawing.Color.White;
            this.lblTitle154.Location = new System.Drawing.Point(0, 1926);
            this.lblTitle154.Name = "lblTitle154";
            this.lblTitle154.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle154.Text = "Відмітки відправника";
            this.lblTitle154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle154);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(5, 1953);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 144;
            this.lblCaption155.Text = "Філія";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1950);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 145;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption157
            // 
            this.lblCaption157.Location = new System.Drawing.Point(530, 1953);
            this.lblCaption157.Name = "lblCaption157";
            this.lblCaption157.Size = new System.Drawing.Size(195, 16);
            this.lblCaption157.TabIndex = 146;
            this.lblCaption157.Text = "№ договору експортера/імпортера";
            this.lblCaption157.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption157);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1950);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 147;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption159
            // 
            this.lblCaption159.Location = new System.Drawing.Point(5, 1977);
            this.lblCaption159.Name = "lblCaption159";
            this.lblCaption159.Size = new System.Drawing.Size(195, 16);
            this.lblCaption159.TabIndex = 148;
            this.lblCaption159.Text = "Локомотив";
            this.lblCaption159.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption159);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1974);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 149;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // ContainerExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "ContainerExt";
            this.Size = new System.Drawing.Size(1050, 2004);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
