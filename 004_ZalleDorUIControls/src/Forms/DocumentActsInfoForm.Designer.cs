namespace ZalleDor.UI.Forms
{
    partial class DocumentActsInfoForm
    {
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblDocumentActsTable;
        private System.Windows.Forms.Button btnOkBtn;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblDocumentActsTable = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.btnOkBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tblDocumentActsTable
            // 
            this.tblDocumentActsTable.Location = new System.Drawing.Point(5, 10);
            this.tblDocumentActsTable.Name = "tblDocumentActsTable";
            this.tblDocumentActsTable.Size = new System.Drawing.Size(890, 110);
            this.tblDocumentActsTable.TabIndex = 1;
            this.tblDocumentActsTable.Tag = "ID_DOCUMENT_ACTS_TABLE";
            this.tblDocumentActsTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblDocumentActsTable);
            // 
            // btnOkBtn
            // 
            this.btnOkBtn.Location = new System.Drawing.Point(780, 140);
            this.btnOkBtn.Name = "btnOkBtn";
            this.btnOkBtn.Size = new System.Drawing.Size(105, 25);
            this.btnOkBtn.TabIndex = 2;
            this.btnOkBtn.Tag = "ID_OK_BTN";
            this.btnOkBtn.Text = "Закрити";
            this.btnOkBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnOkBtn);
            this.btnOkBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // DocumentActsInfoForm
            // 
            this.AcceptButton = this.btnOkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(910, 175);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DocumentActsInfoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Акти";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
