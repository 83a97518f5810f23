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
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbContainerCarriageNumber;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblContainers;
        private System.Windows.Forms.Label lblTitle44;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption50;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption52;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption54;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption56;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle62;
        private System.Windows.Forms.Label lblCaption63;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption66;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle69;
        private System.Windows.Forms.Label lblCaption70;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Button btnDangerBtn;
        private System.Windows.Forms.Label lblCaption74;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Label lblCaption76;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption78;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.Label lblCaption84;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption86;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption90;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption93;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.Label lblCaption95;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption97;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle100;
        private System.Windows.Forms.Label lblCaption101;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption103;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption105;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption107;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption109;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption111;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle113;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption116;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption118;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption120;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle122;
        private System.Windows.Forms.Label lblCaption123;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption125;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption127;
        private System.Windows.Forms.TextBox tbCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption129;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption131;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption133;
        private System.Windows.Forms.TextBox tbFioCargoSelect;
        private System.Windows.Forms.Label lblCaption135;
        private System.Windows.Forms.TextBox tbFioCargoAdd;
        private System.Windows.Forms.Label lblCaption137;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption139;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption141;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption143;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption145;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption147;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle149;
        private System.Windows.Forms.Label lblCaption150;
        private System.Windows.Forms.TextBox tbWagonPlaces;
        private System.Windows.Forms.Label lblCaption152;
        private System.Windows.Forms.TextBox tbWagonPackets;
        private System.Windows.Forms.Label lblTitle154;
        private System.Windows.Forms.Label lblCaption155;
        private System.Windows.Forms.TextBox tbCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle158;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle160;
        private System.Windows.Forms.Label lblCaption161;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption163;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption165;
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
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbContainerCarriageNumber = new System.Windows.Forms.TextBox();
            this.tblContainers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle44 = new System.Windows.Forms.Label();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption52 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption54 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle62 = new System.Windows.Forms.Label();
            this.lblCaption63 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle69 = new System.Windows.Forms.Label();
            this.lblCaption70 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.btnDangerBtn = new System.Windows.Forms.Button();
            this.lblCaption74 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.lblCaption76 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption78 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.lblCaption84 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption86 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption93 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.lblCaption95 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle100 = new System.Windows.Forms.Label();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption103 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption105 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption107 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption109 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle113 = new System.Windows.Forms.Label();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption116 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption118 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption120 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle122 = new System.Windows.Forms.Label();
            this.lblCaption123 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption125 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption127 = new System.Windows.Forms.Label();
            this.tbCargoBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption129 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption131 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption133 = new System.Windows.Forms.Label();
            this.tbFioCargoSelect = new System.Windows.Forms.TextBox();
            this.lblCaption135 = new System.Windows.Forms.Label();
            this.tbFioCargoAdd = new System.Windows.Forms.TextBox();
            this.lblCaption137 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption139 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption141 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption143 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption145 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption147 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle149 = new System.Windows.Forms.Label();
            this.lblCaption150 = new System.Windows.Forms.Label();
            this.tbWagonPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption152 = new System.Windows.Forms.Label();
            this.tbWagonPackets = new System.Windows.Forms.TextBox();
            this.lblTitle154 = new System.Windows.Forms.Label();
            this.lblCaption155 = new System.Windows.Forms.Label();
            this.tbCoverNew = new System.Windows.Forms.TextBox();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle158 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle160 = new System.Windows.Forms.Label();
            this.lblCaption161 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption163 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption165 = new System.Windows.Forms.Label();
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
            this.lblTitle38.Text = "Контейнери";
            this.lblTitle38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle38);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 321);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Місце вага брутто";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 318);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 39;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(530, 321);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 40;
            this.lblCaption41.Text = "Контролов на формі 1 - 4";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbContainerCarriageNumber
            // 
            this.tbContainerCarriageNumber.Location = new System.Drawing.Point(730, 318);
            this.tbContainerCarriageNumber.Name = "tbContainerCarriageNumber";
            this.tbContainerCarriageNumber.Size = new System.Drawing.Size(310, 20);
            this.tbContainerCarriageNumber.TabIndex = 41;
            this.tbContainerCarriageNumber.Tag = "ID_CONTAINER_CARRIAGE_NUMBER";
            this.tbContainerCarriageNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContainerCarriageNumber);
            // 
            // tblContainers
            // 
            this.tblContainers.Location = new System.Drawing.Point(5, 342);
            this.tblContainers.Name = "tblContainers";
            this.tblContainers.Size = new System.Drawing.Size(1040, 110);
            this.tblContainers.TabIndex = 42;
            this.tblContainers.Tag = "ID_CONTAINERS";
            this.tblContainers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblContainers);
            // 
            // lblTitle44
            // 
            this.lblTitle44.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle44.ForeColor = System.Drawing.Color.White;
            this.lblTitle44.Location = new System.Drawing.Point(0, 464);
            this.lblTitle44.Name = "lblTitle44";
            this.lblTitle44.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle44.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle44);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 491);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 43;
            this.lblCaption45.Text = "Контрола імені станції інформації ЗПП";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 488);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 44;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 488);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 45;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(530, 491);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 46;
            this.lblCaption48.Text = "Контрола ЄСР станція інформації ЗПП";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 488);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 47;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(5, 515);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 48;
            this.lblCaption50.Text = "Власник ЗПП";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 512);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 49;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption52
            // 
            this.lblCaption52.Location = new System.Drawing.Point(530, 515);
            this.lblCaption52.Name = "lblCaption52";
            this.lblCaption52.Size = new System.Drawing.Size(195, 16);
            this.lblCaption52.TabIndex = 50;
            this.lblCaption52.Text = "Ссилка на настоящую пломбу для форм загальний інформації";
            this.lblCaption52.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption52);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 512);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 51;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption54
            // 
            this.lblCaption54.Location = new System.Drawing.Point(5, 539);
            this.lblCaption54.Name = "lblCaption54";
            this.lblCaption54.Size = new System.Drawing.Size(195, 16);
            this.lblCaption54.TabIndex = 52;
            this.lblCaption54.Text = "Контрола код станції си СНД інформації ЗПП";
            this.lblCaption54.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption54);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 536);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 53;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(530, 539);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 54;
            this.lblCaption56.Text = "Контрола найменування станції си СНД інформації ЗПП";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 536);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 55;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 560);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 56;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Контрола повторно наложенной пломби";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 584);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 57;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(5, 703);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 58;
            this.lblCaption60.Text = "Навантажувач";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 700);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 59;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle62
            // 
            this.lblTitle62.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle62.ForeColor = System.Drawing.Color.White;
            this.lblTitle62.Location = new System.Drawing.Point(0, 730);
            this.lblTitle62.Name = "lblTitle62";
            this.lblTitle62.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle62.Text = "Особливі умови та параметри вагонів";
            this.lblTitle62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle62);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(5, 757);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 60;
            this.lblCaption63.Text = "Стан цистерни";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 754);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 61;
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
            this.pnlEmptyWagonPanel.TabIndex = 62;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(5, 5);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 63;
            this.lblCaption66.Text = "Порожній вагон прямує";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 64;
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
            this.tblSpecConds.TabIndex = 65;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle69
            // 
            this.lblTitle69.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle69.ForeColor = System.Drawing.Color.White;
            this.lblTitle69.Location = new System.Drawing.Point(0, 932);
            this.lblTitle69.Name = "lblTitle69";
            this.lblTitle69.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle69.Text = "Небезпечні вантажі та страхування";
            this.lblTitle69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle69);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(5, 959);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 66;
            this.lblCaption70.Text = "Вантаж ООН";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 956);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 67;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(730, 956);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(26, 20);
            this.btnFormInformBtn.TabIndex = 68;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "...";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // btnDangerBtn
            // 
            this.btnDangerBtn.Location = new System.Drawing.Point(205, 980);
            this.btnDangerBtn.Name = "btnDangerBtn";
            this.btnDangerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnDangerBtn.TabIndex = 69;
            this.btnDangerBtn.Tag = "ID_DANGER_BTN";
            this.btnDangerBtn.Text = "...";
            this.btnDangerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDangerBtn);
            // 
            // lblCaption74
            // 
            this.lblCaption74.Location = new System.Drawing.Point(530, 983);
            this.lblCaption74.Name = "lblCaption74";
            this.lblCaption74.Size = new System.Drawing.Size(195, 16);
            this.lblCaption74.TabIndex = 70;
            this.lblCaption74.Text = "Небезпека найменування";
            this.lblCaption74.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption74);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(730, 980);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(310, 20);
            this.tbDangerName.TabIndex = 71;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // lblCaption76
            // 
            this.lblCaption76.Location = new System.Drawing.Point(5, 1007);
            this.lblCaption76.Name = "lblCaption76";
            this.lblCaption76.Size = new System.Drawing.Size(195, 16);
            this.lblCaption76.TabIndex = 72;
            this.lblCaption76.Text = "Небезпека код";
            this.lblCaption76.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption76);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(205, 1004);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(310, 20);
            this.tbDangerCode.TabIndex = 73;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption78
            // 
            this.lblCaption78.Location = new System.Drawing.Point(530, 1007);
            this.lblCaption78.Name = "lblCaption78";
            this.lblCaption78.Size = new System.Drawing.Size(195, 16);
            this.lblCaption78.TabIndex = 74;
            this.lblCaption78.Text = "Небезпека підклас";
            this.lblCaption78.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption78);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(730, 1004);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSubclass.TabIndex = 75;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 1031);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 76;
            this.lblCaption80.Text = "Небезпека клас";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(205, 1028);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 77;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(530, 1031);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 78;
            this.lblCaption82.Text = "Небезпека інформ.";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(730, 1028);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(310, 20);
            this.tbDangerInform.TabIndex = 79;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // lblCaption84
            // 
            this.lblCaption84.Location = new System.Drawing.Point(5, 1055);
            this.lblCaption84.Name = "lblCaption84";
            this.lblCaption84.Size = new System.Drawing.Size(195, 16);
            this.lblCaption84.TabIndex = 80;
            this.lblCaption84.Text = "Небезпека знаки";
            this.lblCaption84.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption84);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(205, 1052);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSigns.TabIndex = 81;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption86
            // 
            this.lblCaption86.Location = new System.Drawing.Point(530, 1055);
            this.lblCaption86.Name = "lblCaption86";
            this.lblCaption86.Size = new System.Drawing.Size(195, 16);
            this.lblCaption86.TabIndex = 82;
            this.lblCaption86.Text = "Вантаж страхування контейнер";
            this.lblCaption86.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption86);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 1052);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 83;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 1079);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Вантаж аварія картка";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 1076);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 85;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 1079);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Небезпека пакування група";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(730, 1076);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(310, 20);
            this.cbDangerPackingGroup.TabIndex = 87;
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
            this.chkCargoCrashCardPr.TabIndex = 88;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption93
            // 
            this.lblCaption93.Location = new System.Drawing.Point(530, 1103);
            this.lblCaption93.Name = "lblCaption93";
            this.lblCaption93.Size = new System.Drawing.Size(195, 16);
            this.lblCaption93.TabIndex = 89;
            this.lblCaption93.Text = "Вантаж страхування небезпека";
            this.lblCaption93.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption93);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 1100);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 90;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // lblCaption95
            // 
            this.lblCaption95.Location = new System.Drawing.Point(5, 1127);
            this.lblCaption95.Name = "lblCaption95";
            this.lblCaption95.Size = new System.Drawing.Size(195, 16);
            this.lblCaption95.TabIndex = 91;
            this.lblCaption95.Text = "Вантаж страхування дата";
            this.lblCaption95.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption95);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 1124);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 92;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(530, 1127);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 93;
            this.lblCaption97.Text = "Вантаж страхування";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 1124);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 94;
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
            this.chkCimRid.TabIndex = 95;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle100
            // 
            this.lblTitle100.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle100.ForeColor = System.Drawing.Color.White;
            this.lblTitle100.Location = new System.Drawing.Point(0, 1178);
            this.lblTitle100.Name = "lblTitle100";
            this.lblTitle100.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle100.Text = "Розширені відомості";
            this.lblTitle100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle100);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(5, 1205);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Доручення дата";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1202);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 97;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption103
            // 
            this.lblCaption103.Location = new System.Drawing.Point(530, 1205);
            this.lblCaption103.Name = "lblCaption103";
            this.lblCaption103.Size = new System.Drawing.Size(195, 16);
            this.lblCaption103.TabIndex = 98;
            this.lblCaption103.Text = "Доручення номер";
            this.lblCaption103.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption103);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1202);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 99;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption105
            // 
            this.lblCaption105.Location = new System.Drawing.Point(5, 1229);
            this.lblCaption105.Name = "lblCaption105";
            this.lblCaption105.Size = new System.Drawing.Size(195, 16);
            this.lblCaption105.TabIndex = 100;
            this.lblCaption105.Text = "Заява";
            this.lblCaption105.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption105);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1226);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 101;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption107
            // 
            this.lblCaption107.Location = new System.Drawing.Point(530, 1229);
            this.lblCaption107.Name = "lblCaption107";
            this.lblCaption107.Size = new System.Drawing.Size(195, 16);
            this.lblCaption107.TabIndex = 102;
            this.lblCaption107.Text = "Відправник відмітки";
            this.lblCaption107.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption107);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1226);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 103;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption109
            // 
            this.lblCaption109.Location = new System.Drawing.Point(5, 1253);
            this.lblCaption109.Name = "lblCaption109";
            this.lblCaption109.Size = new System.Drawing.Size(195, 16);
            this.lblCaption109.TabIndex = 104;
            this.lblCaption109.Text = "Залізниця додатковий примітки";
            this.lblCaption109.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption109);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1250);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 105;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(530, 1253);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 106;
            this.lblCaption111.Text = "ЦІМ примітки для одержувач";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1250);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 107;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle113
            // 
            this.lblTitle113.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle113.ForeColor = System.Drawing.Color.White;
            this.lblTitle113.Location = new System.Drawing.Point(0, 1280);
            this.lblTitle113.Name = "lblTitle113";
            this.lblTitle113.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle113.Text = "Знаки, марки та номери";
            this.lblTitle113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle113);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(5, 1307);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 108;
            this.lblCaption114.Text = "Вантаж знаки";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1304);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 109;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption116
            // 
            this.lblCaption116.Location = new System.Drawing.Point(530, 1307);
            this.lblCaption116.Name = "lblCaption116";
            this.lblCaption116.Size = new System.Drawing.Size(195, 16);
            this.lblCaption116.TabIndex = 110;
            this.lblCaption116.Text = "Вантаж відмітки";
            this.lblCaption116.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption116);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1304);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 111;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption118
            // 
            this.lblCaption118.Location = new System.Drawing.Point(5, 1331);
            this.lblCaption118.Name = "lblCaption118";
            this.lblCaption118.Size = new System.Drawing.Size(195, 16);
            this.lblCaption118.TabIndex = 112;
            this.lblCaption118.Text = "Вантаж номери";
            this.lblCaption118.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption118);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1328);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 113;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption120
            // 
            this.lblCaption120.Location = new System.Drawing.Point(530, 1331);
            this.lblCaption120.Name = "lblCaption120";
            this.lblCaption120.Size = new System.Drawing.Size(195, 16);
            this.lblCaption120.TabIndex = 114;
            this.lblCaption120.Text = "Вантаж відомості";
            this.lblCaption120.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption120);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1328);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 115;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle122
            // 
            this.lblTitle122.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle122.ForeColor = System.Drawing.Color.White;
            this.lblTitle122.Location = new System.Drawing.Point(0, 1358);
            this.lblTitle122.Name = "lblTitle122";
            this.lblTitle122.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle122.Text = "Відомості про металобрухт";
            this.lblTitle122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle122);
            // 
            // lblCaption123
            // 
            this.lblCaption123.Location = new System.Drawing.Point(5, 1385);
            this.lblCaption123.Name = "lblCaption123";
            this.lblCaption123.Size = new System.Drawing.Size(195, 16);
            this.lblCaption123.TabIndex = 116;
            this.lblCaption123.Text = "Method";
            this.lblCaption123.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption123);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1382);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 117;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption125
            // 
            this.lblCaption125.Location = new System.Drawing.Point(530, 1385);
            this.lblCaption125.Name = "lblCaption125";
            this.lblCaption125.Size = new System.Drawing.Size(195, 16);
            this.lblCaption125.TabIndex = 118;
            this.lblCaption125.Text = "Вагон відправка вага";
            this.lblCaption125.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption125);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 1382);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 119;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption127
            // 
            this.lblCaption127.Location = new System.Drawing.Point(5, 1409);
            this.lblCaption127.Name = "lblCaption127";
            this.lblCaption127.Size = new System.Drawing.Size(195, 16);
            this.lblCaption127.TabIndex = 120;
            this.lblCaption127.Text = "Вантаж негабаритність редагування";
            this.lblCaption127.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption127);
            // 
            // tbCargoBulkinessEdit
            // 
            this.tbCargoBulkinessEdit.Location = new System.Drawing.Point(205, 1406);
            this.tbCargoBulkinessEdit.Name = "tbCargoBulkinessEdit";
            this.tbCargoBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbCargoBulkinessEdit.TabIndex = 121;
            this.tbCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.tbCargoBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBulkinessEdit);
            // 
            // lblCaption129
            // 
            this.lblCaption129.Location = new System.Drawing.Point(530, 1409);
            this.lblCaption129.Name = "lblCaption129";
            this.lblCaption129.Size = new System.Drawing.Size(195, 16);
            this.lblCaption129.TabIndex = 122;
            this.lblCaption129.Text = "Місце вага нетто";
            this.lblCaption129.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption129);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 1406);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 123;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption131
            // 
            this.lblCaption131.Location = new System.Drawing.Point(5, 1433);
            this.lblCaption131.Name = "lblCaption131";
            this.lblCaption131.Size = new System.Drawing.Size(195, 16);
            this.lblCaption131.TabIndex = 124;
            this.lblCaption131.Text = "Негабаритність вантажу";
            this.lblCaption131.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption131);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(205, 1430);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 125;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption133
            // 
            this.lblCaption133.Location = new System.Drawing.Point(530, 1433);
            this.lblCaption133.Name = "lblCaption133";
            this.lblCaption133.Size = new System.Drawing.Size(195, 16);
            this.lblCaption133.TabIndex = 126;
            this.lblCaption133.Text = "ПІБ вантаж вибрати";
            this.lblCaption133.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption133);
            // 
            // tbFioCargoSelect
            // 
            this.tbFioCargoSelect.Location = new System.Drawing.Point(730, 1430);
            this.tbFioCargoSelect.Name = "tbFioCargoSelect";
            this.tbFioCargoSelect.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoSelect.TabIndex = 127;
            this.tbFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.tbFioCargoSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoSelect);
            // 
            // lblCaption135
            // 
            this.lblCaption135.Location = new System.Drawing.Point(5, 1457);
            this.lblCaption135.Name = "lblCaption135";
            this.lblCaption135.Size = new System.Drawing.Size(195, 16);
            this.lblCaption135.TabIndex = 128;
            this.lblCaption135.Text = "ПІБ вантаж додати";
            this.lblCaption135.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption135);
            // 
            // tbFioCargoAdd
            // 
            this.tbFioCargoAdd.Location = new System.Drawing.Point(205, 1454);
            this.tbFioCargoAdd.Name = "tbFioCargoAdd";
            this.tbFioCargoAdd.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoAdd.TabIndex = 129;
            this.tbFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.tbFioCargoAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoAdd);
            // 
            // lblCaption137
            // 
            this.lblCaption137.Location = new System.Drawing.Point(530, 1457);
            this.lblCaption137.Name = "lblCaption137";
            this.lblCaption137.Size = new System.Drawing.Size(195, 16);
            this.lblCaption137.TabIndex = 130;
            this.lblCaption137.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption137.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption137);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(730, 1454);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 131;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption139
            // 
            this.lblCaption139.Location = new System.Drawing.Point(5, 1481);
            this.lblCaption139.Name = "lblCaption139";
            this.lblCaption139.Size = new System.Drawing.Size(195, 16);
            this.lblCaption139.TabIndex = 132;
            this.lblCaption139.Text = "Відповідальний навантажувач посада";
            this.lblCaption139.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption139);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(205, 1478);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 133;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption141
            // 
            this.lblCaption141.Location = new System.Drawing.Point(530, 1481);
            this.lblCaption141.Name = "lblCaption141";
            this.lblCaption141.Size = new System.Drawing.Size(195, 16);
            this.lblCaption141.TabIndex = 134;
            this.lblCaption141.Text = "Вантаж кріплення розділ";
            this.lblCaption141.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption141);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(730, 1478);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 135;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption143
            // 
            this.lblCaption143.Location = new System.Drawing.Point(5, 1505);
            this.lblCaption143.Name = "lblCaption143";
            this.lblCaption143.Size = new System.Drawing.Size(195, 16);
            this.lblCaption143.TabIndex = 136;
            this.lblCaption143.Text = "Вантаж кріплення пункт";
            this.lblCaption143.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption143);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(205, 1502);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 137;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption145
            // 
            this.lblCaption145.Location = new System.Drawing.Point(530, 1505);
            this.lblCaption145.Name = "lblCaption145";
            this.lblCaption145.Size = new System.Drawing.Size(195, 16);
            this.lblCaption145.TabIndex = 138;
            this.lblCaption145.Text = "ЗВВТ";
            this.lblCaption145.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption145);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(730, 1502);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 139;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption147
            // 
            this.lblCaption147.Location = new System.Drawing.Point(5, 1529);
            this.lblCaption147.Name = "lblCaption147";
            this.lblCaption147.Size = new System.Drawing.Size(195, 16);
            this.lblCaption147.TabIndex = 140;
            this.lblCaption147.Text = "No id in tag";
            this.lblCaption147.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption147);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(205, 1526);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 141;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle149
            // 
            this.lblTitle149.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle149.ForeColor = System.Drawing.Color.White;
            this.lblTitle149.Location = new System.Drawing.Point(0, 1556);
            this.lblTitle149.Name = "lblTitle149";
            this.lblTitle149.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle149.Text = "Відомості про вантаж";
            this.lblTitle149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle149);
            // 
            // lblCaption150
            // 
            this.lblCaption150.Location = new System.Drawing.Point(5, 1583);
            this.lblCaption150.Name = "lblCaption150";
            this.lblCaption150.Size = new System.Drawing.Size(195, 16);
            this.lblCaption150.TabIndex = 142;
            this.lblCaption150.Text = "Вагон місця";
            this.lblCaption150.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption150);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 1580);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 143;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption152
            // 
            this.lblCaption152.Location = new System.Drawing.Point(530, 1583);
            this.lblCaption152.Name = "lblCaption152";
            this.lblCaption152.Size = new System.Drawing.Size(195, 16);
            this.lblCaption152.TabIndex = 144;
            this.lblCaption152.Text = "Вагон packets";
            this.lblCaption152.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption152);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 1580);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 145;
            this.tbWagonPackets.Tag = "ID_WAGON_PACKETS";
            this.tbWagonPackets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPackets);
            // 
            // lblTitle154
            // 
            this.lblTitle154.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle154.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle154.ForeColor = System.Drawing.Color.White;
            this.lblTitle154.Location = new System.Drawing.Point(0, 1610);
            this.lblTitle154.Name = "lblTitle154";
            this.lblTitle154.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle154.Text = "Супровідні документи";
            this.lblTitle154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle154);
            // 
            // lblCaption155
            // 
            this.lblCaption155.Location = new System.Drawing.Point(5, 1637);
            this.lblCaption155.Name = "lblCaption155";
            this.lblCaption155.Size = new System.Drawing.Size(195, 16);
            this.lblCaption155.TabIndex = 146;
            this.lblCaption155.Text = "Супровідний документ новий";
            this.lblCaption155.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption155);
            // 
            // tbCoverNew
            // 
            this.tbCoverNew.Location = new System.Drawing.Point(205, 1634);
            this.tbCoverNew.Name = "tbCoverNew";
            this.tbCoverNew.Size = new System.Drawing.Size(310, 20);
            this.tbCoverNew.TabIndex = 147;
            this.tbCoverNew.Tag = "ID_COVER_NEW";
            this.tbCoverNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1658);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 148;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle158
            // 
            this.lblTitle158.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle158.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle158.ForeColor = System.Drawing.Color.White;
            this.lblTitle158.Location = new System.Drawing.Point(0, 1780);
            this.lblTitle158.Name = "lblTitle158";
            this.lblTitle158.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle158.Text = "Штемпелі";
            this.lblTitle158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle158);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1804);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 149;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle160
            // 
            this.lblTitle160.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle160.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle160.ForeColor = System.Drawing.Color.White;
            this.lblTitle160.Location = new System.Drawing.Point(0, 1926);
            this.lblTitle160.Name = "lblTitle160";
            this.lblTitle160.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle160.Text = "Відмітки відправника";
            this.lblTitle160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle160);
            // 
            // lblCaption161
            // 
            this.lblCaption161.Location = new System.Drawing.Point(5, 1953);
            this.lblCaption161.Name = "lblCaption161";
            this.lblCaption161.Size = new System.Drawing.Size(195, 16);
            this.lblCaption161.TabIndex = 150;
            this.lblCaption161.Text = "Філія";
            this.lblCaption161.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption161);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1950);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 151;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption163
            // 
            this.lblCaption163.Location = new System.Drawing.Point(530, 1953);
            this.lblCaption163.Name = "lblCaption163";
            this.lblCaption163.Size = new System.Drawing.Size(195, 16);
            this.lblCaption163.TabIndex = 152;
            this.lblCaption163.Text = "№ договору експортера/імпортера";
            this.lblCaption163.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption163);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1950);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 153;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption165
            // 
            this.lblCaption165.Location = new System.Drawing.Point(5, 1977);
            this.lblCaption165.Name = "lblCaption165";
            this.lblCaption165.Size = new System.Drawing.Size(195, 16);
            this.lblCaption165.TabIndex = 154;
            this.lblCaption165.Text = "Локомотив";
            this.lblCaption165.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption165);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1974);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 155;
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
