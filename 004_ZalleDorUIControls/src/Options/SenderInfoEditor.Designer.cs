namespace ZalleDor.UI.Controls
{
    partial class SenderInfoEditor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tabs = new System.Windows.Forms.TabControl();
            this.senderPage = new System.Windows.Forms.TabPage();
            this.payersPage = new System.Windows.Forms.TabPage();
            this.warrantsPage = new System.Windows.Forms.TabPage();
            this.nameLabel = new System.Windows.Forms.Label();
            this.nameText = new System.Windows.Forms.TextBox();
            this.addressLabel = new System.Windows.Forms.Label();
            this.addressText = new System.Windows.Forms.TextBox();
            this.edrpouLabel = new System.Windows.Forms.Label();
            this.edrpouText = new System.Windows.Forms.TextBox();
            this.businessUnitNumLabel = new System.Windows.Forms.Label();
            this.businessUnitNumText = new System.Windows.Forms.TextBox();
            this.senderCodeLabel = new System.Windows.Forms.Label();
            this.senderCodeText = new System.Windows.Forms.TextBox();
            this.senderNameLabel = new System.Windows.Forms.Label();
            this.senderNameText = new System.Windows.Forms.TextBox();
            this.uploadBtn = new System.Windows.Forms.Button();
            this.senderTools = new System.Windows.Forms.ToolStrip();
            this.newSenderBtn = new System.Windows.Forms.ToolStripButton();
            this.editSenderBtn = new System.Windows.Forms.ToolStripButton();
            this.delSenderBtn = new System.Windows.Forms.ToolStripButton();
            this.senderCodesGrid = new System.Windows.Forms.DataGridView();
            this.stationsGrid = new System.Windows.Forms.DataGridView();
            this.payerCodeLabel = new System.Windows.Forms.Label();
            this.payerCodeText = new System.Windows.Forms.TextBox();
            this.payerAreaLabel = new System.Windows.Forms.Label();
            this.saldoTimeLabel = new System.Windows.Forms.Label();
            this.payerTools = new System.Windows.Forms.ToolStrip();
            this.newPayerBtn = new System.Windows.Forms.ToolStripButton();
            this.editPayerBtn = new System.Windows.Forms.ToolStripButton();
            this.delPayerBtn = new System.Windows.Forms.ToolStripButton();
            this.setDefaultPayerBtn = new System.Windows.Forms.ToolStripButton();
            this.payerCodesGrid = new System.Windows.Forms.DataGridView();
            this.transitPayerCodesGrid = new System.Windows.Forms.DataGridView();
            this.accountsGrid = new System.Windows.Forms.DataGridView();
            this.warrantsGrid = new System.Windows.Forms.DataGridView();
            this.listOfWarrantsGrid = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.senderCodesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stationsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerCodesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transitPayerCodesGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warrantsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listOfWarrantsGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // tabs
            // 
            this.tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabs.Controls.Add(this.senderPage);
            this.tabs.Controls.Add(this.payersPage);
            this.tabs.Controls.Add(this.warrantsPage);
            this.tabs.Name = "tabs";
            // 
            // senderPage
            // 
            this.senderPage.Text = "Відправник";
            this.senderPage.Name = "senderPage";
            // 
            // payersPage
            // 
            this.payersPage.Text = "Платники";
            this.payersPage.Name = "payersPage";
            // 
            // warrantsPage
            // 
            this.warrantsPage.Text = "Довіреності";
            this.warrantsPage.Name = "warrantsPage";
            // 
            // nameLabel
            // 
            this.nameLabel.AutoSize = true;
            this.nameLabel.Location = new System.Drawing.Point(8, 13);
            this.nameLabel.Text = "Найменування:";
            this.nameLabel.Name = "nameLabel";
            // 
            // nameText
            // 
            this.nameText.Location = new System.Drawing.Point(130, 10);
            this.nameText.Size = new System.Drawing.Size(420, 20);
            this.nameText.Tag = "ID_NAME";
            this.nameText.Name = "nameText";
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Location = new System.Drawing.Point(8, 39);
            this.addressLabel.Text = "Адреса:";
            this.addressLabel.Name = "addressLabel";
            // 
            // addressText
            // 
            this.addressText.Location = new System.Drawing.Point(130, 36);
            this.addressText.Size = new System.Drawing.Size(420, 20);
            this.addressText.Tag = "ID_ADDRESS";
            this.addressText.Name = "addressText";
            // 
            // edrpouLabel
            // 
            this.edrpouLabel.AutoSize = true;
            this.edrpouLabel.Location = new System.Drawing.Point(8, 65);
            this.edrpouLabel.Text = "ЄДРПОУ:";
            this.edrpouLabel.Name = "edrpouLabel";
            // 
            // edrpouText
            // 
            this.edrpouText.Location = new System.Drawing.Point(130, 62);
            this.edrpouText.Size = new System.Drawing.Size(420, 20);
            this.edrpouText.Tag = "ID_EDRPOU";
            this.edrpouText.Name = "edrpouText";
            // 
            // businessUnitNumLabel
            // 
            this.businessUnitNumLabel.AutoSize = true;
            this.businessUnitNumLabel.Location = new System.Drawing.Point(8, 91);
            this.businessUnitNumLabel.Text = "Номер підрозділу:";
            this.businessUnitNumLabel.Name = "businessUnitNumLabel";
            // 
            // businessUnitNumText
            // 
            this.businessUnitNumText.Location = new System.Drawing.Point(130, 88);
            this.businessUnitNumText.Size = new System.Drawing.Size(420, 20);
            this.businessUnitNumText.Tag = "ID_BUSINESS_UNIT_NUM";
            this.businessUnitNumText.Name = "businessUnitNumText";
            // 
            // senderCodeLabel
            // 
            this.senderCodeLabel.AutoSize = true;
            this.senderCodeLabel.Location = new System.Drawing.Point(8, 117);
            this.senderCodeLabel.Text = "Код відправника:";
            this.senderCodeLabel.Name = "senderCodeLabel";
            // 
            // senderCodeText
            // 
            this.senderCodeText.Location = new System.Drawing.Point(130, 114);
            this.senderCodeText.Size = new System.Drawing.Size(420, 20);
            this.senderCodeText.Tag = "ID_SENDER_CODE";
            this.senderCodeText.Name = "senderCodeText";
            // 
            // senderNameLabel
            // 
            this.senderNameLabel.AutoSize = true;
            this.senderNameLabel.Location = new System.Drawing.Point(8, 143);
            this.senderNameLabel.Text = "Відправник:";
            this.senderNameLabel.Name = "senderNameLabel";
            // 
            // senderNameText
            // 
            this.senderNameText.Location = new System.Drawing.Point(130, 140);
            this.senderNameText.Size = new System.Drawing.Size(420, 20);
            this.senderNameText.Tag = "ID_SENDER_NAME";
            this.senderNameText.Name = "senderNameText";
            // 
            // uploadBtn
            // 
            this.uploadBtn.Location = new System.Drawing.Point(560, 8);
            this.uploadBtn.Size = new System.Drawing.Size(150, 25);
            this.uploadBtn.Tag = "ID_UPLOAD_BTN";
            this.uploadBtn.Text = "Завантажити з сервера";
            this.uploadBtn.Name = "uploadBtn";
            // 
            // senderTools
            // 
            this.senderTools.Dock = System.Windows.Forms.DockStyle.None;
            this.senderTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.senderTools.Location = new System.Drawing.Point(8, 166);
            this.senderTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.newSenderBtn, this.editSenderBtn, this.delSenderBtn });
            this.senderTools.Name = "senderTools";
            // 
            // newSenderBtn
            // 
            this.newSenderBtn.Image = global::ZalleDor.UI.Properties.Resources.New;
            this.newSenderBtn.Text = "Додати";
            this.newSenderBtn.Name = "newSenderBtn";
            // 
            // editSenderBtn
            // 
            this.editSenderBtn.Image = global::ZalleDor.UI.Properties.Resources.EditDocument;
            this.editSenderBtn.Text = "Змінити";
            this.editSenderBtn.Name = "editSenderBtn";
            // 
            // delSenderBtn
            // 
            this.delSenderBtn.Image = global::ZalleDor.UI.Properties.Resources.DeleteDocument;
            this.delSenderBtn.Text = "Видалити";
            this.delSenderBtn.Name = "delSenderBtn";
            // 
            // senderCodesGrid
            // 
            this.senderCodesGrid.AllowUserToAddRows = false;
            this.senderCodesGrid.AllowUserToDeleteRows = false;
            this.senderCodesGrid.ReadOnly = true;
            this.senderCodesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.senderCodesGrid.MultiSelect = false;
            this.senderCodesGrid.Location = new System.Drawing.Point(8, 194);
            this.senderCodesGrid.Size = new System.Drawing.Size(400, 180);
            this.senderCodesGrid.Tag = "ID_SENDER_CODES";
            this.senderCodesGrid.Name = "senderCodesGrid";
            // 
            // stationsGrid
            // 
            this.stationsGrid.AllowUserToAddRows = false;
            this.stationsGrid.AllowUserToDeleteRows = false;
            this.stationsGrid.ReadOnly = true;
            this.stationsGrid.Location = new System.Drawing.Point(414, 194);
            this.stationsGrid.Size = new System.Drawing.Size(296, 180);
            this.stationsGrid.Tag = "ID_STATION_CLIENT";
            this.stationsGrid.Name = "stationsGrid";
            // 
            // payerCodeLabel
            // 
            this.payerCodeLabel.AutoSize = true;
            this.payerCodeLabel.Location = new System.Drawing.Point(8, 13);
            this.payerCodeLabel.Text = "Код платника:";
            this.payerCodeLabel.Name = "payerCodeLabel";
            // 
            // payerCodeText
            // 
            this.payerCodeText.Location = new System.Drawing.Point(110, 10);
            this.payerCodeText.Size = new System.Drawing.Size(120, 20);
            this.payerCodeText.Tag = "ID_PAYER_CODE";
            this.payerCodeText.Name = "payerCodeText";
            // 
            // payerAreaLabel
            // 
            this.payerAreaLabel.Location = new System.Drawing.Point(240, 13);
            this.payerAreaLabel.Size = new System.Drawing.Size(260, 16);
            this.payerAreaLabel.Tag = "ID_PAYER_AREA_NAME";
            this.payerAreaLabel.Name = "payerAreaLabel";
            // 
            // saldoTimeLabel
            // 
            this.saldoTimeLabel.Location = new System.Drawing.Point(510, 13);
            this.saldoTimeLabel.Size = new System.Drawing.Size(200, 16);
            this.saldoTimeLabel.Tag = "ID_SALDO_CURRENT_TIME";
            this.saldoTimeLabel.Name = "saldoTimeLabel";
            // 
            // payerTools
            // 
            this.payerTools.Dock = System.Windows.Forms.DockStyle.None;
            this.payerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.payerTools.Location = new System.Drawing.Point(8, 36);
            this.payerTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.newPayerBtn, this.editPayerBtn, this.delPayerBtn, this.setDefaultPayerBtn });
            this.payerTools.Name = "payerTools";
            // 
            // newPayerBtn
            // 
            this.newPayerBtn.Image = global::ZalleDor.UI.Properties.Resources.New;
            this.newPayerBtn.Text = "Додати";
            this.newPayerBtn.Name = "newPayerBtn";
            // 
            // editPayerBtn
            // 
            this.editPayerBtn.Image = global::ZalleDor.UI.Properties.Resources.EditDocument;
            this.editPayerBtn.Text = "Змінити";
            this.editPayerBtn.Name = "editPayerBtn";
            // 
            // delPayerBtn
            // 
            this.delPayerBtn.Image = global::ZalleDor.UI.Properties.Resources.DeleteDocument;
            this.delPayerBtn.Text = "Видалити";
            this.delPayerBtn.Name = "delPayerBtn";
            // 
            // setDefaultPayerBtn
            // 
            this.setDefaultPayerBtn.Image = global::ZalleDor.UI.Properties.Resources.Ok;
            this.setDefaultPayerBtn.Text = "За замовчуванням";
            this.setDefaultPayerBtn.Name = "setDefaultPayerBtn";
            // 
            // payerCodesGrid
            // 
            this.payerCodesGrid.AllowUserToAddRows = false;
            this.payerCodesGrid.AllowUserToDeleteRows = false;
            this.payerCodesGrid.ReadOnly = true;
            this.payerCodesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.payerCodesGrid.MultiSelect = false;
            this.payerCodesGrid.Location = new System.Drawing.Point(8, 64);
            this.payerCodesGrid.Size = new System.Drawing.Size(702, 120);
            this.payerCodesGrid.Tag = "ID_PAYER_CODES";
            this.payerCodesGrid.Name = "payerCodesGrid";
            // 
            // transitPayerCodesGrid
            // 
            this.transitPayerCodesGrid.AllowUserToAddRows = false;
            this.transitPayerCodesGrid.AllowUserToDeleteRows = false;
            this.transitPayerCodesGrid.ReadOnly = true;
            this.transitPayerCodesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.transitPayerCodesGrid.MultiSelect = false;
            this.transitPayerCodesGrid.Location = new System.Drawing.Point(8, 190);
            this.transitPayerCodesGrid.Size = new System.Drawing.Size(702, 90);
            this.transitPayerCodesGrid.Tag = "ID_TRANSIT_PAYER_CODES";
            this.transitPayerCodesGrid.Name = "transitPayerCodesGrid";
            // 
            // accountsGrid
            // 
            this.accountsGrid.AllowUserToAddRows = false;
            this.accountsGrid.AllowUserToDeleteRows = false;
            this.accountsGrid.ReadOnly = true;
            this.accountsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.accountsGrid.MultiSelect = false;
            this.accountsGrid.Location = new System.Drawing.Point(8, 286);
            this.accountsGrid.Size = new System.Drawing.Size(702, 80);
            this.accountsGrid.Tag = "ID_ACCOUNTS";
            this.accountsGrid.Name = "accountsGrid";
            // 
            // warrantsGrid
            // 
            this.warrantsGrid.AllowUserToAddRows = false;
            this.warrantsGrid.AllowUserToDeleteRows = false;
            this.warrantsGrid.ReadOnly = true;
            this.warrantsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.warrantsGrid.MultiSelect = false;
            this.warrantsGrid.Location = new System.Drawing.Point(8, 8);
            this.warrantsGrid.Size = new System.Drawing.Size(702, 150);
            this.warrantsGrid.Tag = "ID_WARRANTS";
            this.warrantsGrid.Name = "warrantsGrid";
            // 
            // listOfWarrantsGrid
            // 
            this.listOfWarrantsGrid.AllowUserToAddRows = false;
            this.listOfWarrantsGrid.AllowUserToDeleteRows = false;
            this.listOfWarrantsGrid.ReadOnly = true;
            this.listOfWarrantsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listOfWarrantsGrid.MultiSelect = false;
            this.listOfWarrantsGrid.Location = new System.Drawing.Point(8, 170);
            this.listOfWarrantsGrid.Size = new System.Drawing.Size(702, 150);
            this.listOfWarrantsGrid.Tag = "ID_LIST_OF_WARRANTS";
            this.listOfWarrantsGrid.Name = "listOfWarrantsGrid";
            this.senderPage.Controls.Add(this.nameLabel);
            this.senderPage.Controls.Add(this.nameText);
            this.senderPage.Controls.Add(this.addressLabel);
            this.senderPage.Controls.Add(this.addressText);
            this.senderPage.Controls.Add(this.edrpouLabel);
            this.senderPage.Controls.Add(this.edrpouText);
            this.senderPage.Controls.Add(this.businessUnitNumLabel);
            this.senderPage.Controls.Add(this.businessUnitNumText);
            this.senderPage.Controls.Add(this.senderCodeLabel);
            this.senderPage.Controls.Add(this.senderCodeText);
            this.senderPage.Controls.Add(this.senderNameLabel);
            this.senderPage.Controls.Add(this.senderNameText);
            this.senderPage.Controls.Add(this.uploadBtn);
            this.senderPage.Controls.Add(this.senderTools);
            this.senderPage.Controls.Add(this.senderCodesGrid);
            this.senderPage.Controls.Add(this.stationsGrid);
            this.payersPage.Controls.Add(this.payerCodeLabel);
            this.payersPage.Controls.Add(this.payerCodeText);
            this.payersPage.Controls.Add(this.payerAreaLabel);
            this.payersPage.Controls.Add(this.saldoTimeLabel);
            this.payersPage.Controls.Add(this.payerTools);
            this.payersPage.Controls.Add(this.payerCodesGrid);
            this.payersPage.Controls.Add(this.transitPayerCodesGrid);
            this.payersPage.Controls.Add(this.accountsGrid);
            this.warrantsPage.Controls.Add(this.warrantsGrid);
            this.warrantsPage.Controls.Add(this.listOfWarrantsGrid);
            // 
            // SenderInfoEditor
            // 
            this.Controls.Add(this.tabs);
            this.Name = "SenderInfoEditor";
            this.Size = new System.Drawing.Size(726, 420);
            ((System.ComponentModel.ISupportInitialize)(this.senderCodesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stationsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerCodesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transitPayerCodesGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warrantsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listOfWarrantsGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.TabPage senderPage;
        private System.Windows.Forms.TabPage payersPage;
        private System.Windows.Forms.TabPage warrantsPage;
        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.TextBox nameText;
        private System.Windows.Forms.Label addressLabel;
        private System.Windows.Forms.TextBox addressText;
        private System.Windows.Forms.Label edrpouLabel;
        private System.Windows.Forms.TextBox edrpouText;
        private System.Windows.Forms.Label businessUnitNumLabel;
        private System.Windows.Forms.TextBox businessUnitNumText;
        private System.Windows.Forms.Label senderCodeLabel;
        private System.Windows.Forms.TextBox senderCodeText;
        private System.Windows.Forms.Label senderNameLabel;
        private System.Windows.Forms.TextBox senderNameText;
        private System.Windows.Forms.Button uploadBtn;
        private System.Windows.Forms.ToolStrip senderTools;
        private System.Windows.Forms.ToolStripButton newSenderBtn;
        private System.Windows.Forms.ToolStripButton editSenderBtn;
        private System.Windows.Forms.ToolStripButton delSenderBtn;
        private System.Windows.Forms.DataGridView senderCodesGrid;
        private System.Windows.Forms.DataGridView stationsGrid;
        private System.Windows.Forms.Label payerCodeLabel;
        private System.Windows.Forms.TextBox payerCodeText;
        private System.Windows.Forms.Label payerAreaLabel;
        private System.Windows.Forms.Label saldoTimeLabel;
        private System.Windows.Forms.ToolStrip payerTools;
        private System.Windows.Forms.ToolStripButton newPayerBtn;
        private System.Windows.Forms.ToolStripButton editPayerBtn;
        private System.Windows.Forms.ToolStripButton delPayerBtn;
        private System.Windows.Forms.ToolStripButton setDefaultPayerBtn;
        private System.Windows.Forms.DataGridView payerCodesGrid;
        private System.Windows.Forms.DataGridView transitPayerCodesGrid;
        private System.Windows.Forms.DataGridView accountsGrid;
        private System.Windows.Forms.DataGridView warrantsGrid;
        private System.Windows.Forms.DataGridView listOfWarrantsGrid;
    }
}
