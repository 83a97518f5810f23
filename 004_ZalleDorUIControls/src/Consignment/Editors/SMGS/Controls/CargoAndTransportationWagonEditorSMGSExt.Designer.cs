namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class CargoAndTransportationWagonEditorSMGSExt
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblWagonGngLbl;
        private System.Windows.Forms.Label lblWagonEtsngLbl;
        private System.Windows.Forms.Label lblTitle3;
        private System.Windows.Forms.Label lblCaption4;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption19;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption21;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption23;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption25;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption29;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle31;
        private System.Windows.Forms.Label lblCaption32;
        private System.Windows.Forms.TextBox tbWagonPlaces;
        private System.Windows.Forms.Label lblCaption34;
        private System.Windows.Forms.TextBox tbWagonPackets;
        private System.Windows.Forms.Label lblTitle36;
        private System.Windows.Forms.Label lblCaption37;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption48;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Label lblCaption51;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Label lblCaption53;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption55;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption57;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle60;
        private System.Windows.Forms.Label lblCaption61;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption63;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption65;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption67;
        private System.Windows.Forms.TextBox tbCargoInfo;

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
            this.lblWagonGngLbl = new System.Windows.Forms.Label();
            this.lblWagonEtsngLbl = new System.Windows.Forms.Label();
            this.lblTitle3 = new System.Windows.Forms.Label();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption19 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption21 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption23 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle31 = new System.Windows.Forms.Label();
            this.lblCaption32 = new System.Windows.Forms.Label();
            this.tbWagonPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption34 = new System.Windows.Forms.Label();
            this.tbWagonPackets = new System.Windows.Forms.TextBox();
            this.lblTitle36 = new System.Windows.Forms.Label();
            this.lblCaption37 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle60 = new System.Windows.Forms.Label();
            this.lblCaption61 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption63 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption65 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption67 = new System.Windows.Forms.Label();
            this.tbCargoInfo = new System.Windows.Forms.TextBox();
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
            // lblWagonGngLbl
            // 
            this.lblWagonGngLbl.Location = new System.Drawing.Point(5, 27);
            this.lblWagonGngLbl.Name = "lblWagonGngLbl";
            this.lblWagonGngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonGngLbl.TabIndex = 1;
            this.lblWagonGngLbl.Tag = "ID_WAGON_GNG_LBL";
            this.lblWagonGngLbl.Text = "ГНВ вагона";
            this.lblWagonGngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonGngLbl);
            // 
            // lblWagonEtsngLbl
            // 
            this.lblWagonEtsngLbl.Location = new System.Drawing.Point(530, 27);
            this.lblWagonEtsngLbl.Name = "lblWagonEtsngLbl";
            this.lblWagonEtsngLbl.Size = new System.Drawing.Size(515, 16);
            this.lblWagonEtsngLbl.TabIndex = 2;
            this.lblWagonEtsngLbl.Tag = "ID_WAGON_ETSNG_LBL";
            this.lblWagonEtsngLbl.Text = "ЄТСНВ вагона";
            this.lblWagonEtsngLbl.AutoEllipsis = true;
            this.Controls.Add(this.lblWagonEtsngLbl);
            // 
            // lblTitle3
            // 
            this.lblTitle3.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle3.ForeColor = System.Drawing.Color.White;
            this.lblTitle3.Location = new System.Drawing.Point(0, 54);
            this.lblTitle3.Name = "lblTitle3";
            this.lblTitle3.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle3.Text = "Відомості про металобрухт";
            this.lblTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle3);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(5, 81);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 3;
            this.lblCaption4.Text = "Method";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 78);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 4;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(530, 81);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 5;
            this.lblCaption6.Text = "Разом вага";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(730, 78);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 6;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 102);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 7;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(530, 105);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 8;
            this.lblCaption9.Text = "Місце вага нетто";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 102);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 9;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(5, 129);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 10;
            this.lblCaption11.Text = "Разом cnt місця";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 126);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 11;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(530, 129);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 12;
            this.lblCaption13.Text = "Негабаритність вантажу";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 126);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 13;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 150);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 14;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 150);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 15;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 177);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 16;
            this.lblCaption17.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 174);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 17;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(530, 177);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 18;
            this.lblCaption19.Text = "Відповідальний навантажувач посада";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 174);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 19;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 201);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 20;
            this.lblCaption21.Text = "Розділ правил кріплення";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 198);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 21;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(530, 201);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 22;
            this.lblCaption23.Text = "Пункт правил кріплення";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 198);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 23;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 225);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 24;
            this.lblCaption25.Text = "ЗВВТ";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 222);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 25;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(530, 225);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 26;
            this.lblCaption27.Text = "No id in tag";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 222);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 27;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 249);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "Ким завантажено";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 246);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 29;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle31
            // 
            this.lblTitle31.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle31.ForeColor = System.Drawing.Color.White;
            this.lblTitle31.Location = new System.Drawing.Point(0, 276);
            this.lblTitle31.Name = "lblTitle31";
            this.lblTitle31.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle31.Text = "Відомості про вантаж";
            this.lblTitle31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle31);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 303);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 30;
            this.lblCaption32.Text = "Вагон місця";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 300);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 31;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 303);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 32;
            this.lblCaption34.Text = "Вагон packets";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 300);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 33;
            this.tbWagonPackets.Tag = "ID_WAGON_PACKETS";
            this.tbWagonPackets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPackets);
            // 
            // lblTitle36
            // 
            this.lblTitle36.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle36.ForeColor = System.Drawing.Color.White;
            this.lblTitle36.Location = new System.Drawing.Point(0, 330);
            this.lblTitle36.Name = "lblTitle36";
            this.lblTitle36.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle36.Text = "Небезпечні вантажі та страхування";
            this.lblTitle36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle36);
            // 
            // lblCaption37
            // 
            this.lblCaption37.Location = new System.Drawing.Point(5, 357);
            this.lblCaption37.Name = "lblCaption37";
            this.lblCaption37.Size = new System.Drawing.Size(195, 16);
            this.lblCaption37.TabIndex = 34;
            this.lblCaption37.Text = "Небезпека найменування";
            this.lblCaption37.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption37);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(205, 354);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(310, 20);
            this.tbDangerName.TabIndex = 35;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(530, 357);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 36;
            this.lblCaption39.Text = "Небезпека код";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(730, 354);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(310, 20);
            this.tbDangerCode.TabIndex = 37;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(5, 381);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 38;
            this.lblCaption41.Text = "Вантаж аварія картка";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 378);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 39;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(530, 381);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 40;
            this.lblCaption43.Text = "Небезпека знаки";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(730, 378);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSigns.TabIndex = 41;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(5, 405);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 42;
            this.lblCaption45.Text = "Небезпека інформ.";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(205, 402);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(310, 20);
            this.tbDangerInform.TabIndex = 43;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // chkCargoCrashCardPr
            // 
            this.chkCargoCrashCardPr.Location = new System.Drawing.Point(730, 402);
            this.chkCargoCrashCardPr.Name = "chkCargoCrashCardPr";
            this.chkCargoCrashCardPr.Size = new System.Drawing.Size(310, 20);
            this.chkCargoCrashCardPr.TabIndex = 44;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 429);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 45;
            this.lblCaption48.Text = "Небезпека пакування група";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(205, 426);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(310, 20);
            this.cbDangerPackingGroup.TabIndex = 46;
            this.cbDangerPackingGroup.Tag = "ID_DANGER_PACKING_GROUP";
            this.cbDangerPackingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDangerPackingGroup.FormattingEnabled = true;
            this.Controls.Add(this.cbDangerPackingGroup);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(730, 426);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(220, 22);
            this.btnFormInformBtn.TabIndex = 47;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "Форма інформ.";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(5, 453);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 48;
            this.lblCaption51.Text = "Небезпека підклас";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(205, 450);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSubclass.TabIndex = 49;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(530, 453);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 50;
            this.lblCaption53.Text = "Вантаж страхування";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 450);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 51;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(5, 477);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 52;
            this.lblCaption55.Text = "Договір страхування";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(205, 474);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 53;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(530, 477);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 54;
            this.lblCaption57.Text = "Вантаж страхування дата";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(730, 474);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 55;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 498);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 56;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle60
            // 
            this.lblTitle60.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle60.ForeColor = System.Drawing.Color.White;
            this.lblTitle60.Location = new System.Drawing.Point(0, 528);
            this.lblTitle60.Name = "lblTitle60";
            this.lblTitle60.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle60.Text = "Знаки, марки та номери";
            this.lblTitle60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle60);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 555);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 57;
            this.lblCaption61.Text = "Знаки";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 552);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 58;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(530, 555);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 59;
            this.lblCaption63.Text = "Марки";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 552);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 60;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(5, 579);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 61;
            this.lblCaption65.Text = "Номери";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 576);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 62;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(530, 579);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 63;
            this.lblCaption67.Text = "Вантаж відомості";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 576);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 64;
            this.tbCargoInfo.Tag = "ID_CARGO_INFO";
            this.tbCargoInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInfo);
            // 
            // CargoAndTransportationWagonEditorSMGSExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "CargoAndTransportationWagonEditorSMGSExt";
            this.Size = new System.Drawing.Size(1050, 606);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
