namespace ZalleDor.UI.Controls.CoversDoc
{
    partial class NewCoverDocumentCtrl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.rbRevisionOrigin = new System.Windows.Forms.RadioButton();
            this.rbRevisionModified = new System.Windows.Forms.RadioButton();
            this.lbl3 = new System.Windows.Forms.Label();
            this.rbCoverGu = new System.Windows.Forms.RadioButton();
            this.rbCoverSmgs = new System.Windows.Forms.RadioButton();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtCoverTypeCode = new System.Windows.Forms.TextBox();
            this.txtCoverTypeName = new System.Windows.Forms.TextBox();
            this.btnCoverType = new System.Windows.Forms.Button();
            this.lbl5 = new System.Windows.Forms.Label();
            this.txtCoverName = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtCoverRegNum = new System.Windows.Forms.TextBox();
            this.lbl7 = new System.Windows.Forms.Label();
            this.dtpCoverRegDate = new System.Windows.Forms.DateTimePicker();
            this.lbl8 = new System.Windows.Forms.Label();
            this.dtpValidFromDate = new System.Windows.Forms.DateTimePicker();
            this.lbl9 = new System.Windows.Forms.Label();
            this.dtpValidToDate = new System.Windows.Forms.DateTimePicker();
            this.lbl10 = new System.Windows.Forms.Label();
            this.txtCoverDescription = new System.Windows.Forms.TextBox();
            this.lbl11 = new System.Windows.Forms.Label();
            this.btnFilePath = new System.Windows.Forms.Button();
            this.btnUserDataFilePath = new System.Windows.Forms.Button();
            this.btnPiEditView = new System.Windows.Forms.Button();
            this.ctlPdfviewer = new PDFViewer();
            this.pnl1 = new System.Windows.Forms.Panel();
            this.pnl2 = new System.Windows.Forms.Panel();
            this.pnl1.SuspendLayout();
            this.pnl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 16);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Стан";
            // 
            // txtState
            // 
            this.txtState.Location = new System.Drawing.Point(168, 12);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(300, 20);
            this.txtState.ReadOnly = true;
            this.txtState.Tag = "ID_STATE";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(0, 4);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Редакція";
            // 
            // rbRevisionOrigin
            // 
            this.rbRevisionOrigin.Location = new System.Drawing.Point(156, 2);
            this.rbRevisionOrigin.Name = "rbRevisionOrigin";
            this.rbRevisionOrigin.Size = new System.Drawing.Size(86, 20);
            this.rbRevisionOrigin.Tag = "ID_REVISION_ORIGIN";
            this.rbRevisionOrigin.Text = "Оригінал";
            this.rbRevisionOrigin.UseVisualStyleBackColor = true;
            // 
            // rbRevisionModified
            // 
            this.rbRevisionModified.Location = new System.Drawing.Point(248, 2);
            this.rbRevisionModified.Name = "rbRevisionModified";
            this.rbRevisionModified.Size = new System.Drawing.Size(79, 20);
            this.rbRevisionModified.Tag = "ID_REVISION_MODIFIED";
            this.rbRevisionModified.Text = "Змінена";
            this.rbRevisionModified.UseVisualStyleBackColor = true;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(0, 4);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Вид документа";
            // 
            // rbCoverGu
            // 
            this.rbCoverGu.Location = new System.Drawing.Point(156, 2);
            this.rbCoverGu.Name = "rbCoverGu";
            this.rbCoverGu.Size = new System.Drawing.Size(44, 20);
            this.rbCoverGu.Tag = "ID_COVER_GU";
            this.rbCoverGu.Text = "ГУ";
            this.rbCoverGu.UseVisualStyleBackColor = true;
            // 
            // rbCoverSmgs
            // 
            this.rbCoverSmgs.Location = new System.Drawing.Point(206, 2);
            this.rbCoverSmgs.Name = "rbCoverSmgs";
            this.rbCoverSmgs.Size = new System.Drawing.Size(58, 20);
            this.rbCoverSmgs.Tag = "ID_COVER_SMGS";
            this.rbCoverSmgs.Text = "СМГС";
            this.rbCoverSmgs.UseVisualStyleBackColor = true;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 97);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Тип документа";
            // 
            // txtCoverTypeCode
            // 
            this.txtCoverTypeCode.Location = new System.Drawing.Point(168, 93);
            this.txtCoverTypeCode.Name = "txtCoverTypeCode";
            this.txtCoverTypeCode.Size = new System.Drawing.Size(70, 20);
            this.txtCoverTypeCode.Tag = "ID_COVER_TYPE_CODE";
            // 
            // txtCoverTypeName
            // 
            this.txtCoverTypeName.Location = new System.Drawing.Point(244, 93);
            this.txtCoverTypeName.Name = "txtCoverTypeName";
            this.txtCoverTypeName.Size = new System.Drawing.Size(330, 20);
            this.txtCoverTypeName.Tag = "ID_COVER_TYPE_NAME";
            // 
            // btnCoverType
            // 
            this.btnCoverType.Location = new System.Drawing.Point(580, 93);
            this.btnCoverType.Name = "btnCoverType";
            this.btnCoverType.Size = new System.Drawing.Size(26, 23);
            this.btnCoverType.Tag = "ID_COVER_TYPE_BTN";
            this.btnCoverType.Text = "...";
            this.btnCoverType.UseVisualStyleBackColor = true;
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(12, 127);
            this.lbl5.Name = "lbl5";
            this.lbl5.Text = "Найменування";
            // 
            // txtCoverName
            // 
            this.txtCoverName.Location = new System.Drawing.Point(168, 123);
            this.txtCoverName.Name = "txtCoverName";
            this.txtCoverName.Size = new System.Drawing.Size(432, 20);
            this.txtCoverName.Tag = "ID_COVER_NAME";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(12, 154);
            this.lbl6.Name = "lbl6";
            this.lbl6.Text = "Реєстраційний номер";
            // 
            // txtCoverRegNum
            // 
            this.txtCoverRegNum.Location = new System.Drawing.Point(168, 150);
            this.txtCoverRegNum.Name = "txtCoverRegNum";
            this.txtCoverRegNum.Size = new System.Drawing.Size(160, 20);
            this.txtCoverRegNum.Tag = "ID_COVER_REG_NUM";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(334, 154);
            this.lbl7.Name = "lbl7";
            this.lbl7.Text = "від";
            // 
            // dtpCoverRegDate
            // 
            this.dtpCoverRegDate.Location = new System.Drawing.Point(367, 150);
            this.dtpCoverRegDate.Name = "dtpCoverRegDate";
            this.dtpCoverRegDate.Size = new System.Drawing.Size(120, 20);
            this.dtpCoverRegDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpCoverRegDate.ShowCheckBox = true;
            this.dtpCoverRegDate.Checked = false;
            this.dtpCoverRegDate.Tag = "ID_COVER_REG_DATE";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(12, 181);
            this.lbl8.Name = "lbl8";
            this.lbl8.Text = "Діє з";
            // 
            // dtpValidFromDate
            // 
            this.dtpValidFromDate.Location = new System.Drawing.Point(168, 177);
            this.dtpValidFromDate.Name = "dtpValidFromDate";
            this.dtpValidFromDate.Size = new System.Drawing.Size(120, 20);
            this.dtpValidFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidFromDate.ShowCheckBox = true;
            this.dtpValidFromDate.Checked = false;
            this.dtpValidFromDate.Tag = "ID_VALID_FROM_DATE";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(294, 181);
            this.lbl9.Name = "lbl9";
            this.lbl9.Text = "по";
            // 
            // dtpValidToDate
            // 
            this.dtpValidToDate.Location = new System.Drawing.Point(320, 177);
            this.dtpValidToDate.Name = "dtpValidToDate";
            this.dtpValidToDate.Size = new System.Drawing.Size(120, 20);
            this.dtpValidToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpValidToDate.ShowCheckBox = true;
            this.dtpValidToDate.Checked = false;
            this.dtpValidToDate.Tag = "ID_VALID_TO_DATE";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(12, 208);
            this.lbl10.Name = "lbl10";
            this.lbl10.Text = "Опис";
            // 
            // txtCoverDescription
            // 
            this.txtCoverDescription.Location = new System.Drawing.Point(168, 204);
            this.txtCoverDescription.Name = "txtCoverDescription";
            this.txtCoverDescription.Size = new System.Drawing.Size(432, 48);
            this.txtCoverDescription.Multiline = true;
            this.txtCoverDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCoverDescription.Tag = "ID_COVER_DESCRIPTION";
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(12, 263);
            this.lbl11.Name = "lbl11";
            this.lbl11.Text = "Файли";
            // 
            // btnFilePath
            // 
            this.btnFilePath.Location = new System.Drawing.Point(168, 259);
            this.btnFilePath.Name = "btnFilePath";
            this.btnFilePath.Size = new System.Drawing.Size(170, 23);
            this.btnFilePath.Tag = "ID_FILE_PATH_BTN";
            this.btnFilePath.Text = "Файл документа (pdf)...";
            this.btnFilePath.UseVisualStyleBackColor = true;
            // 
            // btnUserDataFilePath
            // 
            this.btnUserDataFilePath.Location = new System.Drawing.Point(344, 259);
            this.btnUserDataFilePath.Name = "btnUserDataFilePath";
            this.btnUserDataFilePath.Size = new System.Drawing.Size(170, 23);
            this.btnUserDataFilePath.Tag = "ID_USER_DATA_FILE_PATH_BTN";
            this.btnUserDataFilePath.Text = "Електронні дані (xml)...";
            this.btnUserDataFilePath.UseVisualStyleBackColor = true;
            // 
            // btnPiEditView
            // 
            this.btnPiEditView.Location = new System.Drawing.Point(520, 259);
            this.btnPiEditView.Name = "btnPiEditView";
            this.btnPiEditView.Size = new System.Drawing.Size(170, 23);
            this.btnPiEditView.Tag = "ID_PI_EDIT_VIEW_BTN";
            this.btnPiEditView.Text = "Попереднє інформування";
            this.btnPiEditView.UseVisualStyleBackColor = true;
            // 
            // ctlPdfviewer
            // 
            this.ctlPdfviewer.Location = new System.Drawing.Point(12, 289);
            this.ctlPdfviewer.Name = "ctlPdfviewer";
            this.ctlPdfviewer.Size = new System.Drawing.Size(640, 420);
            this.ctlPdfviewer.Tag = "ID_PDFVIEWER";
            // 
            // pnl1
            // 
            this.pnl1.Controls.Add(this.lbl2);
            this.pnl1.Controls.Add(this.rbRevisionOrigin);
            this.pnl1.Controls.Add(this.rbRevisionModified);
            this.pnl1.Location = new System.Drawing.Point(12, 39);
            this.pnl1.Name = "pnl1";
            this.pnl1.Size = new System.Drawing.Size(333, 22);
            // 
            // pnl2
            // 
            this.pnl2.Controls.Add(this.lbl3);
            this.pnl2.Controls.Add(this.rbCoverGu);
            this.pnl2.Controls.Add(this.rbCoverSmgs);
            this.pnl2.Location = new System.Drawing.Point(12, 66);
            this.pnl2.Name = "pnl2";
            this.pnl2.Size = new System.Drawing.Size(270, 22);
            // 
            // NewCoverDocumentCtrl
            // 
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(702, 716);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtCoverTypeCode);
            this.Controls.Add(this.txtCoverTypeName);
            this.Controls.Add(this.btnCoverType);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.txtCoverName);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.txtCoverRegNum);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.dtpCoverRegDate);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.dtpValidFromDate);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.dtpValidToDate);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.txtCoverDescription);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.btnFilePath);
            this.Controls.Add(this.btnUserDataFilePath);
            this.Controls.Add(this.btnPiEditView);
            this.Controls.Add(this.ctlPdfviewer);
            this.Controls.Add(this.pnl1);
            this.Controls.Add(this.pnl2);
            this.Name = "NewCoverDocumentCtrl";
            this.pnl1.ResumeLayout(false);
            this.pnl1.PerformLayout();
            this.pnl2.ResumeLayout(false);
            this.pnl2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label lbl2;
        private System.Windows.Forms.RadioButton rbRevisionOrigin;
        private System.Windows.Forms.RadioButton rbRevisionModified;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.RadioButton rbCoverGu;
        private System.Windows.Forms.RadioButton rbCoverSmgs;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.TextBox txtCoverTypeCode;
        private System.Windows.Forms.TextBox txtCoverTypeName;
        private System.Windows.Forms.Button btnCoverType;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.TextBox txtCoverName;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.TextBox txtCoverRegNum;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.DateTimePicker dtpCoverRegDate;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.DateTimePicker dtpValidFromDate;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.DateTimePicker dtpValidToDate;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.TextBox txtCoverDescription;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Button btnFilePath;
        private System.Windows.Forms.Button btnUserDataFilePath;
        private System.Windows.Forms.Button btnPiEditView;
        private PDFViewer ctlPdfviewer;
        private System.Windows.Forms.Panel pnl1;
        private System.Windows.Forms.Panel pnl2;
    }
}
