namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    partial class CargoAndTranspInfoWagonViewer
    {
        private System.Windows.Forms.Label lblSeria;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtSeria;
        private System.Windows.Forms.Label lblInterestSum;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtInterestSum;
        private System.Windows.Forms.Label lblBillSum;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtBillSum;
        private System.Windows.Forms.Label lblBillDate;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox txtBillDate;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSeria = new System.Windows.Forms.Label();
            this.txtSeria = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblInterestSum = new System.Windows.Forms.Label();
            this.txtInterestSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblBillSum = new System.Windows.Forms.Label();
            this.txtBillSum = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblBillDate = new System.Windows.Forms.Label();
            this.txtBillDate = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.SuspendLayout();
            // 
            // lblSeria
            // 
            this.lblSeria.AutoSize = true;
            this.lblSeria.Location = new System.Drawing.Point(2, 257);
            this.lblSeria.Name = "lblSeria";
            this.lblSeria.Size = new System.Drawing.Size(154, 13);
            this.lblSeria.Text = "Номер накладеного платежу";
            // 
            // txtSeria
            // 
            this.txtSeria.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSeria.Location = new System.Drawing.Point(162, 254);
            this.txtSeria.Name = "txtSeria";
            this.txtSeria.ReadOnly = true;
            this.txtSeria.Size = new System.Drawing.Size(101, 20);
            this.txtSeria.TabIndex = 40;
            this.txtSeria.Tag = "ID_SERIA";
            // 
            // lblInterestSum
            // 
            this.lblInterestSum.AutoSize = true;
            this.lblInterestSum.Location = new System.Drawing.Point(267, 257);
            this.lblInterestSum.Name = "lblInterestSum";
            this.lblInterestSum.Size = new System.Drawing.Size(138, 13);
            this.lblInterestSum.Text = "Зацікавленість в доставці";
            // 
            // txtInterestSum
            // 
            this.txtInterestSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInterestSum.Location = new System.Drawing.Point(411, 254);
            this.txtInterestSum.Name = "txtInterestSum";
            this.txtInterestSum.ReadOnly = true;
            this.txtInterestSum.Size = new System.Drawing.Size(115, 20);
            this.txtInterestSum.TabIndex = 41;
            this.txtInterestSum.Tag = "ID_CIM_CARGO_INTEREST_SUM";
            // 
            // lblBillSum
            // 
            this.lblBillSum.AutoSize = true;
            this.lblBillSum.Location = new System.Drawing.Point(2, 278);
            this.lblBillSum.Name = "lblBillSum";
            this.lblBillSum.Size = new System.Drawing.Size(146, 13);
            this.lblBillSum.Text = "Сума накладеного платежу";
            // 
            // txtBillSum
            // 
            this.txtBillSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBillSum.Location = new System.Drawing.Point(162, 275);
            this.txtBillSum.Name = "txtBillSum";
            this.txtBillSum.ReadOnly = true;
            this.txtBillSum.Size = new System.Drawing.Size(101, 20);
            this.txtBillSum.TabIndex = 42;
            this.txtBillSum.Tag = "ID_CIM_CARGO_BILL_SUM";
            // 
            // lblBillDate
            // 
            this.lblBillDate.AutoSize = true;
            this.lblBillDate.Location = new System.Drawing.Point(267, 278);
            this.lblBillDate.Name = "lblBillDate";
            this.lblBillDate.Size = new System.Drawing.Size(126, 13);
            this.lblBillDate.Text = "Зворотнє відправлення";
            // 
            // txtBillDate
            // 
            this.txtBillDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBillDate.Location = new System.Drawing.Point(411, 275);
            this.txtBillDate.Name = "txtBillDate";
            this.txtBillDate.ReadOnly = true;
            this.txtBillDate.Size = new System.Drawing.Size(115, 20);
            this.txtBillDate.TabIndex = 43;
            this.txtBillDate.Tag = "ID_CIM_CARGO_BILL_DATE";
            // 
            // CargoAndTranspInfoWagonViewer
            // 
            this.Controls.Add(this.lblSeria);
            this.Controls.Add(this.txtSeria);
            this.Controls.Add(this.lblInterestSum);
            this.Controls.Add(this.txtInterestSum);
            this.Controls.Add(this.lblBillSum);
            this.Controls.Add(this.txtBillSum);
            this.Controls.Add(this.lblBillDate);
            this.Controls.Add(this.txtBillDate);
            this.AutoScroll = true;
            this.Name = "CargoAndTranspInfoWagonViewer";
            this.Size = new System.Drawing.Size(529, 300);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
