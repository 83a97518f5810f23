namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    partial class InformServiceViewerFrom
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxListNum = new System.Windows.Forms.TextBox();
            this.textBoxPayerCode = new System.Windows.Forms.TextBox();
            this.textBoxContractNum = new System.Windows.Forms.TextBox();
            this.viewTableNewTbl = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.viewTableInfoDocTbl2 = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Перелік";
            // 
            // textBoxListNum
            // 
            this.textBoxListNum.Location = new System.Drawing.Point(262, 12);
            this.textBoxListNum.Size = new System.Drawing.Size(610, 20);
            this.textBoxListNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxListNum.ReadOnly = true;
            this.textBoxListNum.Name = "textBoxListNum";
            this.textBoxListNum.Tag = "ID_LIST_NUM";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Платник (код, назва)";
            // 
            // textBoxPayerCode
            // 
            this.textBoxPayerCode.Location = new System.Drawing.Point(262, 38);
            this.textBoxPayerCode.Size = new System.Drawing.Size(610, 20);
            this.textBoxPayerCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPayerCode.ReadOnly = true;
            this.textBoxPayerCode.Name = "textBoxPayerCode";
            this.textBoxPayerCode.Tag = "ID_PAYER_CODE";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Договір (номер, додаткова інформація)";
            // 
            // textBoxContractNum
            // 
            this.textBoxContractNum.Location = new System.Drawing.Point(262, 64);
            this.textBoxContractNum.Size = new System.Drawing.Size(610, 20);
            this.textBoxContractNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxContractNum.ReadOnly = true;
            this.textBoxContractNum.Name = "textBoxContractNum";
            this.textBoxContractNum.Tag = "ID_CONTRACT_NUM";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Text = "Відправлення";
            // 
            // viewTableNewTbl
            // 
            this.viewTableNewTbl.Location = new System.Drawing.Point(12, 110);
            this.viewTableNewTbl.Size = new System.Drawing.Size(860, 150);
            this.viewTableNewTbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableNewTbl.Name = "viewTableNewTbl";
            this.viewTableNewTbl.Tag = "ID_NEW_TBL";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 271);
            this.label5.Name = "label5";
            this.label5.Text = "Нарахування";
            // 
            // viewTableInfoDocTbl2
            // 
            this.viewTableInfoDocTbl2.Location = new System.Drawing.Point(12, 288);
            this.viewTableInfoDocTbl2.Size = new System.Drawing.Size(860, 150);
            this.viewTableInfoDocTbl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableInfoDocTbl2.Name = "viewTableInfoDocTbl2";
            this.viewTableInfoDocTbl2.Tag = "ID_INFO_DOC_TBL2";
            // 
            // InformServiceViewerFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(900, 466);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxListNum);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPayerCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxContractNum);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.viewTableNewTbl);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.viewTableInfoDocTbl2);
            this.Name = "InformServiceViewerFrom";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxListNum;
        private System.Windows.Forms.TextBox textBoxPayerCode;
        private System.Windows.Forms.TextBox textBoxContractNum;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableNewTbl;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableInfoDocTbl2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
    }
}
