namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class DlgCargoDangerExt
    {
        private System.Windows.Forms.Label lblCaption0;
        private System.Windows.Forms.TextBox tbCargoOon;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.TextBox tbDangerName;
        private System.Windows.Forms.Button btnDangerBtn;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.TextBox tbDangerClass;
        private System.Windows.Forms.CheckBox chkCargoCrashCardPr;
        private System.Windows.Forms.Label lblCaption8;
        private System.Windows.Forms.TextBox tbCargoCrashCard;
        private System.Windows.Forms.Label lblCaption10;
        private System.Windows.Forms.TextBox tbDangerInform;
        private System.Windows.Forms.Label lblCaption12;
        private System.Windows.Forms.DateTimePicker dtpCargoInsurDate;
        private System.Windows.Forms.Label lblCaption14;
        private System.Windows.Forms.TextBox tbCargoInsurCont;
        private System.Windows.Forms.Label lblCaption16;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCargoInsur;
        private System.Windows.Forms.Label lblCaption18;
        private System.Windows.Forms.TextBox tbDangerCode;
        private System.Windows.Forms.Label lblCaption20;
        private System.Windows.Forms.TextBox tbDangerSigns;
        private System.Windows.Forms.Label lblCaption22;
        private System.Windows.Forms.TextBox tbDangerSubclass;
        private System.Windows.Forms.Button btnFormInformBtn;
        private System.Windows.Forms.Label lblCaption25;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbDangerPackingGroup;
        private System.Windows.Forms.Label lblCaption27;
        private System.Windows.Forms.TextBox tbCargoInsurDanger;
        private System.Windows.Forms.CheckBox chkCimRid;
        private System.Windows.Forms.Button btnOkBtn;
        private System.Windows.Forms.Button btnCancelBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption0 = new System.Windows.Forms.Label();
            this.tbCargoOon = new System.Windows.Forms.TextBox();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.tbDangerName = new System.Windows.Forms.TextBox();
            this.btnDangerBtn = new System.Windows.Forms.Button();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbDangerClass = new System.Windows.Forms.TextBox();
            this.chkCargoCrashCardPr = new System.Windows.Forms.CheckBox();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbCargoCrashCard = new System.Windows.Forms.TextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbDangerInform = new System.Windows.Forms.TextBox();
            this.lblCaption12 = new System.Windows.Forms.Label();
            this.dtpCargoInsurDate = new System.Windows.Forms.DateTimePicker();
            this.lblCaption14 = new System.Windows.Forms.Label();
            this.tbCargoInsurCont = new System.Windows.Forms.TextBox();
            this.lblCaption16 = new System.Windows.Forms.Label();
            this.cbCargoInsur = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption18 = new System.Windows.Forms.Label();
            this.tbDangerCode = new System.Windows.Forms.TextBox();
            this.lblCaption20 = new System.Windows.Forms.Label();
            this.tbDangerSigns = new System.Windows.Forms.TextBox();
            this.lblCaption22 = new System.Windows.Forms.Label();
            this.tbDangerSubclass = new System.Windows.Forms.TextBox();
            this.btnFormInformBtn = new System.Windows.Forms.Button();
            this.lblCaption25 = new System.Windows.Forms.Label();
            this.cbDangerPackingGroup = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption27 = new System.Windows.Forms.Label();
            this.tbCargoInsurDanger = new System.Windows.Forms.TextBox();
            this.chkCimRid = new System.Windows.Forms.CheckBox();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.btnCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCaption0
            // 
            this.lblCaption0.Location = new System.Drawing.Point(5, 13);
            this.lblCaption0.Name = "lblCaption0";
            this.lblCaption0.Size = new System.Drawing.Size(195, 16);
            this.lblCaption0.TabIndex = 1;
            this.lblCaption0.Text = "Вантаж ООН";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // tbCargoOon
            // 
            this.tbCargoOon.Location = new System.Drawing.Point(205, 10);
            this.tbCargoOon.Name = "tbCargoOon";
            this.tbCargoOon.Size = new System.Drawing.Size(235, 20);
            this.tbCargoOon.TabIndex = 2;
            this.tbCargoOon.Tag = "ID_CARGO_OON_ID";
            this.tbCargoOon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoOon);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(455, 13);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Небезпека найменування";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // tbDangerName
            // 
            this.tbDangerName.Location = new System.Drawing.Point(655, 10);
            this.tbDangerName.Name = "tbDangerName";
            this.tbDangerName.Size = new System.Drawing.Size(205, 20);
            this.tbDangerName.TabIndex = 4;
            this.tbDangerName.Tag = "ID_DANGER_NAME";
            this.tbDangerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerName);
            // 
            // btnDangerBtn
            // 
            this.btnDangerBtn.Location = new System.Drawing.Point(863, 10);
            this.btnDangerBtn.Name = "btnDangerBtn";
            this.btnDangerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnDangerBtn.TabIndex = 5;
            this.btnDangerBtn.Tag = "ID_DANGER_BTN";
            this.btnDangerBtn.Text = "...";
            this.btnDangerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnDangerBtn);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 37);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 6;
            this.lblCaption5.Text = "Небезпека клас";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbDangerClass
            // 
            this.tbDangerClass.Location = new System.Drawing.Point(205, 34);
            this.tbDangerClass.Name = "tbDangerClass";
            this.tbDangerClass.Size = new System.Drawing.Size(235, 20);
            this.tbDangerClass.TabIndex = 7;
            this.tbDangerClass.Tag = "ID_DANGER_CLASS";
            this.tbDangerClass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerClass);
            // 
            // chkCargoCrashCardPr
            // 
            this.chkCargoCrashCardPr.Location = new System.Drawing.Point(655, 34);
            this.chkCargoCrashCardPr.Name = "chkCargoCrashCardPr";
            this.chkCargoCrashCardPr.Size = new System.Drawing.Size(235, 20);
            this.chkCargoCrashCardPr.TabIndex = 8;
            this.chkCargoCrashCardPr.Tag = "ID_CARGO_CRASH_CARD_PR";
            this.chkCargoCrashCardPr.Text = "Вантаж аварія картка";
            this.chkCargoCrashCardPr.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCargoCrashCardPr);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 61);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 9;
            this.lblCaption8.Text = "Вантаж аварія картка";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbCargoCrashCard
            // 
            this.tbCargoCrashCard.Location = new System.Drawing.Point(205, 58);
            this.tbCargoCrashCard.Name = "tbCargoCrashCard";
            this.tbCargoCrashCard.Size = new System.Drawing.Size(235, 20);
            this.tbCargoCrashCard.TabIndex = 10;
            this.tbCargoCrashCard.Tag = "ID_CARGO_CRASH_CARD";
            this.tbCargoCrashCard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoCrashCard);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(455, 61);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 11;
            this.lblCaption10.Text = "Небезпека інформ.";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbDangerInform
            // 
            this.tbDangerInform.Location = new System.Drawing.Point(655, 58);
            this.tbDangerInform.Name = "tbDangerInform";
            this.tbDangerInform.Size = new System.Drawing.Size(235, 20);
            this.tbDangerInform.TabIndex = 12;
            this.tbDangerInform.Tag = "ID_DANGER_INFORM";
            this.tbDangerInform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerInform);
            // 
            // lblCaption12
            // 
            this.lblCaption12.Location = new System.Drawing.Point(5, 85);
            this.lblCaption12.Name = "lblCaption12";
            this.lblCaption12.Size = new System.Drawing.Size(195, 16);
            this.lblCaption12.TabIndex = 13;
            this.lblCaption12.Text = "Вантаж страхування дата";
            this.lblCaption12.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption12);
            // 
            // dtpCargoInsurDate
            // 
            this.dtpCargoInsurDate.Location = new System.Drawing.Point(205, 82);
            this.dtpCargoInsurDate.Name = "dtpCargoInsurDate";
            this.dtpCargoInsurDate.Size = new System.Drawing.Size(235, 20);
            this.dtpCargoInsurDate.TabIndex = 14;
            this.dtpCargoInsurDate.Tag = "ID_CARGO_INSUR_DATE";
            this.dtpCargoInsurDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCargoInsurDate.ShowCheckBox = true;
            this.Controls.Add(this.dtpCargoInsurDate);
            // 
            // lblCaption14
            // 
            this.lblCaption14.Location = new System.Drawing.Point(455, 85);
            this.lblCaption14.Name = "lblCaption14";
            this.lblCaption14.Size = new System.Drawing.Size(195, 16);
            this.lblCaption14.TabIndex = 15;
            this.lblCaption14.Text = "Договір страхування";
            this.lblCaption14.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption14);
            // 
            // tbCargoInsurCont
            // 
            this.tbCargoInsurCont.Location = new System.Drawing.Point(655, 82);
            this.tbCargoInsurCont.Name = "tbCargoInsurCont";
            this.tbCargoInsurCont.Size = new System.Drawing.Size(235, 20);
            this.tbCargoInsurCont.TabIndex = 16;
            this.tbCargoInsurCont.Tag = "ID_CARGO_INSUR_CONT";
            this.tbCargoInsurCont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurCont);
            // 
            // lblCaption16
            // 
            this.lblCaption16.Location = new System.Drawing.Point(5, 109);
            this.lblCaption16.Name = "lblCaption16";
            this.lblCaption16.Size = new System.Drawing.Size(195, 16);
            this.lblCaption16.TabIndex = 17;
            this.lblCaption16.Text = "Вантаж страхування";
            this.lblCaption16.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption16);
            // 
            // cbCargoInsur
            // 
            this.cbCargoInsur.Location = new System.Drawing.Point(205, 106);
            this.cbCargoInsur.Name = "cbCargoInsur";
            this.cbCargoInsur.Size = new System.Drawing.Size(235, 20);
            this.cbCargoInsur.TabIndex = 18;
            this.cbCargoInsur.Tag = "ID_CARGO_INSUR";
            this.cbCargoInsur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCargoInsur.FormattingEnabled = true;
            this.Controls.Add(this.cbCargoInsur);
            // 
            // lblCaption18
            // 
            this.lblCaption18.Location = new System.Drawing.Point(455, 109);
            this.lblCaption18.Name = "lblCaption18";
            this.lblCaption18.Size = new System.Drawing.Size(195, 16);
            this.lblCaption18.TabIndex = 19;
            this.lblCaption18.Text = "Небезпека код";
            this.lblCaption18.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption18);
            // 
            // tbDangerCode
            // 
            this.tbDangerCode.Location = new System.Drawing.Point(655, 106);
            this.tbDangerCode.Name = "tbDangerCode";
            this.tbDangerCode.Size = new System.Drawing.Size(235, 20);
            this.tbDangerCode.TabIndex = 20;
            this.tbDangerCode.Tag = "ID_DANGER_CODE";
            this.tbDangerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerCode);
            // 
            // lblCaption20
            // 
            this.lblCaption20.Location = new System.Drawing.Point(5, 133);
            this.lblCaption20.Name = "lblCaption20";
            this.lblCaption20.Size = new System.Drawing.Size(195, 16);
            this.lblCaption20.TabIndex = 21;
            this.lblCaption20.Text = "Небезпека знаки";
            this.lblCaption20.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption20);
            // 
            // tbDangerSigns
            // 
            this.tbDangerSigns.Location = new System.Drawing.Point(205, 130);
            this.tbDangerSigns.Name = "tbDangerSigns";
            this.tbDangerSigns.Size = new System.Drawing.Size(235, 20);
            this.tbDangerSigns.TabIndex = 22;
            this.tbDangerSigns.Tag = "ID_DANGER_SIGNS";
            this.tbDangerSigns.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSigns);
            // 
            // lblCaption22
            // 
            this.lblCaption22.Location = new System.Drawing.Point(455, 133);
            this.lblCaption22.Name = "lblCaption22";
            this.lblCaption22.Size = new System.Drawing.Size(195, 16);
            this.lblCaption22.TabIndex = 23;
            this.lblCaption22.Text = "Небезпека підклас";
            this.lblCaption22.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption22);
            // 
            // tbDangerSubclass
            // 
            this.tbDangerSubclass.Location = new System.Drawing.Point(655, 130);
            this.tbDangerSubclass.Name = "tbDangerSubclass";
            this.tbDangerSubclass.Size = new System.Drawing.Size(235, 20);
            this.tbDangerSubclass.TabIndex = 24;
            this.tbDangerSubclass.Tag = "ID_DANGER_SUBCLASS";
            this.tbDangerSubclass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbDangerSubclass);
            // 
            // btnFormInformBtn
            // 
            this.btnFormInformBtn.Location = new System.Drawing.Point(205, 154);
            this.btnFormInformBtn.Name = "btnFormInformBtn";
            this.btnFormInformBtn.Size = new System.Drawing.Size(220, 22);
            this.btnFormInformBtn.TabIndex = 25;
            this.btnFormInformBtn.Tag = "FORM_INFORM_BTN";
            this.btnFormInformBtn.Text = "Форма інформ.";
            this.btnFormInformBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnFormInformBtn);
            // 
            // lblCaption25
            // 
            this.lblCaption25.Location = new System.Drawing.Point(455, 157);
            this.lblCaption25.Name = "lblCaption25";
            this.lblCaption25.Size = new System.Drawing.Size(195, 16);
            this.lblCaption25.TabIndex = 26;
            this.lblCaption25.Text = "Небезпека пакування група";
            this.lblCaption25.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption25);
            // 
            // cbDangerPackingGroup
            // 
            this.cbDangerPackingGroup.Location = new System.Drawing.Point(655, 154);
            this.cbDangerPackingGroup.Name = "cbDangerPackingGroup";
            this.cbDangerPackingGroup.Size = new System.Drawing.Size(235, 20);
            this.cbDangerPackingGroup.TabIndex = 27;
            this.cbDangerPackingGroup.Tag = "ID_DANGER_PACKING_GROUP";
            this.cbDangerPackingGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDangerPackingGroup.FormattingEnabled = true;
            this.Controls.Add(this.cbDangerPackingGroup);
            // 
            // lblCaption27
            // 
            this.lblCaption27.Location = new System.Drawing.Point(5, 181);
            this.lblCaption27.Name = "lblCaption27";
            this.lblCaption27.Size = new System.Drawing.Size(195, 16);
            this.lblCaption27.TabIndex = 28;
            this.lblCaption27.Text = "Страхування небезпечного вантажу";
            this.lblCaption27.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption27);
            // 
            // tbCargoInsurDanger
            // 
            this.tbCargoInsurDanger.Location = new System.Drawing.Point(205, 178);
            this.tbCargoInsurDanger.Name = "tbCargoInsurDanger";
            this.tbCargoInsurDanger.Size = new System.Drawing.Size(235, 20);
            this.tbCargoInsurDanger.TabIndex = 29;
            this.tbCargoInsurDanger.Tag = "ID_CARGO_INSUR_DANGER";
            this.tbCargoInsurDanger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCargoInsurDanger);
            // 
            // chkCimRid
            // 
            this.chkCimRid.Location = new System.Drawing.Point(655, 178);
            this.chkCimRid.Name = "chkCimRid";
            this.chkCimRid.Size = new System.Drawing.Size(235, 20);
            this.chkCimRid.TabIndex = 30;
            this.chkCimRid.Tag = "ID_CIM_RID";
            this.chkCimRid.Text = "ЦІМ RID";
            this.chkCimRid.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimRid);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(670, 216);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 31;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(785, 216);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 32;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgCargoDangerExt
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(910, 251);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCargoDangerExt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Небезпечний вантаж";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
