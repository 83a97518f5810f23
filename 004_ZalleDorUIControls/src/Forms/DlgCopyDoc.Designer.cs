namespace ZalleDor.UI.Forms
{
    partial class DlgCopyDoc
    {
        private System.Windows.Forms.Label lblCopyWindow;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.CheckBox chkCopyAll;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.CheckedListBox clbCopyList;
        private System.Windows.Forms.Button btnResetBtn;
        private System.Windows.Forms.Button btnOkBtn;
        private System.Windows.Forms.Button btnCancelBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCopyWindow = new System.Windows.Forms.Label();
            this.lblText = new System.Windows.Forms.Label();
            this.chkCopyAll = new System.Windows.Forms.CheckBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.clbCopyList = new System.Windows.Forms.CheckedListBox();
            this.btnResetBtn = new System.Windows.Forms.Button();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.btnCancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCopyWindow
            // 
            this.lblCopyWindow.Location = new System.Drawing.Point(5, 13);
            this.lblCopyWindow.Name = "lblCopyWindow";
            this.lblCopyWindow.Size = new System.Drawing.Size(510, 16);
            this.lblCopyWindow.TabIndex = 1;
            this.lblCopyWindow.Tag = "ID_COPY_WINDOW";
            this.lblCopyWindow.Text = "Копія window";
            this.lblCopyWindow.AutoEllipsis = true;
            this.Controls.Add(this.lblCopyWindow);
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(5, 37);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(510, 16);
            this.lblText.TabIndex = 2;
            this.lblText.Tag = "ID_TEXT";
            this.lblText.Text = "Текст";
            this.lblText.AutoEllipsis = true;
            this.Controls.Add(this.lblText);
            // 
            // chkCopyAll
            // 
            this.chkCopyAll.Location = new System.Drawing.Point(205, 58);
            this.chkCopyAll.Name = "chkCopyAll";
            this.chkCopyAll.Size = new System.Drawing.Size(305, 20);
            this.chkCopyAll.TabIndex = 3;
            this.chkCopyAll.Tag = "ID_COPY_ALL";
            this.chkCopyAll.Text = "Всі дані";
            this.chkCopyAll.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCopyAll);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(5, 85);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 4;
            this.lblCaption3.Text = "Дані для копіювання";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // clbCopyList
            // 
            this.clbCopyList.Location = new System.Drawing.Point(205, 82);
            this.clbCopyList.Name = "clbCopyList";
            this.clbCopyList.Size = new System.Drawing.Size(305, 60);
            this.clbCopyList.TabIndex = 5;
            this.clbCopyList.Tag = "ID_COPY_LIST";
            this.Controls.Add(this.clbCopyList);
            // 
            // btnResetBtn
            // 
            this.btnResetBtn.Location = new System.Drawing.Point(205, 146);
            this.btnResetBtn.Name = "btnResetBtn";
            this.btnResetBtn.Size = new System.Drawing.Size(220, 22);
            this.btnResetBtn.TabIndex = 6;
            this.btnResetBtn.Tag = "ID_RESET_BTN";
            this.btnResetBtn.Text = "Reset";
            this.btnResetBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnResetBtn);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(290, 184);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 7;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Гаразд";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // btnCancelBtn
            // 
            this.btnCancelBtn.Location = new System.Drawing.Point(405, 184);
            this.btnCancelBtn.Name = "btnCancelBtn";
            this.btnCancelBtn.Size = new System.Drawing.Size(105, 25);
            this.btnCancelBtn.TabIndex = 8;
            this.btnCancelBtn.Tag = "ID_CANCEL_BTN";
            this.btnCancelBtn.Text = "Скасувати";
            this.btnCancelBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnCancelBtn);
            this.btnCancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // DlgCopyDoc
            // 
            this.AcceptButton = this.btnOkBtn;
            this.CancelButton = this.btnCancelBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(530, 219);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCopyDoc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Копіювання документа";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
