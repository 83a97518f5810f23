/*
 * Builds a read-only consignment summary panel: sender, payer, recipient and forwarder rows,
 * departure, destination and accumulation stations, the loading plan, the consignee with the
 * letter of attorney, wagon and container counts, and intermodal train details.
 * InitializeComponent creates and places every child control. Each value box carries a Tag
 * identifier such as "ID_SENDER". This class sets no field text and attaches no click handlers.
 */
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    public class GeneralInformationViewer : BorderControl
    {
        /// <summary>
        /// Docked at the top but created with Visible set to false, so the panel's rows start at
        /// y=26 below the space it would use.
        /// </summary>
        private System.Windows.Forms.Label txtHeader;
        private ReadOnlyTextBox letterOfAttorneyDate;
        private ReadOnlyTextBox LetterOfAttorneyNumber;
        private ReadOnlyTextBox ConsigneeName;
        private ReadOnlyTextBox txtFeeding;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private ReadOnlyTextBox txtAccumRwCode;
        private ReadOnlyTextBox txtAccumStCode;
        private ReadOnlyTextBox txtNumberLoad;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private ReadOnlyTextBox readOnlyTextBox1;
        private ReadOnlyTextBox readOnlyTextBox2;
        private ReadOnlyTextBox readOnlyTextBox4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private ReadOnlyTextBox txtSenderAccount;
        private ReadOnlyTextBox txtReciverCode;
        private ReadOnlyTextBox txtSenderCode;
        private ReadOnlyTextBox txtPayerCode;
        private ReadOnlyTextBox txtForwarder;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private ReadOnlyTextBox txtAdminEndCode;
        private ReadOnlyTextBox txtStationEndCode;
        private System.Windows.Forms.Label label12;
        private ReadOnlyTextBox txtAdminStartCode;
        private ReadOnlyTextBox txtStationStartCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnRecipientPass;
        private System.Windows.Forms.Button btnSenderBank;
        private System.Windows.Forms.Button btnRecipientBank;
        /// <summary>
        /// Built with the components container, so Dispose releases it along with that container.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        private ReadOnlyTextBox readOnlyTextBox12;
        private ReadOnlyTextBox readOnlyTextBox10;
        private ReadOnlyTextBox readOnlyTextBox11;
        private ReadOnlyTextBox readOnlyTextBox9;
        private ReadOnlyTextBox readOnlyTextBox8;
        private ReadOnlyTextBox readOnlyTextBox7;
        private ReadOnlyTextBox readOnlyTextBox6;
        private ReadOnlyTextBox readOnlyTextBox5;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// These three are plain TextBox controls with ReadOnly set, unlike the ReadOnlyTextBox
        /// fields, so no ReadOnlyBackColor is applied to them.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox3;
        private System.ComponentModel.IContainer components = null;

        public GeneralInformationViewer()
        {
            // Every field stays null until this call runs, so it must come before any member
            // touches a child control.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose, not the finalizer path, releases the container;
            // base.Dispose then handles the controls in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while controls are configured and added, then resumed once; tab
        /// order follows each TabIndex, not the order of Controls.Add.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnRecipientPass = new System.Windows.Forms.Button();
            letterOfAttorneyDate = new ReadOnlyTextBox();
            LetterOfAttorneyNumber = new ReadOnlyTextBox();
            ConsigneeName = new ReadOnlyTextBox();
            txtFeeding = new ReadOnlyTextBox();
            txtAccumRwCode = new ReadOnlyTextBox();
            txtAccumStCode = new ReadOnlyTextBox();
            txtNumberLoad = new ReadOnlyTextBox();
            readOnlyTextBox1 = new ReadOnlyTextBox();
            readOnlyTextBox2 = new ReadOnlyTextBox();
            readOnlyTextBox4 = new ReadOnlyTextBox();
            txtSenderAccount = new ReadOnlyTextBox();
            txtReciverCode = new ReadOnlyTextBox();
            txtSenderCode = new ReadOnlyTextBox();
            txtPayerCode = new ReadOnlyTextBox();
            txtForwarder = new ReadOnlyTextBox();
            label4 = new System.Windows.Forms.Label();
            txtAdminEndCode = new ReadOnlyTextBox();
            txtStationEndCode = new ReadOnlyTextBox();
            txtAdminStartCode = new ReadOnlyTextBox();
            txtStationStartCode = new ReadOnlyTextBox();
            label11 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtHeader = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            btnSenderBank = new System.Windows.Forms.Button();
            btnRecipientBank = new System.Windows.Forms.Button();
            toolTip1 = new System.Windows.Forms.ToolTip(components);
            label1 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            readOnlyTextBox12 = new ReadOnlyTextBox();
            readOnlyTextBox10 = new ReadOnlyTextBox();
            readOnlyTextBox11 = new ReadOnlyTextBox();
            readOnlyTextBox9 = new ReadOnlyTextBox();
            readOnlyTextBox8 = new ReadOnlyTextBox();
            readOnlyTextBox7 = new ReadOnlyTextBox();
            readOnlyTextBox6 = new ReadOnlyTextBox();
            readOnlyTextBox5 = new ReadOnlyTextBox();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            textBox2 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            textBox3 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btnRecipientPass
            // 
            btnRecipientPass.BackColor = System.Drawing.Color.Transparent;
            btnRecipientPass.BackgroundImage = ZalleDor.UI.Properties.Resources.Pass;
            btnRecipientPass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnRecipientPass.FlatAppearance.BorderSize = 0;
            btnRecipientPass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            btnRecipientPass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            btnRecipientPass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRecipientPass.Location = new System.Drawing.Point(1036, 89);
            btnRecipientPass.Margin = new System.Windows.Forms.Padding(0);
            btnRecipientPass.Name = "btnRecipientPass";
            btnRecipientPass.Size = new System.Drawing.Size(20, 20);
            btnRecipientPass.TabIndex = 39;
            btnRecipientPass.Tag = "ID_RECIPIENT_PASS_BTN";
            toolTip1.SetToolTip(btnRecipientPass, "Паспортні дані отримувача");
            btnRecipientPass.UseVisualStyleBackColor = false;
            // 
            // letterOfAttorneyDate
            // 
            letterOfAttorneyDate.BackColor = System.Drawing.Color.Empty;
            letterOfAttorneyDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            letterOfAttorneyDate.Location = new System.Drawing.Point(975, 89);
            letterOfAttorneyDate.Name = "letterOfAttorneyDate";
            letterOfAttorneyDate.ReadOnly = true;
            letterOfAttorneyDate.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            letterOfAttorneyDate.Size = new System.Drawing.Size(60, 20);
            letterOfAttorneyDate.TabIndex = 38;
            letterOfAttorneyDate.Tag = "ID_ATTORNEY_DATE";
            // 
            // LetterOfAttorneyNumber
            // 
            LetterOfAttorneyNumber.BackColor = System.Drawing.Color.Empty;
            LetterOfAttorneyNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            LetterOfAttorneyNumber.Location = new System.Drawing.Point(881, 89);
            LetterOfAttorneyNumber.Name = "LetterOfAttorneyNumber";
            LetterOfAttorneyNumber.ReadOnly = true;
            LetterOfAttorneyNumber.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            LetterOfAttorneyNumber.Size = new System.Drawing.Size(75, 20);
            LetterOfAttorneyNumber.TabIndex = 36;
            LetterOfAttorneyNumber.Tag = "ID_ATTORNEY_NUMBER";
            // 
            // ConsigneeName
            // 
            ConsigneeName.BackColor = System.Drawing.Color.Empty;
            ConsigneeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ConsigneeName.Location = new System.Drawing.Point(642, 89);
            ConsigneeName.Name = "ConsigneeName";
            ConsigneeName.ReadOnly = true;
            ConsigneeName.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            ConsigneeName.Size = new System.Drawing.Size(147, 20);
            ConsigneeName.TabIndex = 34;
            ConsigneeName.Tag = "ID_CONSIGNEE_NAME";
            // 
            // txtFeeding
            // 
            txtFeeding.BackColor = System.Drawing.Color.Empty;
            txtFeeding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtFeeding.Location = new System.Drawing.Point(901, 68);
            txtFeeding.Name = "txtFeeding";
            txtFeeding.ReadOnly = true;
            txtFeeding.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtFeeding.Size = new System.Drawing.Size(154, 20);
            txtFeeding.TabIndex = 32;
            txtFeeding.Tag = "ID_BRANCH";
            // 
            // txtAccumRwCode
            // 
            txtAccumRwCode.BackColor = System.Drawing.Color.Empty;
            txtAccumRwCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAccumRwCode.Location = new System.Drawing.Point(283, 89);
            txtAccumRwCode.Name = "txtAccumRwCode";
            txtAccumRwCode.ReadOnly = true;
            txtAccumRwCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtAccumRwCode.Size = new System.Drawing.Size(60, 20);
            txtAccumRwCode.TabIndex = 19;
            txtAccumRwCode.Tag = "ID_ACCUMULATION_STATION_RW";
            // 
            // txtAccumStCode
            // 
            txtAccumStCode.BackColor = System.Drawing.Color.Empty;
            txtAccumStCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAccumStCode.Location = new System.Drawing.Point(115, 89);
            txtAccumStCode.Name = "txtAccumStCode";
            txtAccumStCode.ReadOnly = true;
            txtAccumStCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtAccumStCode.Size = new System.Drawing.Size(165, 20);
            txtAccumStCode.TabIndex = 18;
            txtAccumStCode.Tag = "ID_ACCUMULATION_STATION_ESR";
            // 
            // txtNumberLoad
            // 
            txtNumberLoad.BackColor = System.Drawing.Color.Empty;
            txtNumberLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtNumberLoad.Location = new System.Drawing.Point(448, 68);
            txtNumberLoad.Name = "txtNumberLoad";
            txtNumberLoad.ReadOnly = true;
            txtNumberLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtNumberLoad.Size = new System.Drawing.Size(78, 20);
            txtNumberLoad.TabIndex = 14;
            txtNumberLoad.Tag = "ID_PLAN_NUM";
            // 
            // readOnlyTextBox1
            // 
            readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox1.Location = new System.Drawing.Point(977, 47);
            readOnlyTextBox1.Name = "readOnlyTextBox1";
            readOnlyTextBox1.ReadOnly = true;
            readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox1.Size = new System.Drawing.Size(78, 20);
            readOnlyTextBox1.TabIndex = 27;
            readOnlyTextBox1.Tag = "ID_ARRIVAL_PAYER_SUBCODE";
            // 
            // readOnlyTextBox2
            // 
            readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox2.Location = new System.Drawing.Point(594, 47);
            readOnlyTextBox2.Name = "readOnlyTextBox2";
            readOnlyTextBox2.ReadOnly = true;
            readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox2.Size = new System.Drawing.Size(310, 20);
            readOnlyTextBox2.TabIndex = 25;
            readOnlyTextBox2.Tag = "ID_ARRIVAL_PAYER";
            // 
            // readOnlyTextBox4
            // 
            readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox4.Location = new System.Drawing.Point(954, 26);
            readOnlyTextBox4.Name = "readOnlyTextBox4";
            readOnlyTextBox4.ReadOnly = true;
            readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox4.Size = new System.Drawing.Size(82, 20);
            readOnlyTextBox4.TabIndex = 23;
            readOnlyTextBox4.Tag = "ID_RECIPIENT_ACCOUNT";
            // 
            // txtSenderAccount
            // 
            txtSenderAccount.BackColor = System.Drawing.Color.Empty;
            txtSenderAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSenderAccount.Location = new System.Drawing.Point(425, 26);
            txtSenderAccount.Name = "txtSenderAccount";
            txtSenderAccount.ReadOnly = true;
            txtSenderAccount.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtSenderAccount.Size = new System.Drawing.Size(82, 20);
            txtSenderAccount.TabIndex = 5;
            txtSenderAccount.Tag = "ID_SENDER_ACCOUNT";
            // 
            // txtReciverCode
            // 
            txtReciverCode.BackColor = System.Drawing.Color.Empty;
            txtReciverCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtReciverCode.Location = new System.Drawing.Point(594, 26);
            txtReciverCode.Name = "txtReciverCode";
            txtReciverCode.ReadOnly = true;
            txtReciverCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtReciverCode.Size = new System.Drawing.Size(310, 20);
            txtReciverCode.TabIndex = 21;
            txtReciverCode.Tag = "ID_RECIPIENT";
            // 
            // txtSenderCode
            // 
            txtSenderCode.BackColor = System.Drawing.Color.Empty;
            txtSenderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtSenderCode.Location = new System.Drawing.Point(65, 26);
            txtSenderCode.Name = "txtSenderCode";
            txtSenderCode.ReadOnly = true;
            txtSenderCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtSenderCode.Size = new System.Drawing.Size(310, 20);
            txtSenderCode.TabIndex = 3;
            txtSenderCode.Tag = "ID_SENDER";
            // 
            // txtPayerCode
            // 
            txtPayerCode.BackColor = System.Drawing.Color.Empty;
            txtPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtPayerCode.Location = new System.Drawing.Point(65, 47);
            txtPayerCode.Name = "txtPayerCode";
            txtPayerCode.ReadOnly = true;
            txtPayerCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtPayerCode.Size = new System.Drawing.Size(310, 20);
            txtPayerCode.TabIndex = 7;
            txtPayerCode.Tag = "ID_PAYER";
            // 
            // txtForwarder
            // 
            txtForwarder.BackColor = System.Drawing.Color.Empty;
            txtForwarder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtForwarder.Location = new System.Drawing.Point(448, 47);
            txtForwarder.Name = "txtForwarder";
            txtForwarder.ReadOnly = true;
            txtForwarder.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtForwarder.Size = new System.Drawing.Size(78, 20);
            txtForwarder.TabIndex = 9;
            txtForwarder.Tag = "ID_PAYER_SUBCODE";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(378, 50);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(67, 13);
            label4.TabIndex = 8;
            label4.Text = "Експедитор";
            // 
            // txtAdminEndCode
            // 
            txtAdminEndCode.BackColor = System.Drawing.Color.Empty;
            txtAdminEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAdminEndCode.Location = new System.Drawing.Point(812, 68);
            txtAdminEndCode.Name = "txtAdminEndCode";
            txtAdminEndCode.ReadOnly = true;
            txtAdminEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtAdminEndCode.Size = new System.Drawing.Size(60, 20);
            txtAdminEndCode.TabIndex = 30;
            txtAdminEndCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // txtStationEndCode
            // 
            txtStationEndCode.BackColor = System.Drawing.Color.Empty;
            txtStationEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtStationEndCode.Location = new System.Drawing.Point(642, 68);
            txtStationEndCode.Name = "txtStationEndCode";
            txtStationEndCode.ReadOnly = true;
            txtStationEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtStationEndCode.Size = new System.Drawing.Size(167, 20);
            txtStationEndCode.TabIndex = 29;
            txtStationEndCode.Tag = "ID_STATION_TO_ESR";
            // 
            // txtAdminStartCode
            // 
            txtAdminStartCode.BackColor = System.Drawing.Color.Empty;
            txtAdminStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtAdminStartCode.Location = new System.Drawing.Point(283, 68);
            txtAdminStartCode.Name = "txtAdminStartCode";
            txtAdminStartCode.ReadOnly = true;
            txtAdminStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtAdminStartCode.Size = new System.Drawing.Size(60, 20);
            txtAdminStartCode.TabIndex = 12;
            txtAdminStartCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            // 
            // txtStationStartCode
            // 
            txtStationStartCode.BackColor = System.Drawing.Color.Empty;
            txtStationStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            txtStationStartCode.Location = new System.Drawing.Point(115, 68);
            txtStationStartCode.Name = "txtStationStartCode";
            txtStationStartCode.ReadOnly = true;
            txtStationStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            txtStationStartCode.Size = new System.Drawing.Size(165, 20);
            txtStationStartCode.TabIndex = 11;
            txtStationStartCode.Tag = "ID_STATION_FROM_ESR";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Location = new System.Drawing.Point(907, 50);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(67, 13);
            label11.TabIndex = 26;
            label11.Text = "Експедитор";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Location = new System.Drawing.Point(529, 49);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(50, 13);
            label10.TabIndex = 24;
            label10.Text = "Платник";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Location = new System.Drawing.Point(529, 28);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(63, 13);
            label9.TabIndex = 20;
            label9.Text = "Одержувач";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Location = new System.Drawing.Point(529, 71);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(113, 13);
            label12.TabIndex = 28;
            label12.Text = "Станція призначення";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(0, 29);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(64, 13);
            label2.TabIndex = 2;
            label2.Text = "Відправник";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(0, 50);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(50, 13);
            label3.TabIndex = 6;
            label3.Text = "Платник";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Location = new System.Drawing.Point(0, 70);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(116, 13);
            label5.TabIndex = 10;
            label5.Text = "Станція відправлення";
            // 
            // txtHeader
            // 
            txtHeader.BackColor = System.Drawing.Color.SteelBlue;
            txtHeader.Dock = System.Windows.Forms.DockStyle.Top;
            txtHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            txtHeader.ForeColor = System.Drawing.Color.White;
            txtHeader.Location = new System.Drawing.Point(1, 1);
            txtHeader.Name = "txtHeader";
            txtHeader.Size = new System.Drawing.Size(1056, 22);
            txtHeader.TabIndex = 0;
            txtHeader.Tag = "ID_HEADER_TEXT";
            txtHeader.Text = "Відправка №";
            txtHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txtHeader.Visible = false;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Location = new System.Drawing.Point(877, 71);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(24, 13);
            label13.TabIndex = 31;
            label13.Text = "п/к";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.Color.Transparent;
            label16.Location = new System.Drawing.Point(956, 92);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(21, 13);
            label16.TabIndex = 37;
            label16.Text = "від";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Location = new System.Drawing.Point(789, 92);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(95, 13);
            label15.TabIndex = 35;
            label15.Text = "за довіреністю №";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.Location = new System.Drawing.Point(529, 91);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(92, 13);
            label14.TabIndex = 33;
            label14.Text = "Вантаж одержав";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Location = new System.Drawing.Point(0, 91);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(113, 13);
            label8.TabIndex = 17;
            label8.Text = "Станція накопичення";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(342, 71);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(109, 13);
            label6.TabIndex = 13;
            label6.Text = "План навантаження";
            // 
            // btnSenderBank
            // 
            btnSenderBank.BackColor = System.Drawing.Color.Transparent;
            btnSenderBank.BackgroundImage = ZalleDor.UI.Properties.Resources.Bank;
            btnSenderBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnSenderBank.FlatAppearance.BorderSize = 0;
            btnSenderBank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            btnSenderBank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            btnSenderBank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSenderBank.Location = new System.Drawing.Point(507, 26);
            btnSenderBank.Margin = new System.Windows.Forms.Padding(0);
            btnSenderBank.Name = "btnSenderBank";
            btnSenderBank.Size = new System.Drawing.Size(20, 20);
            btnSenderBank.TabIndex = 40;
            btnSenderBank.Tag = "ID_SENDER_BANK_BTN";
            toolTip1.SetToolTip(btnSenderBank, "Банківська інформація відправника");
            btnSenderBank.UseVisualStyleBackColor = false;
            // 
            // btnRecipientBank
            // 
            btnRecipientBank.BackColor = System.Drawing.Color.Transparent;
            btnRecipientBank.BackgroundImage = ZalleDor.UI.Properties.Resources.Bank;
            btnRecipientBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            btnRecipientBank.FlatAppearance.BorderSize = 0;
            btnRecipientBank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            btnRecipientBank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            btnRecipientBank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnRecipientBank.Location = new System.Drawing.Point(1036, 26);
            btnRecipientBank.Margin = new System.Windows.Forms.Padding(0);
            btnRecipientBank.Name = "btnRecipientBank";
            btnRecipientBank.Size = new System.Drawing.Size(20, 20);
            btnRecipientBank.TabIndex = 41;
            btnRecipientBank.Tag = "ID_RECIPIENT_BANK_BTN";
            toolTip1.SetToolTip(btnRecipientBank, "Банківська інформація отримувача");
            btnRecipientBank.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(378, 29);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(48, 13);
            label1.TabIndex = 42;
            label1.Text = "Рахунок";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Location = new System.Drawing.Point(907, 29);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(48, 13);
            label17.TabIndex = 43;
            label17.Text = "Рахунок";
            // 
            // readOnlyTextBox12
            // 
            readOnlyTextBox12.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox12.Location = new System.Drawing.Point(201, 131);
            readOnlyTextBox12.Name = "readOnlyTextBox12";
            readOnlyTextBox12.ReadOnly = true;
            readOnlyTextBox12.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox12.Size = new System.Drawing.Size(91, 20);
            readOnlyTextBox12.TabIndex = 76;
            readOnlyTextBox12.Tag = "ID_VIEW_ROD_WAGON_UZ";
            // 
            // readOnlyTextBox10
            // 
            readOnlyTextBox10.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox10.Location = new System.Drawing.Point(475, 133);
            readOnlyTextBox10.Name = "readOnlyTextBox10";
            readOnlyTextBox10.ReadOnly = true;
            readOnlyTextBox10.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox10.Size = new System.Drawing.Size(36, 20);
            readOnlyTextBox10.TabIndex = 75;
            readOnlyTextBox10.Tag = "ID_AMOUNT_WAGON_UZ";
            // 
            // readOnlyTextBox11
            // 
            readOnlyTextBox11.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox11.Location = new System.Drawing.Point(431, 133);
            readOnlyTextBox11.Name = "readOnlyTextBox11";
            readOnlyTextBox11.ReadOnly = true;
            readOnlyTextBox11.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox11.Size = new System.Drawing.Size(41, 20);
            readOnlyTextBox11.TabIndex = 74;
            readOnlyTextBox11.Tag = "ID_AMOUNT_WAGON_S";
            // 
            // readOnlyTextBox9
            // 
            readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox9.Location = new System.Drawing.Point(475, 112);
            readOnlyTextBox9.Name = "readOnlyTextBox9";
            readOnlyTextBox9.ReadOnly = true;
            readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox9.Size = new System.Drawing.Size(36, 20);
            readOnlyTextBox9.TabIndex = 73;
            readOnlyTextBox9.Tag = "ID_AMOUNT_CONT_UZ";
            // 
            // readOnlyTextBox8
            // 
            readOnlyTextBox8.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox8.Location = new System.Drawing.Point(431, 112);
            readOnlyTextBox8.Name = "readOnlyTextBox8";
            readOnlyTextBox8.ReadOnly = true;
            readOnlyTextBox8.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox8.Size = new System.Drawing.Size(41, 20);
            readOnlyTextBox8.TabIndex = 72;
            readOnlyTextBox8.Tag = "ID_AMOUNT_CONT_S";
            // 
            // readOnlyTextBox7
            // 
            readOnlyTextBox7.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox7.Location = new System.Drawing.Point(228, 152);
            readOnlyTextBox7.Name = "readOnlyTextBox7";
            readOnlyTextBox7.ReadOnly = true;
            readOnlyTextBox7.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox7.Size = new System.Drawing.Size(100, 20);
            readOnlyTextBox7.TabIndex = 71;
            readOnlyTextBox7.Tag = "ID_DOUBLE_OPER_COUNT";
            // 
            // readOnlyTextBox6
            // 
            readOnlyTextBox6.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox6.Location = new System.Drawing.Point(109, 131);
            readOnlyTextBox6.Name = "readOnlyTextBox6";
            readOnlyTextBox6.ReadOnly = true;
            readOnlyTextBox6.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox6.Size = new System.Drawing.Size(91, 20);
            readOnlyTextBox6.TabIndex = 70;
            readOnlyTextBox6.Tag = "ID_VIEW_ROD_WAGON_S";
            // 
            // readOnlyTextBox5
            // 
            readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            readOnlyTextBox5.Location = new System.Drawing.Point(109, 110);
            readOnlyTextBox5.Name = "readOnlyTextBox5";
            readOnlyTextBox5.ReadOnly = true;
            readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            readOnlyTextBox5.Size = new System.Drawing.Size(100, 20);
            readOnlyTextBox5.TabIndex = 69;
            readOnlyTextBox5.Tag = "ID_VIEW_TRANSIT_IN";
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(3, 155);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(221, 13);
            label25.TabIndex = 68;
            label25.Text = "Кількість вагонів після подвійних операцій";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(301, 133);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(93, 13);
            label24.TabIndex = 67;
            label24.Text = "Кількість вагонів";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(234, 114);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(159, 13);
            label23.TabIndex = 66;
            label23.Text = "Кількість контейнерів у вагоні";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(3, 133);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(62, 13);
            label21.TabIndex = 65;
            label21.Text = "Рід вагонів";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(3, 114);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(83, 13);
            label19.TabIndex = 64;
            label19.Text = "Перевезення у";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(4, 177);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(133, 13);
            label18.TabIndex = 77;
            label18.Text = "Інтермодальний поїзд №";
            // 
            // textBox1
            // 
            textBox1.Location = new System.Drawing.Point(143, 173);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new System.Drawing.Size(101, 20);
            textBox1.TabIndex = 78;
            textBox1.Tag = "ID_INTRMD_NUM";
            // 
            // textBox2
            // 
            textBox2.Location = new System.Drawing.Point(245, 173);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new System.Drawing.Size(31, 20);
            textBox2.TabIndex = 79;
            textBox2.Tag = "ID_INTRMD_SIGN";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(319, 177);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(105, 13);
            label20.TabIndex = 80;
            label20.Text = "Дата пред’явлення";
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(430, 174);
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            textBox3.Size = new System.Drawing.Size(81, 20);
            textBox3.TabIndex = 81;
            textBox3.Tag = "ID_INTRMD_DATE";
            // 
            // GeneralInformationViewer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            Controls.Add(textBox3);
            Controls.Add(label20);
            Controls.Add(textBox2);
            Controls.Add(textBox1);
            Controls.Add(label18);
            Controls.Add(readOnlyTextBox12);
            Controls.Add(readOnlyTextBox10);
            Controls.Add(readOnlyTextBox11);
            Controls.Add(readOnlyTextBox9);
            Controls.Add(readOnlyTextBox8);
            Controls.Add(readOnlyTextBox7);
            Controls.Add(readOnlyTextBox6);
            Controls.Add(readOnlyTextBox5);
            Controls.Add(label25);
            Controls.Add(label24);
            Controls.Add(label23);
            Controls.Add(label21);
            Controls.Add(label19);
            Controls.Add(btnRecipientBank);
            Controls.Add(btnSenderBank);
            Controls.Add(btnRecipientPass);
            Controls.Add(letterOfAttorneyDate);
            Controls.Add(LetterOfAttorneyNumber);
            Controls.Add(ConsigneeName);
            Controls.Add(txtFeeding);
            Controls.Add(txtAccumRwCode);
            Controls.Add(txtAccumStCode);
            Controls.Add(txtNumberLoad);
            Controls.Add(readOnlyTextBox1);
            Controls.Add(readOnlyTextBox2);
            Controls.Add(readOnlyTextBox4);
            Controls.Add(txtSenderAccount);
            Controls.Add(txtReciverCode);
            Controls.Add(txtSenderCode);
            Controls.Add(txtPayerCode);
            Controls.Add(txtForwarder);
            Controls.Add(label4);
            Controls.Add(txtAdminEndCode);
            Controls.Add(txtStationEndCode);
            Controls.Add(txtAdminStartCode);
            Controls.Add(txtStationStartCode);
            Controls.Add(label11);
            Controls.Add(label10);
            Controls.Add(label9);
            Controls.Add(label12);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(label5);
            Controls.Add(txtHeader);
            Controls.Add(label13);
            Controls.Add(label16);
            Controls.Add(label15);
            Controls.Add(label14);
            Controls.Add(label8);
            Controls.Add(label6);
            Controls.Add(label1);
            Controls.Add(label17);
            DrawCenterLine = true;
            Margin = new System.Windows.Forms.Padding(4);
            Name = "GeneralInformationViewer";
            Size = new System.Drawing.Size(1058, 200);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
