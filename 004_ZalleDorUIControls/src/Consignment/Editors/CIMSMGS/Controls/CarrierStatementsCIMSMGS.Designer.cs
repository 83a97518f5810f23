namespace ZalleDor.UI.Controls.Consignment.Editors.CIMSMGS.Controls
{
    partial class CarrierStatementsCIMSMGS
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCommercialConditions;
        private System.Windows.Forms.Label lblTitle2;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable tblCarrierStatments;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonCode;
        private System.Windows.Forms.Button btnCimResponsiblePersonBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationStartBtn;
        private System.Windows.Forms.Button btnContractingCarrierStationEndBtn;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartEsr;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndEsr;
        private System.Windows.Forms.Button btnCcStartRailwaySmgsBtn;
        private System.Windows.Forms.Button btnCcEndRailwaySmgsBtn;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsCode;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.TextBox tbContractingCarrierAddress;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbContractingCarrierStationStartName;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbContractingCarrierStationEndName;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbCcStartRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbCcEndRailwaySmgsName;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbOtherCarrierName;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbCimResponsiblePersonName;
        private System.Windows.Forms.Label lblCaption33;
        private System.Windows.Forms.TextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption35;
        private System.Windows.Forms.TextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;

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
            this.tblCommercialConditions = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblTitle2 = new System.Windows.Forms.Label();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonCode = new System.Windows.Forms.TextBox();
            this.btnCimResponsiblePersonBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationStartBtn = new System.Windows.Forms.Button();
            this.btnContractingCarrierStationEndBtn = new System.Windows.Forms.Button();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartEsr = new System.Windows.Forms.TextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndEsr = new System.Windows.Forms.TextBox();
            this.btnCcStartRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.btnCcEndRailwaySmgsBtn = new System.Windows.Forms.Button();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsCode = new System.Windows.Forms.TextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbContractingCarrierAddress = new System.Windows.Forms.TextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationStartName = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbContractingCarrierStationEndName = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbCcStartRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbCcEndRailwaySmgsName = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbOtherCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbCimResponsiblePersonName = new System.Windows.Forms.TextBox();
            this.lblCaption33 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption35 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new System.Windows.Forms.TextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new System.Windows.Forms.TextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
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
            this.lblTitle0.Text = "Комерційні умови";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // tblCommercialConditions
            // 
            this.tblCommercialConditions.Location = new System.Drawing.Point(5, 24);
            this.tblCommercialConditions.Name = "tblCommercialConditions";
            this.tblCommercialConditions.Size = new System.Drawing.Size(1040, 110);
            this.tblCommercialConditions.TabIndex = 1;
            this.tblCommercialConditions.Tag = "ID_COMMERCIAL_CONDITIONS";
            this.tblCommercialConditions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCommercialConditions);
            // 
            // lblTitle2
            // 
            this.lblTitle2.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle2.ForeColor = System.Drawing.Color.White;
            this.lblTitle2.Location = new System.Drawing.Point(0, 146);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle2.Text = "Заяви перевізника";
            this.lblTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle2);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 170);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(1040, 110);
            this.tblCarrierStatments.TabIndex = 2;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 289);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 3;
            this.lblCaption4.Text = "ЦІМ відповідальний особа код";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbCimResponsiblePersonCode
            // 
            this.tbCimResponsiblePersonCode.Location = new System.Drawing.Point(205, 286);
            this.tbCimResponsiblePersonCode.Name = "tbCimResponsiblePersonCode";
            this.tbCimResponsiblePersonCode.Size = new System.Drawing.Size(280, 20);
            this.tbCimResponsiblePersonCode.TabIndex = 4;
            this.tbCimResponsiblePersonCode.Tag = "ID_CIM_RESPONSIBLE_PERSON_CODE";
            this.tbCimResponsiblePersonCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonCode);
            // 
            // btnCimResponsiblePersonBtn
            // 
            this.btnCimResponsiblePersonBtn.Location = new System.Drawing.Point(488, 286);
            this.btnCimResponsiblePersonBtn.Name = "btnCimResponsiblePersonBtn";
            this.btnCimResponsiblePersonBtn.Size = new System.Drawing.Size(26, 20);
            this.btnCimResponsiblePersonBtn.TabIndex = 5;
            this.btnCimResponsiblePersonBtn.Tag = "ID_CIM_RESPONSIBLE_PERSON_BTN";
            this.btnCimResponsiblePersonBtn.Text = "...";
            this.btnCimResponsiblePersonBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCimResponsiblePersonBtn);
            // 
            // btnContractingCarrierStationStartBtn
            // 
            this.btnContractingCarrierStationStartBtn.Location = new System.Drawing.Point(730, 286);
            this.btnContractingCarrierStationStartBtn.Name = "btnContractingCarrierStationStartBtn";
            this.btnContractingCarrierStationStartBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationStartBtn.TabIndex = 6;
            this.btnContractingCarrierStationStartBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_START_BTN";
            this.btnContractingCarrierStationStartBtn.Text = "Договірний перевізник станція початок";
            this.btnContractingCarrierStationStartBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationStartBtn);
            // 
            // btnContractingCarrierStationEndBtn
            // 
            this.btnContractingCarrierStationEndBtn.Location = new System.Drawing.Point(205, 310);
            this.btnContractingCarrierStationEndBtn.Name = "btnContractingCarrierStationEndBtn";
            this.btnContractingCarrierStationEndBtn.Size = new System.Drawing.Size(220, 22);
            this.btnContractingCarrierStationEndBtn.TabIndex = 7;
            this.btnContractingCarrierStationEndBtn.Tag = "ID_CONTRACTING_CARRIER_STATION_END_BTN";
            this.btnContractingCarrierStationEndBtn.Text = "Договірний перевізник станція кінець";
            this.btnContractingCarrierStationEndBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractingCarrierStationEndBtn);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(530, 313);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 8;
            this.lblCaption9.Text = "Договірний перевізник станція початок ЄСР";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbContractingCarrierStationStartEsr
            // 
            this.tbContractingCarrierStationStartEsr.Location = new System.Drawing.Point(730, 310);
            this.tbContractingCarrierStationStartEsr.Name = "tbContractingCarrierStationStartEsr";
            this.tbContractingCarrierStationStartEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartEsr.TabIndex = 9;
            this.tbContractingCarrierStationStartEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_START_ESR";
            this.tbContractingCarrierStationStartEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartEsr);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(5, 337);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 10;
            this.lblCaption11.Text = "Договірний перевізник станція кінець ЄСР";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbContractingCarrierStationEndEsr
            // 
            this.tbContractingCarrierStationEndEsr.Location = new System.Drawing.Point(205, 334);
            this.tbContractingCarrierStationEndEsr.Name = "tbContractingCarrierStationEndEsr";
            this.tbContractingCarrierStationEndEsr.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndEsr.TabIndex = 11;
            this.tbContractingCarrierStationEndEsr.Tag = "ID_CONTRACTING_CARRIER_STATION_END_ESR";
            this.tbContractingCarrierStationEndEsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndEsr);
            // 
            // btnCcStartRailwaySmgsBtn
            // 
            this.btnCcStartRailwaySmgsBtn.Location = new System.Drawing.Point(730, 334);
            this.btnCcStartRailwaySmgsBtn.Name = "btnCcStartRailwaySmgsBtn";
            this.btnCcStartRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcStartRailwaySmgsBtn.TabIndex = 12;
            this.btnCcStartRailwaySmgsBtn.Tag = "ID_CC_START_RAILWAY_SMGS_BTN";
            this.btnCcStartRailwaySmgsBtn.Text = "Початок залізниця СМГС";
            this.btnCcStartRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcStartRailwaySmgsBtn);
            // 
            // btnCcEndRailwaySmgsBtn
            // 
            this.btnCcEndRailwaySmgsBtn.Location = new System.Drawing.Point(205, 358);
            this.btnCcEndRailwaySmgsBtn.Name = "btnCcEndRailwaySmgsBtn";
            this.btnCcEndRailwaySmgsBtn.Size = new System.Drawing.Size(220, 22);
            this.btnCcEndRailwaySmgsBtn.TabIndex = 13;
            this.btnCcEndRailwaySmgsBtn.Tag = "ID_CC_END_RAILWAY_SMGS_BTN";
            this.btnCcEndRailwaySmgsBtn.Text = "Кінець залізниця СМГС";
            this.btnCcEndRailwaySmgsBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCcEndRailwaySmgsBtn);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 361);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 14;
            this.lblCaption15.Text = "Початок залізниця СМГС код";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbCcStartRailwaySmgsCode
            // 
            this.tbCcStartRailwaySmgsCode.Location = new System.Drawing.Point(730, 358);
            this.tbCcStartRailwaySmgsCode.Name = "tbCcStartRailwaySmgsCode";
            this.tbCcStartRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsCode.TabIndex = 15;
            this.tbCcStartRailwaySmgsCode.Tag = "ID_CC_START_RAILWAY_SMGS_CODE";
            this.tbCcStartRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsCode);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 385);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 16;
            this.lblCaption17.Text = "Кінець залізниця СМГС код";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbCcEndRailwaySmgsCode
            // 
            this.tbCcEndRailwaySmgsCode.Location = new System.Drawing.Point(205, 382);
            this.tbCcEndRailwaySmgsCode.Name = "tbCcEndRailwaySmgsCode";
            this.tbCcEndRailwaySmgsCode.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsCode.TabIndex = 17;
            this.tbCcEndRailwaySmgsCode.Tag = "ID_CC_END_RAILWAY_SMGS_CODE";
            this.tbCcEndRailwaySmgsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsCode);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(530, 385);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 18;
            this.lblCaption19.Text = "Договірний перевізник адреса";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbContractingCarrierAddress
            // 
            this.tbContractingCarrierAddress.Location = new System.Drawing.Point(730, 382);
            this.tbContractingCarrierAddress.Name = "tbContractingCarrierAddress";
            this.tbContractingCarrierAddress.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierAddress.TabIndex = 19;
            this.tbContractingCarrierAddress.Tag = "ID_CONTRACTING_CARRIER_ADDRESS";
            this.tbContractingCarrierAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierAddress);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 409);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 20;
            this.lblCaption21.Text = "Договірний перевізник станція початок найменування";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbContractingCarrierStationStartName
            // 
            this.tbContractingCarrierStationStartName.Location = new System.Drawing.Point(205, 406);
            this.tbContractingCarrierStationStartName.Name = "tbContractingCarrierStationStartName";
            this.tbContractingCarrierStationStartName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationStartName.TabIndex = 21;
            this.tbContractingCarrierStationStartName.Tag = "ID_CONTRACTING_CARRIER_STATION_START_NAME";
            this.tbContractingCarrierStationStartName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationStartName);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(530, 409);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 22;
            this.lblCaption23.Text = "Договірний перевізник станція кінець найменування";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbContractingCarrierStationEndName
            // 
            this.tbContractingCarrierStationEndName.Location = new System.Drawing.Point(730, 406);
            this.tbContractingCarrierStationEndName.Name = "tbContractingCarrierStationEndName";
            this.tbContractingCarrierStationEndName.Size = new System.Drawing.Size(310, 20);
            this.tbContractingCarrierStationEndName.TabIndex = 23;
            this.tbContractingCarrierStationEndName.Tag = "ID_CONTRACTING_CARRIER_STATION_END_NAME";
            this.tbContractingCarrierStationEndName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractingCarrierStationEndName);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 433);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 24;
            this.lblCaption25.Text = "Початок залізниця СМГС найменування";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbCcStartRailwaySmgsName
            // 
            this.tbCcStartRailwaySmgsName.Location = new System.Drawing.Point(205, 430);
            this.tbCcStartRailwaySmgsName.Name = "tbCcStartRailwaySmgsName";
            this.tbCcStartRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcStartRailwaySmgsName.TabIndex = 25;
            this.tbCcStartRailwaySmgsName.Tag = "ID_CC_START_RAILWAY_SMGS_NAME";
            this.tbCcStartRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcStartRailwaySmgsName);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(530, 433);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 26;
            this.lblCaption27.Text = "Кінець залізниця СМГС найменування";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbCcEndRailwaySmgsName
            // 
            this.tbCcEndRailwaySmgsName.Location = new System.Drawing.Point(730, 430);
            this.tbCcEndRailwaySmgsName.Name = "tbCcEndRailwaySmgsName";
            this.tbCcEndRailwaySmgsName.Size = new System.Drawing.Size(310, 20);
            this.tbCcEndRailwaySmgsName.TabIndex = 27;
            this.tbCcEndRailwaySmgsName.Tag = "ID_CC_END_RAILWAY_SMGS_NAME";
            this.tbCcEndRailwaySmgsName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCcEndRailwaySmgsName);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 457);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "Інше перевізник найменування";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbOtherCarrierName
            // 
            this.tbOtherCarrierName.Location = new System.Drawing.Point(205, 454);
            this.tbOtherCarrierName.Name = "tbOtherCarrierName";
            this.tbOtherCarrierName.Size = new System.Drawing.Size(310, 20);
            this.tbOtherCarrierName.TabIndex = 29;
            this.tbOtherCarrierName.Tag = "ID_OTHER_CARRIER_NAME";
            this.tbOtherCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbOtherCarrierName);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(530, 457);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 30;
            this.lblCaption31.Text = "ЦІМ відповідальний особа найменування";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbCimResponsiblePersonName
            // 
            this.tbCimResponsiblePersonName.Location = new System.Drawing.Point(730, 454);
            this.tbCimResponsiblePersonName.Name = "tbCimResponsiblePersonName";
            this.tbCimResponsiblePersonName.Size = new System.Drawing.Size(310, 20);
            this.tbCimResponsiblePersonName.TabIndex = 31;
            this.tbCimResponsiblePersonName.Tag = "ID_CIM_RESPONSIBLE_PERSON_NAME";
            this.tbCimResponsiblePersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimResponsiblePersonName);
            // 
            // lblCaption33
            // 
            this.lblCaption33.Location = new System.Drawing.Point(5, 481);
            this.lblCaption33.Name = "lblCaption33";
            this.lblCaption33.Size = new System.Drawing.Size(195, 16);
            this.lblCaption33.TabIndex = 32;
            this.lblCaption33.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption33.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption33);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 478);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode1.TabIndex = 33;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption35
            // 
            this.lblCaption35.Location = new System.Drawing.Point(530, 481);
            this.lblCaption35.Name = "lblCaption35";
            this.lblCaption35.Size = new System.Drawing.Size(195, 16);
            this.lblCaption35.TabIndex = 34;
            this.lblCaption35.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption35.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption35);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(730, 478);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode2.TabIndex = 35;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 505);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 36;
            this.lblCaption37.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 502);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode3.TabIndex = 37;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(530, 505);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 38;
            this.lblCaption39.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(730, 502);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimDepAgentCode4.TabIndex = 39;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 529);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 40;
            this.lblCaption41.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 526);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode1.TabIndex = 41;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(530, 529);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 42;
            this.lblCaption43.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(730, 526);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode2.TabIndex = 43;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 553);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 44;
            this.lblCaption45.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 550);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode3.TabIndex = 45;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(530, 553);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 46;
            this.lblCaption47.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(730, 550);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(310, 20);
            this.tbCimArrAgentCode4.TabIndex = 47;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 574);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(310, 20);
            this.chkCimNonexpertSystem.TabIndex = 48;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // CarrierStatementsCIMSMGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CarrierStatementsCIMSMGS";
            this.Size = new System.Drawing.Size(1050, 604);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
