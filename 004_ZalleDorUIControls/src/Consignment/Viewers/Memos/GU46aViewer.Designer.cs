namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    partial class GU46aViewer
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
            this.labelGu46aEp = new System.Windows.Forms.Label();
            this.textBoxGu46DocumentNumber = new System.Windows.Forms.TextBox();
            this.textBoxGu46ReportDate = new System.Windows.Forms.TextBox();
            this.textBoxGu46StationCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46RoadShortname = new System.Windows.Forms.TextBox();
            this.textBoxGu46BranchCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46PayerCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46NewPayerCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46CargoownerCodeName = new System.Windows.Forms.TextBox();
            this.textBoxGu46aDistance = new System.Windows.Forms.TextBox();
            this.textBoxGu46aDistanceCompany = new System.Windows.Forms.TextBox();
            this.textBoxGu46aDistanceRw = new System.Windows.Forms.TextBox();
            this.viewTableGu46TabWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.labelGu46LbRemark = new System.Windows.Forms.Label();
            this.viewTableGu46aTakeTabWagons = new ZalleDor.UI.Controls.Consignment.BasicViewTable();
            this.controlGu46aAddPanel = new ZalleDor.UI.Controls.Consignment.Viewers.Controls.GU46aAddTakeWagonViewer();
            this.textBoxGu46aDateQuantitySheet = new System.Windows.Forms.TextBox();
            this.textBoxGu46aTotalWagons = new System.Windows.Forms.TextBox();
            this.textBoxGu46aTotalWagonDay = new System.Windows.Forms.TextBox();
            this.textBoxGu46aAccruedDay = new System.Windows.Forms.TextBox();
            this.textBoxGu46aCollectWagons = new System.Windows.Forms.TextBox();
            this.textBoxGu46aAdditionallyCollectWagons = new System.Windows.Forms.TextBox();
            this.textBoxGu46aTotalShunting = new System.Windows.Forms.TextBox();
            this.textBoxGu46aGiveTakeSum = new System.Windows.Forms.TextBox();
            this.textBoxGu46Total = new System.Windows.Forms.TextBox();
            this.textBoxGu46TotalSum = new System.Windows.Forms.TextBox();
            this.textBoxGu46aKvitSum = new System.Windows.Forms.TextBox();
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
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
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
            // labelGu46aEp
            // 
            this.labelGu46aEp.AutoSize = true;
            this.labelGu46aEp.Location = new System.Drawing.Point(12, 38);
            this.labelGu46aEp.Text = "Документ підписано ЕЦП";
            this.labelGu46aEp.Name = "labelGu46aEp";
            this.labelGu46aEp.Tag = "ID_GU46A_EP";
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
            this.label3.Text = "Дата складання";
            // 
            // textBoxGu46ReportDate
            // 
            this.textBoxGu46ReportDate.Location = new System.Drawing.Point(262, 92);
            this.textBoxGu46ReportDate.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46ReportDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46ReportDate.ReadOnly = true;
            this.textBoxGu46ReportDate.Name = "textBoxGu46ReportDate";
            this.textBoxGu46ReportDate.Tag = "ID_GU46_REPORT_DATE";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(242, 20);
            this.label4.Text = "Станція (код, назва)";
            // 
            // textBoxGu46StationCodeName
            // 
            this.textBoxGu46StationCodeName.Location = new System.Drawing.Point(262, 118);
            this.textBoxGu46StationCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46StationCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46StationCodeName.ReadOnly = true;
            this.textBoxGu46StationCodeName.Name = "textBoxGu46StationCodeName";
            this.textBoxGu46StationCodeName.Tag = "ID_GU46_STATION_CODE_NAME";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(242, 20);
            this.label5.Text = "Залізниця";
            // 
            // textBoxGu46RoadShortname
            // 
            this.textBoxGu46RoadShortname.Location = new System.Drawing.Point(262, 144);
            this.textBoxGu46RoadShortname.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RoadShortname.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RoadShortname.ReadOnly = true;
            this.textBoxGu46RoadShortname.Name = "textBoxGu46RoadShortname";
            this.textBoxGu46RoadShortname.Tag = "ID_GU46_ROAD_SHORTNAME";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(242, 20);
            this.label6.Text = "Під'їзна колія (код, назва)";
            // 
            // textBoxGu46BranchCodeName
            // 
            this.textBoxGu46BranchCodeName.Location = new System.Drawing.Point(262, 170);
            this.textBoxGu46BranchCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46BranchCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46BranchCodeName.ReadOnly = true;
            this.textBoxGu46BranchCodeName.Name = "textBoxGu46BranchCodeName";
            this.textBoxGu46BranchCodeName.Tag = "ID_GU46_BRANCH_CODE_NAME";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 20);
            this.label7.Text = "Платник (код, назва)";
            // 
            // textBoxGu46PayerCodeName
            // 
            this.textBoxGu46PayerCodeName.Location = new System.Drawing.Point(262, 196);
            this.textBoxGu46PayerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46PayerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46PayerCodeName.ReadOnly = true;
            this.textBoxGu46PayerCodeName.Name = "textBoxGu46PayerCodeName";
            this.textBoxGu46PayerCodeName.Tag = "ID_GU46_PAYER_CODE_NAME";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 225);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 20);
            this.label8.Text = "Новий платник (код, назва)";
            // 
            // textBoxGu46NewPayerCodeName
            // 
            this.textBoxGu46NewPayerCodeName.Location = new System.Drawing.Point(262, 222);
            this.textBoxGu46NewPayerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46NewPayerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46NewPayerCodeName.ReadOnly = true;
            this.textBoxGu46NewPayerCodeName.Name = "textBoxGu46NewPayerCodeName";
            this.textBoxGu46NewPayerCodeName.Tag = "ID_GU46_NEW_PAYER_CODE_NAME";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 251);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(242, 20);
            this.label9.Text = "Вантажовласник (код, назва)";
            // 
            // textBoxGu46CargoownerCodeName
            // 
            this.textBoxGu46CargoownerCodeName.Location = new System.Drawing.Point(262, 248);
            this.textBoxGu46CargoownerCodeName.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46CargoownerCodeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46CargoownerCodeName.ReadOnly = true;
            this.textBoxGu46CargoownerCodeName.Name = "textBoxGu46CargoownerCodeName";
            this.textBoxGu46CargoownerCodeName.Tag = "ID_GU46_CARGOOWNER_CODE_NAME";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 277);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(242, 20);
            this.label10.Text = "Відстань подачі, км";
            // 
            // textBoxGu46aDistance
            // 
            this.textBoxGu46aDistance.Location = new System.Drawing.Point(262, 274);
            this.textBoxGu46aDistance.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aDistance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aDistance.ReadOnly = true;
            this.textBoxGu46aDistance.Name = "textBoxGu46aDistance";
            this.textBoxGu46aDistance.Tag = "ID_GU46a_DISTANCE";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(12, 303);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(242, 20);
            this.label11.Text = "Відстань по колії підприємства, км";
            // 
            // textBoxGu46aDistanceCompany
            // 
            this.textBoxGu46aDistanceCompany.Location = new System.Drawing.Point(262, 300);
            this.textBoxGu46aDistanceCompany.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aDistanceCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aDistanceCompany.ReadOnly = true;
            this.textBoxGu46aDistanceCompany.Name = "textBoxGu46aDistanceCompany";
            this.textBoxGu46aDistanceCompany.Tag = "ID_GU46a_DISTANCE_COMPANY";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(12, 329);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(242, 20);
            this.label12.Text = "Відстань по колії залізниці, км";
            // 
            // textBoxGu46aDistanceRw
            // 
            this.textBoxGu46aDistanceRw.Location = new System.Drawing.Point(262, 326);
            this.textBoxGu46aDistanceRw.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aDistanceRw.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aDistanceRw.ReadOnly = true;
            this.textBoxGu46aDistanceRw.Name = "textBoxGu46aDistanceRw";
            this.textBoxGu46aDistanceRw.Tag = "ID_GU46a_DISTANCE_RW";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 355);
            this.label13.Name = "label13";
            this.label13.Text = "Вагони";
            // 
            // viewTableGu46TabWagons
            // 
            this.viewTableGu46TabWagons.Location = new System.Drawing.Point(12, 372);
            this.viewTableGu46TabWagons.Size = new System.Drawing.Size(720, 150);
            this.viewTableGu46TabWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableGu46TabWagons.Name = "viewTableGu46TabWagons";
            this.viewTableGu46TabWagons.Tag = "ID_GU46_TAB_WAGONS";
            // 
            // labelGu46LbRemark
            // 
            this.labelGu46LbRemark.AutoSize = true;
            this.labelGu46LbRemark.Location = new System.Drawing.Point(12, 530);
            this.labelGu46LbRemark.Text = "Примітка";
            this.labelGu46LbRemark.Name = "labelGu46LbRemark";
            this.labelGu46LbRemark.Tag = "ID_GU46_LB_REMARK";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 561);
            this.label14.Name = "label14";
            this.label14.Text = "Забрані вагони";
            // 
            // viewTableGu46aTakeTabWagons
            // 
            this.viewTableGu46aTakeTabWagons.Location = new System.Drawing.Point(12, 578);
            this.viewTableGu46aTakeTabWagons.Size = new System.Drawing.Size(720, 150);
            this.viewTableGu46aTakeTabWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.viewTableGu46aTakeTabWagons.Name = "viewTableGu46aTakeTabWagons";
            this.viewTableGu46aTakeTabWagons.Tag = "ID_GU46a_TAKE_TAB_WAGONS";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 739);
            this.label15.Name = "label15";
            this.label15.Text = "Додати";
            // 
            // controlGu46aAddPanel
            // 
            this.controlGu46aAddPanel.Location = new System.Drawing.Point(12, 756);
            this.controlGu46aAddPanel.Size = new System.Drawing.Size(720, 280);
            this.controlGu46aAddPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.controlGu46aAddPanel.Name = "controlGu46aAddPanel";
            this.controlGu46aAddPanel.Tag = "ID_GU46a_ADD_PANEL";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(12, 1047);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(242, 20);
            this.label16.Text = "Дата та кількість відомостей";
            // 
            // textBoxGu46aDateQuantitySheet
            // 
            this.textBoxGu46aDateQuantitySheet.Location = new System.Drawing.Point(262, 1044);
            this.textBoxGu46aDateQuantitySheet.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aDateQuantitySheet.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aDateQuantitySheet.ReadOnly = true;
            this.textBoxGu46aDateQuantitySheet.Name = "textBoxGu46aDateQuantitySheet";
            this.textBoxGu46aDateQuantitySheet.Tag = "ID_GU46a_DATE_QUANTITY_SHEET";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(12, 1073);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(242, 20);
            this.label17.Text = "Всього вагонів";
            // 
            // textBoxGu46aTotalWagons
            // 
            this.textBoxGu46aTotalWagons.Location = new System.Drawing.Point(262, 1070);
            this.textBoxGu46aTotalWagons.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aTotalWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aTotalWagons.ReadOnly = true;
            this.textBoxGu46aTotalWagons.Name = "textBoxGu46aTotalWagons";
            this.textBoxGu46aTotalWagons.Tag = "ID_GU46a_TOTAL_WAGONS";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(12, 1099);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(242, 20);
            this.label18.Text = "Всього вагоно-діб";
            // 
            // textBoxGu46aTotalWagonDay
            // 
            this.textBoxGu46aTotalWagonDay.Location = new System.Drawing.Point(262, 1096);
            this.textBoxGu46aTotalWagonDay.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aTotalWagonDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aTotalWagonDay.ReadOnly = true;
            this.textBoxGu46aTotalWagonDay.Name = "textBoxGu46aTotalWagonDay";
            this.textBoxGu46aTotalWagonDay.Tag = "ID_GU46a_TOTAL_WAGON_DAY";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(12, 1125);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(242, 20);
            this.label19.Text = "Нараховано за добу";
            // 
            // textBoxGu46aAccruedDay
            // 
            this.textBoxGu46aAccruedDay.Location = new System.Drawing.Point(262, 1122);
            this.textBoxGu46aAccruedDay.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aAccruedDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aAccruedDay.ReadOnly = true;
            this.textBoxGu46aAccruedDay.Name = "textBoxGu46aAccruedDay";
            this.textBoxGu46aAccruedDay.Tag = "ID_GU46a_ACCRUED_DAY";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(12, 1151);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(242, 20);
            this.label20.Text = "Зібрано вагонів";
            // 
            // textBoxGu46aCollectWagons
            // 
            this.textBoxGu46aCollectWagons.Location = new System.Drawing.Point(262, 1148);
            this.textBoxGu46aCollectWagons.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aCollectWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aCollectWagons.ReadOnly = true;
            this.textBoxGu46aCollectWagons.Name = "textBoxGu46aCollectWagons";
            this.textBoxGu46aCollectWagons.Tag = "ID_GU46a_COLLECT_WAGONS";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(12, 1177);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(242, 20);
            this.label21.Text = "Додатково зібрано вагонів";
            // 
            // textBoxGu46aAdditionallyCollectWagons
            // 
            this.textBoxGu46aAdditionallyCollectWagons.Location = new System.Drawing.Point(262, 1174);
            this.textBoxGu46aAdditionallyCollectWagons.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aAdditionallyCollectWagons.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aAdditionallyCollectWagons.ReadOnly = true;
            this.textBoxGu46aAdditionallyCollectWagons.Name = "textBoxGu46aAdditionallyCollectWagons";
            this.textBoxGu46aAdditionallyCollectWagons.Tag = "ID_GU46a_ADDITIONALLY_COLLECT_WAGONS";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(12, 1203);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(242, 20);
            this.label22.Text = "Всього маневрової роботи";
            // 
            // textBoxGu46aTotalShunting
            // 
            this.textBoxGu46aTotalShunting.Location = new System.Drawing.Point(262, 1200);
            this.textBoxGu46aTotalShunting.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aTotalShunting.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aTotalShunting.ReadOnly = true;
            this.textBoxGu46aTotalShunting.Name = "textBoxGu46aTotalShunting";
            this.textBoxGu46aTotalShunting.Tag = "ID_GU46a_TOTAL_SHUNTING";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(12, 1229);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(242, 20);
            this.label23.Text = "Сума за подачу та забирання";
            // 
            // textBoxGu46aGiveTakeSum
            // 
            this.textBoxGu46aGiveTakeSum.Location = new System.Drawing.Point(262, 1226);
            this.textBoxGu46aGiveTakeSum.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aGiveTakeSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aGiveTakeSum.ReadOnly = true;
            this.textBoxGu46aGiveTakeSum.Name = "textBoxGu46aGiveTakeSum";
            this.textBoxGu46aGiveTakeSum.Tag = "ID_GU46a_GIVE_TAKE_SUM";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(12, 1255);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(242, 20);
            this.label24.Text = "Всього";
            // 
            // textBoxGu46Total
            // 
            this.textBoxGu46Total.Location = new System.Drawing.Point(262, 1252);
            this.textBoxGu46Total.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46Total.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46Total.ReadOnly = true;
            this.textBoxGu46Total.Name = "textBoxGu46Total";
            this.textBoxGu46Total.Tag = "ID_GU46_TOTAL";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(12, 1281);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(242, 20);
            this.label25.Text = "Загальна сума";
            // 
            // textBoxGu46TotalSum
            // 
            this.textBoxGu46TotalSum.Location = new System.Drawing.Point(262, 1278);
            this.textBoxGu46TotalSum.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46TotalSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46TotalSum.ReadOnly = true;
            this.textBoxGu46TotalSum.Name = "textBoxGu46TotalSum";
            this.textBoxGu46TotalSum.Tag = "ID_GU46_TOTAL_SUM";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(12, 1307);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(242, 20);
            this.label26.Text = "Сума за квитанцією";
            // 
            // textBoxGu46aKvitSum
            // 
            this.textBoxGu46aKvitSum.Location = new System.Drawing.Point(262, 1304);
            this.textBoxGu46aKvitSum.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46aKvitSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46aKvitSum.ReadOnly = true;
            this.textBoxGu46aKvitSum.Name = "textBoxGu46aKvitSum";
            this.textBoxGu46aKvitSum.Tag = "ID_GU46a_KVIT_SUM";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(12, 1333);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(242, 20);
            this.label27.Text = "Стаття доходів";
            // 
            // textBoxGu46StattiDoh
            // 
            this.textBoxGu46StattiDoh.Location = new System.Drawing.Point(262, 1330);
            this.textBoxGu46StattiDoh.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46StattiDoh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46StattiDoh.ReadOnly = true;
            this.textBoxGu46StattiDoh.Name = "textBoxGu46StattiDoh";
            this.textBoxGu46StattiDoh.Tag = "ID_GU46_STATTI_DOH";
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(12, 1359);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(242, 20);
            this.label28.Text = "Представник станції";
            // 
            // textBoxGu46RepresentativeStation
            // 
            this.textBoxGu46RepresentativeStation.Location = new System.Drawing.Point(262, 1356);
            this.textBoxGu46RepresentativeStation.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RepresentativeStation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RepresentativeStation.ReadOnly = true;
            this.textBoxGu46RepresentativeStation.Name = "textBoxGu46RepresentativeStation";
            this.textBoxGu46RepresentativeStation.Tag = "ID_GU46_REPRESENTATIVE_STATION";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(12, 1385);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(242, 20);
            this.label29.Text = "Представник вантажовласника";
            // 
            // textBoxGu46RepresentativeCargo
            // 
            this.textBoxGu46RepresentativeCargo.Location = new System.Drawing.Point(262, 1382);
            this.textBoxGu46RepresentativeCargo.Size = new System.Drawing.Size(470, 20);
            this.textBoxGu46RepresentativeCargo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGu46RepresentativeCargo.ReadOnly = true;
            this.textBoxGu46RepresentativeCargo.Name = "textBoxGu46RepresentativeCargo";
            this.textBoxGu46RepresentativeCargo.Tag = "ID_GU46_REPRESENTATIVE_CARGO";
            // 
            // GU46aViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Size = new System.Drawing.Size(760, 1428);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxGu46State);
            this.Controls.Add(this.labelGu46aEp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxGu46DocumentNumber);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxGu46ReportDate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxGu46StationCodeName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxGu46RoadShortname);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxGu46BranchCodeName);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxGu46PayerCodeName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxGu46NewPayerCodeName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxGu46CargoownerCodeName);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxGu46aDistance);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxGu46aDistanceCompany);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxGu46aDistanceRw);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.viewTableGu46TabWagons);
            this.Controls.Add(this.labelGu46LbRemark);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.viewTableGu46aTakeTabWagons);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.controlGu46aAddPanel);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxGu46aDateQuantitySheet);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxGu46aTotalWagons);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxGu46aTotalWagonDay);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.textBoxGu46aAccruedDay);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBoxGu46aCollectWagons);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBoxGu46aAdditionallyCollectWagons);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.textBoxGu46aTotalShunting);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBoxGu46aGiveTakeSum);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.textBoxGu46Total);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.textBoxGu46TotalSum);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.textBoxGu46aKvitSum);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.textBoxGu46StattiDoh);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.textBoxGu46RepresentativeStation);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.textBoxGu46RepresentativeCargo);
            this.Name = "GU46aViewer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxGu46State;
        private System.Windows.Forms.Label labelGu46aEp;
        private System.Windows.Forms.TextBox textBoxGu46DocumentNumber;
        private System.Windows.Forms.TextBox textBoxGu46ReportDate;
        private System.Windows.Forms.TextBox textBoxGu46StationCodeName;
        private System.Windows.Forms.TextBox textBoxGu46RoadShortname;
        private System.Windows.Forms.TextBox textBoxGu46BranchCodeName;
        private System.Windows.Forms.TextBox textBoxGu46PayerCodeName;
        private System.Windows.Forms.TextBox textBoxGu46NewPayerCodeName;
        private System.Windows.Forms.TextBox textBoxGu46CargoownerCodeName;
        private System.Windows.Forms.TextBox textBoxGu46aDistance;
        private System.Windows.Forms.TextBox textBoxGu46aDistanceCompany;
        private System.Windows.Forms.TextBox textBoxGu46aDistanceRw;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableGu46TabWagons;
        private System.Windows.Forms.Label labelGu46LbRemark;
        private ZalleDor.UI.Controls.Consignment.BasicViewTable viewTableGu46aTakeTabWagons;
        private ZalleDor.UI.Controls.Consignment.Viewers.Controls.GU46aAddTakeWagonViewer controlGu46aAddPanel;
        private System.Windows.Forms.TextBox textBoxGu46aDateQuantitySheet;
        private System.Windows.Forms.TextBox textBoxGu46aTotalWagons;
        private System.Windows.Forms.TextBox textBoxGu46aTotalWagonDay;
        private System.Windows.Forms.TextBox textBoxGu46aAccruedDay;
        private System.Windows.Forms.TextBox textBoxGu46aCollectWagons;
        private System.Windows.Forms.TextBox textBoxGu46aAdditionallyCollectWagons;
        private System.Windows.Forms.TextBox textBoxGu46aTotalShunting;
        private System.Windows.Forms.TextBox textBoxGu46aGiveTakeSum;
        private System.Windows.Forms.TextBox textBoxGu46Total;
        private System.Windows.Forms.TextBox textBoxGu46TotalSum;
        private System.Windows.Forms.TextBox textBoxGu46aKvitSum;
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
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
    }
}
