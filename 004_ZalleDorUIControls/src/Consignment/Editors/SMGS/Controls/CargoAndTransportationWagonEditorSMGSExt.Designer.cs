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
        private System.Windows.Forms.Button btnCargoBulkinessEdit;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.TextBox tbPlaceWeightNetto;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbTotalCntPlaces;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbCargoSizeOverage;
        private System.Windows.Forms.Button btnFioCargoSelect;
        private System.Windows.Forms.Button btnFioCargoAdd;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbResponsibleLoaderFio;
        private System.Windows.Forms.Label lblCaption16;
        private System.Windows.Forms.TextBox tbResponsibleLoaderPosition;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbCargoMountChapter;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbCargoMountPara;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbZvvt;
        private System.Windows.Forms.Label lblCaption24;
        private System.Windows.Forms.TextBox tbNoInTag;
        private System.Windows.Forms.Label lblCaption26;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbLoader;
        private System.Windows.Forms.Label lblTitle28;
        private System.Windows.Forms.Label lblCaption29;
        private System.Windows.Forms.TextBox tbWagonPlaces;
        private System.Windows.Forms.Label lblCaption31;
        private System.Windows.Forms.TextBox tbWagonPackets;
        private System.Windows.Forms.Label lblTitle33;
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Button btnDangerBtn;
        private System.Windows.Forms.Label lblCaption36;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Label lblCaption38;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption40;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Label lblCaption42;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.Label lblCaption44;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption46;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption48;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption50;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption53;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.Label lblCaption55;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption57;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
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
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.cbMethod = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbTotalWeight = new System.Windows.Forms.TextBox();
            this.btnCargoBulkinessEdit = new System.Windows.Forms.Button();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.tbPlaceWeightNetto = new System.Windows.Forms.TextBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbTotalCntPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbCargoSizeOverage = new System.Windows.Forms.TextBox();
            this.btnFioCargoSelect = new System.Windows.Forms.Button();
            this.btnFioCargoAdd = new System.Windows.Forms.Button();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderFio = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.tbResponsibleLoaderPosition = new System.Windows.Forms.TextBox();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbCargoMountChapter = new System.Windows.Forms.TextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbCargoMountPara = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbZvvt = new System.Windows.Forms.TextBox();
            this.lblCaption24 = new System.Windows.Forms.Label();
            this.tbNoInTag = new System.Windows.Forms.TextBox();
            this.lblCaption26 = new System.Windows.Forms.Label();
            this.cbLoader = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblTitle28 = new System.Windows.Forms.Label();
            this.lblCaption29 = new System.Windows.Forms.Label();
            this.tbWagonPlaces = new System.Windows.Forms.TextBox();
            this.lblCaption31 = new System.Windows.Forms.Label();
            this.tbWagonPackets = new System.Windows.Forms.TextBox();
            this.lblTitle33 = new System.Windows.Forms.Label();
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.btnDangerBtn = new System.Windows.Forms.Button();
            this.lblCaption36 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.lblCaption38 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption40 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.lblCaption42 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.lblCaption44 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption46 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption48 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption50 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption53 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.lblCaption55 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption57 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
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
            // btnCargoBulkinessEdit
            // 
            this.btnCargoBulkinessEdit.Location = new System.Drawing.Point(205, 48);
            this.btnCargoBulkinessEdit.Name = "btnCargoBulkinessEdit";
            this.btnCargoBulkinessEdit.Size = new System.Drawing.Size(220, 22);
            this.btnCargoBulkinessEdit.TabIndex = 5;
            this.btnCargoBulkinessEdit.Tag = "ID_CARGO_BULKINESS_EDIT";
            this.btnCargoBulkinessEdit.Text = "Вантаж негабаритність редагування";
            this.btnCargoBulkinessEdit.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCargoBulkinessEdit);
            // 
            // lblCaption6
            // 
            this.lblCaption6.Location = new System.Drawing.Point(530, 51);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Size = new System.Drawing.Size(195, 16);
            this.lblCaption6.TabIndex = 6;
            this.lblCaption6.Text = "Місце вага нетто";
            this.lblCaption6.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption6);
            // 
            // tbPlaceWeightNetto
            // 
            this.tbPlaceWeightNetto.Location = new System.Drawing.Point(730, 48);
            this.tbPlaceWeightNetto.Name = "tbPlaceWeightNetto";
            this.tbPlaceWeightNetto.Size = new System.Drawing.Size(310, 20);
            this.tbPlaceWeightNetto.TabIndex = 7;
            this.tbPlaceWeightNetto.Tag = "ID_PLACE_WEIGHT_NETTO";
            this.tbPlaceWeightNetto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPlaceWeightNetto);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 75);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 8;
            this.lblCaption8.Text = "Разом cnt місця";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbTotalCntPlaces
            // 
            this.tbTotalCntPlaces.Location = new System.Drawing.Point(205, 72);
            this.tbTotalCntPlaces.Name = "tbTotalCntPlaces";
            this.tbTotalCntPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbTotalCntPlaces.TabIndex = 9;
            this.tbTotalCntPlaces.Tag = "ID_TOTAL_CNT_PLACES";
            this.tbTotalCntPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTotalCntPlaces);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(530, 75);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 10;
            this.lblCaption10.Text = "Негабаритність вантажу";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbCargoSizeOverage
            // 
            this.tbCargoSizeOverage.Location = new System.Drawing.Point(730, 72);
            this.tbCargoSizeOverage.Name = "tbCargoSizeOverage";
            this.tbCargoSizeOverage.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSizeOverage.TabIndex = 11;
            this.tbCargoSizeOverage.Tag = "ID_CARGO_SIZE_OVERAGE";
            this.tbCargoSizeOverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSizeOverage);
            // 
            // btnFioCargoSelect
            // 
            this.btnFioCargoSelect.Location = new System.Drawing.Point(205, 96);
            this.btnFioCargoSelect.Name = "btnFioCargoSelect";
            this.btnFioCargoSelect.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoSelect.TabIndex = 12;
            this.btnFioCargoSelect.Tag = "ID_FIO_CARGO_SELECT";
            this.btnFioCargoSelect.Text = "ПІБ вантаж вибрати";
            this.btnFioCargoSelect.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoSelect);
            // 
            // btnFioCargoAdd
            // 
            this.btnFioCargoAdd.Location = new System.Drawing.Point(730, 96);
            this.btnFioCargoAdd.Name = "btnFioCargoAdd";
            this.btnFioCargoAdd.Size = new System.Drawing.Size(220, 22);
            this.btnFioCargoAdd.TabIndex = 13;
            this.btnFioCargoAdd.Tag = "ID_FIO_CARGO_ADD";
            this.btnFioCargoAdd.Text = "ПІБ вантаж додати";
            this.btnFioCargoAdd.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFioCargoAdd);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(5, 123);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 14;
            this.lblCaption14.Text = "Відповідальний навантажувач ПІБ";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbResponsibleLoaderFio
            // 
            this.tbResponsibleLoaderFio.Location = new System.Drawing.Point(205, 120);
            this.tbResponsibleLoaderFio.Name = "tbResponsibleLoaderFio";
            this.tbResponsibleLoaderFio.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderFio.TabIndex = 15;
            this.tbResponsibleLoaderFio.Tag = "ID_RESPONSIBLE_LOADER_FIO";
            this.tbResponsibleLoaderFio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderFio);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(530, 123);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 16;
            this.lblCaption16.Text = "Відповідальний навантажувач посада";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // tbResponsibleLoaderPosition
            // 
            this.tbResponsibleLoaderPosition.Location = new System.Drawing.Point(730, 120);
            this.tbResponsibleLoaderPosition.Name = "tbResponsibleLoaderPosition";
            this.tbResponsibleLoaderPosition.Size = new System.Drawing.Size(310, 20);
            this.tbResponsibleLoaderPosition.TabIndex = 17;
            this.tbResponsibleLoaderPosition.Tag = "ID_RESPONSIBLE_LOADER_POSITION";
            this.tbResponsibleLoaderPosition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbResponsibleLoaderPosition);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(5, 147);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 18;
            this.lblCaption18.Text = "Розділ правил кріплення";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbCargoMountChapter
            // 
            this.tbCargoMountChapter.Location = new System.Drawing.Point(205, 144);
            this.tbCargoMountChapter.Name = "tbCargoMountChapter";
            this.tbCargoMountChapter.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountChapter.TabIndex = 19;
            this.tbCargoMountChapter.Tag = "ID_CARGO_MOUNT_CHAPTER";
            this.tbCargoMountChapter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountChapter);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(530, 147);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 20;
            this.lblCaption20.Text = "Пункт правил кріплення";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbCargoMountPara
            // 
            this.tbCargoMountPara.Location = new System.Drawing.Point(730, 144);
            this.tbCargoMountPara.Name = "tbCargoMountPara";
            this.tbCargoMountPara.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMountPara.TabIndex = 21;
            this.tbCargoMountPara.Tag = "ID_CARGO_MOUNT_PARA";
            this.tbCargoMountPara.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMountPara);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(5, 171);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 22;
            this.lblCaption22.Text = "ЗВВТ";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbZvvt
            // 
            this.tbZvvt.Location = new System.Drawing.Point(205, 168);
            this.tbZvvt.Name = "tbZvvt";
            this.tbZvvt.Size = new System.Drawing.Size(310, 20);
            this.tbZvvt.TabIndex = 23;
            this.tbZvvt.Tag = "ID_ZVVT";
            this.tbZvvt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbZvvt);
            // 
            // lblCaption24
            // 
            this.lblCaption24.Location = new System.Drawing.Point(530, 171);
            this.lblCaption24.Name = "lblCaption24";
            this.lblCaption24.Size = new System.Drawing.Size(195, 16);
            this.lblCaption24.TabIndex = 24;
            this.lblCaption24.Text = "No id in tag";
            this.lblCaption24.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption24);
            // 
            // tbNoInTag
            // 
            this.tbNoInTag.Location = new System.Drawing.Point(730, 168);
            this.tbNoInTag.Name = "tbNoInTag";
            this.tbNoInTag.Size = new System.Drawing.Size(310, 20);
            this.tbNoInTag.TabIndex = 25;
            this.tbNoInTag.Tag = "No ID in Tag";
            this.tbNoInTag.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbNoInTag);
            // 
            // lblCaption26
            // 
            this.lblCaption26.Location = new System.Drawing.Point(5, 195);
            this.lblCaption26.Name = "lblCaption26";
            this.lblCaption26.Size = new System.Drawing.Size(195, 16);
            this.lblCaption26.TabIndex = 26;
            this.lblCaption26.Text = "Ким завантажено";
            this.lblCaption26.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption26);
            // 
            // cbLoader
            // 
            this.cbLoader.Location = new System.Drawing.Point(205, 192);
            this.cbLoader.Name = "cbLoader";
            this.cbLoader.Size = new System.Drawing.Size(310, 20);
            this.cbLoader.TabIndex = 27;
            this.cbLoader.Tag = "ID_LOADER";
            this.cbLoader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoader.FormattingEnabled = true;
            this.Controls.Add(this.cbLoader);
            // 
            // lblTitle28
            // 
            this.lblTitle28.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle28.ForeColor = System.Drawing.Color.White;
            this.lblTitle28.Location = new System.Drawing.Point(0, 222);
            this.lblTitle28.Name = "lblTitle28";
            this.lblTitle28.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle28.Text = "Відомості про вантаж";
            this.lblTitle28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle28);
            // 
            // lblCaption29
            // 
            this.lblCaption29.Location = new System.Drawing.Point(5, 249);
            this.lblCaption29.Name = "lblCaption29";
            this.lblCaption29.Size = new System.Drawing.Size(195, 16);
            this.lblCaption29.TabIndex = 28;
            this.lblCaption29.Text = "Вагон місця";
            this.lblCaption29.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption29);
            // 
            // tbWagonPlaces
            // 
            this.tbWagonPlaces.Location = new System.Drawing.Point(205, 246);
            this.tbWagonPlaces.Name = "tbWagonPlaces";
            this.tbWagonPlaces.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPlaces.TabIndex = 29;
            this.tbWagonPlaces.Tag = "ID_WAGON_PLACES";
            this.tbWagonPlaces.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPlaces);
            // 
            // lblCaption31
            // 
            this.lblCaption31.Location = new System.Drawing.Point(530, 249);
            this.lblCaption31.Name = "lblCaption31";
            this.lblCaption31.Size = new System.Drawing.Size(195, 16);
            this.lblCaption31.TabIndex = 30;
            this.lblCaption31.Text = "Вагон packets";
            this.lblCaption31.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption31);
            // 
            // tbWagonPackets
            // 
            this.tbWagonPackets.Location = new System.Drawing.Point(730, 246);
            this.tbWagonPackets.Name = "tbWagonPackets";
            this.tbWagonPackets.Size = new System.Drawing.Size(310, 20);
            this.tbWagonPackets.TabIndex = 31;
            this.tbWagonPackets.Tag = "ID_WAGON_PACKETS";
            this.tbWagonPackets.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbWagonPackets);
            // 
            // lblTitle33
            // 
            this.lblTitle33.BackColor = System.Drawing.Color.SteelBlue;
            this.lblTitle33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblTitle33.ForeColor = System.Drawing.Color.White;
            this.lblTitle33.Location = new System.Drawing.Point(0, 276);
            this.lblTitle33.Name = "lblTitle33";
            this.lblTitle33.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle33.Text = "Небезпечні вантажі та страхування";
            this.lblTitle33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle33);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(205, 300);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(220, 22);
            this.btnFormInformBtn.TabIndex = 32;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "Форма інформ.";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // btnDangerBtn
            // 
            this.btnDangerBtn.Location = new System.Drawing.Point(730, 300);
            this.btnDangerBtn.Name = "btnDangerBtn";
            this.btnDangerBtn.Size = new System.Drawing.Size(220, 22);
            this.btnDangerBtn.TabIndex = 33;
            this.btnDangerBtn.Tag = "ID_DANGER_BTN";
            this.btnDangerBtn.Text = "Небезпека";
            this.btnDangerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDangerBtn);
            // 
            // lblCaption36
            // 
            this.lblCaption36.Location = new System.Drawing.Point(5, 327);
            this.lblCaption36.Name = "lblCaption36";
            this.lblCaption36.Size = new System.Drawing.Size(195, 16);
            this.lblCaption36.TabIndex = 34;
            this.lblCaption36.Text = "Небезпека найменування";
            this.lblCaption36.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption36);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(205, 324);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(310, 20);
            this.tbDangerName.TabIndex = 35;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // lblCaption38
            // 
            this.lblCaption38.Location = new System.Drawing.Point(530, 327);
            this.lblCaption38.Name = "lblCaption38";
            this.lblCaption38.Size = new System.Drawing.Size(195, 16);
            this.lblCaption38.TabIndex = 36;
            this.lblCaption38.Text = "Небезпека код";
            this.lblCaption38.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption38);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(730, 324);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(310, 20);
            this.tbDangerCode.TabIndex = 37;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption40
            // 
            this.lblCaption40.Location = new System.Drawing.Point(5, 351);
            this.lblCaption40.Name = "lblCaption40";
            this.lblCaption40.Size = new System.Drawing.Size(195, 16);
            this.lblCaption40.TabIndex = 38;
            this.lblCaption40.Text = "Небезпека підклас";
            this.lblCaption40.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption40);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(205, 348);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSubclass.TabIndex = 39;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // lblCaption42
            // 
            this.lblCaption42.Location = new System.Drawing.Point(530, 351);
            this.lblCaption42.Name = "lblCaption42";
            this.lblCaption42.Size = new System.Drawing.Size(195, 16);
            this.lblCaption42.TabIndex = 40;
            this.lblCaption42.Text = "Небезпека інформ.";
            this.lblCaption42.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption42);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(730, 348);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(310, 20);
            this.tbDangerInform.TabIndex = 41;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // lblCaption44
            // 
            this.lblCaption44.Location = new System.Drawing.Point(5, 375);
            this.lblCaption44.Name = "lblCaption44";
            this.lblCaption44.Size = new System.Drawing.Size(195, 16);
            this.lblCaption44.TabIndex = 42;
            this.lblCaption44.Text = "Небезпека знаки";
            this.lblCaption44.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption44);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(205, 372);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(310, 20);
            this.tbDangerSigns.TabIndex = 43;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption46
            // 
            this.lblCaption46.Location = new System.Drawing.Point(530, 375);
            this.lblCaption46.Name = "lblCaption46";
            this.lblCaption46.Size = new System.Drawing.Size(195, 16);
            this.lblCaption46.TabIndex = 44;
            this.lblCaption46.Text = "Договір страхування";
            this.lblCaption46.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption46);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(730, 372);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurCont.TabIndex = 45;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption48
            // 
            this.lblCaption48.Location = new System.Drawing.Point(5, 399);
            this.lblCaption48.Name = "lblCaption48";
            this.lblCaption48.Size = new System.Drawing.Size(195, 16);
            this.lblCaption48.TabIndex = 46;
            this.lblCaption48.Text = "Вантаж аварія картка";
            this.lblCaption48.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption48);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 396);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(310, 20);
            this.tbCargoCrashCard.TabIndex = 47;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption50
            // 
            this.lblCaption50.Location = new System.Drawing.Point(530, 399);
            this.lblCaption50.Name = "lblCaption50";
            this.lblCaption50.Size = new System.Drawing.Size(195, 16);
            this.lblCaption50.TabIndex = 48;
            this.lblCaption50.Text = "Небезпека пакування група";
            this.lblCaption50.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption50);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(730, 396);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(310, 20);
            this.cbDangerPackingGroup.TabIndex = 49;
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
            this.chkCargoCrashCardPr.TabIndex = 50;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption53
            // 
            this.lblCaption53.Location = new System.Drawing.Point(530, 423);
            this.lblCaption53.Name = "lblCaption53";
            this.lblCaption53.Size = new System.Drawing.Size(195, 16);
            this.lblCaption53.TabIndex = 51;
            this.lblCaption53.Text = "Страхування небезпечного вантажу";
            this.lblCaption53.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption53);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(730, 420);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInsurDanger.TabIndex = 52;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // lblCaption55
            // 
            this.lblCaption55.Location = new System.Drawing.Point(5, 447);
            this.lblCaption55.Name = "lblCaption55";
            this.lblCaption55.Size = new System.Drawing.Size(195, 16);
            this.lblCaption55.TabIndex = 53;
            this.lblCaption55.Text = "Вантаж страхування дата";
            this.lblCaption55.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption55);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 444);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(310, 20);
            this.dtpCargoInsurDate.TabIndex = 54;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption57
            // 
            this.lblCaption57.Location = new System.Drawing.Point(530, 447);
            this.lblCaption57.Name = "lblCaption57";
            this.lblCaption57.Size = new System.Drawing.Size(195, 16);
            this.lblCaption57.TabIndex = 55;
            this.lblCaption57.Text = "Вантаж страхування";
            this.lblCaption57.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption57);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(730, 444);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(310, 20);
            this.cbCargoInsur.TabIndex = 56;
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
            this.chkCimRid.TabIndex = 57;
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
            this.lblTitle60.Location = new System.Drawing.Point(0, 498);
            this.lblTitle60.Name = "lblTitle60";
            this.lblTitle60.Size = new System.Drawing.Size(1050, 22);
            this.lblTitle60.Text = "Знаки, марки та номери";
            this.lblTitle60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle60);
            // 
            // lblCaption61
            // 
            this.lblCaption61.Location = new System.Drawing.Point(5, 525);
            this.lblCaption61.Name = "lblCaption61";
            this.lblCaption61.Size = new System.Drawing.Size(195, 16);
            this.lblCaption61.TabIndex = 58;
            this.lblCaption61.Text = "Знаки";
            this.lblCaption61.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption61);
            // 
            // tbCargoSigns
            // 
            this.tbCargoSigns.Location = new System.Drawing.Point(205, 522);
            this.tbCargoSigns.Name = "tbCargoSigns";
            this.tbCargoSigns.Size = new System.Drawing.Size(310, 20);
            this.tbCargoSigns.TabIndex = 59;
            this.tbCargoSigns.Tag = "ID_CARGO_SIGNS";
            this.tbCargoSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoSigns);
            // 
            // lblCaption63
            // 
            this.lblCaption63.Location = new System.Drawing.Point(530, 525);
            this.lblCaption63.Name = "lblCaption63";
            this.lblCaption63.Size = new System.Drawing.Size(195, 16);
            this.lblCaption63.TabIndex = 60;
            this.lblCaption63.Text = "Марки";
            this.lblCaption63.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption63);
            // 
            // tbCargoMarks
            // 
            this.tbCargoMarks.Location = new System.Drawing.Point(730, 522);
            this.tbCargoMarks.Name = "tbCargoMarks";
            this.tbCargoMarks.Size = new System.Drawing.Size(310, 20);
            this.tbCargoMarks.TabIndex = 61;
            this.tbCargoMarks.Tag = "ID_CARGO_MARKS";
            this.tbCargoMarks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoMarks);
            // 
            // lblCaption65
            // 
            this.lblCaption65.Location = new System.Drawing.Point(5, 549);
            this.lblCaption65.Name = "lblCaption65";
            this.lblCaption65.Size = new System.Drawing.Size(195, 16);
            this.lblCaption65.TabIndex = 62;
            this.lblCaption65.Text = "Номери";
            this.lblCaption65.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption65);
            // 
            // tbCargoNumbers
            // 
            this.tbCargoNumbers.Location = new System.Drawing.Point(205, 546);
            this.tbCargoNumbers.Name = "tbCargoNumbers";
            this.tbCargoNumbers.Size = new System.Drawing.Size(310, 20);
            this.tbCargoNumbers.TabIndex = 63;
            this.tbCargoNumbers.Tag = "ID_CARGO_NUMBERS";
            this.tbCargoNumbers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoNumbers);
            // 
            // lblCaption67
            // 
            this.lblCaption67.Location = new System.Drawing.Point(530, 549);
            this.lblCaption67.Name = "lblCaption67";
            this.lblCaption67.Size = new System.Drawing.Size(195, 16);
            this.lblCaption67.TabIndex = 64;
            this.lblCaption67.Text = "Вантаж відомості";
            this.lblCaption67.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption67);
            // 
            // tbCargoInfo
            // 
            this.tbCargoInfo.Location = new System.Drawing.Point(730, 546);
            this.tbCargoInfo.Name = "tbCargoInfo";
            this.tbCargoInfo.Size = new System.Drawing.Size(310, 20);
            this.tbCargoInfo.TabIndex = 65;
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
