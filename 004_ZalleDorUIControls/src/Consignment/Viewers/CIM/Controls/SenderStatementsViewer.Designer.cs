namespace ZalleDor.UI.Controls.Consignment.Viewers.CIM.Controls
{
    partial class SenderStatementsViewer
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblTitle0;
        private System.Windows.Forms.Label lblCaption1;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimDepAgentCode1;
        private System.Windows.Forms.Label lblCaption3;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimDepAgentCode2;
        private System.Windows.Forms.Label lblCaption5;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimDepAgentCode3;
        private System.Windows.Forms.Label lblCaption7;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimDepAgentCode4;
        private System.Windows.Forms.Label lblCaption9;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimArrAgentCode1;
        private System.Windows.Forms.Label lblCaption11;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimArrAgentCode2;
        private System.Windows.Forms.Label lblCaption13;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimArrAgentCode3;
        private System.Windows.Forms.Label lblCaption15;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox tbCimArrAgentCode4;
        private System.Windows.Forms.CheckBox chkCimNonexpertSystem;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblCarrierStatments;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblDeliveryDateChanges;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblDeliveryDateChangesSmgs;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable tblSenderStatments;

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
            this.tbCimDepAgentCode1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode2 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption7 = new System.Windows.Forms.Label();
            this.tbCimDepAgentCode4 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption9 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode1 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption11 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode2 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption13 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode3 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.lblCaption15 = new System.Windows.Forms.Label();
            this.tbCimArrAgentCode4 = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.ReadOnlyTextBox();
            this.chkCimNonexpertSystem = new System.Windows.Forms.CheckBox();
            this.tblCarrierStatments = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblDeliveryDateChanges = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblDeliveryDateChangesSmgs = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.tblSenderStatments = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.lblTitle0.Text = "Заяви відправника";
            this.lblTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Controls.Add(this.lblTitle0);
            // 
            // lblCaption1
            // 
            this.lblCaption1.Location = new System.Drawing.Point(5, 27);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Size = new System.Drawing.Size(195, 16);
            this.lblCaption1.TabIndex = 1;
            this.lblCaption1.Text = "ЦІМ відправлення представник код 1";
            this.lblCaption1.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption1);
            // 
            // tbCimDepAgentCode1
            // 
            this.tbCimDepAgentCode1.Location = new System.Drawing.Point(205, 24);
            this.tbCimDepAgentCode1.Name = "tbCimDepAgentCode1";
            this.tbCimDepAgentCode1.Size = new System.Drawing.Size(47, 20);
            this.tbCimDepAgentCode1.TabIndex = 2;
            this.tbCimDepAgentCode1.Tag = "ID_CIM_DEP_AGENT_CODE_1";
            this.tbCimDepAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode1);
            // 
            // lblCaption3
            // 
            this.lblCaption3.Location = new System.Drawing.Point(267, 27);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Size = new System.Drawing.Size(195, 16);
            this.lblCaption3.TabIndex = 3;
            this.lblCaption3.Text = "ЦІМ відправлення представник код 2";
            this.lblCaption3.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption3);
            // 
            // tbCimDepAgentCode2
            // 
            this.tbCimDepAgentCode2.Location = new System.Drawing.Point(467, 24);
            this.tbCimDepAgentCode2.Name = "tbCimDepAgentCode2";
            this.tbCimDepAgentCode2.Size = new System.Drawing.Size(47, 20);
            this.tbCimDepAgentCode2.TabIndex = 4;
            this.tbCimDepAgentCode2.Tag = "ID_CIM_DEP_AGENT_CODE_2";
            this.tbCimDepAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode2);
            // 
            // lblCaption5
            // 
            this.lblCaption5.Location = new System.Drawing.Point(5, 51);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Size = new System.Drawing.Size(195, 16);
            this.lblCaption5.TabIndex = 5;
            this.lblCaption5.Text = "ЦІМ відправлення представник код 3";
            this.lblCaption5.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption5);
            // 
            // tbCimDepAgentCode3
            // 
            this.tbCimDepAgentCode3.Location = new System.Drawing.Point(205, 48);
            this.tbCimDepAgentCode3.Name = "tbCimDepAgentCode3";
            this.tbCimDepAgentCode3.Size = new System.Drawing.Size(47, 20);
            this.tbCimDepAgentCode3.TabIndex = 6;
            this.tbCimDepAgentCode3.Tag = "ID_CIM_DEP_AGENT_CODE_3";
            this.tbCimDepAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode3);
            // 
            // lblCaption7
            // 
            this.lblCaption7.Location = new System.Drawing.Point(267, 51);
            this.lblCaption7.Name = "lblCaption7";
            this.lblCaption7.Size = new System.Drawing.Size(195, 16);
            this.lblCaption7.TabIndex = 7;
            this.lblCaption7.Text = "ЦІМ відправлення представник код 4";
            this.lblCaption7.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption7);
            // 
            // tbCimDepAgentCode4
            // 
            this.tbCimDepAgentCode4.Location = new System.Drawing.Point(467, 48);
            this.tbCimDepAgentCode4.Name = "tbCimDepAgentCode4";
            this.tbCimDepAgentCode4.Size = new System.Drawing.Size(47, 20);
            this.tbCimDepAgentCode4.TabIndex = 8;
            this.tbCimDepAgentCode4.Tag = "ID_CIM_DEP_AGENT_CODE_4";
            this.tbCimDepAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimDepAgentCode4);
            // 
            // lblCaption9
            // 
            this.lblCaption9.Location = new System.Drawing.Point(5, 75);
            this.lblCaption9.Name = "lblCaption9";
            this.lblCaption9.Size = new System.Drawing.Size(195, 16);
            this.lblCaption9.TabIndex = 9;
            this.lblCaption9.Text = "ЦІМ прибуття представник код 1";
            this.lblCaption9.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption9);
            // 
            // tbCimArrAgentCode1
            // 
            this.tbCimArrAgentCode1.Location = new System.Drawing.Point(205, 72);
            this.tbCimArrAgentCode1.Name = "tbCimArrAgentCode1";
            this.tbCimArrAgentCode1.Size = new System.Drawing.Size(47, 20);
            this.tbCimArrAgentCode1.TabIndex = 10;
            this.tbCimArrAgentCode1.Tag = "ID_CIM_ARR_AGENT_CODE_1";
            this.tbCimArrAgentCode1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode1);
            // 
            // lblCaption11
            // 
            this.lblCaption11.Location = new System.Drawing.Point(267, 75);
            this.lblCaption11.Name = "lblCaption11";
            this.lblCaption11.Size = new System.Drawing.Size(195, 16);
            this.lblCaption11.TabIndex = 11;
            this.lblCaption11.Text = "ЦІМ прибуття представник код 2";
            this.lblCaption11.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption11);
            // 
            // tbCimArrAgentCode2
            // 
            this.tbCimArrAgentCode2.Location = new System.Drawing.Point(467, 72);
            this.tbCimArrAgentCode2.Name = "tbCimArrAgentCode2";
            this.tbCimArrAgentCode2.Size = new System.Drawing.Size(47, 20);
            this.tbCimArrAgentCode2.TabIndex = 12;
            this.tbCimArrAgentCode2.Tag = "ID_CIM_ARR_AGENT_CODE_2";
            this.tbCimArrAgentCode2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode2);
            // 
            // lblCaption13
            // 
            this.lblCaption13.Location = new System.Drawing.Point(5, 99);
            this.lblCaption13.Name = "lblCaption13";
            this.lblCaption13.Size = new System.Drawing.Size(195, 16);
            this.lblCaption13.TabIndex = 13;
            this.lblCaption13.Text = "ЦІМ прибуття представник код 3";
            this.lblCaption13.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption13);
            // 
            // tbCimArrAgentCode3
            // 
            this.tbCimArrAgentCode3.Location = new System.Drawing.Point(205, 96);
            this.tbCimArrAgentCode3.Name = "tbCimArrAgentCode3";
            this.tbCimArrAgentCode3.Size = new System.Drawing.Size(47, 20);
            this.tbCimArrAgentCode3.TabIndex = 14;
            this.tbCimArrAgentCode3.Tag = "ID_CIM_ARR_AGENT_CODE_3";
            this.tbCimArrAgentCode3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode3);
            // 
            // lblCaption15
            // 
            this.lblCaption15.Location = new System.Drawing.Point(267, 99);
            this.lblCaption15.Name = "lblCaption15";
            this.lblCaption15.Size = new System.Drawing.Size(195, 16);
            this.lblCaption15.TabIndex = 15;
            this.lblCaption15.Text = "ЦІМ прибуття представник код 4";
            this.lblCaption15.AutoEllipsis = true;
            this.Controls.Add(this.lblCaption15);
            // 
            // tbCimArrAgentCode4
            // 
            this.tbCimArrAgentCode4.Location = new System.Drawing.Point(467, 96);
            this.tbCimArrAgentCode4.Name = "tbCimArrAgentCode4";
            this.tbCimArrAgentCode4.Size = new System.Drawing.Size(47, 20);
            this.tbCimArrAgentCode4.TabIndex = 16;
            this.tbCimArrAgentCode4.Tag = "ID_CIM_ARR_AGENT_CODE_4";
            this.tbCimArrAgentCode4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tbCimArrAgentCode4);
            // 
            // chkCimNonexpertSystem
            // 
            this.chkCimNonexpertSystem.Location = new System.Drawing.Point(205, 120);
            this.chkCimNonexpertSystem.Name = "chkCimNonexpertSystem";
            this.chkCimNonexpertSystem.Size = new System.Drawing.Size(47, 20);
            this.chkCimNonexpertSystem.TabIndex = 17;
            this.chkCimNonexpertSystem.Tag = "ID_CIM_NONEXPERT_SYSTEM";
            this.chkCimNonexpertSystem.Text = "ЦІМ система";
            this.chkCimNonexpertSystem.UseVisualStyleBackColor = true;
            this.Controls.Add(this.chkCimNonexpertSystem);
            // 
            // tblCarrierStatments
            // 
            this.tblCarrierStatments.Location = new System.Drawing.Point(5, 144);
            this.tblCarrierStatments.Name = "tblCarrierStatments";
            this.tblCarrierStatments.Size = new System.Drawing.Size(515, 110);
            this.tblCarrierStatments.TabIndex = 18;
            this.tblCarrierStatments.Tag = "ID_CARRIER_STATMENTS";
            this.tblCarrierStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblCarrierStatments);
            // 
            // tblDeliveryDateChanges
            // 
            this.tblDeliveryDateChanges.Location = new System.Drawing.Point(5, 260);
            this.tblDeliveryDateChanges.Name = "tblDeliveryDateChanges";
            this.tblDeliveryDateChanges.Size = new System.Drawing.Size(515, 110);
            this.tblDeliveryDateChanges.TabIndex = 19;
            this.tblDeliveryDateChanges.Tag = "ID_DELIVERY_DATE_CHANGES";
            this.tblDeliveryDateChanges.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblDeliveryDateChanges);
            // 
            // tblDeliveryDateChangesSmgs
            // 
            this.tblDeliveryDateChangesSmgs.Location = new System.Drawing.Point(5, 376);
            this.tblDeliveryDateChangesSmgs.Name = "tblDeliveryDateChangesSmgs";
            this.tblDeliveryDateChangesSmgs.Size = new System.Drawing.Size(515, 110);
            this.tblDeliveryDateChangesSmgs.TabIndex = 20;
            this.tblDeliveryDateChangesSmgs.Tag = "ID_DELIVERY_DATE_CHANGES_SMGS";
            this.tblDeliveryDateChangesSmgs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblDeliveryDateChangesSmgs);
            // 
            // tblSenderStatments
            // 
            this.tblSenderStatments.Location = new System.Drawing.Point(5, 492);
            this.tblSenderStatments.Name = "tblSenderStatments";
            this.tblSenderStatments.Size = new System.Drawing.Size(515, 110);
            this.tblSenderStatments.TabIndex = 21;
            this.tblSenderStatments.Tag = "ID_SENDER_STATMENTS";
            this.tblSenderStatments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tblSenderStatments);
            // 
            // SenderStatementsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.AutoScroll = true;
            this.Name = "SenderStatementsViewer";
            this.Size = new System.Drawing.Size(525, 614);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
