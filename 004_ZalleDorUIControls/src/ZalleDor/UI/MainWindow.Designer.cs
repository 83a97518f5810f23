namespace ZalleDor.UI
{
    partial class MainWindow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.registersMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.hubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.nsiMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.serviceMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.importNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCopyDBItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreDBFromCopyItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteDBContentItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vacuumNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBackupNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteOldCertItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateWagonOperationsBaseNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.documentRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.templateRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.planRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.coversRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientsRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator2 = new System.Windows.Forms.ToolStripSeparator();
            this.gU45RegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gU46RegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fDU92RegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adjacentRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator3 = new System.Windows.Forms.ToolStripSeparator();
            this.actsProvidedRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.actsOfReconciliationRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grantedPermissionsRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obtainedPermissionsRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eMessageRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readDressingRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.warrantyLettersMelnetorRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.warrantyLettersWagonUZRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wagonsOperationsRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.informServicesRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rtpRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kzoRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator4 = new System.Windows.Forms.ToolStripSeparator();
            this.pelnevanDocClientRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pelnevanDocWagonRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pelnevanNoteRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pelnevanActClientRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pelnevanActWagonRegisterNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stationNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.railwayNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.railwayAdminNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deptNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countryNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.etsngNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gngNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nhmNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.scrapMetalNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dangerNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.packTypesNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ferrymanNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.smgsFerrymanNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.payersTransitRailwayNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insuranceNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bankAccountInfoNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.senderAgentsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recipientAgentsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator6 = new System.Windows.Forms.ToolStripSeparator();
            this.typeCoversNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.typeCoversSmgsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stampsAndMarksNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specCondNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commercialConditionNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.senderStatementNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.additionalPaymentsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wagonRepairUnitsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reloadTerminalUnitsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infoNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.separator7 = new System.Windows.Forms.ToolStripSeparator();
            this.separator9 = new System.Windows.Forms.ToolStripSeparator();
            this.separator10 = new System.Windows.Forms.ToolStripSeparator();
            this.separator18 = new System.Windows.Forms.ToolStripSeparator();
            this.separator26 = new System.Windows.Forms.ToolStripSeparator();
            this.separator27 = new System.Windows.Forms.ToolStripSeparator();
            this.separator42 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutNeededItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.statusCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.syncStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusDocument = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusDocumentState = new System.Windows.Forms.ToolStripStatusLabel();
            this.networkStateLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.helpHost = new System.Windows.Forms.Panel();
            this.helpPanel = new System.Windows.Forms.Panel();
            this.syncToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.documentRegister = new ZalleDor.UI.Controls.BasicRegister();
            this.templateRegister = new ZalleDor.UI.Controls.BasicRegister();
            this.clientRegister = new ZalleDor.UI.Controls.ClientRegister();
            this.coversRegistry = new ZalleDor.UI.Controls.CoversRegister();
            this.fdu92Registry = new ZalleDor.UI.Controls.FDU92Register();
            this.gu45Registry = new ZalleDor.UI.Controls.GU45Register();
            this.gu46Registry = new ZalleDor.UI.Controls.GU46Register();
            this.adjacentRegister = new ZalleDor.UI.Controls.AdjacentRegister();
            this.informServicesRegister = new ZalleDor.UI.Controls.InformServicesRegister();
            this.pelnevanDocClientRegister = new ZalleDor.UI.Controls.PelnevanDocClientRegister();
            this.pelnevanDocWagonRegister = new ZalleDor.UI.Controls.PelnevanDocWagonRegister();
            this.pelnevanNoteRegister = new ZalleDor.UI.Controls.PelnevanNoteRegister();
            this.pelnevanActClientRegister = new ZalleDor.UI.Controls.PelnevanActClientRegister();
            this.pelnevanActWagonRegister = new ZalleDor.UI.Controls.PelnevanActWagonRegister();
            this.rtpRegister = new ZalleDor.UI.Controls.RtpRegister();
            this.kzoRegister = new ZalleDor.UI.Controls.KzoRegister();
            this.planRegister = new ZalleDor.UI.Controls.MonthPlanRegister();
            this.actsProvidedRegister = new ZalleDor.UI.Controls.ActsProvidedRegister();
            this.wagonsOperationsRegister = new ZalleDor.UI.Controls.WagonsOperationsRegister();
            this.actsOfReconciliation = new ZalleDor.UI.Controls.ActsOfReconciliationRegister();
            this.obtainedPermissionsRegister = new ZalleDor.UI.Controls.ObtainedPermissionsRegister();
            this.grantedPermissionsRegister = new ZalleDor.UI.Controls.GrantedPermissionsRegister();
            this.eMessageRegister = new ZalleDor.UI.Controls.EMessageRegister();
            this.readDressingRegister = new ZalleDor.UI.Controls.ReadDressingRegister();
            this.reportRegister = new ZalleDor.UI.Controls.ReportRegister();
            this.warrantyLettersMelnetorRegister = new ZalleDor.UI.Controls.WarrantyLettersMelnetorRegister();
            this.warrantyLettersWagonUZRegister = new ZalleDor.UI.Controls.WarrantyLettersWagonUZRegister();
            this.mainMenu.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.helpHost.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.registersMenu,
            this.hubMenu,
            this.nsiMenu,
            this.serviceMenu,
            this.helpMenu});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(1024, 24);
            this.mainMenu.TabIndex = 0;
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importNeededItem,
            this.saveCopyDBItem,
            this.restoreDBFromCopyItem,
            this.deleteDBContentItem,
            this.vacuumNeededItem,
            this.checkBackupNeededItem,
            this.deleteOldCertItem,
            this.updateWagonOperationsBaseNeededItem,
            this.separator1,
            this.exitNeededItem});
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Text = "Файл";
            // 
            // registersMenu
            // 
            this.registersMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.documentRegisterNeededItem,
            this.templateRegisterNeededItem,
            this.planRegisterNeededItem,
            this.coversRegisterNeededItem,
            this.clientsRegisterNeededItem,
            this.separator9,
            this.gU45RegisterNeededItem,
            this.gU46RegisterNeededItem,
            this.fDU92RegisterNeededItem,
            this.adjacentRegisterNeededItem,
            this.reportRegisterNeededItem,
            this.separator10,
            this.actsProvidedRegisterNeededItem,
            this.actsOfReconciliationRegisterNeededItem,
            this.grantedPermissionsRegisterNeededItem,
            this.obtainedPermissionsRegisterNeededItem,
            this.eMessageRegisterNeededItem,
            this.readDressingRegisterNeededItem,
            this.warrantyLettersMelnetorRegisterNeededItem,
            this.warrantyLettersWagonUZRegisterNeededItem,
            this.wagonsOperationsRegisterNeededItem});
            this.registersMenu.Name = "registersMenu";
            this.registersMenu.Text = "Реєстри";
            // 
            // hubMenu
            // 
            this.hubMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.informServicesRegisterNeededItem,
            this.rtpRegisterNeededItem,
            this.kzoRegisterNeededItem,
            this.separator18,
            this.pelnevanDocClientRegisterNeededItem,
            this.pelnevanDocWagonRegisterNeededItem,
            this.pelnevanNoteRegisterNeededItem,
            this.pelnevanActClientRegisterNeededItem,
            this.pelnevanActWagonRegisterNeededItem});
            this.hubMenu.Name = "hubMenu";
            this.hubMenu.Text = "Документи УЗ";
            // 
            // nsiMenu
            // 
            this.nsiMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stationNeededItem,
            this.railwayNeededItem,
            this.railwayAdminNeededItem,
            this.deptNeededItem,
            this.countryNeededItem,
            this.etsngNeededItem,
            this.gngNeededItem,
            this.nhmNeededItem,
            this.scrapMetalNeededItem,
            this.dangerNeededItem,
            this.packTypesNeededItem,
            this.separator26,
            this.ferrymanNeededItem,
            this.smgsFerrymanNeededItem,
            this.payersTransitRailwayNeededItem,
            this.insuranceNeededItem,
            this.bankAccountInfoNeededItem,
            this.senderAgentsNeededItem,
            this.recipientAgentsNeededItem,
            this.separator27,
            this.typeCoversNeededItem,
            this.typeCoversSmgsNeededItem,
            this.stampsAndMarksNeededItem,
            this.specCondNeededItem,
            this.commercialConditionNeededItem,
            this.senderStatementNeededItem,
            this.additionalPaymentsNeededItem,
            this.wagonRepairUnitsNeededItem,
            this.reloadTerminalUnitsNeededItem});
            this.nsiMenu.Name = "nsiMenu";
            this.nsiMenu.Text = "Довідники";
            // 
            // serviceMenu
            // 
            this.serviceMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsNeededItem,
            this.settingsNeededItem});
            this.serviceMenu.Name = "serviceMenu";
            this.serviceMenu.Text = "Сервіс";
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpNeededItem,
            this.infoNeededItem,
            this.separator42,
            this.aboutNeededItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Text = "Допомога";
            // 
            // importNeededItem
            // 
            this.importNeededItem.Name = "importNeededItem";
            this.importNeededItem.Text = "Імпорт документів";
            // 
            // saveCopyDBItem
            // 
            this.saveCopyDBItem.Name = "saveCopyDBItem";
            this.saveCopyDBItem.Text = "Зберегти копію бази даних";
            // 
            // restoreDBFromCopyItem
            // 
            this.restoreDBFromCopyItem.Name = "restoreDBFromCopyItem";
            this.restoreDBFromCopyItem.Text = "Відновити базу даних з копії";
            // 
            // deleteDBContentItem
            // 
            this.deleteDBContentItem.Name = "deleteDBContentItem";
            this.deleteDBContentItem.Text = "Очистити базу даних";
            // 
            // vacuumNeededItem
            // 
            this.vacuumNeededItem.Name = "vacuumNeededItem";
            this.vacuumNeededItem.Text = "Стиснути бази даних";
            // 
            // checkBackupNeededItem
            // 
            this.checkBackupNeededItem.Name = "checkBackupNeededItem";
            this.checkBackupNeededItem.Text = "Перевірити резервну копію";
            // 
            // deleteOldCertItem
            // 
            this.deleteOldCertItem.Name = "deleteOldCertItem";
            this.deleteOldCertItem.Text = "Видалити застарілі сертифікати";
            // 
            // updateWagonOperationsBaseNeededItem
            // 
            this.updateWagonOperationsBaseNeededItem.Name = "updateWagonOperationsBaseNeededItem";
            this.updateWagonOperationsBaseNeededItem.Text = "Оновити базу операцій з вагонами";
            // 
            // exitNeededItem
            // 
            this.exitNeededItem.Name = "exitNeededItem";
            this.exitNeededItem.Text = "Вихід";
            // 
            // documentRegisterNeededItem
            // 
            this.documentRegisterNeededItem.Name = "documentRegisterNeededItem";
            this.documentRegisterNeededItem.Text = "Перевізні документи";
            // 
            // templateRegisterNeededItem
            // 
            this.templateRegisterNeededItem.Name = "templateRegisterNeededItem";
            this.templateRegisterNeededItem.Text = "Шаблони документів";
            // 
            // planRegisterNeededItem
            // 
            this.planRegisterNeededItem.Name = "planRegisterNeededItem";
            this.planRegisterNeededItem.Text = "Місячні плани перевезень";
            // 
            // coversRegisterNeededItem
            // 
            this.coversRegisterNeededItem.Name = "coversRegisterNeededItem";
            this.coversRegisterNeededItem.Text = "Супровідні документи";
            // 
            // clientsRegisterNeededItem
            // 
            this.clientsRegisterNeededItem.Name = "clientsRegisterNeededItem";
            this.clientsRegisterNeededItem.Text = "Одержувачі";
            // 
            // gU45RegisterNeededItem
            // 
            this.gU45RegisterNeededItem.Name = "gU45RegisterNeededItem";
            this.gU45RegisterNeededItem.Text = "Пам'ятки ГУ-45";
            // 
            // gU46RegisterNeededItem
            // 
            this.gU46RegisterNeededItem.Name = "gU46RegisterNeededItem";
            this.gU46RegisterNeededItem.Text = "Повідомлення ГУ-46";
            // 
            // fDU92RegisterNeededItem
            // 
            this.fDU92RegisterNeededItem.Name = "fDU92RegisterNeededItem";
            this.fDU92RegisterNeededItem.Text = "Накопичувальні картки ФДУ-92";
            // 
            // adjacentRegisterNeededItem
            // 
            this.adjacentRegisterNeededItem.Name = "adjacentRegisterNeededItem";
            this.adjacentRegisterNeededItem.Text = "Пов'язані документи";
            // 
            // reportRegisterNeededItem
            // 
            this.reportRegisterNeededItem.Name = "reportRegisterNeededItem";
            this.reportRegisterNeededItem.Text = "Звіт по станції";
            // 
            // actsProvidedRegisterNeededItem
            // 
            this.actsProvidedRegisterNeededItem.Name = "actsProvidedRegisterNeededItem";
            this.actsProvidedRegisterNeededItem.Text = "Акти наданих послуг";
            // 
            // actsOfReconciliationRegisterNeededItem
            // 
            this.actsOfReconciliationRegisterNeededItem.Name = "actsOfReconciliationRegisterNeededItem";
            this.actsOfReconciliationRegisterNeededItem.Text = "Акти звірки";
            // 
            // grantedPermissionsRegisterNeededItem
            // 
            this.grantedPermissionsRegisterNeededItem.Name = "grantedPermissionsRegisterNeededItem";
            this.grantedPermissionsRegisterNeededItem.Text = "Надані дозволи";
            // 
            // obtainedPermissionsRegisterNeededItem
            // 
            this.obtainedPermissionsRegisterNeededItem.Name = "obtainedPermissionsRegisterNeededItem";
            this.obtainedPermissionsRegisterNeededItem.Text = "Отримані дозволи";
            // 
            // eMessageRegisterNeededItem
            // 
            this.eMessageRegisterNeededItem.Name = "eMessageRegisterNeededItem";
            this.eMessageRegisterNeededItem.Text = "Електронні повідомлення";
            // 
            // readDressingRegisterNeededItem
            // 
            this.readDressingRegisterNeededItem.Name = "readDressingRegisterNeededItem";
            this.readDressingRegisterNeededItem.Text = "Переадресування вантажу";
            // 
            // warrantyLettersMelnetorRegisterNeededItem
            // 
            this.warrantyLettersMelnetorRegisterNeededItem.Name = "warrantyLettersMelnetorRegisterNeededItem";
            this.warrantyLettersMelnetorRegisterNeededItem.Text = "Гарантійні листи (власні вагони)";
            // 
            // warrantyLettersWagonUZRegisterNeededItem
            // 
            this.warrantyLettersWagonUZRegisterNeededItem.Name = "warrantyLettersWagonUZRegisterNeededItem";
            this.warrantyLettersWagonUZRegisterNeededItem.Text = "Гарантійні листи (вагони УЗ)";
            // 
            // wagonsOperationsRegisterNeededItem
            // 
            this.wagonsOperationsRegisterNeededItem.Name = "wagonsOperationsRegisterNeededItem";
            this.wagonsOperationsRegisterNeededItem.Text = "Операції з вагонами";
            // 
            // informServicesRegisterNeededItem
            // 
            this.informServicesRegisterNeededItem.Name = "informServicesRegisterNeededItem";
            this.informServicesRegisterNeededItem.Text = "Інформаційні послуги";
            // 
            // rtpRegisterNeededItem
            // 
            this.rtpRegisterNeededItem.Name = "rtpRegisterNeededItem";
            this.rtpRegisterNeededItem.Text = "Телеграми РТП";
            // 
            // kzoRegisterNeededItem
            // 
            this.kzoRegisterNeededItem.Name = "kzoRegisterNeededItem";
            this.kzoRegisterNeededItem.Text = "Телеграми КЗО";
            // 
            // pelnevanDocClientRegisterNeededItem
            // 
            this.pelnevanDocClientRegisterNeededItem.Name = "pelnevanDocClientRegisterNeededItem";
            this.pelnevanDocClientRegisterNeededItem.Text = "Документи клієнта";
            // 
            // pelnevanDocWagonRegisterNeededItem
            // 
            this.pelnevanDocWagonRegisterNeededItem.Name = "pelnevanDocWagonRegisterNeededItem";
            this.pelnevanDocWagonRegisterNeededItem.Text = "Документи по вагонах";
            // 
            // pelnevanNoteRegisterNeededItem
            // 
            this.pelnevanNoteRegisterNeededItem.Name = "pelnevanNoteRegisterNeededItem";
            this.pelnevanNoteRegisterNeededItem.Text = "Повідомлення";
            // 
            // pelnevanActClientRegisterNeededItem
            // 
            this.pelnevanActClientRegisterNeededItem.Name = "pelnevanActClientRegisterNeededItem";
            this.pelnevanActClientRegisterNeededItem.Text = "Акти клієнта";
            // 
            // pelnevanActWagonRegisterNeededItem
            // 
            this.pelnevanActWagonRegisterNeededItem.Name = "pelnevanActWagonRegisterNeededItem";
            this.pelnevanActWagonRegisterNeededItem.Text = "Акти по вагонах";
            // 
            // stationNeededItem
            // 
            this.stationNeededItem.Name = "stationNeededItem";
            this.stationNeededItem.Text = "Станції";
            // 
            // railwayNeededItem
            // 
            this.railwayNeededItem.Name = "railwayNeededItem";
            this.railwayNeededItem.Text = "Залізниці";
            // 
            // railwayAdminNeededItem
            // 
            this.railwayAdminNeededItem.Name = "railwayAdminNeededItem";
            this.railwayAdminNeededItem.Text = "Залізничні адміністрації";
            // 
            // deptNeededItem
            // 
            this.deptNeededItem.Name = "deptNeededItem";
            this.deptNeededItem.Text = "Відділення залізниць";
            // 
            // countryNeededItem
            // 
            this.countryNeededItem.Name = "countryNeededItem";
            this.countryNeededItem.Text = "Країни";
            // 
            // etsngNeededItem
            // 
            this.etsngNeededItem.Name = "etsngNeededItem";
            this.etsngNeededItem.Text = "Вантажі ЄТСНВ";
            // 
            // gngNeededItem
            // 
            this.gngNeededItem.Name = "gngNeededItem";
            this.gngNeededItem.Text = "Вантажі ГНВ";
            // 
            // nhmNeededItem
            // 
            this.nhmNeededItem.Name = "nhmNeededItem";
            this.nhmNeededItem.Text = "Вантажі НГМ";
            // 
            // scrapMetalNeededItem
            // 
            this.scrapMetalNeededItem.Name = "scrapMetalNeededItem";
            this.scrapMetalNeededItem.Text = "Металобрухт";
            // 
            // dangerNeededItem
            // 
            this.dangerNeededItem.Name = "dangerNeededItem";
            this.dangerNeededItem.Text = "Небезпечні вантажі";
            // 
            // packTypesNeededItem
            // 
            this.packTypesNeededItem.Name = "packTypesNeededItem";
            this.packTypesNeededItem.Text = "Види упаковки";
            // 
            // ferrymanNeededItem
            // 
            this.ferrymanNeededItem.Name = "ferrymanNeededItem";
            this.ferrymanNeededItem.Text = "Перевізники";
            // 
            // smgsFerrymanNeededItem
            // 
            this.smgsFerrymanNeededItem.Name = "smgsFerrymanNeededItem";
            this.smgsFerrymanNeededItem.Text = "Перевізники СМГС";
            // 
            // payersTransitRailwayNeededItem
            // 
            this.payersTransitRailwayNeededItem.Name = "payersTransitRailwayNeededItem";
            this.payersTransitRailwayNeededItem.Text = "Платники за транзит";
            // 
            // insuranceNeededItem
            // 
            this.insuranceNeededItem.Name = "insuranceNeededItem";
            this.insuranceNeededItem.Text = "Страхові компанії";
            // 
            // bankAccountInfoNeededItem
            // 
            this.bankAccountInfoNeededItem.Name = "bankAccountInfoNeededItem";
            this.bankAccountInfoNeededItem.Text = "Банківські реквізити";
            // 
            // senderAgentsNeededItem
            // 
            this.senderAgentsNeededItem.Name = "senderAgentsNeededItem";
            this.senderAgentsNeededItem.Text = "Агенти відправника";
            // 
            // recipientAgentsNeededItem
            // 
            this.recipientAgentsNeededItem.Name = "recipientAgentsNeededItem";
            this.recipientAgentsNeededItem.Text = "Агенти одержувача";
            // 
            // typeCoversNeededItem
            // 
            this.typeCoversNeededItem.Name = "typeCoversNeededItem";
            this.typeCoversNeededItem.Text = "Типи супровідних документів";
            // 
            // typeCoversSmgsNeededItem
            // 
            this.typeCoversSmgsNeededItem.Name = "typeCoversSmgsNeededItem";
            this.typeCoversSmgsNeededItem.Text = "Типи супровідних документів СМГС";
            // 
            // stampsAndMarksNeededItem
            // 
            this.stampsAndMarksNeededItem.Name = "stampsAndMarksNeededItem";
            this.stampsAndMarksNeededItem.Text = "Штампи та відмітки";
            // 
            // specCondNeededItem
            // 
            this.specCondNeededItem.Name = "specCondNeededItem";
            this.specCondNeededItem.Text = "Особливі умови";
            // 
            // commercialConditionNeededItem
            // 
            this.commercialConditionNeededItem.Name = "commercialConditionNeededItem";
            this.commercialConditionNeededItem.Text = "Комерційні умови";
            // 
            // senderStatementNeededItem
            // 
            this.senderStatementNeededItem.Name = "senderStatementNeededItem";
            this.senderStatementNeededItem.Text = "Заяви відправника";
            // 
            // additionalPaymentsNeededItem
            // 
            this.additionalPaymentsNeededItem.Name = "additionalPaymentsNeededItem";
            this.additionalPaymentsNeededItem.Text = "Додаткові збори";
            // 
            // wagonRepairUnitsNeededItem
            // 
            this.wagonRepairUnitsNeededItem.Name = "wagonRepairUnitsNeededItem";
            this.wagonRepairUnitsNeededItem.Text = "Підрозділи ремонту вагонів";
            // 
            // reloadTerminalUnitsNeededItem
            // 
            this.reloadTerminalUnitsNeededItem.Name = "reloadTerminalUnitsNeededItem";
            this.reloadTerminalUnitsNeededItem.Text = "Оновити довідник терміналів";
            // 
            // optionsNeededItem
            // 
            this.optionsNeededItem.Name = "optionsNeededItem";
            this.optionsNeededItem.Text = "Параметри...";
            // 
            // settingsNeededItem
            // 
            this.settingsNeededItem.Name = "settingsNeededItem";
            this.settingsNeededItem.Text = "Налаштування...";
            // 
            // helpNeededItem
            // 
            this.helpNeededItem.Name = "helpNeededItem";
            this.helpNeededItem.Text = "Посібник користувача";
            // 
            // infoNeededItem
            // 
            this.infoNeededItem.Name = "infoNeededItem";
            this.infoNeededItem.Text = "Що нового";
            // 
            // aboutNeededItem
            // 
            this.aboutNeededItem.Name = "aboutNeededItem";
            this.aboutNeededItem.Text = "Про програму";
            this.exitNeededItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.helpNeededItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusCount,
            this.statusDocument,
            this.statusDocumentState,
            this.syncStatus,
            this.networkStateLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 746);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1024, 22);
            this.statusStrip.TabIndex = 2;
            // 
            // statusCount
            // 
            this.statusCount.AutoSize = false;
            this.statusCount.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusCount.Name = "statusCount";
            this.statusCount.Size = new System.Drawing.Size(220, 17);
            this.statusCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusDocument
            // 
            this.statusDocument.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusDocument.Name = "statusDocument";
            this.statusDocument.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statusDocumentState
            // 
            this.statusDocumentState.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
            this.statusDocumentState.Name = "statusDocumentState";
            this.statusDocumentState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // syncStatus
            // 
            this.syncStatus.Name = "syncStatus";
            this.syncStatus.Size = new System.Drawing.Size(820, 17);
            this.syncStatus.Spring = true;
            this.syncStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // networkStateLabel
            // 
            this.networkStateLabel.Image = global::ZalleDor.UI.Properties.Resources.ErrorConnection;
            this.networkStateLabel.Name = "networkStateLabel";
            this.networkStateLabel.Size = new System.Drawing.Size(16, 17);
            this.networkStateLabel.ToolTipText = "Підключення до серверу неможливе";
            // 
            // contentPanel
            // 
            this.contentPanel.Controls.Add(this.helpHost);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 24);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(1024, 722);
            this.contentPanel.TabIndex = 1;
            // 
            // helpHost
            // 
            this.helpHost.Controls.Add(this.helpPanel);
            this.helpHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpHost.Name = "helpHost";
            this.helpHost.Visible = false;
            // 
            // helpPanel
            // 
            this.helpPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpPanel.Name = "helpPanel";
            // 
            // documentRegister
            // 
            this.documentRegister.Name = "documentRegister";
            // 
            // templateRegister
            // 
            this.templateRegister.Name = "templateRegister";
            // 
            // clientRegister
            // 
            this.clientRegister.Name = "clientRegister";
            // 
            // coversRegistry
            // 
            this.coversRegistry.Name = "coversRegistry";
            // 
            // fdu92Registry
            // 
            this.fdu92Registry.Name = "fdu92Registry";
            // 
            // gu45Registry
            // 
            this.gu45Registry.Name = "gu45Registry";
            // 
            // gu46Registry
            // 
            this.gu46Registry.Name = "gu46Registry";
            // 
            // adjacentRegister
            // 
            this.adjacentRegister.Name = "adjacentRegister";
            // 
            // informServicesRegister
            // 
            this.informServicesRegister.Name = "informServicesRegister";
            // 
            // pelnevanDocClientRegister
            // 
            this.pelnevanDocClientRegister.Name = "pelnevanDocClientRegister";
            // 
            // pelnevanDocWagonRegister
            // 
            this.pelnevanDocWagonRegister.Name = "pelnevanDocWagonRegister";
            // 
            // pelnevanNoteRegister
            // 
            this.pelnevanNoteRegister.Name = "pelnevanNoteRegister";
            // 
            // pelnevanActClientRegister
            // 
            this.pelnevanActClientRegister.Name = "pelnevanActClientRegister";
            // 
            // pelnevanActWagonRegister
            // 
            this.pelnevanActWagonRegister.Name = "pelnevanActWagonRegister";
            // 
            // rtpRegister
            // 
            this.rtpRegister.Name = "rtpRegister";
            // 
            // kzoRegister
            // 
            this.kzoRegister.Name = "kzoRegister";
            // 
            // planRegister
            // 
            this.planRegister.Name = "planRegister";
            // 
            // actsProvidedRegister
            // 
            this.actsProvidedRegister.Name = "actsProvidedRegister";
            // 
            // wagonsOperationsRegister
            // 
            this.wagonsOperationsRegister.Name = "wagonsOperationsRegister";
            // 
            // actsOfReconciliation
            // 
            this.actsOfReconciliation.Name = "actsOfReconciliation";
            // 
            // obtainedPermissionsRegister
            // 
            this.obtainedPermissionsRegister.Name = "obtainedPermissionsRegister";
            // 
            // grantedPermissionsRegister
            // 
            this.grantedPermissionsRegister.Name = "grantedPermissionsRegister";
            // 
            // eMessageRegister
            // 
            this.eMessageRegister.Name = "eMessageRegister";
            // 
            // readDressingRegister
            // 
            this.readDressingRegister.Name = "readDressingRegister";
            // 
            // reportRegister
            // 
            this.reportRegister.Name = "reportRegister";
            // 
            // warrantyLettersMelnetorRegister
            // 
            this.warrantyLettersMelnetorRegister.Name = "warrantyLettersMelnetorRegister";
            // 
            // warrantyLettersWagonUZRegister
            // 
            this.warrantyLettersWagonUZRegister.Name = "warrantyLettersWagonUZRegister";
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.mainMenu);
            this.MainMenuStrip = this.mainMenu;
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "MainWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "АРМ Вантажовідправника";
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.helpHost.ResumeLayout(false);
            this.contentPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileMenu;
        private System.Windows.Forms.ToolStripMenuItem registersMenu;
        private System.Windows.Forms.ToolStripMenuItem hubMenu;
        private System.Windows.Forms.ToolStripMenuItem nsiMenu;
        private System.Windows.Forms.ToolStripMenuItem serviceMenu;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private System.Windows.Forms.ToolStripMenuItem importNeededItem;
        private System.Windows.Forms.ToolStripMenuItem saveCopyDBItem;
        private System.Windows.Forms.ToolStripMenuItem restoreDBFromCopyItem;
        private System.Windows.Forms.ToolStripMenuItem deleteDBContentItem;
        private System.Windows.Forms.ToolStripMenuItem vacuumNeededItem;
        private System.Windows.Forms.ToolStripMenuItem checkBackupNeededItem;
        private System.Windows.Forms.ToolStripMenuItem deleteOldCertItem;
        private System.Windows.Forms.ToolStripMenuItem updateWagonOperationsBaseNeededItem;
        private System.Windows.Forms.ToolStripMenuItem exitNeededItem;
        private System.Windows.Forms.ToolStripMenuItem documentRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem templateRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem planRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem coversRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem clientsRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem gU45RegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem gU46RegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem fDU92RegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem adjacentRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem reportRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem actsProvidedRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem actsOfReconciliationRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem grantedPermissionsRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem obtainedPermissionsRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem eMessageRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem readDressingRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem warrantyLettersMelnetorRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem warrantyLettersWagonUZRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem wagonsOperationsRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem informServicesRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem rtpRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem kzoRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem pelnevanDocClientRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem pelnevanDocWagonRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem pelnevanNoteRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem pelnevanActClientRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem pelnevanActWagonRegisterNeededItem;
        private System.Windows.Forms.ToolStripMenuItem stationNeededItem;
        private System.Windows.Forms.ToolStripMenuItem railwayNeededItem;
        private System.Windows.Forms.ToolStripMenuItem railwayAdminNeededItem;
        private System.Windows.Forms.ToolStripMenuItem deptNeededItem;
        private System.Windows.Forms.ToolStripMenuItem countryNeededItem;
        private System.Windows.Forms.ToolStripMenuItem etsngNeededItem;
        private System.Windows.Forms.ToolStripMenuItem gngNeededItem;
        private System.Windows.Forms.ToolStripMenuItem nhmNeededItem;
        private System.Windows.Forms.ToolStripMenuItem scrapMetalNeededItem;
        private System.Windows.Forms.ToolStripMenuItem dangerNeededItem;
        private System.Windows.Forms.ToolStripMenuItem packTypesNeededItem;
        private System.Windows.Forms.ToolStripMenuItem ferrymanNeededItem;
        private System.Windows.Forms.ToolStripMenuItem smgsFerrymanNeededItem;
        private System.Windows.Forms.ToolStripMenuItem payersTransitRailwayNeededItem;
        private System.Windows.Forms.ToolStripMenuItem insuranceNeededItem;
        private System.Windows.Forms.ToolStripMenuItem bankAccountInfoNeededItem;
        private System.Windows.Forms.ToolStripMenuItem senderAgentsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem recipientAgentsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem typeCoversNeededItem;
        private System.Windows.Forms.ToolStripMenuItem typeCoversSmgsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem stampsAndMarksNeededItem;
        private System.Windows.Forms.ToolStripMenuItem specCondNeededItem;
        private System.Windows.Forms.ToolStripMenuItem commercialConditionNeededItem;
        private System.Windows.Forms.ToolStripMenuItem senderStatementNeededItem;
        private System.Windows.Forms.ToolStripMenuItem additionalPaymentsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem wagonRepairUnitsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem reloadTerminalUnitsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem optionsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem settingsNeededItem;
        private System.Windows.Forms.ToolStripMenuItem helpNeededItem;
        private System.Windows.Forms.ToolStripMenuItem infoNeededItem;
        private System.Windows.Forms.ToolStripMenuItem aboutNeededItem;
        private System.Windows.Forms.ToolStripSeparator separator1;
        private System.Windows.Forms.ToolStripSeparator separator2;
        private System.Windows.Forms.ToolStripSeparator separator3;
        private System.Windows.Forms.ToolStripSeparator separator4;
        private System.Windows.Forms.ToolStripSeparator separator5;
        private System.Windows.Forms.ToolStripSeparator separator6;
        private System.Windows.Forms.ToolStripSeparator separator7;
        private System.Windows.Forms.ToolStripSeparator separator9;
        private System.Windows.Forms.ToolStripSeparator separator10;
        private System.Windows.Forms.ToolStripSeparator separator18;
        private System.Windows.Forms.ToolStripSeparator separator26;
        private System.Windows.Forms.ToolStripSeparator separator27;
        private System.Windows.Forms.ToolStripSeparator separator42;
        private System.Windows.Forms.StatusStrip statusStrip;
        internal System.Windows.Forms.ToolStripStatusLabel statusCount;
        internal System.Windows.Forms.ToolStripStatusLabel syncStatus;
        internal System.Windows.Forms.ToolStripStatusLabel statusDocument;
        internal System.Windows.Forms.ToolStripStatusLabel statusDocumentState;
        internal System.Windows.Forms.ToolStripStatusLabel networkStateLabel;
        private System.Windows.Forms.Panel contentPanel;
        private System.Windows.Forms.Panel helpHost;
        internal System.Windows.Forms.Panel helpPanel;
        private System.Windows.Forms.ToolTip syncToolTip;
        internal ZalleDor.UI.Controls.BasicRegister documentRegister;
        internal ZalleDor.UI.Controls.BasicRegister templateRegister;
        internal ZalleDor.UI.Controls.ClientRegister clientRegister;
        internal ZalleDor.UI.Controls.CoversRegister coversRegistry;
        internal ZalleDor.UI.Controls.FDU92Register fdu92Registry;
        internal ZalleDor.UI.Controls.GU45Register gu45Registry;
        internal ZalleDor.UI.Controls.GU46Register gu46Registry;
        internal ZalleDor.UI.Controls.AdjacentRegister adjacentRegister;
        internal ZalleDor.UI.Controls.InformServicesRegister informServicesRegister;
        internal ZalleDor.UI.Controls.PelnevanDocClientRegister pelnevanDocClientRegister;
        internal ZalleDor.UI.Controls.PelnevanDocWagonRegister pelnevanDocWagonRegister;
        internal ZalleDor.UI.Controls.PelnevanNoteRegister pelnevanNoteRegister;
        internal ZalleDor.UI.Controls.PelnevanActClientRegister pelnevanActClientRegister;
        internal ZalleDor.UI.Controls.PelnevanActWagonRegister pelnevanActWagonRegister;
        internal ZalleDor.UI.Controls.RtpRegister rtpRegister;
        internal ZalleDor.UI.Controls.KzoRegister kzoRegister;
        internal ZalleDor.UI.Controls.MonthPlanRegister planRegister;
        internal ZalleDor.UI.Controls.ActsProvidedRegister actsProvidedRegister;
        internal ZalleDor.UI.Controls.WagonsOperationsRegister wagonsOperationsRegister;
        internal ZalleDor.UI.Controls.ActsOfReconciliationRegister actsOfReconciliation;
        internal ZalleDor.UI.Controls.ObtainedPermissionsRegister obtainedPermissionsRegister;
        internal ZalleDor.UI.Controls.GrantedPermissionsRegister grantedPermissionsRegister;
        internal ZalleDor.UI.Controls.EMessageRegister eMessageRegister;
        internal ZalleDor.UI.Controls.ReadDressingRegister readDressingRegister;
        internal ZalleDor.UI.Controls.ReportRegister reportRegister;
        internal ZalleDor.UI.Controls.WarrantyLettersMelnetorRegister warrantyLettersMelnetorRegister;
        internal ZalleDor.UI.Controls.WarrantyLettersWagonUZRegister warrantyLettersWagonUZRegister;
    }
}
