namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS
{
    partial class Sectional
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.TableLayoutPanel tlpTableWithFields;
        private System.Windows.Forms.TextBox tbWagonRefSectionNumber;
        private System.Windows.Forms.Label lblWagonRefSectionNumberLbl;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle10;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbWagonWaterlevelWagon;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbWagonDensity20degWagon;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbWagonBalastWagon;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbWagonConductorCount;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.TextBox tbTankResidualPressure;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbExciseNumber;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbExciseEdrpou;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.DateTimePicker dtpExciseDate;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.DateTimePicker dtpTankReleaseDate;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbWagonDevicesCount;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbWagonEtsngName;
        private System.Windows.Forms.Button btnWagonEtsngBtn;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbWagonGnvName;
        private System.Windows.Forms.Button btnWagonGnvBtn;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbWagonTankType;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbWagonEtsng;
        private System.Windows.Forms.Label lblCaption49;
        private System.Windows.Forms.TextBox tbWagonGnv;
        private System.Windows.Forms.Label lblCaption51;
        private System.Windows.Forms.TextBox tbWagonToolsWeight;
        private System.Windows.Forms.Label lblCaption53;
        private System.Windows.Forms.TextBox tbRollersWeight;
        private System.Windows.Forms.Button btnWagonBulkinessEdit;
        private System.Windows.Forms.Button btnWagonToolsBulkinessEdit;
        private System.Windows.Forms.Label lblCaption57;
        private System.Windows.Forms.TextBox tbWagonToolsSizeOverage;
        private System.Windows.Forms.Label lblCaption59;
        private System.Windows.Forms.TextBox tbWagonSizeOverage;
        private System.Windows.Forms.Label lblTitle61;
        private System.Windows.Forms.Label lblCaption62;
        private System.Windows.Forms.TextBox tbSealStationName;
        private System.Windows.Forms.Button btnSealStationBtn;
        private System.Windows.Forms.Label lblCaption65;
        private System.Windows.Forms.TextBox tbSealStationEsr;
        private System.Windows.Forms.Label lblCaption67;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwner;
        private System.Windows.Forms.Label lblCaption69;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbSealOwnerInForm;
        private System.Windows.Forms.Label lblCaption71;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsCode;
        private System.Windows.Forms.Label lblCaption73;
        private System.Windows.Forms.TextBox tbSealStationRwsmgsName;
        private System.Windows.Forms.CheckBox chkRepeatSeal;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSeals;
        private System.Windows.Forms.Label lblCaption77;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle79;
        private System.Windows.Forms.Label lblCaption80;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption82;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSectionalSmgsCargos;
        private System.Windows.Forms.Label lblTitle85;
        private System.Windows.Forms.Label lblWagonGngLbl;
        private System.Windows.Forms.Label lblWagonEtsngLbl;
        private System.Windows.Forms.Label lblTitle88;
        private System.Windows.Forms.Label lblCaption89;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption94;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption98;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption100;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption102;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblTitle110;
        private System.Windows.Forms.Label lblCaption111;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption113;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption115;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption117;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption119;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption121;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle123;
        private System.Windows.Forms.Label lblCaption124;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption128;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption130;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle132;
        private System.Windows.Forms.Label lblCaption133;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption135;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption137;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle139;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle142;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle144;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblTransitPayers;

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
            this.tlpTableWithFields = new System.Windows.Forms.TableLayoutPanel();
            this.tbWagonRefSectionNumber = new System.Windows.Forms.TextBox();
            this.lblWagonRefSectionNumberLbl = new System.Windows.Forms.Label();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle10 = new System.Windows.Forms.Label();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbWagonWaterlevelWagon = new System.Windows.Forms.TextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbWagonDensity20degWagon = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbWagonBalastWagon = new System.Windows.Forms.TextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbWagonConductorCount = new System.Windows.Forms.TextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbTankResidualPressure = new System.Windows.Forms.TextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbExciseNumber = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbExciseEdrpou = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.dtpExciseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.dtpTankReleaseDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbWagonDevicesCount = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbWagonEtsngName = new System.Windows.Forms.TextBox();
            this.btnWagonEtsngBtn = new System.Windows.Forms.Button();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbWagonGnvName = new System.Windows.Forms.TextBox();
            this.btnWagonGnvBtn = new System.Windows.Forms.Button();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbWagonTankType = new System.Windows.Forms.TextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbWagonEtsng = new System.Windows.Forms.TextBox();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.tbWagonGnv = new System.Windows.Forms.TextBox();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.tbWagonToolsWeight = new System.Windows.Forms.TextBox();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.tbRollersWeight = new System.Windows.Forms.TextBox();
            this.btnWagonBulkinessEdit = new System.Windows.Forms.Button();
            this.btnWagonToolsBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.tbWagonToolsSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption59 = new System.Windows.Forms.Label();
            this.tbWagonSizeOverage = new System.Windows.Forms.TextBox();
            this.lblTitle61 = new System.Windows.Forms.Label();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbSealStationName = new System.Windows.Forms.TextBox();
            this.btnSealStationBtn = new System.Windows.Forms.Button();
            this.lblCaption65 = new System.Windows.Forms.Label();
            this.tbSealStationEsr = new System.Windows.Forms.TextBox();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.cbSealOwner = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption69 = new System.Windows.Forms.Label();
            this.cbSealOwnerInForm = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption71 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption73 = new System.Windows.Forms.Label();
            this.tbSealStationRwsmgsName = new System.Windows.Forms.TextBox();
            this.chkRepeatSeal = new System.Windows.Forms.CheckBox();
            this.tblSeals = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle79 = new System.Windows.Forms.Label();
            this.lblCaption80 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption82 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.tblSectionalSmgsCargos = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle85 = new System.Windows.Forms.Label();
            this.lblWagonGngLbl = new System.Windows.Forms.Label();
            this.lblWagonEtsngLbl = new System.Windows.Forms.Label();
            this.lblTitle88 = new System.Windows.Forms.Label();
            this.lblCaption89 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption98 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption100 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption102 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblTitle110 = new System.Windows.Forms.Label();
            this.lblCaption111 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption113 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption115 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption117 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption119 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption121 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle123 = new System.Windows.Forms.Label();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption128 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption130 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle132 = new System.Windows.Forms.Label();
            this.lblCaption133 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption135 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption137 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle139 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle142 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle144 = new System.Windows.Forms.Label();
            this.tblTransitPayers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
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
            this.lblTitle0.Text = "Особливі умови та параметри вагонів";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tlpTableWithFields
            // 
            this.tlpTableWithFields.Location = new System.Drawing.Point(5, 24);
            this.tlpTableWithFields.Name = "tlpTableWithFields";
            this.tlpTableWithFields.Size = new System.Drawing.Size(1040, 144);
            this.tlpTableWithFields.TabIndex = 1;
            this.tlpTableWithFields.Tag = "ID_TABLE_WITH_FIELDS";
            this.tlpTableWithFields.ColumnCount = 5;
            this.tlpTableWithFields.RowCount = 6;
            this.Controls.Add(this.tlpTableWithFields);
            // 
            // tbWagonRefSectionNumber
            // 
            this.tbWagonRefSectionNumber.Location = new System.Drawing.Point(0, 0);
            this.tbWagonRefSectionNumber.Name = "tbWagonRefSectionNumber";
            this.tbWagonRefSectionNumber.Size = new System.Drawing.Size(150, 20);
            this.tbWagonRefSectionNumber.TabIndex = 2;
            this.tbWagonRefSectionNumber.Tag = "ID_WAGON_REF_SECTION_NUMBER";
            this.tbWagonRefSectionNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tlpTableWithFields.Controls.Add(this.tbWagonRefSectionNumber);
            this.tlpTableWithFields.SetCellPosition(this.tbWagonRefSectionNumber, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 1));
            // 
            // lblWagonRefSectionNumberLbl
            // 
            this.lblWagonRefSectionNumberLbl.Location = new System.Drawing.Point(0, 0);
            this.lblWagonRefSectionNumberLbl.Name = "lblWagonRefSectionNumberLbl";
            this.lblWagonRefSectionNumberLbl.Size = new System.Drawing.Size(150, 20);
            this.lblWagonRefSectionNumberLbl.TabIndex = 3;
            this.lblWagonRefSectionNumberLbl.Tag = "ID_WAGON_REF_SECTION_NUMBER_LBL";
            this.lblWagonRefSectionNumberLbl.Text = "Вагон рефрижераторна секція номер";
            this.lblWagonRefSectionNumberLbl.AutoEllipsis = true;
            this.tlpTableWithFields.Controls.Add(this.lblWagonRefSectionNumberLbl);
            this.tlpTableWithFields.SetCellPosition(this.lblWagonRefSectionNumberLbl, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 1));
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 175);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Стан цистерни";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 172);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 5;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 196);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 6;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(5, 5);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Порожній вагон прямує";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 8;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 228);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 9;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle10
            // 
            this.lblTitle10.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle10.ForeColor = System.Drawing.Color.White;
            this.lblTitle10.Location = new System.Drawing.Point(0, 350);
            this.lblTitle10.Name = "lblTitle10";
            this.lblTitle10.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle10.Text = "Вагони";
            this.lblTitle10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle10);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(5, 377);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 10;
            this.lblCaption11.Text = "Идентификатори контролов форми Параметри заполнения вагона і";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbWagonWaterlevelWagon
            // 
            this.tbWagonWaterlevelWagon.Location = new System.Drawing.Point(205, 374);
            this.tbWagonWaterlevelWagon.Name = "tbWagonWaterlevelWagon";
            this.tbWagonWaterlevelWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonWaterlevelWagon.TabIndex = 11;
            this.tbWagonWaterlevelWagon.Tag = "ID_WAGON_WATERLEVEL_WAGON";
            this.tbWagonWaterlevelWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonWaterlevelWagon);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(530, 377);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 12;
            this.lblCaption13.Text = "Вагон густина при 20° вагон";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbWagonDensity20degWagon
            // 
            this.tbWagonDensity20degWagon.Location = new System.Drawing.Point(730, 374);
            this.tbWagonDensity20degWagon.Name = "tbWagonDensity20degWagon";
            this.tbWagonDensity20degWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDensity20degWagon.TabIndex = 13;
            this.tbWagonDensity20degWagon.Tag = "ID_WAGON_DENSITY20DEG_WAGON";
            this.tbWagonDensity20degWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDensity20degWagon);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(5, 401);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 14;
            this.lblCaption15.Text = "Вагон баласт вагон";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbWagonBalastWagon
            // 
            this.tbWagonBalastWagon.Location = new System.Drawing.Point(205, 398);
            this.tbWagonBalastWagon.Name = "tbWagonBalastWagon";
            this.tbWagonBalastWagon.Size = new System.Drawing.Size(310, 20);
            this.tbWagonBalastWagon.TabIndex = 15;
            this.tbWagonBalastWagon.Tag = "ID_WAGON_BALAST_WAGON";
            this.tbWagonBalastWagon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonBalastWagon);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(530, 401);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 16;
            this.lblCaption17.Text = "Кількість провідників";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbWagonConductorCount
            // 
            this.tbWagonConductorCount.Location = new System.Drawing.Point(730, 398);
            this.tbWagonConductorCount.Name = "tbWagonConductorCount";
            this.tbWagonConductorCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonConductorCount.TabIndex = 17;
            this.tbWagonConductorCount.Tag = "ID_WAGON_CONDUCTOR_COUNT";
            this.tbWagonConductorCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonConductorCount);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(5, 425);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 18;
            this.lblCaption19.Text = "Залишковий тиск у котлу (МПа)";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbTankResidualPressure
            // 
            this.tbTankResidualPressure.Location = new System.Drawing.Point(205, 422);
            this.tbTankResidualPressure.Name = "tbTankResidualPressure";
            this.tbTankResidualPressure.Size = new System.Drawing.Size(310, 20);
            this.tbTankResidualPressure.TabIndex = 19;
            this.tbTankResidualPressure.Tag = "ID_TANK_RESIDUAL_PRESSURE";
            this.tbTankResidualPressure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTankResidualPressure);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(530, 425);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 20;
            this.lblCaption21.Text = "№ супровідного документа";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbExciseNumber
            // 
            this.tbExciseNumber.Location = new System.Drawing.Point(730, 422);
            this.tbExciseNumber.Name = "tbExciseNumber";
            this.tbExciseNumber.Size = new System.Drawing.Size(310, 20);
            this.tbExciseNumber.TabIndex = 21;
            this.tbExciseNumber.Tag = "ID_EXCISE_NUMBER";
            this.tbExciseNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseNumber);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(5, 449);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 22;
            this.lblCaption23.Text = "ЄДРПОУ платника, що заповнив супровідний документ";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbExciseEdrpou
            // 
            this.tbExciseEdrpou.Location = new System.Drawing.Point(205, 446);
            this.tbExciseEdrpou.Name = "tbExciseEdrpou";
            this.tbExciseEdrpou.Size = new System.Drawing.Size(310, 20);
            this.tbExciseEdrpou.TabIndex = 23;
            this.tbExciseEdrpou.Tag = "ID_EXCISE_EDRPOU";
            this.tbExciseEdrpou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbExciseEdrpou);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(530, 449);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 24;
            this.lblCaption25.Text = "Дата супровідного документа";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // dtpExciseDate
            // 
            this.dtpExciseDate.Location = new System.Drawing.Point(730, 446);
            this.dtpExciseDate.Name = "dtpExciseDate";
            this.dtpExciseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpExciseDate.TabIndex = 25;
            this.dtpExciseDate.Tag = "ID_EXCISE_DATE";
            this.dtpExciseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExciseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpExciseDate);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(5, 473);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 26;
            this.lblCaption27.Text = "Дата злиття цистерни";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // dtpTankReleaseDate
            // 
            this.dtpTankReleaseDate.Location = new System.Drawing.Point(205, 470);
            this.dtpTankReleaseDate.Name = "dtpTankReleaseDate";
            this.dtpTankReleaseDate.Size = new System.Drawing.Size(310, 20);
            this.dtpTankReleaseDate.TabIndex = 27;
            this.dtpTankReleaseDate.Tag = "ID_TANK_RELEASE_DATE";
            this.dtpTankReleaseDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTankReleaseDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpTankReleaseDate);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(530, 473);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "Вагон пристрої кількість";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbWagonDevicesCount
            // 
            this.tbWagonDevicesCount.Location = new System.Drawing.Point(730, 470);
            this.tbWagonDevicesCount.Name = "tbWagonDevicesCount";
            this.tbWagonDevicesCount.Size = new System.Drawing.Size(310, 20);
            this.tbWagonDevicesCount.TabIndex = 29;
            this.tbWagonDevicesCount.Tag = "ID_WAGON_DEVICES_COUNT";
            this.tbWagonDevicesCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonDevicesCount);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(5, 497);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 30;
            this.lblCaption31.Text = "Найменування ЄТСНВ вагона";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbWagonEtsngName
            // 
            this.tbWagonEtsngName.Location = new System.Drawing.Point(205, 494);
            this.tbWagonEtsngName.Name = "tbWagonEtsngName";
            this.tbWagonEtsngName.Size = new System.Drawing.Size(280, 20);
            this.tbWagonEtsngName.TabIndex = 31;
            this.tbWagonEtsngName.Tag = "ID_WAGON_ETSNG_NAME";
            this.tbWagonEtsngName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsngName);
            // 
            // btnWagonEtsngBtn
            // 
            this.btnWagonEtsngBtn.Location = new System.Drawing.Point(488, 494);
            this.btnWagonEtsngBtn.Name = "btnWagonEtsngBtn";
            this.btnWagonEtsngBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonEtsngBtn.TabIndex = 32;
            this.btnWagonEtsngBtn.Tag = "ID_WAGON_ETSNG_BTN";
            this.btnWagonEtsngBtn.Text = "...";
            this.btnWagonEtsngBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonEtsngBtn);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 497);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 33;
            this.lblCaption34.Text = "Найменування ГНВ вагона";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonGnvName
            // 
            this.tbWagonGnvName.Location = new System.Drawing.Point(730, 494);
            this.tbWagonGnvName.Name = "tbWagonGnvName";
            this.tbWagonGnvName.Size = new System.Drawing.Size(280, 20);
            this.tbWagonGnvName.TabIndex = 34;
            this.tbWagonGnvName.Tag = "ID_WAGON_GNV_NAME";
            this.tbWagonGnvName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnvName);
            // 
            // btnWagonGnvBtn
            // 
            this.btnWagonGnvBtn.Location = new System.Drawing.Point(1013, 494);
            this.btnWagonGnvBtn.Name = "btnWagonGnvBtn";
            this.btnWagonGnvBtn.Size = new System.Drawing.Size(26, 20);
            this.btnWagonGnvBtn.TabIndex = 35;
            this.btnWagonGnvBtn.Tag = "ID_WAGON_GNV_BTN";
            this.btnWagonGnvBtn.Text = "...";
            this.btnWagonGnvBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonGnvBtn);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 521);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "Вагон цистерна тип";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbWagonTankType
            // 
            this.tbWagonTankType.Location = new System.Drawing.Point(205, 518);
            this.tbWagonTankType.Name = "tbWagonTankType";
            this.tbWagonTankType.Size = new System.Drawing.Size(310, 20);
            this.tbWagonTankType.TabIndex = 37;
            this.tbWagonTankType.Tag = "ID_WAGON_TANK_TYPE";
            this.tbWagonTankType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonTankType);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(530, 521);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "Вагон відправка вага";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 518);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 39;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 545);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 40;
            this.lblCaption41.Text = "Місце вага брутто";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 542);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 41;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(530, 545);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 42;
            this.lblCaption43.Text = "Небезпека клас";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(730, 542);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerClass.TabIndex = 43;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 569);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 44;
            this.lblCaption45.Text = "Вантаж ООН";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 566);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(310, 20);
            this.tbCargoOon.TabIndex = 45;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(530, 569);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 46;
            this.lblCaption47.Text = "ЄТСНВ вагона";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbWagonEtsng
            // 
            this.tbWagonEtsng.Location = new System.Drawing.Point(730, 566);
            this.tbWagonEtsng.Name = "tbWagonEtsng";
            this.tbWagonEtsng.Size = new System.Drawing.Size(310, 20);
            this.tbWagonEtsng.TabIndex = 47;
            this.tbWagonEtsng.Tag = "ID_WAGON_ETSNG";
            this.tbWagonEtsng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonEtsng);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(5, 593);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 48;
            this.lblCaption49.Text = "Код ГНВ вагона";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbWagonGnv
            // 
            this.tbWagonGnv.Location = new System.Drawing.Point(205, 590);
            this.tbWagonGnv.Name = "tbWagonGnv";
            this.tbWagonGnv.Size = new System.Drawing.Size(310, 20);
            this.tbWagonGnv.TabIndex = 49;
            this.tbWagonGnv.Tag = "ID_WAGON_GNV";
            this.tbWagonGnv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonGnv);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(530, 593);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 50;
            this.lblCaption51.Text = "Вагон обладнання вага";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // tbWagonToolsWeight
            // 
            this.tbWagonToolsWeight.Location = new System.Drawing.Point(730, 590);
            this.tbWagonToolsWeight.Name = "tbWagonToolsWeight";
            this.tbWagonToolsWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsWeight.TabIndex = 51;
            this.tbWagonToolsWeight.Tag = "ID_WAGON_TOOLS_WEIGHT";
            this.tbWagonToolsWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsWeight);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(5, 617);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 52;
            this.lblCaption53.Text = "Ролики вага";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // tbRollersWeight
            // 
            this.tbRollersWeight.Location = new System.Drawing.Point(205, 614);
            this.tbRollersWeight.Name = "tbRollersWeight";
            this.tbRollersWeight.Size = new System.Drawing.Size(310, 20);
            this.tbRollersWeight.TabIndex = 53;
            this.tbRollersWeight.Tag = "ID_ROLLERS_WEIGHT";
            this.tbRollersWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRollersWeight);
            // 
            // btnWagonBulkinessEdit
            // 
            this.btnWagonBulkinessEdit.Location = new System.Drawing.Point(730, 614);
            this.btnWagonBulkinessEdit.Name = "btnWagonBulkinessEdit";
            this.btnWagonBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonBulkinessEdit.TabIndex = 54;
            this.btnWagonBulkinessEdit.Tag = "ID_WAGON_BULKINESS_EDIT";
            this.btnWagonBulkinessEdit.Text = "Вагон негабаритність редагування";
            this.btnWagonBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonBulkinessEdit);
            // 
            // btnWagonToolsBulkinessEdit
            // 
            this.btnWagonToolsBulkinessEdit.Location = new System.Drawing.Point(205, 638);
            this.btnWagonToolsBulkinessEdit.Name = "btnWagonToolsBulkinessEdit";
            this.btnWagonToolsBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnWagonToolsBulkinessEdit.TabIndex = 55;
            this.btnWagonToolsBulkinessEdit.Tag = "ID_WAGON_TOOLS_BULKINESS_EDIT";
            this.btnWagonToolsBulkinessEdit.Text = "Вагон обладнання негабаритність редагування";
            this.btnWagonToolsBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnWagonToolsBulkinessEdit);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(530, 641);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 56;
            this.lblCaption57.Text = "Вагон обладнання розмір негабаритність";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // tbWagonToolsSizeOverage
            // 
            this.tbWagonToolsSizeOverage.Location = new System.Drawing.Point(730, 638);
            this.tbWagonToolsSizeOverage.Name = "tbWagonToolsSizeOverage";
            this.tbWagonToolsSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonToolsSizeOverage.TabIndex = 57;
            this.tbWagonToolsSizeOverage.Tag = "ID_WAGON_TOOLS_SIZE_OVERAGE";
            this.tbWagonToolsSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonToolsSizeOverage);
            // 
            // lblCaption59
            // 
            this.lblCaption59.Location = new System.Drawing.Point(5, 665);
            this.lblCaption59.Name = "lblCaption59";
            this.lblCaption59.Size = new System.Drawing.Size(195, 16);
            this.lblCaption59.TabIndex = 58;
            this.lblCaption59.Text = "Вагон розмір негабаритність";
            this.lblCaption59.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption59);
            // 
            // tbWagonSizeOverage
            // 
            this.tbWagonSizeOverage.Location = new System.Drawing.Point(205, 662);
            this.tbWagonSizeOverage.Name = "tbWagonSizeOverage";
            this.tbWagonSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSizeOverage.TabIndex = 59;
            this.tbWagonSizeOverage.Tag = "ID_WAGON_SIZE_OVERAGE";
            this.tbWagonSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSizeOverage);
            // 
            // lblTitle61
            // 
            this.lblTitle61.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle61.ForeColor = System.Drawing.Color.White;
            this.lblTitle61.Location = new System.Drawing.Point(0, 692);
            this.lblTitle61.Name = "lblTitle61";
            this.lblTitle61.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle61.Text = "Запірно-пломбувальні пристрої";
            this.lblTitle61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle61);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(5, 719);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 60;
            this.lblCaption62.Text = "Станція накладення ЗПП";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbSealStationName
            // 
            this.tbSealStationName.Location = new System.Drawing.Point(205, 716);
            this.tbSealStationName.Name = "tbSealStationName";
            this.tbSealStationName.Size = new System.Drawing.Size(280, 20);
            this.tbSealStationName.TabIndex = 61;
            this.tbSealStationName.Tag = "ID_SEAL_STATION_NAME";
            this.tbSealStationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationName);
            // 
            // btnSealStationBtn
            // 
            this.btnSealStationBtn.Location = new System.Drawing.Point(488, 716);
            this.btnSealStationBtn.Name = "btnSealStationBtn";
            this.btnSealStationBtn.Size = new System.Drawing.Size(26, 20);
            this.btnSealStationBtn.TabIndex = 62;
            this.btnSealStationBtn.Tag = "ID_SEAL_STATION_BTN";
            this.btnSealStationBtn.Text = "...";
            this.btnSealStationBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnSealStationBtn);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(530, 719);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 63;
            this.lblCaption65.Text = "ЄСР станції накладення ЗПП";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbSealStationEsr
            // 
            this.tbSealStationEsr.Location = new System.Drawing.Point(730, 716);
            this.tbSealStationEsr.Name = "tbSealStationEsr";
            this.tbSealStationEsr.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationEsr.TabIndex = 64;
            this.tbSealStationEsr.Tag = "ID_SEAL_STATION_ESR";
            this.tbSealStationEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationEsr);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(5, 743);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 65;
            this.lblCaption67.Text = "Власник ЗПП";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // cbSealOwner
            // 
            this.cbSealOwner.Location = new System.Drawing.Point(205, 740);
            this.cbSealOwner.Name = "cbSealOwner";
            this.cbSealOwner.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwner.TabIndex = 66;
            this.cbSealOwner.Tag = "ID_SEAL_OWNER";
            this.cbSealOwner.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwner.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwner);
            // 
            // lblCaption69
            // 
            this.lblCaption69.Location = new System.Drawing.Point(530, 743);
            this.lblCaption69.Name = "lblCaption69";
            this.lblCaption69.Size = new System.Drawing.Size(195, 16);
            this.lblCaption69.TabIndex = 67;
            this.lblCaption69.Text = "Власник ЗПП у формі";
            this.lblCaption69.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption69);
            // 
            // cbSealOwnerInForm
            // 
            this.cbSealOwnerInForm.Location = new System.Drawing.Point(730, 740);
            this.cbSealOwnerInForm.Name = "cbSealOwnerInForm";
            this.cbSealOwnerInForm.Size = new System.Drawing.Size(310, 20);
            this.cbSealOwnerInForm.TabIndex = 68;
            this.cbSealOwnerInForm.Tag = "ID_SEAL_OWNER_IN_FORM";
            this.cbSealOwnerInForm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSealOwnerInForm.FormattingEnabled = true;
            this.Controls.Add(this.cbSealOwnerInForm);
            // 
            // lblCaption71
            // 
            this.lblCaption71.Location = new System.Drawing.Point(5, 767);
            this.lblCaption71.Name = "lblCaption71";
            this.lblCaption71.Size = new System.Drawing.Size(195, 16);
            this.lblCaption71.TabIndex = 69;
            this.lblCaption71.Text = "Код залізниці станції ЗПП";
            this.lblCaption71.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption71);
            // 
            // tbSealStationRwsmgsCode
            // 
            this.tbSealStationRwsmgsCode.Location = new System.Drawing.Point(205, 764);
            this.tbSealStationRwsmgsCode.Name = "tbSealStationRwsmgsCode";
            this.tbSealStationRwsmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsCode.TabIndex = 70;
            this.tbSealStationRwsmgsCode.Tag = "ID_SEAL_STATION_RWSMGS_CODE";
            this.tbSealStationRwsmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsCode);
            // 
            // lblCaption73
            // 
            this.lblCaption73.Location = new System.Drawing.Point(530, 767);
            this.lblCaption73.Name = "lblCaption73";
            this.lblCaption73.Size = new System.Drawing.Size(195, 16);
            this.lblCaption73.TabIndex = 71;
            this.lblCaption73.Text = "Залізниця станції ЗПП";
            this.lblCaption73.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption73);
            // 
            // tbSealStationRwsmgsName
            // 
            this.tbSealStationRwsmgsName.Location = new System.Drawing.Point(730, 764);
            this.tbSealStationRwsmgsName.Name = "tbSealStationRwsmgsName";
            this.tbSealStationRwsmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbSealStationRwsmgsName.TabIndex = 72;
            this.tbSealStationRwsmgsName.Tag = "ID_SEAL_STATION_RWSMGS_NAME";
            this.tbSealStationRwsmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSealStationRwsmgsName);
            // 
            // chkRepeatSeal
            // 
            this.chkRepeatSeal.Location = new System.Drawing.Point(205, 788);
            this.chkRepeatSeal.Name = "chkRepeatSeal";
            this.chkRepeatSeal.Size = new System.Drawing.Size(310, 20);
            this.chkRepeatSeal.TabIndex = 73;
            this.chkRepeatSeal.Tag = "ID_REPEAT_SEAL";
            this.chkRepeatSeal.Text = "Повторно накладена пломба";
            this.chkRepeatSeal.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkRepeatSeal);
            // 
            // tblSeals
            // 
            this.tblSeals.Location = new System.Drawing.Point(5, 812);
            this.tblSeals.Name = "tblSeals";
            this.tblSeals.Size = new System.Drawing.Size(1040, 110);
            this.tblSeals.TabIndex = 74;
            this.tblSeals.Tag = "ID_SEALS";
            this.tblSeals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSeals);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(5, 931);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 75;
            this.lblCaption77.Text = "Ким завантажено";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 928);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 76;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle79
            // 
            this.lblTitle79.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle79.ForeColor = System.Drawing.Color.White;
            this.lblTitle79.Location = new System.Drawing.Point(0, 958);
            this.lblTitle79.Name = "lblTitle79";
            this.lblTitle79.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle79.Text = "Вантажі за секціями";
            this.lblTitle79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle79);
            // 
            // lblCaption80
            // 
            this.lblCaption80.Location = new System.Drawing.Point(5, 985);
            this.lblCaption80.Name = "lblCaption80";
            this.lblCaption80.Size = new System.Drawing.Size(195, 16);
            this.lblCaption80.TabIndex = 77;
            this.lblCaption80.Text = "Разом cnt місця";
            this.lblCaption80.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption80);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 982);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 78;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption82
            // 
            this.lblCaption82.Location = new System.Drawing.Point(530, 985);
            this.lblCaption82.Name = "lblCaption82";
            this.lblCaption82.Size = new System.Drawing.Size(195, 16);
            this.lblCaption82.TabIndex = 79;
            this.lblCaption82.Text = "Разом вага";
            this.lblCaption82.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption82);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(730, 982);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 80;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // tblSectionalSmgsCargos
            // 
            this.tblSectionalSmgsCargos.Location = new System.Drawing.Point(5, 1006);
            this.tblSectionalSmgsCargos.Name = "tblSectionalSmgsCargos";
            this.tblSectionalSmgsCargos.Size = new System.Drawing.Size(1040, 110);
            this.tblSectionalSmgsCargos.TabIndex = 81;
            this.tblSectionalSmgsCargos.Tag = "ID_SECTIONAL_SMGS_CARGOS";
            this.tblSectionalSmgsCargos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSectionalSmgsCargos);
            // 
            // lblTitle85
            // 
            this.lblTitle85.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle85.ForeColor = System.Drawing.Color.White;
            this.lblTitle85.Location = new System.Drawing.Point(0, 1128);
            this.lblTitle85.Name = "lblTitle85";
            this.lblTitle85.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle85.Text = "Відомості з документа перевізника";
            this.lblTitle85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle85);
            // 
            // lblWagonGngLbl
            // 
            this.lblWagonGngLbl.Location = new System.Drawing.Point(5, 1155);
            this.lblWagonGngLbl.Name = "lblWagonGngLbl";
            this.lblWagonGngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonGngLbl.TabIndex = 82;
            this.lblWagonGngLbl.Tag = "ID_WAGON_GNG_LBL";
            this.lblWagonGngLbl.Text = "ГНВ вагона";
            this.lblWagonGngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonGngLbl);
            // 
            // lblWagonEtsngLbl
            // 
            this.lblWagonEtsngLbl.Location = new System.Drawing.Point(530, 1155);
            this.lblWagonEtsngLbl.Name = "lblWagonEtsngLbl";
            this.lblWagonEtsngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonEtsngLbl.TabIndex = 83;
            this.lblWagonEtsngLbl.Tag = "ID_WAGON_ETSNG_LBL";
            this.lblWagonEtsngLbl.Text = "ЄТСНВ вагона";
            this.lblWagonEtsngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonEtsngLbl);
            // 
            // lblTitle88
            // 
            this.lblTitle88.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle88.ForeColor = System.Drawing.Color.White;
            this.lblTitle88.Location = new System.Drawing.Point(0, 1182);
            this.lblTitle88.Name = "lblTitle88";
            this.lblTitle88.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle88.Text = "Відомості про металобрухт";
            this.lblTitle88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle88);
            // 
            // lblCaption89
            // 
            this.lblCaption89.Location = new System.Drawing.Point(5, 1209);
            this.lblCaption89.Name = "lblCaption89";
            this.lblCaption89.Size = new System.Drawing.Size(195, 16);
            this.lblCaption89.TabIndex = 84;
            this.lblCaption89.Text = "Method";
            this.lblCaption89.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption89);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 1206);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 85;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(730, 1206);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 86;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 1233);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 87;
            this.lblCaption92.Text = "Місце вага нетто";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(205, 1230);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 88;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(530, 1233);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 89;
            this.lblCaption94.Text = "Негабаритність вантажу";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 1230);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 90;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 1254);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 91;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 1254);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 92;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption98
            // 
            this.lblCaption98.Location = new System.Drawing.Point(5, 1281);
            this.lblCaption98.Name = "lblCaption98";
            this.lblCaption98.Size = new System.Drawing.Size(195, 16);
            this.lblCaption98.TabIndex = 93;
            this.lblCaption98.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption98.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption98);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 1278);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 94;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption100
            // 
            this.lblCaption100.Location = new System.Drawing.Point(530, 1281);
            this.lblCaption100.Name = "lblCaption100";
            this.lblCaption100.Size = new System.Drawing.Size(195, 16);
            this.lblCaption100.TabIndex = 95;
            this.lblCaption100.Text = "Відповідальний навантажувач посада";
            this.lblCaption100.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption100);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 1278);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 96;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption102
            // 
            this.lblCaption102.Location = new System.Drawing.Point(5, 1305);
            this.lblCaption102.Name = "lblCaption102";
            this.lblCaption102.Size = new System.Drawing.Size(195, 16);
            this.lblCaption102.TabIndex = 97;
            this.lblCaption102.Text = "Розділ правил кріплення";
            this.lblCaption102.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption102);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1302);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 98;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(530, 1305);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 99;
            this.lblCaption104.Text = "Пункт правил кріплення";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1302);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 100;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(5, 1329);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 101;
            this.lblCaption106.Text = "ЗВВТ";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1326);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 102;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(530, 1329);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 103;
            this.lblCaption108.Text = "No id in tag";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1326);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 104;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblTitle110
            // 
            this.lblTitle110.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle110.ForeColor = System.Drawing.Color.White;
            this.lblTitle110.Location = new System.Drawing.Point(0, 1356);
            this.lblTitle110.Name = "lblTitle110";
            this.lblTitle110.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle110.Text = "Розширені відомості";
            this.lblTitle110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle110);
            // 
            // lblCaption111
            // 
            this.lblCaption111.Location = new System.Drawing.Point(5, 1383);
            this.lblCaption111.Name = "lblCaption111";
            this.lblCaption111.Size = new System.Drawing.Size(195, 16);
            this.lblCaption111.TabIndex = 105;
            this.lblCaption111.Text = "Доручення дата";
            this.lblCaption111.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption111);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1380);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 106;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption113
            // 
            this.lblCaption113.Location = new System.Drawing.Point(530, 1383);
            this.lblCaption113.Name = "lblCaption113";
            this.lblCaption113.Size = new System.Drawing.Size(195, 16);
            this.lblCaption113.TabIndex = 107;
            this.lblCaption113.Text = "Доручення номер";
            this.lblCaption113.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption113);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1380);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 108;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption115
            // 
            this.lblCaption115.Location = new System.Drawing.Point(5, 1407);
            this.lblCaption115.Name = "lblCaption115";
            this.lblCaption115.Size = new System.Drawing.Size(195, 16);
            this.lblCaption115.TabIndex = 109;
            this.lblCaption115.Text = "Заява";
            this.lblCaption115.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption115);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1404);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 110;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption117
            // 
            this.lblCaption117.Location = new System.Drawing.Point(530, 1407);
            this.lblCaption117.Name = "lblCaption117";
            this.lblCaption117.Size = new System.Drawing.Size(195, 16);
            this.lblCaption117.TabIndex = 111;
            this.lblCaption117.Text = "Відправник відмітки";
            this.lblCaption117.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption117);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1404);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 112;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption119
            // 
            this.lblCaption119.Location = new System.Drawing.Point(5, 1431);
            this.lblCaption119.Name = "lblCaption119";
            this.lblCaption119.Size = new System.Drawing.Size(195, 16);
            this.lblCaption119.TabIndex = 113;
            this.lblCaption119.Text = "Залізниця додатковий примітки";
            this.lblCaption119.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption119);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1428);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 114;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption121
            // 
            this.lblCaption121.Location = new System.Drawing.Point(530, 1431);
            this.lblCaption121.Name = "lblCaption121";
            this.lblCaption121.Size = new System.Drawing.Size(195, 16);
            this.lblCaption121.TabIndex = 115;
            this.lblCaption121.Text = "ЦІМ примітки для одержувач";
            this.lblCaption121.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption121);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1428);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 116;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle123
            // 
            this.lblTitle123.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle123.ForeColor = System.Drawing.Color.White;
            this.lblTitle123.Location = new System.Drawing.Point(0, 1458);
            this.lblTitle123.Name = "lblTitle123";
            this.lblTitle123.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle123.Text = "Знаки, марки та номери";
            this.lblTitle123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle123);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(5, 1485);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 117;
            this.lblCaption124.Text = "Знаки";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1482);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 118;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(530, 1485);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 119;
            this.lblCaption126.Text = "Марки";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1482);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 120;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption128
            // 
            this.lblCaption128.Location = new System.Drawing.Point(5, 1509);
            this.lblCaption128.Name = "lblCaption128";
            this.lblCaption128.Size = new System.Drawing.Size(195, 16);
            this.lblCaption128.TabIndex = 121;
            this.lblCaption128.Text = "Номери";
            this.lblCaption128.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption128);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1506);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 122;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption130
            // 
            this.lblCaption130.Location = new System.Drawing.Point(530, 1509);
            this.lblCaption130.Name = "lblCaption130";
            this.lblCaption130.Size = new System.Drawing.Size(195, 16);
            this.lblCaption130.TabIndex = 123;
            this.lblCaption130.Text = "Вантаж відомості";
            this.lblCaption130.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption130);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1506);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 124;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle132
            // 
            this.lblTitle132.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle132.ForeColor = System.Drawing.Color.White;
            this.lblTitle132.Location = new System.Drawing.Point(0, 1536);
            this.lblTitle132.Name = "lblTitle132";
            this.lblTitle132.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle132.Text = "Відмітки відправника";
            this.lblTitle132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle132);
            // 
            // lblCaption133
            // 
            this.lblCaption133.Location = new System.Drawing.Point(5, 1563);
            this.lblCaption133.Name = "lblCaption133";
            this.lblCaption133.Size = new System.Drawing.Size(195, 16);
            this.lblCaption133.TabIndex = 125;
            this.lblCaption133.Text = "Філія";
            this.lblCaption133.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption133);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1560);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 126;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption135
            // 
            this.lblCaption135.Location = new System.Drawing.Point(530, 1563);
            this.lblCaption135.Name = "lblCaption135";
            this.lblCaption135.Size = new System.Drawing.Size(195, 16);
            this.lblCaption135.TabIndex = 127;
            this.lblCaption135.Text = "№ договору експортера/імпортера";
            this.lblCaption135.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption135);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1560);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 128;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption137
            // 
            this.lblCaption137.Location = new System.Drawing.Point(5, 1587);
            this.lblCaption137.Name = "lblCaption137";
            this.lblCaption137.Size = new System.Drawing.Size(195, 16);
            this.lblCaption137.TabIndex = 129;
            this.lblCaption137.Text = "Локомотив";
            this.lblCaption137.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption137);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1584);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 130;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle139
            // 
            this.lblTitle139.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle139.ForeColor = System.Drawing.Color.White;
            this.lblTitle139.Location = new System.Drawing.Point(0, 1614);
            this.lblTitle139.Name = "lblTitle139";
            this.lblTitle139.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle139.Text = "Супровідні документи";
            this.lblTitle139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle139);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1638);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 131;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1662);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 132;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle142
            // 
            this.lblTitle142.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle142.ForeColor = System.Drawing.Color.White;
            this.lblTitle142.Location = new System.Drawing.Point(0, 1784);
            this.lblTitle142.Name = "lblTitle142";
            this.lblTitle142.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle142.Text = "Штемпелі";
            this.lblTitle142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle142);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1808);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 133;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle144
            // 
            this.lblTitle144.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle144.ForeColor = System.Drawing.Color.White;
            this.lblTitle144.Location = new System.Drawing.Point(0, 1930);
            this.lblTitle144.Name = "lblTitle144";
            this.lblTitle144.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle144.Text = "Платники за транзит";
            this.lblTitle144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle144);
            // 
            // tblTransitPayers
            // 
            this.tblTransitPayers.Location = new System.Drawing.Point(5, 1954);
            this.tblTransitPayers.Name = "tblTransitPayers";
            this.tblTransitPayers.Size = new System.Drawing.Size(1040, 110);
            this.tblTransitPayers.TabIndex = 134;
            this.tblTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            this.tblTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblTransitPayers);
            // 
            // Sectional
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "Sectional";
            this.Size = new System.Drawing.Size(1050, 2076);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
