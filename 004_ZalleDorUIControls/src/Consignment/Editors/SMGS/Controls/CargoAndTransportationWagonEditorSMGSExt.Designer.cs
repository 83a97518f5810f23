namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class CargoAndTransportationWagonEditorSMGSExt
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbMethod;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.TextBox tbTotalWeight;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption7;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption9;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbFioCargoSelect;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbFioCargoAdd;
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
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Button btnDangerBtn;
        private System.Windows.Forms.Label lblCaption39;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Label lblCaption41;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption43;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Label lblCaption45;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.Label lblCaption47;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption49;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption51;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption53;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption56;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.Label lblCaption58;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption60;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Label lblTitle63;
        private System.Windows.Forms.Label lblCaption64;
        private System.Windows.Forms.TextBox tbCargoSigns;
        private System.Windows.Forms.Label lblCaption66;
        private System.Windows.Forms.TextBox tbCargoMarks;
        private System.Windows.Forms.Label lblCaption68;
        private System.Windows.Forms.TextBox tbCargoNumbers;
        private System.Windows.Forms.Label lblCaption70;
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
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbCargoBulkinessEdit = new System.Windows.Forms.TextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbFioCargoSelect = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbFioCargoAdd = new System.Windows.Forms.TextBox();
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
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.btnDangerBtn = new System.Windows.Forms.Button();
            this.lblCaption39 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.lblCaption41 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption43 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.lblCaption45 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.lblCaption47 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption49 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption51 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption56 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.lblCaption58 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption60 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.lblTitle63 = new System.Windows.Forms.Label();
            this.lblCaption64 = new System.Windows.Forms.Label();
            this.tbCargoSigns = new System.Windows.Forms.TextBox();
            this.lblCaption66 = new System.Windows.Forms.Label();
            this.tbCargoMarks = new System.Windows.Forms.TextBox();
            this.lblCaption68 = new System.Windows.Forms.Label();
            this.tbCargoNumbers = new System.Windows.Forms.TextBox();
            this.lblCaption70 = new System.Windows.Forms.Label();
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
            this.lblTitle0.Text = "Відомості про металобрухт";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Method";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbMethod
            // 
            this.cbMethod.Location = new System.Drawing.Point(205, 24);
            this.cbMethod.Name = "cbMethod";
            this.cbMethod.Size = new System.Drawing.Size(310, 20);
            this.cbMethod.TabIndex = 2;
            this.cbMethod.Tag = "ID_METHOD";
            this.cbMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMethod.FormattingEnabled = true;
            this.Controls.Add(this.cbMethod);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(530, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Разом вага";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbTotalWeight
            // 
            this.tbTotalWeight.Location = new System.Drawing.Point(730, 24);
            this.tbTotalWeight.Name = "tbTotalWeight";
            this.tbTotalWeight.Size = new System.Drawing.Size(310, 20);
            this.tbTotalWeight.TabIndex = 4;
            this.tbTotalWeight.Tag = "ID_TOTAL_WEIGHT";
            this.tbTotalWeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalWeight);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Вантаж негабаритність редагування";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbCargoBulkinessEdit
            // 
            this.tbCargoBulkinessEdit.Location = new System.Drawing.Point(205, 48);
            this.tbCargoBulkinessEdit.Name = "tbCargoBulkinessEdit";
            this.tbCargoBulkinessEdit.Size = new System.Drawing.Size(310, 20);
            this.tbCargoBulkinessEdit.TabIndex = 6;
            this.tbCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.tbCargoBulkinessEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoBulkinessEdit);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(530, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Місце вага нетто";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 48);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 8;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "Разом cnt місця";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 72);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 10;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(530, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Негабаритність вантажу";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 72);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 12;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "ПІБ вантаж вибрати";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbFioCargoSelect
            // 
            this.tbFioCargoSelect.Location = new System.Drawing.Point(205, 96);
            this.tbFioCargoSelect.Name = "tbFioCargoSelect";
            this.tbFioCargoSelect.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoSelect.TabIndex = 14;
            this.tbFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.tbFioCargoSelect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoSelect);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(530, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "ПІБ вантаж додати";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbFioCargoAdd
            // 
            this.tbFioCargoAdd.Location = new System.Drawing.Point(730, 96);
            this.tbFioCargoAdd.Name = "tbFioCargoAdd";
            this.tbFioCargoAdd.Size = new System.Drawing.Size(310, 20);
            this.tbFioCargoAdd.TabIndex = 16;
            this.tbFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.tbFioCargoAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbFioCargoAdd);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 120);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 18;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption19
            // 
            this.lblCaption19.Location = new System.Drawing.Point(530, 123);
            this.lblCaption19.Name = "lblCaption19";
            this.lblCaption19.Size = new System.Drawing.Size(195, 16);
            this.lblCaption19.TabIndex = 19;
            this.lblCaption19.Text = "Відповідальний навантажувач посада";
            this.lblCaption19.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption19);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 120);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 20;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption21
            // 
            this.lblCaption21.Location = new System.Drawing.Point(5, 147);
            this.lblCaption21.Name = "lblCaption21";
            this.lblCaption21.Size = new System.Drawing.Size(195, 16);
            this.lblCaption21.TabIndex = 21;
            this.lblCaption21.Text = "Вантаж кріплення розділ";
            this.lblCaption21.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption21);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 144);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 22;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption23
            // 
            this.lblCaption23.Location = new System.Drawing.Point(530, 147);
            this.lblCaption23.Name = "lblCaption23";
            this.lblCaption23.Size = new System.Drawing.Size(195, 16);
            this.lblCaption23.TabIndex = 23;
            this.lblCaption23.Text = "Вантаж кріплення пункт";
            this.lblCaption23.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption23);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 144);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 24;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(5, 171);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 25;
            this.lblCaption25.Text = "ЗВВТ";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 168);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 26;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(530, 171);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 27;
            this.lblCaption27.Text = "No id in tag";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 168);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 28;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 195);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 29;
            this.lblCaption29.Text = "Навантажувач";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 192);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 30;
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
            this.lblTitle31.Location = new System.Drawing.Point(0, 222);
            this.lblTitle31.Name = "lblTitle31";
            this.lblTitle31.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle31.Text = "Відомості про вантаж";
            this.lblTitle31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle31);
            // 
            // lblCaption32
            // 
            this.lblCaption32.Location = new System.Drawing.Point(5, 249);
            this.lblCaption32.Name = "lblCaption32";
            this.lblCaption32.Size = new System.Drawing.Size(195, 16);
            this.lblCaption32.TabIndex = 31;
            this.lblCaption32.Text = "Вагон місця";
            this.lblCaption32.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption32);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 246);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 32;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption34
            // 
            this.lblCaption34.Location = new System.Drawing.Point(530, 249);
            this.lblCaption34.Name = "lblCaption34";
            this.lblCaption34.Size = new System.Drawing.Size(195, 16);
            this.lblCaption34.TabIndex = 33;
            this.lblCaption34.Text = "Вагон packets";
            this.lblCaption34.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption34);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 246);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 34;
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
            this.lblTitle36.Location = new System.Drawing.Point(0, 276);
            this.lblTitle36.Name = "lblTitle36";
            this.lblTitle36.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle36.Text = "Небезпечні вантажі та страхування";
            this.lblTitle36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle36);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(205, 300);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(26, 20);
            this.btnFormInformBtn.TabIndex = 35;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "...";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // btnDangerBtn
            // 
            this.btnDangerBtn.Location = new System.Drawing.Point(730, 300);
            this.btnDangerBtn.Name = "btnDangerBtn";
            this.btnDangerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnDangerBtn.TabIndex = 36;
            this.btnDangerBtn.Tag = "ID_DANGER_BTN";
            this.btnDangerBtn.Text = "...";
            this.btnDangerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDangerBtn);
            // 
            // lblCaption39
            // 
            this.lblCaption39.Location = new System.Drawing.Point(5, 327);
            this.lblCaption39.Name = "lblCaption39";
            this.lblCaption39.Size = new System.Drawing.Size(195, 16);
            this.lblCaption39.TabIndex = 37;
            this.lblCaption39.Text = "Небезпека найменування";
            this.lblCaption39.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption39);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(205, 324);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(310, 20);
            this.tbDangerName.TabIndex = 38;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // lblCaption41
            // 
            this.lblCaption41.Location = new System.Drawing.Point(530, 327);
            this.lblCaption41.Name = "lblCaption41";
            this.lblCaption41.Size = new System.Drawing.Size(195, 16);
            this.lblCaption41.TabIndex = 39;
            this.lblCaption41.Text = "Небезпека код";
            this.lblCaption41.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption41);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(730, 324);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(310, 20);
            this.tbDangerCode.TabIndex = 40;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption43
            // 
            this.lblCaption43.Location = new System.Drawing.Point(5, 351);
            this.lblCaption43.Name = "lblCaption43";
            this.lblCaption43.Size = new System.Drawing.Size(195, 16);
            this.lblCaption43.TabIndex = 41;
            this.lblCaption43.Text = "Небезпека підклас";
            this.lblCaption43.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption43);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(205, 348);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSubclass.TabIndex = 42;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // lblCaption45
            // 
            this.lblCaption45.Location = new System.Drawing.Point(530, 351);
            this.lblCaption45.Name = "lblCaption45";
            this.lblCaption45.Size = new System.Drawing.Size(195, 16);
            this.lblCaption45.TabIndex = 43;
            this.lblCaption45.Text = "Небезпека інформ.";
            this.lblCaption45.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption45);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(730, 348);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(310, 20);
            this.tbDangerInform.TabIndex = 44;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // lblCaption47
            // 
            this.lblCaption47.Location = new System.Drawing.Point(5, 375);
            this.lblCaption47.Name = "lblCaption47";
            this.lblCaption47.Size = new System.Drawing.Size(195, 16);
            this.lblCaption47.TabIndex = 45;
            this.lblCaption47.Text = "Небезпека знаки";
            this.lblCaption47.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption47);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(205, 372);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSigns.TabIndex = 46;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption49
            // 
            this.lblCaption49.Location = new System.Drawing.Point(530, 375);
            this.lblCaption49.Name = "lblCaption49";
            this.lblCaption49.Size = new System.Drawing.Size(195, 16);
            this.lblCaption49.TabIndex = 47;
            this.lblCaption49.Text = "Вантаж страхування контейнер";
            this.lblCaption49.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption49);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 372);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 48;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption51
            // 
            this.lblCaption51.Location = new System.Drawing.Point(5, 399);
            this.lblCaption51.Name = "lblCaption51";
            this.lblCaption51.Size = new System.Drawing.Size(195, 16);
            this.lblCaption51.TabIndex = 49;
            this.lblCaption51.Text = "Вантаж аварія картка";
            this.lblCaption51.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption51);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 396);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 50;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(530, 399);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 51;
            this.lblCaption53.Text = "Небезпека пакування група";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(730, 396);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(310, 20);
            this.cbDangerPackingGroup.TabIndex = 52;
            this.cbDangerPackingGroup.Tag = "ID_DANGER_PACKING_GROUP";
            this.cbDangerPackingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDangerPackingGroup.FormattingEnabled = true;
            this.Controls.Add(this.cbDangerPackingGroup);
            // 
            // chkCargoCrashCardPr
            // 
            this.chkCargoCrashCardPr.Location = new System.Drawing.Point(205, 420);
            this.chkCargoCrashCardPr.Name = "chkCargoCrashCardPr";
            this.chkCargoCrashCardPr.Size = new System.Drawing.Size(310, 20);
            this.chkCargoCrashCardPr.TabIndex = 53;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption56
            // 
            this.lblCaption56.Location = new System.Drawing.Point(530, 423);
            this.lblCaption56.Name = "lblCaption56";
            this.lblCaption56.Size = new System.Drawing.Size(195, 16);
            this.lblCaption56.TabIndex = 54;
            this.lblCaption56.Text = "Вантаж страхування небезпека";
            this.lblCaption56.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption56);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 420);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 55;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // lblCaption58
            // 
            this.lblCaption58.Location = new System.Drawing.Point(5, 447);
            this.lblCaption58.Name = "lblCaption58";
            this.lblCaption58.Size = new System.Drawing.Size(195, 16);
            this.lblCaption58.TabIndex = 56;
            this.lblCaption58.Text = "Вантаж страхування дата";
            this.lblCaption58.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption58);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 444);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 57;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption60
            // 
            this.lblCaption60.Location = new System.Drawing.Point(530, 447);
            this.lblCaption60.Name = "lblCaption60";
            this.lblCaption60.Size = new System.Drawing.Size(195, 16);
            this.lblCaption60.TabIndex = 58;
            this.lblCaption60.Text = "Вантаж страхування";
            this.lblCaption60.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption60);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 444);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 59;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(205, 468);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(310, 20);
            this.chkCimRid.TabIndex = 60;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // lblTitle63
            // 
            this.lblTitle63.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle63.ForeColor = System.Drawing.Color.White;
            this.lblTitle63.Location = new System.Drawing.Point(0, 498);
            this.lblTitle63.Name = "lblTitle63";
            this.lblTitle63.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle63.Text = "Знаки, марки та номери";
            this.lblTitle63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle63);
            // 
            // lblCaption64
            // 
            this.lblCaption64.Location = new System.Drawing.Point(5, 525);
            this.lblCaption64.Name = "lblCaption64";
            this.lblCaption64.Size = new System.Drawing.Size(195, 16);
            this.lblCaption64.TabIndex = 61;
            this.lblCaption64.Text = "Вантаж знаки";
            this.lblCaption64.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption64);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 522);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 62;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption66
            // 
            this.lblCaption66.Location = new System.Drawing.Point(530, 525);
            this.lblCaption66.Name = "lblCaption66";
            this.lblCaption66.Size = new System.Drawing.Size(195, 16);
            this.lblCaption66.TabIndex = 63;
            this.lblCaption66.Text = "Вантаж відмітки";
            this.lblCaption66.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption66);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 522);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 64;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption68
            // 
            this.lblCaption68.Location = new System.Drawing.Point(5, 549);
            this.lblCaption68.Name = "lblCaption68";
            this.lblCaption68.Size = new System.Drawing.Size(195, 16);
            this.lblCaption68.TabIndex = 65;
            this.lblCaption68.Text = "Вантаж номери";
            this.lblCaption68.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption68);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 546);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 66;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption70
            // 
            this.lblCaption70.Location = new System.Drawing.Point(530, 549);
            this.lblCaption70.Name = "lblCaption70";
            this.lblCaption70.Size = new System.Drawing.Size(195, 16);
            this.lblCaption70.TabIndex = 67;
            this.lblCaption70.Text = "Вантаж відомості";
            this.lblCaption70.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption70);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 546);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 68;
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
            this.Size = new System.Drawing.Size(1050, 576);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
