namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    partial class PayersTransitRailway
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.TextBox tbContractualCarrierCode;
        private System.Windows.Forms.Button btnContractualCarrierBtn;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.TextBox tbTransitPayerCode;
        private System.Windows.Forms.Button btnTransitPayerBtn;
        private System.Windows.Forms.Label lblCaption7;
        private System.Windows.Forms.TextBox tbTransitPayerCodeGeneral;
        private System.Windows.Forms.Button btnTransitPayerBtnGeneral;
        private System.Windows.Forms.Button btnPortBtn;
        private System.Windows.Forms.Label lblCaption11;
        private System.Windows.Forms.TextBox tbContractualCarrierName;
        private System.Windows.Forms.Label lblCaption13;
        private System.Windows.Forms.TextBox tbTransitPayerName;
        private System.Windows.Forms.Label lblCaption15;
        private System.Windows.Forms.TextBox tbTransitPayerNameGeneral;
        private System.Windows.Forms.Label lblCaption17;
        private System.Windows.Forms.TextBox tbPortName;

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
            this.tbContractualCarrierCode = new System.Windows.Forms.TextBox();
            this.btnContractualCarrierBtn = new System.Windows.Forms.Button();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.tbTransitPayerCode = new System.Windows.Forms.TextBox();
            this.btnTransitPayerBtn = new System.Windows.Forms.Button();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbTransitPayerCodeGeneral = new System.Windows.Forms.TextBox();
            this.btnTransitPayerBtnGeneral = new System.Windows.Forms.Button();
            this.btnPortBtn = new System.Windows.Forms.Button();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbContractualCarrierName = new System.Windows.Forms.TextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbTransitPayerName = new System.Windows.Forms.TextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbTransitPayerNameGeneral = new System.Windows.Forms.TextBox();
            this.lblCaption17 = new System.Windows.Forms.Label();
            this.tbPortName = new System.Windows.Forms.TextBox();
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
            this.lblTitle0.Text = "Платники за транзитними залізницями";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "Договірний перевізник код";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbContractualCarrierCode
            // 
            this.tbContractualCarrierCode.Location = new System.Drawing.Point(205, 24);
            this.tbContractualCarrierCode.Name = "tbContractualCarrierCode";
            this.tbContractualCarrierCode.Size = new System.Drawing.Size(17, 20);
            this.tbContractualCarrierCode.TabIndex = 2;
            this.tbContractualCarrierCode.Tag = "ID_CONTRACTUAL_CARRIER_CODE";
            this.tbContractualCarrierCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractualCarrierCode);
            // 
            // btnContractualCarrierBtn
            // 
            this.btnContractualCarrierBtn.Location = new System.Drawing.Point(225, 24);
            this.btnContractualCarrierBtn.Name = "btnContractualCarrierBtn";
            this.btnContractualCarrierBtn.Size = new System.Drawing.Size(26, 20);
            this.btnContractualCarrierBtn.TabIndex = 3;
            this.btnContractualCarrierBtn.Tag = "ID_CONTRACTUAL_CARRIER_BTN";
            this.btnContractualCarrierBtn.Text = "...";
            this.btnContractualCarrierBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnContractualCarrierBtn);
            // 
            // lblCaption4
            // 
            this.lblCaption4.Location = new System.Drawing.Point(267, 27);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Size = new System.Drawing.Size(195, 16);
            this.lblCaption4.TabIndex = 4;
            this.lblCaption4.Text = "Транзит платник код";
            this.lblCaption4.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption4);
            // 
            // tbTransitPayerCode
            // 
            this.tbTransitPayerCode.Location = new System.Drawing.Point(467, 24);
            this.tbTransitPayerCode.Name = "tbTransitPayerCode";
            this.tbTransitPayerCode.Size = new System.Drawing.Size(17, 20);
            this.tbTransitPayerCode.TabIndex = 5;
            this.tbTransitPayerCode.Tag = "ID_TRANSIT_PAYER_CODE";
            this.tbTransitPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerCode);
            // 
            // btnTransitPayerBtn
            // 
            this.btnTransitPayerBtn.Location = new System.Drawing.Point(487, 24);
            this.btnTransitPayerBtn.Name = "btnTransitPayerBtn";
            this.btnTransitPayerBtn.Size = new System.Drawing.Size(26, 20);
            this.btnTransitPayerBtn.TabIndex = 6;
            this.btnTransitPayerBtn.Tag = "ID_TRANSIT_PAYER_BTN";
            this.btnTransitPayerBtn.Text = "...";
            this.btnTransitPayerBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTransitPayerBtn);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(5, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "Транзит платник код загальні";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbTransitPayerCodeGeneral
            // 
            this.tbTransitPayerCodeGeneral.Location = new System.Drawing.Point(205, 48);
            this.tbTransitPayerCodeGeneral.Name = "tbTransitPayerCodeGeneral";
            this.tbTransitPayerCodeGeneral.Size = new System.Drawing.Size(47, 20);
            this.tbTransitPayerCodeGeneral.TabIndex = 8;
            this.tbTransitPayerCodeGeneral.Tag = "ID_TRANSIT_PAYER_CODE_GENERAL";
            this.tbTransitPayerCodeGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerCodeGeneral);
            // 
            // btnTransitPayerBtnGeneral
            // 
            this.btnTransitPayerBtnGeneral.Location = new System.Drawing.Point(467, 48);
            this.btnTransitPayerBtnGeneral.Name = "btnTransitPayerBtnGeneral";
            this.btnTransitPayerBtnGeneral.Size = new System.Drawing.Size(52, 22);
            this.btnTransitPayerBtnGeneral.TabIndex = 9;
            this.btnTransitPayerBtnGeneral.Tag = "ID_TRANSIT_PAYER_BTN_GENERAL";
            this.btnTransitPayerBtnGeneral.Text = "Транзит платник загальні";
            this.btnTransitPayerBtnGeneral.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnTransitPayerBtnGeneral);
            // 
            // btnPortBtn
            // 
            this.btnPortBtn.Location = new System.Drawing.Point(205, 72);
            this.btnPortBtn.Name = "btnPortBtn";
            this.btnPortBtn.Size = new System.Drawing.Size(52, 22);
            this.btnPortBtn.TabIndex = 10;
            this.btnPortBtn.Tag = "ID_PORT_BTN";
            this.btnPortBtn.Text = "Порт";
            this.btnPortBtn.UseVisualStyleBackColor = true;
            this.Controls.Add(this.btnPortBtn);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "Договірний перевізник найменування";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbContractualCarrierName
            // 
            this.tbContractualCarrierName.Location = new System.Drawing.Point(467, 72);
            this.tbContractualCarrierName.Name = "tbContractualCarrierName";
            this.tbContractualCarrierName.Size = new System.Drawing.Size(47, 20);
            this.tbContractualCarrierName.TabIndex = 12;
            this.tbContractualCarrierName.Tag = "ID_CONTRACTUAL_CARRIER_NAME";
            this.tbContractualCarrierName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbContractualCarrierName);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "Транзит платник найменування";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbTransitPayerName
            // 
            this.tbTransitPayerName.Location = new System.Drawing.Point(205, 96);
            this.tbTransitPayerName.Name = "tbTransitPayerName";
            this.tbTransitPayerName.Size = new System.Drawing.Size(47, 20);
            this.tbTransitPayerName.TabIndex = 14;
            this.tbTransitPayerName.Tag = "ID_TRANSIT_PAYER_NAME";
            this.tbTransitPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerName);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "Транзит платник найменування загальні";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbTransitPayerNameGeneral
            // 
            this.tbTransitPayerNameGeneral.Location = new System.Drawing.Point(467, 96);
            this.tbTransitPayerNameGeneral.Name = "tbTransitPayerNameGeneral";
            this.tbTransitPayerNameGeneral.Size = new System.Drawing.Size(47, 20);
            this.tbTransitPayerNameGeneral.TabIndex = 16;
            this.tbTransitPayerNameGeneral.Tag = "ID_TRANSIT_PAYER_NAME_GENERAL";
            this.tbTransitPayerNameGeneral.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbTransitPayerNameGeneral);
            // 
            // lblCaption17
            // 
            this.lblCaption17.Location = new System.Drawing.Point(5, 123);
            this.lblCaption17.Name = "lblCaption17";
            this.lblCaption17.Size = new System.Drawing.Size(195, 16);
            this.lblCaption17.TabIndex = 17;
            this.lblCaption17.Text = "Порт найменування";
            this.lblCaption17.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption17);
            // 
            // tbPortName
            // 
            this.tbPortName.Location = new System.Drawing.Point(205, 120);
            this.tbPortName.Name = "tbPortName";
            this.tbPortName.Size = new System.Drawing.Size(47, 20);
            this.tbPortName.TabIndex = 18;
            this.tbPortName.Tag = "ID_PORT_NAME";
            this.tbPortName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbPortName);
            // 
            // PayersTransitRailway
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "PayersTransitRailway";
            this.Size = new System.Drawing.Size(525, 150);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
