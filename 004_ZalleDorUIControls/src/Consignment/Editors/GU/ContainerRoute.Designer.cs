namespace ZalleDor.UI.Controls.Consignment.Editors.GU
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
        private System.Windows.Forms.TableLayoutPanel tlpTableWithFields;
        private System.Windows.Forms.Label lblCaption53;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTankState;
        private System.Windows.Forms.Panel pnlEmptyWagonPanel;
        private System.Windows.Forms.Label lblCaption56;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbEmptyWagonGoes;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblContainers;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSpecConds;
        private System.Windows.Forms.Label lblTitle59;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption62;
        private System.Windows.Forms.TextBox tbWagonSendWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption65;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption67;
        private System.Windows.Forms.TextBox tbPlaceWeightBrutto;
        private System.Windows.Forms.Label lblCaption69;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption73;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption75;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption77;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption79;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption81;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption83;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption85;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle87;
        private System.Windows.Forms.Label lblCaption88;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption90;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption92;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption94;
        private System.Windows.Forms.TextBox tbCargoInfo;
        private System.Windows.Forms.Label lblTitle96;
        private System.Windows.Forms.Label lblCaption97;
        private System.Windows.Forms.TextBox tbBranch;
        private System.Windows.Forms.Label lblCaption99;
        private System.Windows.Forms.TextBox tbNumberExportImport;
        private System.Windows.Forms.Label lblCaption101;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLocom;
        private System.Windows.Forms.Label lblTitle103;
        private System.Windows.Forms.Label lblCaption104;
        private System.Windows.Forms.DateTimePicker dtpWarrantDate;
        private System.Windows.Forms.Label lblCaption106;
        private System.Windows.Forms.TextBox tbWarrantNum;
        private System.Windows.Forms.Label lblCaption108;
        private System.Windows.Forms.TextBox tbStatement;
        private System.Windows.Forms.Label lblCaption110;
        private System.Windows.Forms.TextBox tbSenderMarks;
        private System.Windows.Forms.Label lblCaption112;
        private System.Windows.Forms.TextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Label lblCaption114;
        private System.Windows.Forms.TextBox tbCimNotesForReceiver;
        private System.Windows.Forms.Label lblTitle116;
        private System.Windows.Forms.Button btnCoverNew;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblSenderdocControl;
        private System.Windows.Forms.Label lblTitle119;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblStampsTable;
        private System.Windows.Forms.Label lblTitle121;
        private System.Windows.Forms.Label lblCaption122;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbTypeRoute;
        private System.Windows.Forms.Label lblCaption124;
        private System.Windows.Forms.TextBox tbRouteNum;
        private System.Windows.Forms.Label lblCaption126;
        private System.Windows.Forms.TextBox tbStationBranchingCode;
        private System.Windows.Forms.Button btnStationBranchingBtn;
        private System.Windows.Forms.Label lblCaption129;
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
            this.tlpTableWithFields = new System.Windows.Forms.TableLayoutPanel();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.cbTankState = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.pnlEmptyWagonPanel = new System.Windows.Forms.Panel();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.cbEmptyWagonGoes = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.tblContainers = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.tblSpecConds = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle59 = new System.Windows.Forms.Label();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption62 = new System.Windows.Forms.Label();
            this.tbWagonSendWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption65 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.tbPlaceWeightBrutto = new System.Windows.Forms.TextBox();
            this.lblCaption69 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption73 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption75 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption77 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption79 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption81 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption83 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption85 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle87 = new System.Windows.Forms.Label();
            this.lblCaption88 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption90 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption92 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption94 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
            this.lblTitle96 = new System.Windows.Forms.Label();
            this.lblCaption97 = new System.Windows.Forms.Label();
            this.tbBranch = new System.Windows.Forms.TextBox();
            this.lblCaption99 = new System.Windows.Forms.Label();
            this.tbNumberExportImport = new System.Windows.Forms.TextBox();
            this.lblCaption101 = new System.Windows.Forms.Label();
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle103 = new System.Windows.Forms.Label();
            this.lblCaption104 = new System.Windows.Forms.Label();
            this.dtpWarrantDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption106 = new System.Windows.Forms.Label();
            this.tbWarrantNum = new System.Windows.Forms.TextBox();
            this.lblCaption108 = new System.Windows.Forms.Label();
            this.tbStatement = new System.Windows.Forms.TextBox();
            this.lblCaption110 = new System.Windows.Forms.Label();
            this.tbSenderMarks = new System.Windows.Forms.TextBox();
            this.lblCaption112 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new System.Windows.Forms.TextBox();
            this.lblCaption114 = new System.Windows.Forms.Label();
            this.tbCimNotesForReceiver = new System.Windows.Forms.TextBox();
            this.lblTitle116 = new System.Windows.Forms.Label();
            this.btnCoverNew = new System.Windows.Forms.Button();
            this.tblSenderdocControl = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle119 = new System.Windows.Forms.Label();
            this.tblStampsTable = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle121 = new System.Windows.Forms.Label();
            this.lblCaption122 = new System.Windows.Forms.Label();
            this.cbTypeRoute = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption124 = new System.Windows.Forms.Label();
            this.tbRouteNum = new System.Windows.Forms.TextBox();
            this.lblCaption126 = new System.Windows.Forms.Label();
            this.tbStationBranchingCode = new System.Windows.Forms.TextBox();
            this.btnStationBranchingBtn = new System.Windows.Forms.Button();
            this.lblCaption129 = new System.Windows.Forms.Label();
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
            // tblContainers
            // 
            this.tblContainers.Location = new System.Drawing.Point(5, 392);
            this.tblContainers.Name = "tblContainers";
            this.tblContainers.Size = new System.Drawing.Size(1040, 110);
            this.tblContainers.TabIndex = 50;
            this.tblContainers.Tag = "ID_CONTAINERS";
            this.tblContainers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblContainers);
            // 
            // lblTitle51
            // 
            this.lblTitle51.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle51.ForeColor = System.Drawing.Color.White;
            this.lblTitle51.Location = new System.Drawing.Point(0, 516);
            this.lblTitle51.Name = "lblTitle51";
            this.lblTitle51.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle51.Text = "Особливі умови та параметри вагонів";
            this.lblTitle51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle51);
            // 
            // tlpTableWithFields
            // 
            this.tlpTableWithFields.Location = new System.Drawing.Point(5, 540);
            this.tlpTableWithFields.Name = "tlpTableWithFields";
            this.tlpTableWithFields.Size = new System.Drawing.Size(1040, 144);
            this.tlpTableWithFields.TabIndex = 50;
            this.tlpTableWithFields.Tag = "ID_TABLE_WITH_FIELDS";
            this.tlpTableWithFields.ColumnCount = 5;
            this.tlpTableWithFields.RowCount = 6;
            this.Controls.Add(this.tlpTableWithFields);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(5, 691);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 51;
            this.lblCaption53.Text = "Стан цистерни";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // cbTankState
            // 
            this.cbTankState.Location = new System.Drawing.Point(205, 688);
            this.cbTankState.Name = "cbTankState";
            this.cbTankState.Size = new System.Drawing.Size(310, 20);
            this.cbTankState.TabIndex = 52;
            this.cbTankState.Tag = "ID_TANK_STATE";
            this.cbTankState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTankState.FormattingEnabled = true;
            this.Controls.Add(this.cbTankState);
            // 
            // pnlEmptyWagonPanel
            // 
            this.pnlEmptyWagonPanel.Location = new System.Drawing.Point(5, 712);
            this.pnlEmptyWagonPanel.Name = "pnlEmptyWagonPanel";
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 10);
            this.pnlEmptyWagonPanel.TabIndex = 53;
            this.pnlEmptyWagonPanel.Tag = "ID_EMPTY_WAGON_PANEL";
            this.Controls.Add(this.pnlEmptyWagonPanel);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(5, 5);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 54;
            this.lblCaption56.Text = "Порожній вагон прямує";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // cbEmptyWagonGoes
            // 
            this.cbEmptyWagonGoes.Location = new System.Drawing.Point(205, 2);
            this.cbEmptyWagonGoes.Name = "cbEmptyWagonGoes";
            this.cbEmptyWagonGoes.Size = new System.Drawing.Size(305, 20);
            this.cbEmptyWagonGoes.TabIndex = 55;
            this.cbEmptyWagonGoes.Tag = "ID_EMPTY_WAGON_GOES";
            this.cbEmptyWagonGoes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmptyWagonGoes.FormattingEnabled = true;
            this.Controls.Add(this.cbEmptyWagonGoes);
            this.pnlEmptyWagonPanel.Size = new System.Drawing.Size(1040, 28);
            // 
            // tblSpecConds
            // 
            this.tblSpecConds.Location = new System.Drawing.Point(5, 744);
            this.tblSpecConds.Name = "tblSpecConds";
            this.tblSpecConds.Size = new System.Drawing.Size(1040, 110);
            this.tblSpecConds.TabIndex = 56;
            this.tblSpecConds.Tag = "ID_SPEC_CONDS";
            this.tblSpecConds.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSpecConds);
            // 
            // lblTitle59
            // 
            this.lblTitle59.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle59.ForeColor = System.Drawing.Color.White;
            this.lblTitle59.Location = new System.Drawing.Point(0, 866);
            this.lblTitle59.Name = "lblTitle59";
            this.lblTitle59.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle59.Text = "Відомості про металобрухт";
            this.lblTitle59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle59);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(5, 893);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 57;
            this.lblCaption60.Text = "Method";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 890);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 58;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption62
            // 
            this.lblCaption62.Location = new System.Drawing.Point(530, 893);
            this.lblCaption62.Name = "lblCaption62";
            this.lblCaption62.Size = new System.Drawing.Size(195, 16);
            this.lblCaption62.TabIndex = 59;
            this.lblCaption62.Text = "Вагон відправка вага";
            this.lblCaption62.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption62);
            // 
            // tbWagonSendWeight
            // 
            this.tbWagonSendWeight.Location = new System.Drawing.Point(730, 890);
            this.tbWagonSendWeight.Name = "tbWagonSendWeight";
            this.tbWagonSendWeight.Size = new System.Drawing.Size(310, 20);
            this.tbWagonSendWeight.TabIndex = 60;
            this.tbWagonSendWeight.Tag = "ID_WAGON_SEND_WEIGHT";
            this.tbWagonSendWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonSendWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 914);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 61;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(530, 917);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 62;
            this.lblCaption65.Text = "Місце вага нетто";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 914);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 63;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(5, 941);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 64;
            this.lblCaption67.Text = "Місце вага брутто";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // tbPlaceWeightBrutto
            // 
            this.tbPlaceWeightBrutto.Location = new System.Drawing.Point(205, 938);
            this.tbPlaceWeightBrutto.Name = "tbPlaceWeightBrutto";
            this.tbPlaceWeightBrutto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightBrutto.TabIndex = 65;
            this.tbPlaceWeightBrutto.Tag = "ID_PLACE_WEIGHT_BRUTTO";
            this.tbPlaceWeightBrutto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightBrutto);
            // 
            // lblCaption69
            // 
            this.lblCaption69.Location = new System.Drawing.Point(530, 941);
            this.lblCaption69.Name = "lblCaption69";
            this.lblCaption69.Size = new System.Drawing.Size(195, 16);
            this.lblCaption69.TabIndex = 66;
            this.lblCaption69.Text = "Негабаритність вантажу";
            this.lblCaption69.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption69);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 938);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 67;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 962);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 68;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 962);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 69;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption73
            // 
            this.lblCaption73.Location = new System.Drawing.Point(5, 989);
            this.lblCaption73.Name = "lblCaption73";
            this.lblCaption73.Size = new System.Drawing.Size(195, 16);
            this.lblCaption73.TabIndex = 70;
            this.lblCaption73.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption73.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption73);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 986);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 71;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption75
            // 
            this.lblCaption75.Location = new System.Drawing.Point(530, 989);
            this.lblCaption75.Name = "lblCaption75";
            this.lblCaption75.Size = new System.Drawing.Size(195, 16);
            this.lblCaption75.TabIndex = 72;
            this.lblCaption75.Text = "Відповідальний навантажувач посада";
            this.lblCaption75.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption75);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 986);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 73;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption77
            // 
            this.lblCaption77.Location = new System.Drawing.Point(5, 1013);
            this.lblCaption77.Name = "lblCaption77";
            this.lblCaption77.Size = new System.Drawing.Size(195, 16);
            this.lblCaption77.TabIndex = 74;
            this.lblCaption77.Text = "Розділ правил кріплення";
            this.lblCaption77.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption77);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 1010);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 75;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption79
            // 
            this.lblCaption79.Location = new System.Drawing.Point(530, 1013);
            this.lblCaption79.Name = "lblCaption79";
            this.lblCaption79.Size = new System.Drawing.Size(195, 16);
            this.lblCaption79.TabIndex = 76;
            this.lblCaption79.Text = "Пункт правил кріплення";
            this.lblCaption79.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption79);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 1010);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 77;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption81
            // 
            this.lblCaption81.Location = new System.Drawing.Point(5, 1037);
            this.lblCaption81.Name = "lblCaption81";
            this.lblCaption81.Size = new System.Drawing.Size(195, 16);
            this.lblCaption81.TabIndex = 78;
            this.lblCaption81.Text = "ЗВВТ";
            this.lblCaption81.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption81);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 1034);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 79;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption83
            // 
            this.lblCaption83.Location = new System.Drawing.Point(530, 1037);
            this.lblCaption83.Name = "lblCaption83";
            this.lblCaption83.Size = new System.Drawing.Size(195, 16);
            this.lblCaption83.TabIndex = 80;
            this.lblCaption83.Text = "No id in tag";
            this.lblCaption83.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption83);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 1034);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 81;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption85
            // 
            this.lblCaption85.Location = new System.Drawing.Point(5, 1061);
            this.lblCaption85.Name = "lblCaption85";
            this.lblCaption85.Size = new System.Drawing.Size(195, 16);
            this.lblCaption85.TabIndex = 82;
            this.lblCaption85.Text = "Ким завантажено";
            this.lblCaption85.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption85);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 1058);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 83;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle87
            // 
            this.lblTitle87.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle87.ForeColor = System.Drawing.Color.White;
            this.lblTitle87.Location = new System.Drawing.Point(0, 1088);
            this.lblTitle87.Name = "lblTitle87";
            this.lblTitle87.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle87.Text = "Знаки, марки та номери";
            this.lblTitle87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle87);
            // 
            // lblCaption88
            // 
            this.lblCaption88.Location = new System.Drawing.Point(5, 1115);
            this.lblCaption88.Name = "lblCaption88";
            this.lblCaption88.Size = new System.Drawing.Size(195, 16);
            this.lblCaption88.TabIndex = 84;
            this.lblCaption88.Text = "Знаки";
            this.lblCaption88.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption88);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 1112);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 85;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption90
            // 
            this.lblCaption90.Location = new System.Drawing.Point(530, 1115);
            this.lblCaption90.Name = "lblCaption90";
            this.lblCaption90.Size = new System.Drawing.Size(195, 16);
            this.lblCaption90.TabIndex = 86;
            this.lblCaption90.Text = "Марки";
            this.lblCaption90.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption90);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 1112);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 87;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption92
            // 
            this.lblCaption92.Location = new System.Drawing.Point(5, 1139);
            this.lblCaption92.Name = "lblCaption92";
            this.lblCaption92.Size = new System.Drawing.Size(195, 16);
            this.lblCaption92.TabIndex = 88;
            this.lblCaption92.Text = "Номери";
            this.lblCaption92.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption92);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 1136);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 89;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption94
            // 
            this.lblCaption94.Location = new System.Drawing.Point(530, 1139);
            this.lblCaption94.Name = "lblCaption94";
            this.lblCaption94.Size = new System.Drawing.Size(195, 16);
            this.lblCaption94.TabIndex = 90;
            this.lblCaption94.Text = "Вантаж відомості";
            this.lblCaption94.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption94);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 1136);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 91;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // lblTitle96
            // 
            this.lblTitle96.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle96.ForeColor = System.Drawing.Color.White;
            this.lblTitle96.Location = new System.Drawing.Point(0, 1166);
            this.lblTitle96.Name = "lblTitle96";
            this.lblTitle96.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle96.Text = "Відмітки відправника";
            this.lblTitle96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle96);
            // 
            // lblCaption97
            // 
            this.lblCaption97.Location = new System.Drawing.Point(5, 1193);
            this.lblCaption97.Name = "lblCaption97";
            this.lblCaption97.Size = new System.Drawing.Size(195, 16);
            this.lblCaption97.TabIndex = 92;
            this.lblCaption97.Text = "Філія";
            this.lblCaption97.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption97);
            // 
            // tbBranch
            // 
            this.tbBranch.Location = new System.Drawing.Point(205, 1190);
            this.tbBranch.Name = "tbBranch";
            this.tbBranch.Size = new System.Drawing.Size(310, 20);
            this.tbBranch.TabIndex = 93;
            this.tbBranch.Tag = "ID_BRANCH";
            this.tbBranch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbBranch);
            // 
            // lblCaption99
            // 
            this.lblCaption99.Location = new System.Drawing.Point(530, 1193);
            this.lblCaption99.Name = "lblCaption99";
            this.lblCaption99.Size = new System.Drawing.Size(195, 16);
            this.lblCaption99.TabIndex = 94;
            this.lblCaption99.Text = "№ договору експортера/імпортера";
            this.lblCaption99.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption99);
            // 
            // tbNumberExportImport
            // 
            this.tbNumberExportImport.Location = new System.Drawing.Point(730, 1190);
            this.tbNumberExportImport.Name = "tbNumberExportImport";
            this.tbNumberExportImport.Size = new System.Drawing.Size(310, 20);
            this.tbNumberExportImport.TabIndex = 95;
            this.tbNumberExportImport.Tag = "ID_NUMBER_EXPORT_IMPORT";
            this.tbNumberExportImport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNumberExportImport);
            // 
            // lblCaption101
            // 
            this.lblCaption101.Location = new System.Drawing.Point(5, 1217);
            this.lblCaption101.Name = "lblCaption101";
            this.lblCaption101.Size = new System.Drawing.Size(195, 16);
            this.lblCaption101.TabIndex = 96;
            this.lblCaption101.Text = "Локомотив";
            this.lblCaption101.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption101);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 1214);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(310, 20);
            this.cbLocom.TabIndex = 97;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLocom.FormattingEnabled = true;
            this.Controls.Add(this.cbLocom);
            // 
            // lblTitle103
            // 
            this.lblTitle103.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle103.ForeColor = System.Drawing.Color.White;
            this.lblTitle103.Location = new System.Drawing.Point(0, 1244);
            this.lblTitle103.Name = "lblTitle103";
            this.lblTitle103.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle103.Text = "Розширені відомості";
            this.lblTitle103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle103);
            // 
            // lblCaption104
            // 
            this.lblCaption104.Location = new System.Drawing.Point(5, 1271);
            this.lblCaption104.Name = "lblCaption104";
            this.lblCaption104.Size = new System.Drawing.Size(195, 16);
            this.lblCaption104.TabIndex = 98;
            this.lblCaption104.Text = "Доручення дата";
            this.lblCaption104.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption104);
            // 
            // dtpWarrantDate
            // 
            this.dtpWarrantDate.Location = new System.Drawing.Point(205, 1268);
            this.dtpWarrantDate.Name = "dtpWarrantDate";
            this.dtpWarrantDate.Size = new System.Drawing.Size(310, 20);
            this.dtpWarrantDate.TabIndex = 99;
            this.dtpWarrantDate.Tag = "ID_WARRANT_DATE";
            this.dtpWarrantDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpWarrantDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpWarrantDate);
            // 
            // lblCaption106
            // 
            this.lblCaption106.Location = new System.Drawing.Point(530, 1271);
            this.lblCaption106.Name = "lblCaption106";
            this.lblCaption106.Size = new System.Drawing.Size(195, 16);
            this.lblCaption106.TabIndex = 100;
            this.lblCaption106.Text = "Доручення номер";
            this.lblCaption106.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption106);
            // 
            // tbWarrantNum
            // 
            this.tbWarrantNum.Location = new System.Drawing.Point(730, 1268);
            this.tbWarrantNum.Name = "tbWarrantNum";
            this.tbWarrantNum.Size = new System.Drawing.Size(310, 20);
            this.tbWarrantNum.TabIndex = 101;
            this.tbWarrantNum.Tag = "ID_WARRANT_NUM";
            this.tbWarrantNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWarrantNum);
            // 
            // lblCaption108
            // 
            this.lblCaption108.Location = new System.Drawing.Point(5, 1295);
            this.lblCaption108.Name = "lblCaption108";
            this.lblCaption108.Size = new System.Drawing.Size(195, 16);
            this.lblCaption108.TabIndex = 102;
            this.lblCaption108.Text = "Заява";
            this.lblCaption108.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption108);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(205, 1292);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(310, 20);
            this.tbStatement.TabIndex = 103;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption110
            // 
            this.lblCaption110.Location = new System.Drawing.Point(530, 1295);
            this.lblCaption110.Name = "lblCaption110";
            this.lblCaption110.Size = new System.Drawing.Size(195, 16);
            this.lblCaption110.TabIndex = 104;
            this.lblCaption110.Text = "Відправник відмітки";
            this.lblCaption110.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption110);
            // 
            // tbSenderMarks
            // 
            this.tbSenderMarks.Location = new System.Drawing.Point(730, 1292);
            this.tbSenderMarks.Name = "tbSenderMarks";
            this.tbSenderMarks.Size = new System.Drawing.Size(310, 20);
            this.tbSenderMarks.TabIndex = 105;
            this.tbSenderMarks.Tag = "ID_SENDER_MARKS";
            this.tbSenderMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbSenderMarks);
            // 
            // lblCaption112
            // 
            this.lblCaption112.Location = new System.Drawing.Point(5, 1319);
            this.lblCaption112.Name = "lblCaption112";
            this.lblCaption112.Size = new System.Drawing.Size(195, 16);
            this.lblCaption112.TabIndex = 106;
            this.lblCaption112.Text = "Залізниця додатковий примітки";
            this.lblCaption112.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption112);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 1316);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(310, 20);
            this.tbRailwayOptionalNotes.TabIndex = 107;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // lblCaption114
            // 
            this.lblCaption114.Location = new System.Drawing.Point(530, 1319);
            this.lblCaption114.Name = "lblCaption114";
            this.lblCaption114.Size = new System.Drawing.Size(195, 16);
            this.lblCaption114.TabIndex = 108;
            this.lblCaption114.Text = "ЦІМ примітки для одержувач";
            this.lblCaption114.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption114);
            // 
            // tbCimNotesForReceiver
            // 
            this.tbCimNotesForReceiver.Location = new System.Drawing.Point(730, 1316);
            this.tbCimNotesForReceiver.Name = "tbCimNotesForReceiver";
            this.tbCimNotesForReceiver.Size = new System.Drawing.Size(310, 20);
            this.tbCimNotesForReceiver.TabIndex = 109;
            this.tbCimNotesForReceiver.Tag = "ID_CIM_NOTES_FOR_RECEIVER";
            this.tbCimNotesForReceiver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimNotesForReceiver);
            // 
            // lblTitle116
            // 
            this.lblTitle116.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle116.ForeColor = System.Drawing.Color.White;
            this.lblTitle116.Location = new System.Drawing.Point(0, 1346);
            this.lblTitle116.Name = "lblTitle116";
            this.lblTitle116.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle116.Text = "Супровідні документи";
            this.lblTitle116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle116);
            // 
            // btnCoverNew
            // 
            this.btnCoverNew.Location = new System.Drawing.Point(205, 1370);
            this.btnCoverNew.Name = "btnCoverNew";
            this.btnCoverNew.Size = new System.Drawing.Size(220, 22);
            this.btnCoverNew.TabIndex = 110;
            this.btnCoverNew.Tag = "ID_COVER_NEW";
            this.btnCoverNew.Text = "Супровідний документ новий";
            this.btnCoverNew.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCoverNew);
            // 
            // tblSenderdocControl
            // 
            this.tblSenderdocControl.Location = new System.Drawing.Point(5, 1394);
            this.tblSenderdocControl.Name = "tblSenderdocControl";
            this.tblSenderdocControl.Size = new System.Drawing.Size(1040, 110);
            this.tblSenderdocControl.TabIndex = 111;
            this.tblSenderdocControl.Tag = "ID_SENDERDOC_CONTROL";
            this.tblSenderdocControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderdocControl);
            // 
            // lblTitle119
            // 
            this.lblTitle119.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle119.ForeColor = System.Drawing.Color.White;
            this.lblTitle119.Location = new System.Drawing.Point(0, 1516);
            this.lblTitle119.Name = "lblTitle119";
            this.lblTitle119.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle119.Text = "Штемпелі";
            this.lblTitle119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle119);
            // 
            // tblStampsTable
            // 
            this.tblStampsTable.Location = new System.Drawing.Point(5, 1540);
            this.tblStampsTable.Name = "tblStampsTable";
            this.tblStampsTable.Size = new System.Drawing.Size(1040, 110);
            this.tblStampsTable.TabIndex = 112;
            this.tblStampsTable.Tag = "ID_STAMPS_TABLE";
            this.tblStampsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblStampsTable);
            // 
            // lblTitle121
            // 
            this.lblTitle121.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle121.ForeColor = System.Drawing.Color.White;
            this.lblTitle121.Location = new System.Drawing.Point(0, 1662);
            this.lblTitle121.Name = "lblTitle121";
            this.lblTitle121.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle121.Text = "Маршрут";
            this.lblTitle121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle121);
            // 
            // lblCaption122
            // 
            this.lblCaption122.Location = new System.Drawing.Point(5, 1689);
            this.lblCaption122.Name = "lblCaption122";
            this.lblCaption122.Size = new System.Drawing.Size(195, 16);
            this.lblCaption122.TabIndex = 113;
            this.lblCaption122.Text = "Тип маршрут";
            this.lblCaption122.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption122);
            // 
            // cbTypeRoute
            // 
            this.cbTypeRoute.Location = new System.Drawing.Point(205, 1686);
            this.cbTypeRoute.Name = "cbTypeRoute";
            this.cbTypeRoute.Size = new System.Drawing.Size(310, 20);
            this.cbTypeRoute.TabIndex = 114;
            this.cbTypeRoute.Tag = "ID_TYPE_ROUTE";
            this.cbTypeRoute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeRoute.FormattingEnabled = true;
            this.Controls.Add(this.cbTypeRoute);
            // 
            // lblCaption124
            // 
            this.lblCaption124.Location = new System.Drawing.Point(530, 1689);
            this.lblCaption124.Name = "lblCaption124";
            this.lblCaption124.Size = new System.Drawing.Size(195, 16);
            this.lblCaption124.TabIndex = 115;
            this.lblCaption124.Text = "Маршрут номер";
            this.lblCaption124.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption124);
            // 
            // tbRouteNum
            // 
            this.tbRouteNum.Location = new System.Drawing.Point(730, 1686);
            this.tbRouteNum.Name = "tbRouteNum";
            this.tbRouteNum.Size = new System.Drawing.Size(310, 20);
            this.tbRouteNum.TabIndex = 116;
            this.tbRouteNum.Tag = "ID_ROUTE_NUM";
            this.tbRouteNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRouteNum);
            // 
            // lblCaption126
            // 
            this.lblCaption126.Location = new System.Drawing.Point(5, 1713);
            this.lblCaption126.Name = "lblCaption126";
            this.lblCaption126.Size = new System.Drawing.Size(195, 16);
            this.lblCaption126.TabIndex = 117;
            this.lblCaption126.Text = "Станція відгалуження код";
            this.lblCaption126.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption126);
            // 
            // tbStationBranchingCode
            // 
            this.tbStationBranchingCode.Location = new System.Drawing.Point(205, 1710);
            this.tbStationBranchingCode.Name = "tbStationBranchingCode";
            this.tbStationBranchingCode.Size = new System.Drawing.Size(280, 20);
            this.tbStationBranchingCode.TabIndex = 118;
            this.tbStationBranchingCode.Tag = "ID_STATION_BRANCHING_CODE";
            this.tbStationBranchingCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStationBranchingCode);
            // 
            // btnStationBranchingBtn
            // 
            this.btnStationBranchingBtn.Location = new System.Drawing.Point(488, 1710);
            this.btnStationBranchingBtn.Name = "btnStationBranchingBtn";
            this.btnStationBranchingBtn.Size = new System.Drawing.Size(26, 20);
            this.btnStationBranchingBtn.TabIndex = 119;
            this.btnStationBranchingBtn.Tag = "ID_STATION_BRANCHING_BTN";
            this.btnStationBranchingBtn.Text = "...";
            this.btnStationBranchingBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnStationBranchingBtn);
            // 
            // lblCaption129
            // 
            this.lblCaption129.Location = new System.Drawing.Point(530, 1713);
            this.lblCaption129.Name = "lblCaption129";
            this.lblCaption129.Size = new System.Drawing.Size(195, 16);
            this.lblCaption129.TabIndex = 120;
            this.lblCaption129.Text = "Станція відгалуження найменування";
            this.lblCaption129.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption129);
            // 
            // tbStationBranchingName
            // 
            this.tbStationBranchingName.Location = new System.Drawing.Point(730, 1710);
            this.tbStationBranchingName.Name = "tbStationBranchingName";
            this.tbStationBranchingName.Size = new System.Drawing.Size(310, 20);
            this.tbStationBranchingName.TabIndex = 121;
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
            this.Size = new System.Drawing.Size(1050, 1740);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
