namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    partial class SenderDocViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox cbLocom;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbStatement;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbRailwayOptionalNotes;
        private System.Windows.Forms.Button btnBtnViewSendDoc;
        private System.Windows.Forms.Label lblCaption8;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbUzContract;
        private System.Windows.Forms.Label lblCaption10;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimSenderNote;
        private System.Windows.Forms.CheckBox chkAcceptsCuv;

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
            this.cbLocom = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbStatement = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbRailwayOptionalNotes = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.btnBtnViewSendDoc = new System.Windows.Forms.Button();
            this.lblCaption8 = new System.Windows.Forms.Label();
            this.tbUzContract = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption10 = new System.Windows.Forms.Label();
            this.tbCimSenderNote = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkAcceptsCuv = new System.Windows.Forms.CheckBox();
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
            this.lblTitle0.Size = new System.Drawing.Size(525, 22);
            this.lblTitle0.Text = "Документи відправника";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Локомотив";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // cbLocom
            // 
            this.cbLocom.Location = new System.Drawing.Point(205, 24);
            this.cbLocom.Name = "cbLocom";
            this.cbLocom.Size = new System.Drawing.Size(47, 20);
            this.cbLocom.TabIndex = 2;
            this.cbLocom.Tag = "ID_LOCOM";
            this.cbLocom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.cbLocom);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "Заява";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbStatement
            // 
            this.tbStatement.Location = new System.Drawing.Point(467, 24);
            this.tbStatement.Name = "tbStatement";
            this.tbStatement.Size = new System.Drawing.Size(47, 20);
            this.tbStatement.TabIndex = 4;
            this.tbStatement.Tag = "ID_STATEMENT";
            this.tbStatement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbStatement);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "Залізниця додатковий примітки";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbRailwayOptionalNotes
            // 
            this.tbRailwayOptionalNotes.Location = new System.Drawing.Point(205, 48);
            this.tbRailwayOptionalNotes.Name = "tbRailwayOptionalNotes";
            this.tbRailwayOptionalNotes.Size = new System.Drawing.Size(47, 20);
            this.tbRailwayOptionalNotes.TabIndex = 6;
            this.tbRailwayOptionalNotes.Tag = "ID_RAILWAY_OPTIONAL_NOTES";
            this.tbRailwayOptionalNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbRailwayOptionalNotes);
            // 
            // btnBtnViewSendDoc
            // 
            this.btnBtnViewSendDoc.Location = new System.Drawing.Point(467, 48);
            this.btnBtnViewSendDoc.Name = "btnBtnViewSendDoc";
            this.btnBtnViewSendDoc.Size = new System.Drawing.Size(52, 22);
            this.btnBtnViewSendDoc.TabIndex = 7;
            this.btnBtnViewSendDoc.Tag = "ID_BTN_VIEW_SEND_DOC";
            this.btnBtnViewSendDoc.Text = "Перегляд відправка документ";
            this.btnBtnViewSendDoc.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnBtnViewSendDoc);
            // 
            // lblCaption8
            // 
            this.lblCaption8.Location = new System.Drawing.Point(5, 75);
            this.lblCaption8.Name = "lblCaption8";
            this.lblCaption8.Size = new System.Drawing.Size(195, 16);
            this.lblCaption8.TabIndex = 8;
            this.lblCaption8.Text = "УЗ договір";
            this.lblCaption8.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption8);
            // 
            // tbUzContract
            // 
            this.tbUzContract.Location = new System.Drawing.Point(205, 72);
            this.tbUzContract.Name = "tbUzContract";
            this.tbUzContract.Size = new System.Drawing.Size(47, 20);
            this.tbUzContract.TabIndex = 9;
            this.tbUzContract.Tag = "ID_UZ_CONTRACT";
            this.tbUzContract.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbUzContract);
            // 
            // lblCaption10
            // 
            this.lblCaption10.Location = new System.Drawing.Point(267, 75);
            this.lblCaption10.Name = "lblCaption10";
            this.lblCaption10.Size = new System.Drawing.Size(195, 16);
            this.lblCaption10.TabIndex = 10;
            this.lblCaption10.Text = "ЦІМ відправник примітка";
            this.lblCaption10.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption10);
            // 
            // tbCimSenderNote
            // 
            this.tbCimSenderNote.Location = new System.Drawing.Point(467, 72);
            this.tbCimSenderNote.Name = "tbCimSenderNote";
            this.tbCimSenderNote.Size = new System.Drawing.Size(47, 20);
            this.tbCimSenderNote.TabIndex = 11;
            this.tbCimSenderNote.Tag = "ID_CIM_SENDER_NOTE";
            this.tbCimSenderNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimSenderNote);
            // 
            // chkAcceptsCuv
            // 
            this.chkAcceptsCuv.Location = new System.Drawing.Point(205, 96);
            this.chkAcceptsCuv.Name = "chkAcceptsCuv";
            this.chkAcceptsCuv.Size = new System.Drawing.Size(47, 20);
            this.chkAcceptsCuv.TabIndex = 12;
            this.chkAcceptsCuv.Tag = "ID_ACCEPTS_CUV";
            this.chkAcceptsCuv.Text = "Accepts ЦУВ";
            this.chkAcceptsCuv.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkAcceptsCuv);
            // 
            // SenderDocViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "SenderDocViewer";
            this.Size = new System.Drawing.Size(525, 126);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
