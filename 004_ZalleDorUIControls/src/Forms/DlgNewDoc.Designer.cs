namespace ZalleDor.UI.Forms
{
    partial class DlgNewDoc
    {
        private System.Windows.Forms.Label lblCaption0;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbBlankKind;
        private System.Windows.Forms.Label lblCaption2;
        private ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter cbCategory;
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
            this.cbBlankKind = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.cbCategory = new ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls.ComboBoxWithEnter();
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
            this.lblCaption0.Text = "Вид бланка";
            this.lblCaption0.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption0);
            // 
            // cbBlankKind
            // 
            this.cbBlankKind.Location = new System.Drawing.Point(205, 10);
            this.cbBlankKind.Name = "cbBlankKind";
            this.cbBlankKind.Size = new System.Drawing.Size(305, 20);
            this.cbBlankKind.TabIndex = 2;
            this.cbBlankKind.Tag = "ID_BLANK_KIND";
            this.cbBlankKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBlankKind.FormattingEnabled = true;
            this.Controls.Add(this.cbBlankKind);
            // 
            // lblCaption2
            // 
            this.lblCaption2.Location = new System.Drawing.Point(5, 37);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Size = new System.Drawing.Size(195, 16);
            this.lblCaption2.TabIndex = 3;
            this.lblCaption2.Text = "Вид вантажної операції";
            this.lblCaption2.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption2);
            // 
            // cbCategory
            // 
            this.cbCategory.Location = new System.Drawing.Point(205, 34);
            this.cbCategory.Name = "cbCategory";
            this.cbCategory.Size = new System.Drawing.Size(305, 20);
            this.cbCategory.TabIndex = 4;
            this.cbCategory.Tag = "ID_CATEGORY";
            this.cbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCategory.FormattingEnabled = true;
            this.Controls.Add(this.cbCategory);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(290, 72);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 5;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(405, 72);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 6;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgNewDoc
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(530, 107);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgNewDoc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Створення нового документа";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
