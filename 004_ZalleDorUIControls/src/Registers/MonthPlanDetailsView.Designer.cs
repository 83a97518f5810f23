namespace ZalleDor.UI.Controls
{
    partial class MonthPlanDetailsView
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
            this.comboBoxMonthplan = new System.Windows.Forms.ComboBox();
            this.textBoxMonthplanNumber = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanStation = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanCountry = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanSender = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanCargo = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanMove = new System.Windows.Forms.TextBox();
            this.textBoxMonthplanRemark = new System.Windows.Forms.TextBox();
            this.viewTableMonthplanDestination = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.viewTableMonthplanWagon = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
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
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Місячний план";
            // 
            // comboBoxMonthplan
            // 
            this.comboBoxMonthplan.Location = new System.Drawing.Point(262, 12);
            this.comboBoxMonthplan.Size = new System.Drawing.Size(510, 20);
            this.comboBoxMonthplan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMonthplan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxMonthplan.FormattingEnabled = true;
            this.comboBoxMonthplan.Name = "comboBoxMonthplan";
            this.comboBoxMonthplan.Tag = "ID_MONTHPLAN";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(242, 20);
            this.label2.Text = "Номер плану";
            // 
            // textBoxMonthplanNumber
            // 
            this.textBoxMonthplanNumber.Location = new System.Drawing.Point(262, 38);
            this.textBoxMonthplanNumber.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanNumber.ReadOnly = true;
            this.textBoxMonthplanNumber.Name = "textBoxMonthplanNumber";
            this.textBoxMonthplanNumber.Tag = "ID_MONTHPLAN_NUMBER";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 20);
            this.label3.Text = "Станція";
            // 
            // textBoxMonthplanStation
            // 
            this.textBoxMonthplanStation.Location = new System.Drawing.Point(262, 64);
            this.textBoxMonthplanStation.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanStation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanStation.ReadOnly = true;
            this.textBoxMonthplanStation.Name = "textBoxMonthplanStation";
            this.textBoxMonthplanStation.Tag = "ID_MONTHPLAN_STATION";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 93);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Країна";
            // 
            // textBoxMonthplanCountry
            // 
            this.textBoxMonthplanCountry.Location = new System.Drawing.Point(262, 90);
            this.textBoxMonthplanCountry.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanCountry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanCountry.ReadOnly = true;
            this.textBoxMonthplanCountry.Name = "textBoxMonthplanCountry";
            this.textBoxMonthplanCountry.Tag = "ID_MONTHPLAN_COUNTRY";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Відправник";
            // 
            // textBoxMonthplanSender
            // 
            this.textBoxMonthplanSender.Location = new System.Drawing.Point(262, 116);
            this.textBoxMonthplanSender.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanSender.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanSender.ReadOnly = true;
            this.textBoxMonthplanSender.Name = "textBoxMonthplanSender";
            this.textBoxMonthplanSender.Tag = "ID_MONTHPLAN_SENDER";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Вантаж";
            // 
            // textBoxMonthplanCargo
            // 
            this.textBoxMonthplanCargo.Location = new System.Drawing.Point(262, 142);
            this.textBoxMonthplanCargo.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanCargo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanCargo.ReadOnly = true;
            this.textBoxMonthplanCargo.Name = "textBoxMonthplanCargo";
            this.textBoxMonthplanCargo.Tag = "ID_MONTHPLAN_CARGO";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Вид перевезення";
            // 
            // textBoxMonthplanMove
            // 
            this.textBoxMonthplanMove.Location = new System.Drawing.Point(262, 168);
            this.textBoxMonthplanMove.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanMove.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanMove.ReadOnly = true;
            this.textBoxMonthplanMove.Name = "textBoxMonthplanMove";
            this.textBoxMonthplanMove.Tag = "ID_MONTHPLAN_MOVE";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "Примітка";
            // 
            // textBoxMonthplanRemark
            // 
            this.textBoxMonthplanRemark.Location = new System.Drawing.Point(262, 194);
            this.textBoxMonthplanRemark.Size = new System.Drawing.Size(510, 20);
            this.textBoxMonthplanRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxMonthplanRemark.ReadOnly = true;
            this.textBoxMonthplanRemark.Name = "textBoxMonthplanRemark";
            this.textBoxMonthplanRemark.Tag = "ID_MONTHPLAN_REMARK";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 223);
            this.label9.Name = "label9";
            this.label9.Text = "Напрямки";
            // 
            // viewTableMonthplanDestination
            // 
            this.viewTableMonthplanDestination.Location = new System.Drawing.Point(12, 240);
            this.viewTableMonthplanDestination.Size = new System.Drawing.Size(760, 150);
            this.viewTableMonthplanDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableMonthplanDestination.Name = "viewTableMonthplanDestination";
            this.viewTableMonthplanDestination.Tag = "ID_MONTHPLAN_DESTINATION";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 401);
            this.label10.Name = "label10";
            this.label10.Text = "Вагони";
            // 
            // viewTableMonthplanWagon
            // 
            this.viewTableMonthplanWagon.Location = new System.Drawing.Point(12, 418);
            this.viewTableMonthplanWagon.Size = new System.Drawing.Size(760, 150);
            this.viewTableMonthplanWagon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableMonthplanWagon.Name = "viewTableMonthplanWagon";
            this.viewTableMonthplanWagon.Tag = "ID_MONTHPLAN_WAGON";
            // 
            // MonthPlanDetailsView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(800, 596);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxMonthplan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxMonthplanNumber);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxMonthplanStation);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxMonthplanCountry);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxMonthplanSender);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxMonthplanCargo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxMonthplanMove);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxMonthplanRemark);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.viewTableMonthplanDestination);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.viewTableMonthplanWagon);
            this.Name = "MonthPlanDetailsView";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxMonthplan;
        private System.Windows.Forms.TextBox textBoxMonthplanNumber;
        private System.Windows.Forms.TextBox textBoxMonthplanStation;
        private System.Windows.Forms.TextBox textBoxMonthplanCountry;
        private System.Windows.Forms.TextBox textBoxMonthplanSender;
        private System.Windows.Forms.TextBox textBoxMonthplanCargo;
        private System.Windows.Forms.TextBox textBoxMonthplanMove;
        private System.Windows.Forms.TextBox textBoxMonthplanRemark;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableMonthplanDestination;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableMonthplanWagon;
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
    }
}
