namespace ZalleDor.UI.Forms
{
    partial class ReissuanceInfoForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl1 = new System.Windows.Forms.Label();
            this.txtSeries = new System.Windows.Forms.TextBox();
            this.lbl2 = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.lbl3 = new System.Windows.Forms.Label();
            this.txtAcceptedForTransportation = new System.Windows.Forms.TextBox();
            this.lbl4 = new System.Windows.Forms.Label();
            this.txtEndingTransportation = new System.Windows.Forms.TextBox();
            this.btnShowReissuanceDoc = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(12, 15);
            this.lbl1.Name = "lbl1";
            this.lbl1.Text = "Серія попередньої накладної";
            // 
            // txtSeries
            // 
            this.txtSeries.Location = new System.Drawing.Point(200, 12);
            this.txtSeries.Name = "txtSeries";
            this.txtSeries.ReadOnly = true;
            this.txtSeries.Size = new System.Drawing.Size(180, 20);
            this.txtSeries.TabIndex = 1;
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(12, 43);
            this.lbl2.Name = "lbl2";
            this.lbl2.Text = "Номер попередньої накладної";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(200, 40);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.ReadOnly = true;
            this.txtNumber.Size = new System.Drawing.Size(180, 20);
            this.txtNumber.TabIndex = 2;
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(12, 71);
            this.lbl3.Name = "lbl3";
            this.lbl3.Text = "Прийнято до перевезення";
            // 
            // txtAcceptedForTransportation
            // 
            this.txtAcceptedForTransportation.Location = new System.Drawing.Point(200, 68);
            this.txtAcceptedForTransportation.Name = "txtAcceptedForTransportation";
            this.txtAcceptedForTransportation.ReadOnly = true;
            this.txtAcceptedForTransportation.Size = new System.Drawing.Size(180, 20);
            this.txtAcceptedForTransportation.TabIndex = 3;
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(12, 99);
            this.lbl4.Name = "lbl4";
            this.lbl4.Text = "Закінчення перевезення";
            // 
            // txtEndingTransportation
            // 
            this.txtEndingTransportation.Location = new System.Drawing.Point(200, 96);
            this.txtEndingTransportation.Name = "txtEndingTransportation";
            this.txtEndingTransportation.ReadOnly = true;
            this.txtEndingTransportation.Size = new System.Drawing.Size(180, 20);
            this.txtEndingTransportation.TabIndex = 4;
            // 
            // btnShowReissuanceDoc
            // 
            this.btnShowReissuanceDoc.Location = new System.Drawing.Point(12, 130);
            this.btnShowReissuanceDoc.Name = "btnShowReissuanceDoc";
            this.btnShowReissuanceDoc.Size = new System.Drawing.Size(200, 23);
            this.btnShowReissuanceDoc.TabIndex = 5;
            this.btnShowReissuanceDoc.Text = "Переглянути попередній документ";
            this.btnShowReissuanceDoc.UseVisualStyleBackColor = true;
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(290, 130);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            // 
            // ReissuanceInfoForm
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(392, 164);
            this.Controls.Add(this.lbl1);
            this.Controls.Add(this.txtSeries);
            this.Controls.Add(this.lbl2);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lbl3);
            this.Controls.Add(this.txtAcceptedForTransportation);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.txtEndingTransportation);
            this.Controls.Add(this.btnShowReissuanceDoc);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReissuanceInfoForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Переоформлення перевезення";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl1;
        internal System.Windows.Forms.TextBox txtSeries;
        private System.Windows.Forms.Label lbl2;
        internal System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label lbl3;
        internal System.Windows.Forms.TextBox txtAcceptedForTransportation;
        private System.Windows.Forms.Label lbl4;
        internal System.Windows.Forms.TextBox txtEndingTransportation;
        internal System.Windows.Forms.Button btnShowReissuanceDoc;
        private System.Windows.Forms.Button btnClose;
    }
}
