using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls
{
    partial class GeneralInformationViewer
    {

        #region Component Designer generated code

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
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.readOnlyTextBox12 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox10 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox11 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox9 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox13 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox14 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox15 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox16 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.readOnlyTextBox8 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.readOnlyTextBox7 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox6 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.readOnlyTextBox5 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.readOnlyTextBox3 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tabJoints = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.BasicViewTable();
            this.tabTransitPayers = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.BasicViewTable();
            this.btnRecipientBank = new System.Windows.Forms.Button();
            this.btnSenderBank = new System.Windows.Forms.Button();
            this.btnRecipientPass = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNumberIncomeTaxReciver = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtEmailReciver = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtNumberIncomeTaxSender = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtEmailSender = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtDeliveryPlaceStationCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtReceivePlaceStationEsrCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtDateRecive = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtReceivePlaceStationCountryCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtPlaceOfContract = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtOutsidePayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.letterOfAttorneyDate = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.LetterOfAttorneyNumber = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.ConsigneeName = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtFeeding = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtNumberLoad = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox1 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox2 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.readOnlyTextBox4 = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtSenderAccount = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtReciverCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtSenderCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtPayerCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtForwarder = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAdminEndCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtStationEndCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtAdminStartCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
            this.txtStationStartCode = new ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox();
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
            this.label20 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(429, 318);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(81, 20);
            this.textBox3.TabIndex = 217;
            this.textBox3.Tag = "ID_INTRMD_DATE";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(318, 321);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(105, 13);
            this.label36.TabIndex = 216;
            this.label36.Text = "Дата пред’явлення";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(244, 317);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(31, 20);
            this.textBox2.TabIndex = 215;
            this.textBox2.Tag = "ID_INTRMD_SIGN";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(142, 317);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(101, 20);
            this.textBox1.TabIndex = 214;
            this.textBox1.Tag = "ID_INTRMD_NUM";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 321);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(133, 13);
            this.label37.TabIndex = 213;
            this.label37.Text = "Інтермодальний поїзд №";
            // 
            // readOnlyTextBox12
            // 
            this.readOnlyTextBox12.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox12.Location = new System.Drawing.Point(202, 275);
            this.readOnlyTextBox12.Name = "readOnlyTextBox12";
            this.readOnlyTextBox12.ReadOnly = true;
            this.readOnlyTextBox12.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox12.Size = new System.Drawing.Size(91, 20);
            this.readOnlyTextBox12.TabIndex = 212;
            this.readOnlyTextBox12.Tag = "ID_VIEW_ROD_WAGON_UZ";
            // 
            // readOnlyTextBox10
            // 
            this.readOnlyTextBox10.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox10.Location = new System.Drawing.Point(476, 277);
            this.readOnlyTextBox10.Name = "readOnlyTextBox10";
            this.readOnlyTextBox10.ReadOnly = true;
            this.readOnlyTextBox10.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox10.Size = new System.Drawing.Size(36, 20);
            this.readOnlyTextBox10.TabIndex = 211;
            this.readOnlyTextBox10.Tag = "ID_AMOUNT_WAGON_UZ";
            // 
            // readOnlyTextBox11
            // 
            this.readOnlyTextBox11.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox11.Location = new System.Drawing.Point(432, 277);
            this.readOnlyTextBox11.Name = "readOnlyTextBox11";
            this.readOnlyTextBox11.ReadOnly = true;
            this.readOnlyTextBox11.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox11.Size = new System.Drawing.Size(41, 20);
            this.readOnlyTextBox11.TabIndex = 210;
            this.readOnlyTextBox11.Tag = "ID_AMOUNT_WAGON_S";
            // 
            // readOnlyTextBox9
            // 
            this.readOnlyTextBox9.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox9.Location = new System.Drawing.Point(476, 256);
            this.readOnlyTextBox9.Name = "readOnlyTextBox9";
            this.readOnlyTextBox9.ReadOnly = true;
            this.readOnlyTextBox9.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox9.Size = new System.Drawing.Size(36, 20);
            this.readOnlyTextBox9.TabIndex = 209;
            this.readOnlyTextBox9.Tag = "ID_AMOUNT_CONT_UZ";
            // 
            // readOnlyTextBox13
            // 
            this.readOnlyTextBox13.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox13.Location = new System.Drawing.Point(432, 256);
            this.readOnlyTextBox13.Name = "readOnlyTextBox13";
            this.readOnlyTextBox13.ReadOnly = true;
            this.readOnlyTextBox13.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox13.Size = new System.Drawing.Size(41, 20);
            this.readOnlyTextBox13.TabIndex = 208;
            this.readOnlyTextBox13.Tag = "ID_AMOUNT_CONT_S";
            // 
            // readOnlyTextBox14
            // 
            this.readOnlyTextBox14.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox14.Location = new System.Drawing.Point(229, 296);
            this.readOnlyTextBox14.Name = "readOnlyTextBox14";
            this.readOnlyTextBox14.ReadOnly = true;
            this.readOnlyTextBox14.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox14.Size = new System.Drawing.Size(100, 20);
            this.readOnlyTextBox14.TabIndex = 207;
            this.readOnlyTextBox14.Tag = "ID_DOUBLE_OPER_COUNT";
            // 
            // readOnlyTextBox15
            // 
            this.readOnlyTextBox15.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox15.Location = new System.Drawing.Point(110, 275);
            this.readOnlyTextBox15.Name = "readOnlyTextBox15";
            this.readOnlyTextBox15.ReadOnly = true;
            this.readOnlyTextBox15.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox15.Size = new System.Drawing.Size(91, 20);
            this.readOnlyTextBox15.TabIndex = 206;
            this.readOnlyTextBox15.Tag = "ID_VIEW_ROD_WAGON_S";
            // 
            // readOnlyTextBox16
            // 
            this.readOnlyTextBox16.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox16.Location = new System.Drawing.Point(110, 254);
            this.readOnlyTextBox16.Name = "readOnlyTextBox16";
            this.readOnlyTextBox16.ReadOnly = true;
            this.readOnlyTextBox16.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox16.Size = new System.Drawing.Size(100, 20);
            this.readOnlyTextBox16.TabIndex = 205;
            this.readOnlyTextBox16.Tag = "ID_VIEW_TRANSIT_IN";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(4, 299);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(221, 13);
            this.label31.TabIndex = 204;
            this.label31.Text = "Кількість вагонів після подвійних операцій";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(302, 277);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(93, 13);
            this.label32.TabIndex = 203;
            this.label32.Text = "Кількість вагонів";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(235, 258);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(159, 13);
            this.label33.TabIndex = 202;
            this.label33.Text = "Кількість контейнерів у вагоні";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(4, 277);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(62, 13);
            this.label34.TabIndex = 201;
            this.label34.Text = "Рід вагонів";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(4, 258);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 13);
            this.label35.TabIndex = 200;
            this.label35.Text = "Перевезення у";
            // 
            // readOnlyTextBox8
            // 
            this.readOnlyTextBox8.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox8.Location = new System.Drawing.Point(802, 88);
            this.readOnlyTextBox8.Name = "readOnlyTextBox8";
            this.readOnlyTextBox8.ReadOnly = true;
            this.readOnlyTextBox8.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox8.Size = new System.Drawing.Size(253, 20);
            this.readOnlyTextBox8.TabIndex = 199;
            this.readOnlyTextBox8.Tag = "ID_RECIPIENT_STATION_EXCHANGE";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Location = new System.Drawing.Point(531, 90);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(265, 13);
            this.label30.TabIndex = 198;
            this.label30.Text = "Одержувач-перевізник на станції переоформлення";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(139, 192);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 13);
            this.label29.TabIndex = 197;
            this.label29.Text = "Адм.";
            // 
            // readOnlyTextBox7
            // 
            this.readOnlyTextBox7.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox7.Location = new System.Drawing.Point(174, 190);
            this.readOnlyTextBox7.Name = "readOnlyTextBox7";
            this.readOnlyTextBox7.ReadOnly = true;
            this.readOnlyTextBox7.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox7.Size = new System.Drawing.Size(105, 20);
            this.readOnlyTextBox7.TabIndex = 196;
            this.readOnlyTextBox7.Tag = "ID_RECEIVING_PLACE_ADMIN";
            // 
            // readOnlyTextBox6
            // 
            this.readOnlyTextBox6.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox6.Location = new System.Drawing.Point(381, 190);
            this.readOnlyTextBox6.Name = "readOnlyTextBox6";
            this.readOnlyTextBox6.ReadOnly = true;
            this.readOnlyTextBox6.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox6.Size = new System.Drawing.Size(145, 20);
            this.readOnlyTextBox6.TabIndex = 195;
            this.readOnlyTextBox6.Tag = "ID_RECEIVING_PLACE_RWSMGS";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Location = new System.Drawing.Point(285, 193);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 13);
            this.label28.TabIndex = 194;
            this.label28.Text = "Залізниця СМГС";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Location = new System.Drawing.Point(812, 194);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 13);
            this.label27.TabIndex = 193;
            this.label27.Text = "Адм.";
            // 
            // readOnlyTextBox5
            // 
            this.readOnlyTextBox5.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox5.Location = new System.Drawing.Point(995, 191);
            this.readOnlyTextBox5.Name = "readOnlyTextBox5";
            this.readOnlyTextBox5.ReadOnly = true;
            this.readOnlyTextBox5.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox5.Size = new System.Drawing.Size(60, 20);
            this.readOnlyTextBox5.TabIndex = 192;
            this.readOnlyTextBox5.Tag = "ID_STATION_TO_RWSMGS_CODE";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Location = new System.Drawing.Point(906, 194);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(90, 13);
            this.label26.TabIndex = 191;
            this.label26.Text = "Залізниця СМГС";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Location = new System.Drawing.Point(279, 235);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 13);
            this.label25.TabIndex = 190;
            this.label25.Text = "Адм.";
            // 
            // readOnlyTextBox3
            // 
            this.readOnlyTextBox3.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox3.Location = new System.Drawing.Point(466, 233);
            this.readOnlyTextBox3.Name = "readOnlyTextBox3";
            this.readOnlyTextBox3.ReadOnly = true;
            this.readOnlyTextBox3.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox3.Size = new System.Drawing.Size(60, 20);
            this.readOnlyTextBox3.TabIndex = 189;
            this.readOnlyTextBox3.Tag = "ID_STATION_FROM_RWSMGS_CODE";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Location = new System.Drawing.Point(373, 235);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 13);
            this.label24.TabIndex = 188;
            this.label24.Text = "Залізниця СМГС";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Location = new System.Drawing.Point(898, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 13);
            this.label23.TabIndex = 187;
            this.label23.Text = "Рахунок";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(370, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 13);
            this.label1.TabIndex = 186;
            this.label1.Text = "Рахунок";
            // 
            // tabJoints
            // 
            this.tabJoints.AutoSize = true;
            this.tabJoints.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabJoints.DataSource = null;
            this.tabJoints.Location = new System.Drawing.Point(532, 109);
            this.tabJoints.Name = "tabJoints";
            this.tabJoints.ShowEnlargeTableCaption = "Станції прикордонних переходів";
            this.tabJoints.Size = new System.Drawing.Size(523, 60);
            this.tabJoints.TabIndex = 185;
            this.tabJoints.Tag = "ID_JOINTS";
            // 
            // tabTransitPayers
            // 
            this.tabTransitPayers.AutoSize = true;
            this.tabTransitPayers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabTransitPayers.DataSource = null;
            this.tabTransitPayers.Location = new System.Drawing.Point(3, 87);
            this.tabTransitPayers.Name = "tabTransitPayers";
            this.tabTransitPayers.ShowEnlargeTableCaption = "";
            this.tabTransitPayers.Size = new System.Drawing.Size(523, 60);
            this.tabTransitPayers.TabIndex = 184;
            this.tabTransitPayers.Tag = "ID_TRANSIT_PAYERS";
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
            this.btnRecipientBank.Location = new System.Drawing.Point(1035, 26);
            this.btnRecipientBank.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecipientBank.Name = "btnRecipientBank";
            this.btnRecipientBank.Size = new System.Drawing.Size(20, 20);
            this.btnRecipientBank.TabIndex = 179;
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
            this.btnSenderBank.Location = new System.Drawing.Point(506, 24);
            this.btnSenderBank.Margin = new System.Windows.Forms.Padding(0);
            this.btnSenderBank.Name = "btnSenderBank";
            this.btnSenderBank.Size = new System.Drawing.Size(20, 20);
            this.btnSenderBank.TabIndex = 178;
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
            this.btnRecipientPass.Location = new System.Drawing.Point(1035, 233);
            this.btnRecipientPass.Margin = new System.Windows.Forms.Padding(0);
            this.btnRecipientPass.Name = "btnRecipientPass";
            this.btnRecipientPass.Size = new System.Drawing.Size(20, 20);
            this.btnRecipientPass.TabIndex = 177;
            this.btnRecipientPass.Tag = "ID_RECIPIENT_PASS_BTN";
            this.toolTip1.SetToolTip(this.btnRecipientPass, "Паспортні дані отримувача");
            this.btnRecipientPass.UseVisualStyleBackColor = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(899, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 13);
            this.label21.TabIndex = 173;
            this.label21.Text = "№ПДВ";
            // 
            // txtNumberIncomeTaxReciver
            // 
            this.txtNumberIncomeTaxReciver.BackColor = System.Drawing.Color.Empty;
            this.txtNumberIncomeTaxReciver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumberIncomeTaxReciver.Location = new System.Drawing.Point(965, 46);
            this.txtNumberIncomeTaxReciver.Name = "txtNumberIncomeTaxReciver";
            this.txtNumberIncomeTaxReciver.ReadOnly = true;
            this.txtNumberIncomeTaxReciver.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtNumberIncomeTaxReciver.Size = new System.Drawing.Size(90, 20);
            this.txtNumberIncomeTaxReciver.TabIndex = 176;
            this.txtNumberIncomeTaxReciver.Tag = "ID_RECEIVER_PDV";
            // 
            // txtEmailReciver
            // 
            this.txtEmailReciver.BackColor = System.Drawing.Color.Empty;
            this.txtEmailReciver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailReciver.Location = new System.Drawing.Point(595, 46);
            this.txtEmailReciver.Name = "txtEmailReciver";
            this.txtEmailReciver.ReadOnly = true;
            this.txtEmailReciver.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmailReciver.Size = new System.Drawing.Size(299, 20);
            this.txtEmailReciver.TabIndex = 175;
            this.txtEmailReciver.Tag = "ID_RECEIVER_EMAIL";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(371, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 13);
            this.label19.TabIndex = 170;
            this.label19.Text = "№ПДВ";
            // 
            // txtNumberIncomeTaxSender
            // 
            this.txtNumberIncomeTaxSender.BackColor = System.Drawing.Color.Empty;
            this.txtNumberIncomeTaxSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumberIncomeTaxSender.Location = new System.Drawing.Point(436, 45);
            this.txtNumberIncomeTaxSender.Name = "txtNumberIncomeTaxSender";
            this.txtNumberIncomeTaxSender.ReadOnly = true;
            this.txtNumberIncomeTaxSender.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtNumberIncomeTaxSender.Size = new System.Drawing.Size(90, 20);
            this.txtNumberIncomeTaxSender.TabIndex = 172;
            this.txtNumberIncomeTaxSender.Tag = "ID_SENDER_PDV";
            // 
            // txtEmailSender
            // 
            this.txtEmailSender.BackColor = System.Drawing.Color.Empty;
            this.txtEmailSender.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailSender.Location = new System.Drawing.Point(64, 45);
            this.txtEmailSender.Name = "txtEmailSender";
            this.txtEmailSender.ReadOnly = true;
            this.txtEmailSender.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtEmailSender.Size = new System.Drawing.Size(304, 20);
            this.txtEmailSender.TabIndex = 169;
            this.txtEmailSender.Tag = "ID_SENDER_EMAIL";
            // 
            // txtDeliveryPlaceStationCode
            // 
            this.txtDeliveryPlaceStationCode.BackColor = System.Drawing.Color.Empty;
            this.txtDeliveryPlaceStationCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeliveryPlaceStationCode.Location = new System.Drawing.Point(641, 170);
            this.txtDeliveryPlaceStationCode.Name = "txtDeliveryPlaceStationCode";
            this.txtDeliveryPlaceStationCode.ReadOnly = true;
            this.txtDeliveryPlaceStationCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDeliveryPlaceStationCode.Size = new System.Drawing.Size(414, 20);
            this.txtDeliveryPlaceStationCode.TabIndex = 168;
            this.txtDeliveryPlaceStationCode.Tag = "ID_DELIVERY_PLACE_KOD";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(530, 172);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.TabIndex = 167;
            this.label8.Text = "Місце доставки";
            // 
            // txtReceivePlaceStationEsrCode
            // 
            this.txtReceivePlaceStationEsrCode.BackColor = System.Drawing.Color.Empty;
            this.txtReceivePlaceStationEsrCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReceivePlaceStationEsrCode.Location = new System.Drawing.Point(139, 169);
            this.txtReceivePlaceStationEsrCode.Name = "txtReceivePlaceStationEsrCode";
            this.txtReceivePlaceStationEsrCode.ReadOnly = true;
            this.txtReceivePlaceStationEsrCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtReceivePlaceStationEsrCode.Size = new System.Drawing.Size(213, 20);
            this.txtReceivePlaceStationEsrCode.TabIndex = 164;
            this.txtReceivePlaceStationEsrCode.Tag = "ID_RECEIVING_PLACE_KOD";
            // 
            // txtDateRecive
            // 
            this.txtDateRecive.BackColor = System.Drawing.Color.Empty;
            this.txtDateRecive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDateRecive.Location = new System.Drawing.Point(436, 169);
            this.txtDateRecive.Name = "txtDateRecive";
            this.txtDateRecive.ReadOnly = true;
            this.txtDateRecive.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtDateRecive.Size = new System.Drawing.Size(90, 20);
            this.txtDateRecive.TabIndex = 166;
            this.txtDateRecive.Tag = "ID_CIM_RECEIVING_TIME_DATE";
            // 
            // txtReceivePlaceStationCountryCode
            // 
            this.txtReceivePlaceStationCountryCode.BackColor = System.Drawing.Color.Empty;
            this.txtReceivePlaceStationCountryCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReceivePlaceStationCountryCode.Location = new System.Drawing.Point(355, 169);
            this.txtReceivePlaceStationCountryCode.Name = "txtReceivePlaceStationCountryCode";
            this.txtReceivePlaceStationCountryCode.ReadOnly = true;
            this.txtReceivePlaceStationCountryCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtReceivePlaceStationCountryCode.Size = new System.Drawing.Size(78, 20);
            this.txtReceivePlaceStationCountryCode.TabIndex = 165;
            this.txtReceivePlaceStationCountryCode.Tag = "ID_RECEIVING_COUNTRY_CODE";
            // 
            // txtPlaceOfContract
            // 
            this.txtPlaceOfContract.BackColor = System.Drawing.Color.Empty;
            this.txtPlaceOfContract.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPlaceOfContract.Location = new System.Drawing.Point(139, 212);
            this.txtPlaceOfContract.Name = "txtPlaceOfContract";
            this.txtPlaceOfContract.ReadOnly = true;
            this.txtPlaceOfContract.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtPlaceOfContract.Size = new System.Drawing.Size(213, 20);
            this.txtPlaceOfContract.TabIndex = 133;
            this.txtPlaceOfContract.Tag = "ID_PLACE_DRAWING_OF_CONS";
            // 
            // txtOutsidePayerCode
            // 
            this.txtOutsidePayerCode.BackColor = System.Drawing.Color.Empty;
            this.txtOutsidePayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOutsidePayerCode.Location = new System.Drawing.Point(139, 148);
            this.txtOutsidePayerCode.Name = "txtOutsidePayerCode";
            this.txtOutsidePayerCode.ReadOnly = true;
            this.txtOutsidePayerCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtOutsidePayerCode.Size = new System.Drawing.Size(387, 20);
            this.txtOutsidePayerCode.TabIndex = 127;
            this.txtOutsidePayerCode.Tag = "ID_OUTSIDEPAYER_CODE";
            // 
            // letterOfAttorneyDate
            // 
            this.letterOfAttorneyDate.BackColor = System.Drawing.Color.Empty;
            this.letterOfAttorneyDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.letterOfAttorneyDate.Location = new System.Drawing.Point(974, 233);
            this.letterOfAttorneyDate.Name = "letterOfAttorneyDate";
            this.letterOfAttorneyDate.ReadOnly = true;
            this.letterOfAttorneyDate.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.letterOfAttorneyDate.Size = new System.Drawing.Size(60, 20);
            this.letterOfAttorneyDate.TabIndex = 38;
            this.letterOfAttorneyDate.Tag = "ID_ATTORNEY_DATE";
            // 
            // LetterOfAttorneyNumber
            // 
            this.LetterOfAttorneyNumber.BackColor = System.Drawing.Color.Empty;
            this.LetterOfAttorneyNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LetterOfAttorneyNumber.Location = new System.Drawing.Point(880, 233);
            this.LetterOfAttorneyNumber.Name = "LetterOfAttorneyNumber";
            this.LetterOfAttorneyNumber.ReadOnly = true;
            this.LetterOfAttorneyNumber.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.LetterOfAttorneyNumber.Size = new System.Drawing.Size(75, 20);
            this.LetterOfAttorneyNumber.TabIndex = 36;
            this.LetterOfAttorneyNumber.Tag = "ID_ATTORNEY_NUMBER";
            // 
            // ConsigneeName
            // 
            this.ConsigneeName.BackColor = System.Drawing.Color.Empty;
            this.ConsigneeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ConsigneeName.Location = new System.Drawing.Point(641, 233);
            this.ConsigneeName.Name = "ConsigneeName";
            this.ConsigneeName.ReadOnly = true;
            this.ConsigneeName.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.ConsigneeName.Size = new System.Drawing.Size(147, 20);
            this.ConsigneeName.TabIndex = 34;
            this.ConsigneeName.Tag = "ID_CONSIGNEE_NAME";
            // 
            // txtFeeding
            // 
            this.txtFeeding.BackColor = System.Drawing.Color.Empty;
            this.txtFeeding.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFeeding.Location = new System.Drawing.Point(641, 212);
            this.txtFeeding.Name = "txtFeeding";
            this.txtFeeding.ReadOnly = true;
            this.txtFeeding.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtFeeding.Size = new System.Drawing.Size(169, 20);
            this.txtFeeding.TabIndex = 32;
            this.txtFeeding.Tag = "ID_BRANCH";
            // 
            // txtNumberLoad
            // 
            this.txtNumberLoad.BackColor = System.Drawing.Color.Empty;
            this.txtNumberLoad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNumberLoad.Location = new System.Drawing.Point(466, 212);
            this.txtNumberLoad.Name = "txtNumberLoad";
            this.txtNumberLoad.ReadOnly = true;
            this.txtNumberLoad.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtNumberLoad.Size = new System.Drawing.Size(60, 20);
            this.txtNumberLoad.TabIndex = 14;
            this.txtNumberLoad.Tag = "ID_PLAN_NUM";
            // 
            // readOnlyTextBox1
            // 
            this.readOnlyTextBox1.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox1.Location = new System.Drawing.Point(965, 67);
            this.readOnlyTextBox1.Name = "readOnlyTextBox1";
            this.readOnlyTextBox1.ReadOnly = true;
            this.readOnlyTextBox1.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox1.Size = new System.Drawing.Size(90, 20);
            this.readOnlyTextBox1.TabIndex = 27;
            this.readOnlyTextBox1.Tag = "ID_ARRIVAL_PAYER_SUBCODE";
            // 
            // readOnlyTextBox2
            // 
            this.readOnlyTextBox2.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox2.Location = new System.Drawing.Point(595, 67);
            this.readOnlyTextBox2.Name = "readOnlyTextBox2";
            this.readOnlyTextBox2.ReadOnly = true;
            this.readOnlyTextBox2.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox2.Size = new System.Drawing.Size(299, 20);
            this.readOnlyTextBox2.TabIndex = 25;
            this.readOnlyTextBox2.Tag = "ID_ARRIVAL_PAYER";
            // 
            // readOnlyTextBox4
            // 
            this.readOnlyTextBox4.BackColor = System.Drawing.Color.Empty;
            this.readOnlyTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.readOnlyTextBox4.Location = new System.Drawing.Point(952, 25);
            this.readOnlyTextBox4.Name = "readOnlyTextBox4";
            this.readOnlyTextBox4.ReadOnly = true;
            this.readOnlyTextBox4.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.readOnlyTextBox4.Size = new System.Drawing.Size(82, 20);
            this.readOnlyTextBox4.TabIndex = 23;
            this.readOnlyTextBox4.Tag = "ID_RECIPIENT_ACCOUNT";
            // 
            // txtSenderAccount
            // 
            this.txtSenderAccount.BackColor = System.Drawing.Color.Empty;
            this.txtSenderAccount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSenderAccount.Location = new System.Drawing.Point(424, 24);
            this.txtSenderAccount.Name = "txtSenderAccount";
            this.txtSenderAccount.ReadOnly = true;
            this.txtSenderAccount.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSenderAccount.Size = new System.Drawing.Size(81, 20);
            this.txtSenderAccount.TabIndex = 5;
            this.txtSenderAccount.Tag = "ID_SENDER_ACCOUNT";
            // 
            // txtReciverCode
            // 
            this.txtReciverCode.BackColor = System.Drawing.Color.Empty;
            this.txtReciverCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtReciverCode.Location = new System.Drawing.Point(595, 25);
            this.txtReciverCode.Name = "txtReciverCode";
            this.txtReciverCode.ReadOnly = true;
            this.txtReciverCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtReciverCode.Size = new System.Drawing.Size(299, 20);
            this.txtReciverCode.TabIndex = 21;
            this.txtReciverCode.Tag = "ID_RECIPIENT";
            // 
            // txtSenderCode
            // 
            this.txtSenderCode.BackColor = System.Drawing.Color.Empty;
            this.txtSenderCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSenderCode.Location = new System.Drawing.Point(64, 24);
            this.txtSenderCode.Name = "txtSenderCode";
            this.txtSenderCode.ReadOnly = true;
            this.txtSenderCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtSenderCode.Size = new System.Drawing.Size(304, 20);
            this.txtSenderCode.TabIndex = 3;
            this.txtSenderCode.Tag = "ID_SENDER";
            // 
            // txtPayerCode
            // 
            this.txtPayerCode.BackColor = System.Drawing.Color.Empty;
            this.txtPayerCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayerCode.Location = new System.Drawing.Point(64, 66);
            this.txtPayerCode.Name = "txtPayerCode";
            this.txtPayerCode.ReadOnly = true;
            this.txtPayerCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtPayerCode.Size = new System.Drawing.Size(304, 20);
            this.txtPayerCode.TabIndex = 7;
            this.txtPayerCode.Tag = "ID_PAYER";
            // 
            // txtForwarder
            // 
            this.txtForwarder.BackColor = System.Drawing.Color.Empty;
            this.txtForwarder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtForwarder.Location = new System.Drawing.Point(436, 66);
            this.txtForwarder.Name = "txtForwarder";
            this.txtForwarder.ReadOnly = true;
            this.txtForwarder.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtForwarder.Size = new System.Drawing.Size(90, 20);
            this.txtForwarder.TabIndex = 9;
            this.txtForwarder.Tag = "ID_PAYER_SUBCODE";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(370, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Експедитор";
            // 
            // txtAdminEndCode
            // 
            this.txtAdminEndCode.BackColor = System.Drawing.Color.Empty;
            this.txtAdminEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdminEndCode.Location = new System.Drawing.Point(846, 191);
            this.txtAdminEndCode.Name = "txtAdminEndCode";
            this.txtAdminEndCode.ReadOnly = true;
            this.txtAdminEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAdminEndCode.Size = new System.Drawing.Size(60, 20);
            this.txtAdminEndCode.TabIndex = 30;
            this.txtAdminEndCode.Tag = "ID_STATION_TO_ADMIN_CODE";
            // 
            // txtStationEndCode
            // 
            this.txtStationEndCode.BackColor = System.Drawing.Color.Empty;
            this.txtStationEndCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStationEndCode.Location = new System.Drawing.Point(641, 191);
            this.txtStationEndCode.Name = "txtStationEndCode";
            this.txtStationEndCode.ReadOnly = true;
            this.txtStationEndCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtStationEndCode.Size = new System.Drawing.Size(169, 20);
            this.txtStationEndCode.TabIndex = 29;
            this.txtStationEndCode.Tag = "ID_STATION_TO_ESR";
            // 
            // txtAdminStartCode
            // 
            this.txtAdminStartCode.BackColor = System.Drawing.Color.Empty;
            this.txtAdminStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdminStartCode.Location = new System.Drawing.Point(312, 233);
            this.txtAdminStartCode.Name = "txtAdminStartCode";
            this.txtAdminStartCode.ReadOnly = true;
            this.txtAdminStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtAdminStartCode.Size = new System.Drawing.Size(60, 20);
            this.txtAdminStartCode.TabIndex = 12;
            this.txtAdminStartCode.Tag = "ID_STATION_FROM_ADMIN_CODE";
            // 
            // txtStationStartCode
            // 
            this.txtStationStartCode.BackColor = System.Drawing.Color.Empty;
            this.txtStationStartCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStationStartCode.Location = new System.Drawing.Point(139, 233);
            this.txtStationStartCode.Name = "txtStationStartCode";
            this.txtStationStartCode.ReadOnly = true;
            this.txtStationStartCode.ReadOnlyBackColor = System.Drawing.SystemColors.Window;
            this.txtStationStartCode.Size = new System.Drawing.Size(140, 20);
            this.txtStationStartCode.TabIndex = 11;
            this.txtStationStartCode.Tag = "ID_STATION_FROM_ESR";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(899, 70);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(67, 13);
            this.label11.TabIndex = 26;
            this.label11.Text = "Експедитор";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(530, 69);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 13);
            this.label10.TabIndex = 24;
            this.label10.Text = "Платник";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(530, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 20;
            this.label9.Text = "Одержувач";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(530, 194);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "Станція призначення";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(0, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Відправник";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(0, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Платник";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(0, 235);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(116, 13);
            this.label5.TabIndex = 10;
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
            this.label13.Location = new System.Drawing.Point(616, 215);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 31;
            this.label13.Text = "п/к";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(955, 236);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(21, 13);
            this.label16.TabIndex = 37;
            this.label16.Text = "від";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(788, 236);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 35;
            this.label15.Text = "за довіреністю №";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(530, 235);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 13);
            this.label14.TabIndex = 33;
            this.label14.Text = "Вантаж одержав";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(355, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(109, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "План навантаження";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(0, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 13);
            this.label7.TabIndex = 128;
            this.label7.Text = "Платник за межами УЗ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label20.Location = new System.Drawing.Point(0, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 13);
            this.label20.TabIndex = 171;
            this.label20.Text = "Email/tel/fax";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(0, 171);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 13);
            this.label18.TabIndex = 161;
            this.label18.Text = "Місце прийому";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(0, 215);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(143, 13);
            this.label17.TabIndex = 132;
            this.label17.Text = "Місце та дата оформлення";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(530, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 13);
            this.label22.TabIndex = 174;
            this.label22.Text = "Email/tel/fax";
            // 
            // GeneralInformationViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.readOnlyTextBox12);
            this.Controls.Add(this.readOnlyTextBox10);
            this.Controls.Add(this.readOnlyTextBox11);
            this.Controls.Add(this.readOnlyTextBox9);
            this.Controls.Add(this.readOnlyTextBox13);
            this.Controls.Add(this.readOnlyTextBox14);
            this.Controls.Add(this.readOnlyTextBox15);
            this.Controls.Add(this.readOnlyTextBox16);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.readOnlyTextBox8);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.readOnlyTextBox7);
            this.Controls.Add(this.readOnlyTextBox6);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.readOnlyTextBox5);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.readOnlyTextBox3);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tabJoints);
            this.Controls.Add(this.tabTransitPayers);
            this.Controls.Add(this.btnRecipientBank);
            this.Controls.Add(this.btnSenderBank);
            this.Controls.Add(this.btnRecipientPass);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtNumberIncomeTaxReciver);
            this.Controls.Add(this.txtEmailReciver);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtNumberIncomeTaxSender);
            this.Controls.Add(this.txtEmailSender);
            this.Controls.Add(this.txtDeliveryPlaceStationCode);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtReceivePlaceStationEsrCode);
            this.Controls.Add(this.txtDateRecive);
            this.Controls.Add(this.txtReceivePlaceStationCountryCode);
            this.Controls.Add(this.txtPlaceOfContract);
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
            this.Controls.Add(this.txtPayerCode);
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
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.DrawCenterLine = true;
            this.Name = "GeneralInformationViewer";
            this.Size = new System.Drawing.Size(1058, 343);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label txtHeader;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox letterOfAttorneyDate;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox LetterOfAttorneyNumber;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox ConsigneeName;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtFeeding;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtNumberLoad;
        private System.Windows.Forms.Label label6;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox2;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtSenderAccount;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtReciverCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtSenderCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtPayerCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtForwarder;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtAdminEndCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtStationEndCode;
        private System.Windows.Forms.Label label12;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtAdminStartCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtStationStartCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtOutsidePayerCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtPlaceOfContract;
        private System.Windows.Forms.Label label17;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtReceivePlaceStationEsrCode;
        private System.Windows.Forms.Label label18;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtDateRecive;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtReceivePlaceStationCountryCode;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtDeliveryPlaceStationCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtNumberIncomeTaxSender;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtEmailSender;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtNumberIncomeTaxReciver;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox txtEmailReciver;
        private System.Windows.Forms.Button btnRecipientBank;
        private System.Windows.Forms.Button btnSenderBank;
        private System.Windows.Forms.Button btnRecipientPass;
        private System.Windows.Forms.ToolTip toolTip1;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.BasicViewTable tabTransitPayers;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.BasicViewTable tabJoints;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox5;
        private System.Windows.Forms.Label label27;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox6;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox7;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox8;
        private System.Windows.Forms.Label label30;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox12;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox10;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox11;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox9;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox13;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox14;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox15;
        private ZalleDor.UI.Controls.Consignment.Viewers.CIMSMGS.Controls.ReadOnlyTextBox readOnlyTextBox16;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label37;
        #endregion
    }
}
