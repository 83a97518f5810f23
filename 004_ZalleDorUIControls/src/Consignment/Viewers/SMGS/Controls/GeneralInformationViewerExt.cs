/*
 * A Windows Forms user control, derived from BorderControl, that lays out read-only fields for a
 * consignment's general information: sender, recipient, payers, departure and destination
 * stations, carriers and border crossing stations. The constructor builds the layout through
 * InitializeComponent and then sets cell wrapping on the three BasicViewTable grids. Each data
 * control carries a Tag identifier such as ID_SENDER. No values are assigned in this class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Consignment.Viewers.Controls;

namespace ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Загальна інформація смгс
    /// </summary>
    public class GeneralInformationViewerExt : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl
    {
        /// <summary>
        /// Docked to the top and hidden by default. Its initial text is "Відправка №" and its tag
        /// is ID_HEADER_TEXT.
        /// </summary>
        private System.Windows.Forms.Label txtHeader;
        /// <summary>
        /// The recipient's letter of attorney date and number sit on the same row as ConsigneeName.
        /// </summary>
        private ReadOnlyTextBox letterOfAttorneyDate;
        private ReadOnlyTextBox LetterOfAttorneyNumber;
        private ReadOnlyTextBox ConsigneeName;
        private ReadOnlyTextBox txtFeeding;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private ReadOnlyTextBox txtNumberLoad;
        private Label label6;
        private ReadOnlyTextBox readOnlyTextBox1;
        private ReadOnlyTextBox readOnlyTextBox2;
        private ReadOnlyTextBox readOnlyTextBox4;
        private Label label11;
        private Label label10;
        private ReadOnlyTextBox txtSenderAccount;
        private ReadOnlyTextBox txtReciverCode;
        private ReadOnlyTextBox txtSenderCode;
        private ReadOnlyTextBox txtPayer;
        private ReadOnlyTextBox txtForwarder;
        private Label label9;
        private Label label2;
        private Label label3;
        private Label label4;
        /// <summary>
        /// These four boxes hold the station and administration codes for departure and
        /// destination. Their tags pair each ESR station code with its admin code.
        /// </summary>
        private ReadOnlyTextBox txtAdminEndCode;
        private ReadOnlyTextBox txtStationEndCode;
        private Label label12;
        private ReadOnlyTextBox txtAdminStartCode;
        private ReadOnlyTextBox txtStationStartCode;
        private Label label5;
        private Label label7;
        private ReadOnlyTextBox txtOutsidePayerCode;
        private Label label8;
        private ReadOnlyTextBox txtContractualCarrierCode;
        /// <summary>
        /// These three icon buttons are identified only by their Tag and tooltip.
        /// </summary>
        private Button btnRecipientBank;
        private Button btnSenderBank;
        private Button btnRecipientPass;
        private ToolTip toolTip1;
        /// <summary>
        /// Three BasicViewTable grids with tags ID_TRANSIT_PAYERS, ID_JOINTS and ID_CARRIERS. Each
        /// starts with a null DataSource.
        /// </summary>
        private BasicViewTable tabTransitPayers;
        private BasicViewTable tabJoints;
        private Label label1;
        private Label label17;
        private ReadOnlyTextBox txtEmailSender;
        private Label label20;
        private ReadOnlyTextBox txtEmailReciver;
        private Label label22;
        private BasicViewTable tabCarrier;
        private ReadOnlyTextBox readOnlyTextBox3;
        private Label label18;
        private Button btnInfoForTransportation;
        /// <summary>
        /// Disabled, so it only displays the ID_FOREIGN_NOT_ACCEPT state.
        /// </summary>
        private CheckBox checkBox1;
        private Label label19;
        private Label label21;
        private Label label23;
        private Label label24;
        private Label label25;
        private ReadOnlyTextBox readOnlyTextBox5;
        private ReadOnlyTextBox readOnlyTextBox6;
        private ReadOnlyTextBox readOnlyTextBox7;
        private ReadOnlyTextBox readOnlyTextBox8;
        private ReadOnlyTextBox readOnlyTextBox9;
        private ReadOnlyTextBox readOnlyTextBox10;
        private ReadOnlyTextBox readOnlyTextBox11;
        private ReadOnlyTextBox readOnlyTextBox12;
        /// <summary>
        /// Plain read-only TextBox controls, not ReadOnlyTextBox, for the intermodal train number,
        /// sign and date.
        /// </summary>
        private TextBox textBox3;
        private Label label26;
        private TextBox textBox2;
        private TextBox textBox1;
        private Label label27;
        /// <summary>
        /// Owns toolTip1 and is disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Загальна інформація смгс
        /// </summary>
        public GeneralInformationViewerExt()
        {
            // This call must run first, because the grids referenced below are null until
            // InitializeComponent creates them.
            InitializeComponent();

            // Setting WrapMode to False keeps long values on one line instead of making rows
            // taller.
            this.tabJoints.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tabTransitPayers.DataTable.RowsDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tabJoints.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tabTransitPayers.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tabCarrier.DataTable.RowHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        }

        /// <summary>
        /// Освобождает все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class then disposes the child controls added to Controls.
            base.Dispose(disposing);
        }

        #region Код, автомат. создаваемый конструктором компонентов

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnRecipientBank = new System.Windows.Forms.Button();
            this.btnSenderBank = new System.Windows.Forms.Button();
            this.btnRecipientPass = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btnInfoForTransportation = new System.Windows.Forms.Button();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tabCarrier = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.txtEmailReciver = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEmailSender = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabJoints = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.tabTransitPayers = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.BasicViewTable();
            this.txtContractualCarrierCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtOutsidePayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.letterOfAttorneyDate = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.LetterOfAttorneyNumber = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.ConsigneeName = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtFeeding = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtNumberLoad = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox1 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox4 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtSenderAccount = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtReciverCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtSenderCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtPayer = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtForwarder = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAdminEndCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtStationEndCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtAdminStartCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.txtStationStartCode = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtHeader = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox6 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox7 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox8 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox9 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox10 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox11 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox12 = new ZalleDor.UI.Controls.Consignment.Viewers.SMGS.Controls.ReadOnlyTextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnRecipientBank
            // 
            this.btnRecipientBank.BackColor = System.Drawing.Color.Transparent;
            this.btnRecipientBank.BackgroundImage = global::ZalleDor.UI.Properties.Resources.Bank;
            this.btnRecipientBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRecipientBank.FlatAppearance.BorderSize = 0;
            this.btnRecipientBank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnRecipientBank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnRecipientBank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecipientBank.Location = new System.Drawing.Point(1034, 24);
            this.btnRecipientBank.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecipientBank.Name = "btnRecipientBank";
            this.btnRecipientBank.Size = new System.Drawing.Size(20, 20);
            this.btnRecipientBank.TabIndex = 24;
            this.btnRecipientBank.Tag = "ID_RECIPIENT_BANK_BTN";
            this.toolTip1.SetToolTip(this.btnRecipientBank, "Банківська інформація одержувача");
            this.btnRecipientBank.UseVisualStyleBackColor = false;
            // 
            // btnSenderBank
            // 
            this.btnSenderBank.BackColor = System.Drawing.Color.Transparent;
            this.btnSenderBank.BackgroundImage = global::ZalleDor.UI.Properties.Resources.Bank;
            this.btnSenderBank.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSenderBank.FlatAppearance.BorderSize = 0;
            this.btnSenderBank.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnSenderBank.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnSenderBank.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSenderBank.Location = new System.Drawing.Point(505, 24);
            this.btnSenderBank.Margin = new System.Windows.Forms.Padding(0);
            this.btnSenderBank.Name = "btnSenderBank";
            this.btnSenderBank.Size = new System.Drawing.Size(20, 20);
            this.btnSenderBank.TabIndex = 5;
            this.btnSenderBank.Tag = "ID_SENDER_BANK_BTN";
            this.toolTip1.SetToolTip(this.btnSenderBank, "Банківська інформація відправника");
            this.btnSenderBank.UseVisualStyleBackColor = false;
            // 
            // btnRecipientPass
            // 
            this.btnRecipientPass.BackColor = System.Drawing.Color.Transparent;
            this.btnRecipientPass.BackgroundImage = global::ZalleDor.UI.Properties.Resources.Pass;
            this.btnRecipientPass.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnRecipientPass.FlatAppearance.BorderSize = 0;
            this.btnRecipientPass.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(173)))), ((int)(((byte)(226)))));
            this.btnRecipientPass.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(202)))), ((int)(((byte)(236)))));
            this.btnRecipientPass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRecipientPass.Location = new System.Drawing.Point(1033, 272);
            this.btnRecipientPass.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecipientPass.Name = "btnRecipientPass";
            this.btnRecipientPass.Size = new System.Drawing.Size(20, 20);
            this.btnRecipientPass.TabIndex = 48;
            this.btnRecipientPass.Tag = "ID_RECIPIENT_PASS_BTN";
            this.toolTip1.SetToolTip(this.btnRecipientPass, "Паспортні дані отримувача");
            this.btnRecipientPass.UseVisualStyleBackColor = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(4, 212);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(221, 13);
            this.label25.TabIndex = 55;
            this.label25.Text = "Кількість вагонів після подвійних операцій";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(302, 190);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(93, 13);
            this.label24.TabIndex = 54;
            this.label24.Text = "Кількість вагонів";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(235, 171);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(159, 13);
            this.label23.TabIndex = 53;
            this.label23.Text = "Кількість контейнерів у вагоні";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(4, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(62, 13);
            this.label21.TabIndex = 52;
            this.label21.Text = "Рід вагонів";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 171);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 13);
            this.label19.TabIndex = 51;
            this.label19.Text = "Перевезення у";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(283, 273);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(199, 17);
            this.checkBox1.TabIndex = 50;
            this.checkBox1.Tag = "ID_FOREIGN_NOT_ACCEPT";
            this.checkBox1.Text = "Неприйняті вагони на інозалізниці";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // btnInfoForTransportation
            // 
            this.btnInfoForTransportation.Location = new System.Drawing.Point(4, 272);
            this.btnInfoForTransportation.Name = "btnInfoForTransportation";
            this.btnInfoForTransportation.Size = new System.Drawing.Size(248, 19);
            this.btnInfoForTransportation.TabIndex = 49;
            this.btnInfoForTransportation.Tag = "ID_TRANSPORTATION_INFO_BTN";
            this.btnInfoForTransportation.Text = "Відомості про відправку до переоформлення";
            this.btnInfoForTransportation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInfoForTransportation.UseVisualStyleBackColor = true;
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(792, 87);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(241, 20);
            this.readOnlyTextBox3.TabIndex = 32;
            this.readOnlyTextBox3.Tag = "ID_RECIPIENT_STATION_EXCHANGE";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(530, 89);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(265, 13);
            this.label18.TabIndex = 31;
            this.label18.Text = "Одержувач-перевізник на станції переоформлення";
            // 
            // tabCarrier
            // 
            this.tabCarrier.AutoSize = true;
            this.tabCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabCarrier.DataSource = null;
            this.tabCarrier.Location = new System.Drawing.Point(532, 190);
            this.tabCarrier.Name = "tabCarrier";
            this.tabCarrier.ShowEnlargeTableCaption = "Перелік перевізників";
            this.tabCarrier.Size = new System.Drawing.Size(523, 60);
            this.tabCarrier.TabIndex = 36;
            this.tabCarrier.Tag = "ID_CARRIERS";
            // 
            // txtEmailReciver
            // 
            this.txtEmailReciver.BackColor = System.Drawing.Color.Empty;
            this.txtEmailReciver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailReciver.Location = new System.Drawing.Point(592, 45);
            this.txtEmailReciver.Name = "txtEmailReciver";
            this.txtEmailReciver.ReadOnly = true;
            this.txtEmailReciver.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmailReciver.Size = new System.Drawing.Size(441, 20);
            this.txtEmailReciver.TabIndex = 26;
            this.txtEmailReciver.Tag = "ID_RECEIVER_EMAIL";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(529, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = "Email/tel/fax";
            // 
            // txtEmailSender
            // 
            this.txtEmailSender.BackColor = System.Drawing.Color.Empty;
            this.txtEmailSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailSender.Location = new System.Drawing.Point(63, 45);
            this.txtEmailSender.Name = "txtEmailSender";
            this.txtEmailSender.ReadOnly = true;
            this.txtEmailSender.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmailSender.Size = new System.Drawing.Size(441, 20);
            this.txtEmailSender.TabIndex = 7;
            this.txtEmailSender.Tag = "ID_SENDER_EMAIL";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(0, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 13);
            this.label20.TabIndex = 6;
            this.label20.Text = "Email/tel/fax";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(907, 27);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 13);
            this.label17.TabIndex = 22;
            this.label17.Text = "Рахунок";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(378, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Рахунок";
            // 
            // tabJoints
            // 
            this.tabJoints.AutoSize = true;
            this.tabJoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabJoints.DataSource = null;
            this.tabJoints.Location = new System.Drawing.Point(532, 108);
            this.tabJoints.Name = "tabJoints";
            this.tabJoints.ShowEnlargeTableCaption = "Станції прикордонних переходів";
            this.tabJoints.Size = new System.Drawing.Size(523, 60);
            this.tabJoints.TabIndex = 33;
            this.tabJoints.Tag = "ID_JOINTS";
            // 
            // tabTransitPayers
            // 
            this.tabTransitPayers.AutoSize = true;
            this.tabTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabTransitPayers.DataSource = null;
            this.tabTransitPayers.Location = new System.Drawing.Point(4, 87);
            this.tabTransitPayers.Name = "tabTransitPayers";
            this.tabTransitPayers.ShowEnlargeTableCaption = "";
            this.tabTransitPayers.Size = new System.Drawing.Size(522, 78);
            this.tabTransitPayers.TabIndex = 12;
            this.tabTransitPayers.Tag = "ID_TRANSIT_PAYERS";
            // 
            // txtContractualCarrierCode
            // 
            this.txtContractualCarrierCode.BackColor = System.Drawing.Color.Empty;
            this.txtContractualCarrierCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtContractualCarrierCode.Location = new System.Drawing.Point(651, 169);
            this.txtContractualCarrierCode.Name = "txtContractualCarrierCode";
            this.txtContractualCarrierCode.ReadOnly = true;
            this.txtContractualCarrierCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtContractualCarrierCode.Size = new System.Drawing.Size(404, 20);
            this.txtContractualCarrierCode.TabIndex = 35;
            this.txtContractualCarrierCode.Tag = "ID_CIM_RESPONSIBLE_PERSON";
            // 
            // txtOutsidePayerCode
            // 
            this.txtOutsidePayerCode.BackColor = System.Drawing.Color.Empty;
            this.txtOutsidePayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOutsidePayerCode.Location = new System.Drawing.Point(125, 230);
            this.txtOutsidePayerCode.Name = "txtOutsidePayerCode";
            this.txtOutsidePayerCode.ReadOnly = true;
            this.txtOutsidePayerCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtOutsidePayerCode.Size = new System.Drawing.Size(401, 20);
            this.txtOutsidePayerCode.TabIndex = 14;
            this.txtOutsidePayerCode.Tag = "ID_OUTSIDEPAYER_CODE";
            // 
            // letterOfAttorneyDate
            // 
            this.letterOfAttorneyDate.BackColor = System.Drawing.Color.Empty;
            this.letterOfAttorneyDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.letterOfAttorneyDate.Location = new System.Drawing.Point(972, 272);
            this.letterOfAttorneyDate.Name = "letterOfAttorneyDate";
            this.letterOfAttorneyDate.ReadOnly = true;
            this.letterOfAttorneyDate.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.letterOfAttorneyDate.Size = new System.Drawing.Size(60, 20);
            this.letterOfAttorneyDate.TabIndex = 47;
            this.letterOfAttorneyDate.Tag = "ID_ATTORNEY_DATE";
            // 
            // LetterOfAttorneyNumber
            // 
            this.LetterOfAttorneyNumber.BackColor = System.Drawing.Color.Empty;
            this.LetterOfAttorneyNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LetterOfAttorneyNumber.Location = new System.Drawing.Point(880, 272);
            this.LetterOfAttorneyNumber.Name = "LetterOfAttorneyNumber";
            this.LetterOfAttorneyNumber.ReadOnly = true;
            this.LetterOfAttorneyNumber.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.LetterOfAttorneyNumber.Size = new System.Drawing.Size(75, 20);
            this.LetterOfAttorneyNumber.TabIndex = 45;
            this.LetterOfAttorneyNumber.Tag = "ID_ATTORNEY_NUMBER";
            // 
            // ConsigneeName
            // 
            this.ConsigneeName.BackColor = System.Drawing.Color.Empty;
            this.ConsigneeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ConsigneeName.Location = new System.Drawing.Point(650, 272);
            this.ConsigneeName.Name = "ConsigneeName";
            this.ConsigneeName.ReadOnly = true;
            this.ConsigneeName.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.ConsigneeName.Size = new System.Drawing.Size(141, 20);
            this.ConsigneeName.TabIndex = 43;
            this.ConsigneeName.Tag = "ID_CONSIGNEE_NAME";
            // 
            // txtFeeding
            // 
            this.txtFeeding.BackColor = System.Drawing.Color.Empty;
            this.txtFeeding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFeeding.Location = new System.Drawing.Point(901, 251);
            this.txtFeeding.Name = "txtFeeding";
            this.txtFeeding.ReadOnly = true;
            this.txtFeeding.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtFeeding.Size = new System.Drawing.Size(154, 20);
            this.txtFeeding.TabIndex = 41;
            this.txtFeeding.Tag = "ID_BRANCH";
            // 
            // txtNumberLoad
            // 
            this.txtNumberLoad.BackColor = System.Drawing.Color.Empty;
            this.txtNumberLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumberLoad.Location = new System.Drawing.Point(448, 251);
            this.txtNumberLoad.Name = "txtNumberLoad";
            this.txtNumberLoad.ReadOnly = true;
            this.txtNumberLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtNumberLoad.Size = new System.Drawing.Size(78, 20);
            this.txtNumberLoad.TabIndex = 19;
            this.txtNumberLoad.Tag = "ID_PLAN_NUM";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(958, 66);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(75, 20);
            this.readOnlyTextBox1.TabIndex = 30;
            this.readOnlyTextBox1.Tag = "ID_ARRIVAL_PAYER_SUBCODE";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(592, 66);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(266, 20);
            this.readOnlyTextBox2.TabIndex = 28;
            this.readOnlyTextBox2.Tag = "ID_ARRIVAL_PAYER";
            // 
            // readOnlyTextBox4
            // 
            this.readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox4.Location = new System.Drawing.Point(958, 24);
            this.readOnlyTextBox4.Name = "readOnlyTextBox4";
            this.readOnlyTextBox4.ReadOnly = true;
            this.readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox4.Size = new System.Drawing.Size(75, 20);
            this.readOnlyTextBox4.TabIndex = 23;
            this.readOnlyTextBox4.Tag = "ID_RECIPIENT_ACCOUNT";
            // 
            // txtSenderAccount
            // 
            this.txtSenderAccount.BackColor = System.Drawing.Color.Empty;
            this.txtSenderAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSenderAccount.Location = new System.Drawing.Point(432, 24);
            this.txtSenderAccount.Name = "txtSenderAccount";
            this.txtSenderAccount.ReadOnly = true;
            this.txtSenderAccount.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSenderAccount.Size = new System.Drawing.Size(72, 20);
            this.txtSenderAccount.TabIndex = 4;
            this.txtSenderAccount.Tag = "ID_SENDER_ACCOUNT";
            // 
            // txtReciverCode
            // 
            this.txtReciverCode.BackColor = System.Drawing.Color.Empty;
            this.txtReciverCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReciverCode.Location = new System.Drawing.Point(592, 24);
            this.txtReciverCode.Name = "txtReciverCode";
            this.txtReciverCode.ReadOnly = true;
            this.txtReciverCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtReciverCode.Size = new System.Drawing.Size(312, 20);
            this.txtReciverCode.TabIndex = 21;
            this.txtReciverCode.Tag = "ID_RECIPIENT";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.BackColor = System.Drawing.Color.Empty;
            this.txtSenderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSenderCode.Location = new System.Drawing.Point(63, 24);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.ReadOnly = true;
            this.txtSenderCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSenderCode.Size = new System.Drawing.Size(313, 20);
            this.txtSenderCode.TabIndex = 2;
            this.txtSenderCode.Tag = "ID_SENDER";
            // 
            // txtPayer
            // 
            this.txtPayer.BackColor = System.Drawing.Color.Empty;
            this.txtPayer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayer.Location = new System.Drawing.Point(63, 66);
            this.txtPayer.Name = "txtPayer";
            this.txtPayer.ReadOnly = true;
            this.txtPayer.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtPayer.Size = new System.Drawing.Size(266, 20);
            this.txtPayer.TabIndex = 9;
            this.txtPayer.Tag = "ID_PAYER";
            // 
            // txtForwarder
            // 
            this.txtForwarder.BackColor = System.Drawing.Color.Empty;
            this.txtForwarder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForwarder.Location = new System.Drawing.Point(432, 66);
            this.txtForwarder.Name = "txtForwarder";
            this.txtForwarder.ReadOnly = true;
            this.txtForwarder.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtForwarder.Size = new System.Drawing.Size(72, 20);
            this.txtForwarder.TabIndex = 11;
            this.txtForwarder.Tag = "ID_PAYER_SUBCODE";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(335, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Підкод платника";
            // 
            // txtAdminEndCode
            // 
            this.txtAdminEndCode.BackColor = System.Drawing.Color.Empty;
            this.txtAdminEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdminEndCode.Location = new System.Drawing.Point(816, 251);
            this.txtAdminEndCode.Name = "txtAdminEndCode";
            this.txtAdminEndCode.ReadOnly = true;
            this.txtAdminEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAdminEndCode.Size = new System.Drawing.Size(60, 20);
            this.txtAdminEndCode.TabIndex = 39;
            this.txtAdminEndCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // txtStationEndCode
            // 
            this.txtStationEndCode.BackColor = System.Drawing.Color.Empty;
            this.txtStationEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStationEndCode.Location = new System.Drawing.Point(650, 251);
            this.txtStationEndCode.Name = "txtStationEndCode";
            this.txtStationEndCode.ReadOnly = true;
            this.txtStationEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtStationEndCode.Size = new System.Drawing.Size(164, 20);
            this.txtStationEndCode.TabIndex = 38;
            this.txtStationEndCode.Tag = "ID_STATION_TO_ESR";
            // 
            // txtAdminStartCode
            // 
            this.txtAdminStartCode.BackColor = System.Drawing.Color.Empty;
            this.txtAdminStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdminStartCode.Location = new System.Drawing.Point(283, 251);
            this.txtAdminStartCode.Name = "txtAdminStartCode";
            this.txtAdminStartCode.ReadOnly = true;
            this.txtAdminStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAdminStartCode.Size = new System.Drawing.Size(60, 20);
            this.txtAdminStartCode.TabIndex = 17;
            this.txtAdminStartCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            // 
            // txtStationStartCode
            // 
            this.txtStationStartCode.BackColor = System.Drawing.Color.Empty;
            this.txtStationStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStationStartCode.Location = new System.Drawing.Point(125, 251);
            this.txtStationStartCode.Name = "txtStationStartCode";
            this.txtStationStartCode.ReadOnly = true;
            this.txtStationStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtStationStartCode.Size = new System.Drawing.Size(156, 20);
            this.txtStationStartCode.TabIndex = 16;
            this.txtStationStartCode.Tag = "ID_STATION_FROM_ESR";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(864, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(91, 13);
            this.label11.TabIndex = 29;
            this.label11.Text = "Підкод платника";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(530, 68);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 27;
            this.label10.Text = "Платник";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(530, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Одержувач";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(530, 254);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 13);
            this.label12.TabIndex = 37;
            this.label12.Text = "Станція призначення";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(0, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Відправник";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(0, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Платник";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(0, 253);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Станція відправлення";
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.SteelBlue;
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtHeader.ForeColor = System.Drawing.Color.White;
            this.txtHeader.Location = new System.Drawing.Point(1, 1);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(1056, 22);
            this.txtHeader.TabIndex = 0;
            this.txtHeader.Tag = "ID_HEADER_TEXT";
            this.txtHeader.Text = "Відправка №";
            this.txtHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.txtHeader.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(876, 254);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 40;
            this.label13.Text = "п/к";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(954, 275);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 13);
            this.label16.TabIndex = 46;
            this.label16.Text = "від";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(789, 275);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 44;
            this.label15.Text = "за довіреністю №";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(530, 274);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 13);
            this.label14.TabIndex = 42;
            this.label14.Text = "Вантаж одержав";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(342, 254);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "План навантаження";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(0, 232);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Платник за межами УЗ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(531, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Договірний перевізник";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(110, 167);
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(100, 20);
            this.readOnlyTextBox5.TabIndex = 56;
            this.readOnlyTextBox5.Tag = "ID_VIEW_TRANSIT_IN";
            // 
            // readOnlyTextBox6
            // 
            this.readOnlyTextBox6.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox6.Location = new System.Drawing.Point(110, 188);
            this.readOnlyTextBox6.Name = "readOnlyTextBox6";
            this.readOnlyTextBox6.ReadOnly = true;
            this.readOnlyTextBox6.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox6.Size = new System.Drawing.Size(91, 20);
            this.readOnlyTextBox6.TabIndex = 57;
            this.readOnlyTextBox6.Tag = "ID_VIEW_ROD_WAGON_S";
            // 
            // readOnlyTextBox7
            // 
            this.readOnlyTextBox7.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox7.Location = new System.Drawing.Point(229, 209);
            this.readOnlyTextBox7.Name = "readOnlyTextBox7";
            this.readOnlyTextBox7.ReadOnly = true;
            this.readOnlyTextBox7.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox7.Size = new System.Drawing.Size(100, 20);
            this.readOnlyTextBox7.TabIndex = 58;
            this.readOnlyTextBox7.Tag = "ID_DOUBLE_OPER_COUNT";
            // 
            // readOnlyTextBox8
            // 
            this.readOnlyTextBox8.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox8.Location = new System.Drawing.Point(432, 169);
            this.readOnlyTextBox8.Name = "readOnlyTextBox8";
            this.readOnlyTextBox8.ReadOnly = true;
            this.readOnlyTextBox8.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox8.Size = new System.Drawing.Size(41, 20);
            this.readOnlyTextBox8.TabIndex = 59;
            this.readOnlyTextBox8.Tag = "ID_AMOUNT_CONT_S";
            // 
            // readOnlyTextBox9
            // 
            this.readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox9.Location = new System.Drawing.Point(476, 169);
            this.readOnlyTextBox9.Name = "readOnlyTextBox9";
            this.readOnlyTextBox9.ReadOnly = true;
            this.readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox9.Size = new System.Drawing.Size(36, 20);
            this.readOnlyTextBox9.TabIndex = 60;
            this.readOnlyTextBox9.Tag = "ID_AMOUNT_CONT_UZ";
            // 
            // readOnlyTextBox10
            // 
            this.readOnlyTextBox10.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox10.Location = new System.Drawing.Point(476, 190);
            this.readOnlyTextBox10.Name = "readOnlyTextBox10";
            this.readOnlyTextBox10.ReadOnly = true;
            this.readOnlyTextBox10.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox10.Size = new System.Drawing.Size(36, 20);
            this.readOnlyTextBox10.TabIndex = 62;
            this.readOnlyTextBox10.Tag = "ID_AMOUNT_WAGON_UZ";
            // 
            // readOnlyTextBox11
            // 
            this.readOnlyTextBox11.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox11.Location = new System.Drawing.Point(432, 190);
            this.readOnlyTextBox11.Name = "readOnlyTextBox11";
            this.readOnlyTextBox11.ReadOnly = true;
            this.readOnlyTextBox11.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox11.Size = new System.Drawing.Size(41, 20);
            this.readOnlyTextBox11.TabIndex = 61;
            this.readOnlyTextBox11.Tag = "ID_AMOUNT_WAGON_S";
            // 
            // readOnlyTextBox12
            // 
            this.readOnlyTextBox12.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox12.Location = new System.Drawing.Point(202, 188);
            this.readOnlyTextBox12.Name = "readOnlyTextBox12";
            this.readOnlyTextBox12.ReadOnly = true;
            this.readOnlyTextBox12.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox12.Size = new System.Drawing.Size(91, 20);
            this.readOnlyTextBox12.TabIndex = 63;
            this.readOnlyTextBox12.Tag = "ID_VIEW_ROD_WAGON_UZ";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(429, 293);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(81, 20);
            this.textBox3.TabIndex = 86;
            this.textBox3.Tag = "ID_INTRMD_DATE";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(318, 296);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(105, 13);
            this.label26.TabIndex = 85;
            this.label26.Text = "Дата пред’явлення";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(244, 292);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(31, 20);
            this.textBox2.TabIndex = 84;
            this.textBox2.Tag = "ID_INTRMD_SIGN";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(142, 292);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(101, 20);
            this.textBox1.TabIndex = 83;
            this.textBox1.Tag = "ID_INTRMD_NUM";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 296);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(133, 13);
            this.label27.TabIndex = 82;
            this.label27.Text = "Інтермодальний поїзд №";
            // 
            // GeneralInformationViewerExt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.readOnlyTextBox12);
            this.Controls.Add(this.readOnlyTextBox10);
            this.Controls.Add(this.readOnlyTextBox11);
            this.Controls.Add(this.readOnlyTextBox9);
            this.Controls.Add(this.readOnlyTextBox8);
            this.Controls.Add(this.readOnlyTextBox7);
            this.Controls.Add(this.readOnlyTextBox6);
            this.Controls.Add(this.readOnlyTextBox5);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.btnInfoForTransportation);
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.tabCarrier);
            this.Controls.Add(this.txtEmailReciver);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtEmailSender);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabJoints);
            this.Controls.Add(this.tabTransitPayers);
            this.Controls.Add(this.btnRecipientBank);
            this.Controls.Add(this.btnSenderBank);
            this.Controls.Add(this.btnRecipientPass);
            this.Controls.Add(this.txtContractualCarrierCode);
            this.Controls.Add(this.txtOutsidePayerCode);
            this.Controls.Add(this.letterOfAttorneyDate);
            this.Controls.Add(this.LetterOfAttorneyNumber);
            this.Controls.Add(this.ConsigneeName);
            this.Controls.Add(this.txtFeeding);
            this.Controls.Add(this.txtNumberLoad);
            this.Controls.Add(this.readOnlyTextBox1);
            this.Controls.Add(this.readOnlyTextBox2);
            this.Controls.Add(this.readOnlyTextBox4);
            this.Controls.Add(this.txtSenderAccount);
            this.Controls.Add(this.txtReciverCode);
            this.Controls.Add(this.txtSenderCode);
            this.Controls.Add(this.txtPayer);
            this.Controls.Add(this.txtForwarder);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtAdminEndCode);
            this.Controls.Add(this.txtStationEndCode);
            this.Controls.Add(this.txtAdminStartCode);
            this.Controls.Add(this.txtStationStartCode);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtHeader);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.DrawCenterLine = true;
            this.Name = "GeneralInformationViewerExt";
            this.Size = new System.Drawing.Size(1058, 317);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
