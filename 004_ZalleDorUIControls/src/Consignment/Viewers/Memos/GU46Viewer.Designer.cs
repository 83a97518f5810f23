namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    partial class GU46Viewer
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
            this.textBoxGu46State = new System.Windows.Forms.TextBox();
            this.labelGu46Ep = new System.Windows.Forms.Label();
            this.textBoxGu46DocumentNumber = new System.Windows.Forms.TextBox();
            this.textBoxGu46StationCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46RoadShortname = new System.Windows.Forms.TextBox();
            this.textBoxGu46BranchCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46PayerCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46NewPayerCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46CargoownerCodeName = new System.Windows.Forms.TextBox();
            this.viewTableGu46TabWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.labelGu46LbRemark = new System.Windows.Forms.Label();
            this.textBoxGu46Totalsum = new System.Windows.Forms.TextBox();
            this.textBoxGu46KursFranka = new System.Windows.Forms.TextBox();
            this.textBoxGu46KvitSum = new System.Windows.Forms.TextBox();
            this.textBoxGu46StattiDoh = new System.Windows.Forms.TextBox();
            this.textBoxGu46RepresentativeStation = new System.Windows.Forms.TextBox();
            this.textBoxGu46RepresentativeCargo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Стан документа";
            // 
            // textBoxGu46State
            // 
            this.textBoxGu46State.Location = new System.Drawing.Point(262, 12);
            this.textBoxGu46State.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46State.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46State.ReadOnly = true;
            this.textBoxGu46State.Name = "textBoxGu46State";
            this.textBoxGu46State.Tag = "ID_GU46_STATE";
            // 
            // labelGu46Ep
            // 
            this.labelGu46Ep.AutoSize = true;
            this.labelGu46Ep.Location = new System.Drawing.Point(12, 38);
            this.labelGu46Ep.Text = "Документ підписано ЕЦП";
            this.labelGu46Ep.Name = "labelGu46Ep";
            this.labelGu46Ep.Tag = "ID_GU46_EP";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Номер відомості";
            // 
            // textBoxGu46DocumentNumber
            // 
            this.textBoxGu46DocumentNumber.Location = new System.Drawing.Point(262, 66);
            this.textBoxGu46DocumentNumber.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46DocumentNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46DocumentNumber.ReadOnly = true;
            this.textBoxGu46DocumentNumber.Name = "textBoxGu46DocumentNumber";
            this.textBoxGu46DocumentNumber.Tag = "ID_GU46_DOCUMENT_NUMBER";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Станція (код, назва)";
            // 
            // textBoxGu46StationCodeName
            // 
            this.textBoxGu46StationCodeName.Location = new System.Drawing.Point(262, 92);
            this.textBoxGu46StationCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46StationCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46StationCodeName.ReadOnly = true;
            this.textBoxGu46StationCodeName.Name = "textBoxGu46StationCodeName";
            this.textBoxGu46StationCodeName.Tag = "ID_GU46_STATION_CODE_NAME";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Залізниця";
            // 
            // textBoxGu46RoadShortname
            // 
            this.textBoxGu46RoadShortname.Location = new System.Drawing.Point(262, 118);
            this.textBoxGu46RoadShortname.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RoadShortname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RoadShortname.ReadOnly = true;
            this.textBoxGu46RoadShortname.Name = "textBoxGu46RoadShortname";
            this.textBoxGu46RoadShortname.Tag = "ID_GU46_ROAD_SHORTNAME";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Під'їзна колія (код, назва)";
            // 
            // textBoxGu46BranchCodeName
            // 
            this.textBoxGu46BranchCodeName.Location = new System.Drawing.Point(262, 144);
            this.textBoxGu46BranchCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46BranchCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46BranchCodeName.ReadOnly = true;
            this.textBoxGu46BranchCodeName.Name = "textBoxGu46BranchCodeName";
            this.textBoxGu46BranchCodeName.Tag = "ID_GU46_BRANCH_CODE_NAME";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Платник (код, назва)";
            // 
            // textBoxGu46PayerCodeName
            // 
            this.textBoxGu46PayerCodeName.Location = new System.Drawing.Point(262, 170);
            this.textBoxGu46PayerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46PayerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46PayerCodeName.ReadOnly = true;
            this.textBoxGu46PayerCodeName.Name = "textBoxGu46PayerCodeName";
            this.textBoxGu46PayerCodeName.Tag = "ID_GU46_PAYER_CODE_NAME";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Новий платник (код, назва)";
            // 
            // textBoxGu46NewPayerCodeName
            // 
            this.textBoxGu46NewPayerCodeName.Location = new System.Drawing.Point(262, 196);
            this.textBoxGu46NewPayerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46NewPayerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46NewPayerCodeName.ReadOnly = true;
            this.textBoxGu46NewPayerCodeName.Name = "textBoxGu46NewPayerCodeName";
            this.textBoxGu46NewPayerCodeName.Tag = "ID_GU46_NEW_PAYER_CODE_NAME";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "Вантажовласник (код, назва)";
            // 
            // textBoxGu46CargoownerCodeName
            // 
            this.textBoxGu46CargoownerCodeName.Location = new System.Drawing.Point(262, 222);
            this.textBoxGu46CargoownerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46CargoownerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46CargoownerCodeName.ReadOnly = true;
            this.textBoxGu46CargoownerCodeName.Name = "textBoxGu46CargoownerCodeName";
            this.textBoxGu46CargoownerCodeName.Tag = "ID_GU46_CARGOOWNER_CODE_NAME";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 251);
            this.label9.Name = "label9";
            this.label9.Text = "Вагони";
            // 
            // viewTableGu46TabWagons
            // 
            this.viewTableGu46TabWagons.Location = new System.Drawing.Point(12, 268);
            this.viewTableGu46TabWagons.Size = new System.Drawing.Size(720, 150);
            this.viewTableGu46TabWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableGu46TabWagons.Name = "viewTableGu46TabWagons";
            this.viewTableGu46TabWagons.Tag = "ID_GU46_TAB_WAGONS";
            // 
            // labelGu46LbRemark
            // 
            this.labelGu46LbRemark.AutoSize = true;
            this.labelGu46LbRemark.Location = new System.Drawing.Point(12, 426);
            this.labelGu46LbRemark.Text = "Примітка";
            this.labelGu46LbRemark.Name = "labelGu46LbRemark";
            this.labelGu46LbRemark.Tag = "ID_GU46_LB_REMARK";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 457);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(242, 20);
            this.label10.Text = "Загальна сума";
            // 
            // textBoxGu46Totalsum
            // 
            this.textBoxGu46Totalsum.Location = new System.Drawing.Point(262, 454);
            this.textBoxGu46Totalsum.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46Totalsum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46Totalsum.ReadOnly = true;
            this.textBoxGu46Totalsum.Name = "textBoxGu46Totalsum";
            this.textBoxGu46Totalsum.Tag = "ID_GU46_TOTALSUM";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 483);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(242, 20);
            this.label11.Text = "Курс франка";
            // 
            // textBoxGu46KursFranka
            // 
            this.textBoxGu46KursFranka.Location = new System.Drawing.Point(262, 480);
            this.textBoxGu46KursFranka.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46KursFranka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46KursFranka.ReadOnly = true;
            this.textBoxGu46KursFranka.Name = "textBoxGu46KursFranka";
            this.textBoxGu46KursFranka.Tag = "ID_GU46_KURS_FRANKA";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 509);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 20);
            this.label12.Text = "Сума за квитанцією";
            // 
            // textBoxGu46KvitSum
            // 
            this.textBoxGu46KvitSum.Location = new System.Drawing.Point(262, 506);
            this.textBoxGu46KvitSum.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46KvitSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46KvitSum.ReadOnly = true;
            this.textBoxGu46KvitSum.Name = "textBoxGu46KvitSum";
            this.textBoxGu46KvitSum.Tag = "ID_GU46_KVIT_SUM";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 535);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(242, 20);
            this.label13.Text = "Стаття доходів";
            // 
            // textBoxGu46StattiDoh
            // 
            this.textBoxGu46StattiDoh.Location = new System.Drawing.Point(262, 532);
            this.textBoxGu46StattiDoh.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46StattiDoh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46StattiDoh.ReadOnly = true;
            this.textBoxGu46StattiDoh.Name = "textBoxGu46StattiDoh";
            this.textBoxGu46StattiDoh.Tag = "ID_GU46_STATTI_DOH";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(12, 561);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(242, 20);
            this.label14.Text = "Представник станції";
            // 
            // textBoxGu46RepresentativeStation
            // 
            this.textBoxGu46RepresentativeStation.Location = new System.Drawing.Point(262, 558);
            this.textBoxGu46RepresentativeStation.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RepresentativeStation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RepresentativeStation.ReadOnly = true;
            this.textBoxGu46RepresentativeStation.Name = "textBoxGu46RepresentativeStation";
            this.textBoxGu46RepresentativeStation.Tag = "ID_GU46_REPRESENTATIVE_STATION";
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(12, 587);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(242, 20);
            this.label15.Text = "Представник вантажовласника";
            // 
            // textBoxGu46RepresentativeCargo
            // 
            this.textBoxGu46RepresentativeCargo.Location = new System.Drawing.Point(262, 584);
            this.textBoxGu46RepresentativeCargo.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RepresentativeCargo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RepresentativeCargo.ReadOnly = true;
            this.textBoxGu46RepresentativeCargo.Name = "textBoxGu46RepresentativeCargo";
            this.textBoxGu46RepresentativeCargo.Tag = "ID_GU46_REPRESENTATIVE_CARGO";
            // 
            // GU46Viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(760, 630);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxGu46State);
            this.Controls.Add(this.labelGu46Ep);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxGu46DocumentNumber);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxGu46StationCodeName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxGu46RoadShortname);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxGu46BranchCodeName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxGu46PayerCodeName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxGu46NewPayerCodeName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxGu46CargoownerCodeName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.viewTableGu46TabWagons);
            this.Controls.Add(this.labelGu46LbRemark);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxGu46Totalsum);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxGu46KursFranka);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxGu46KvitSum);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxGu46StattiDoh);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxGu46RepresentativeStation);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxGu46RepresentativeCargo);
            this.Name = "GU46Viewer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxGu46State;
        private System.Windows.Forms.Label labelGu46Ep;
        private System.Windows.Forms.TextBox textBoxGu46DocumentNumber;
        private System.Windows.Forms.TextBox textBoxGu46StationCodeName;
        private System.Windows.Forms.TextBox textBoxGu46RoadShortname;
        private System.Windows.Forms.TextBox textBoxGu46BranchCodeName;
        private System.Windows.Forms.TextBox textBoxGu46PayerCodeName;
        private System.Windows.Forms.TextBox textBoxGu46NewPayerCodeName;
        private System.Windows.Forms.TextBox textBoxGu46CargoownerCodeName;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableGu46TabWagons;
        private System.Windows.Forms.Label labelGu46LbRemark;
        private System.Windows.Forms.TextBox textBoxGu46Totalsum;
        private System.Windows.Forms.TextBox textBoxGu46KursFranka;
        private System.Windows.Forms.TextBox textBoxGu46KvitSum;
        private System.Windows.Forms.TextBox textBoxGu46StattiDoh;
        private System.Windows.Forms.TextBox textBoxGu46RepresentativeStation;
        private System.Windows.Forms.TextBox textBoxGu46RepresentativeCargo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
    }
}
