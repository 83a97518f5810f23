using System;
using System.Windows.Forms;
using ZalleDor.UI.Controls.Printing;

namespace ZalleDor.UI.Controls
{
    partial class BasicRegister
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasicRegister));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.contextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.newDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.editDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.newDocFromDocCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.newTplFromDocCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.newDocFromTplCtxBtn = new System.Windows.Forms.ToolStripMenuItem();

            this.viewDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.delDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.uncreditDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.docSeparatorCtx = new System.Windows.Forms.ToolStripSeparator();

            this.publishDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.revokeDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.publishSeparatorCtx = new System.Windows.Forms.ToolStripSeparator();

            this.exportDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.getVisualFormsCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.saveVisualFormCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            
            
            
            
            this.reloadFromServerBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.openInNewWindowBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.exportAllDocumentCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.viewSeparatorCtx = new System.Windows.Forms.ToolStripSeparator();
            this.signDataCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteSignCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelPermissionBtnCtx = new System.Windows.Forms.ToolStripMenuItem();
            this.abolitionPermissionBtnCtx = new System.Windows.Forms.ToolStripMenuItem();
            this.cancelAbolitionPermissionBtnCtx = new System.Windows.Forms.ToolStripMenuItem();
            this.syncDocumentCtxMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.syncCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.checkAsReadedBtnCM = new System.Windows.Forms.ToolStripMenuItem();
            this.checkAsReadedCMI = new System.Windows.Forms.ToolStripMenuItem();
            this.checkAsUnReadedCMI = new System.Windows.Forms.ToolStripMenuItem();
            this.wagonsTechInfoCtxSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.wagonsTechInfoCtxBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tableRegisterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.itemsView = new DataGrridViewConfigured();
            this.filterBar = new ZalleDor.UI.Controls.FilterBar();
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.newDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.newDocFromTplBtn = new System.Windows.Forms.ToolStripButton();
            this.newDocFromDocBtn = new System.Windows.Forms.ToolStripButton();
            this.newTplFromDocBtn = new System.Windows.Forms.ToolStripButton();
            this.editDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.viewDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.InformServiceDoc = new System.Windows.Forms.ToolStripButton();
            this.delDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.uncreditDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.docSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.publishDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.revokeDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.publishSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.rcpBtn = new System.Windows.Forms.ToolStripButton();
            this.wagonsTechInfoBtn = new System.Windows.Forms.ToolStripButton();
            this.exportToXMLBtn = new System.Windows.Forms.ToolStripButton();
            this.getVisualFormsBtn = new System.Windows.Forms.ToolStripButton();
            this.saveVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.printDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.exportAllDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.viewSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.signDataBtn = new System.Windows.Forms.ToolStripButton();
            this.deleteSignBtn = new System.Windows.Forms.ToolStripButton();
            this.cancelPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.abolitionPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.cancelAbolitionPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.syncDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.syncBtn = new System.Windows.Forms.ToolStripButton();
            this.searchBtn = new System.Windows.Forms.ToolStripButton();
            this.setColumnsBtn = new System.Windows.Forms.ToolStripButton();
            this.toolSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.checkBtn = new System.Windows.Forms.ToolStripSplitButton();
            this.checkAsReadedBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.checkAsNotReadedBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.checkSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.gotoBeginBtn = new System.Windows.Forms.ToolStripButton();
            this.gotoPrevPageBtn = new System.Windows.Forms.ToolStripButton();
            this.gotoNextPageBtn = new System.Windows.Forms.ToolStripButton();
            this.gotoEndBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tableRegisterBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsView)).BeginInit();
            this.mainToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenu
            // 
            this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newDocumentCtxBtn,
            this.editDocumentCtxBtn,
            this.newDocFromDocCtxBtn,
            this.newTplFromDocCtxBtn,
            this.newDocFromTplCtxBtn,

            this.viewDocumentCtxBtn,
            this.delDocumentCtxBtn,
            this.uncreditDocumentCtxBtn,
            this.docSeparatorCtx,

            this.publishDocumentCtxBtn,
            this.revokeDocumentCtxBtn,
            this.publishSeparatorCtx,

            this.exportDocumentCtxBtn,
            this.getVisualFormsCtxBtn,
            this.saveVisualFormCtxBtn,
            this.printDocumentCtxBtn,
            
            this.reloadFromServerBtn,
            this.openInNewWindowBtn,
            this.exportAllDocumentCtxBtn,
            this.viewSeparatorCtx,

            this.signDataCtxBtn,
            this.deleteSignCtxBtn,
            this.cancelPermissionBtnCtx,
            this.abolitionPermissionBtnCtx,
            this.cancelAbolitionPermissionBtnCtx,
            this.syncDocumentCtxMenu,
            this.syncCtxBtn,
            this.toolStripSeparator2,

            this.checkAsReadedBtnCM,
            this.wagonsTechInfoCtxSeparator,
            this.wagonsTechInfoCtxBtn});
            this.contextMenu.Name = "contextMenu";
            this.contextMenu.Size = new System.Drawing.Size(405, 518);
            // 
            // newDocumentCtxBtn
            // 
            this.newDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.New;
            this.newDocumentCtxBtn.Name = "newDocumentCtxBtn";
            this.newDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.newDocumentCtxBtn.Text = "Створити новий";
            // 
            // editDocumentCtxBtn
            // 
            this.editDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.EditDocument;
            this.editDocumentCtxBtn.Name = "editDocumentCtxBtn";
            this.editDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.editDocumentCtxBtn.Text = "Коригувати електронний документ";
            // 
            // newDocFromDocCtxBtn
            // 
            this.newDocFromDocCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromDoc;
            this.newDocFromDocCtxBtn.Name = "newDocFromDocCtxBtn";
            this.newDocFromDocCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.newDocFromDocCtxBtn.Text = "Копіювати електронний документ";
            // 
            // newTplFromDocCtxBtn
            // 
            this.newTplFromDocCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.NewTplFromTpl;
            this.newTplFromDocCtxBtn.Name = "newTplFromDocCtxBtn";
            this.newTplFromDocCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.newTplFromDocCtxBtn.Text = "Створити шаблон на основі документу";
            // 
            // newDocFromTplCtxBtn
            // 
            this.newDocFromTplCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromTpl;
            this.newDocFromTplCtxBtn.Name = "newDocFromTplCtxBtn";
            this.newDocFromTplCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.newDocFromTplCtxBtn.Text = "Створити документ на основі шаблону";
            // 
            // viewDocumentCtxBtn
            // 
            this.viewDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.View_Edit;
            this.viewDocumentCtxBtn.Name = "viewDocumentCtxBtn";
            this.viewDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.viewDocumentCtxBtn.Text = "Перегляд електронного документа";
            // 
            // delDocumentCtxBtn
            // 
            this.delDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.DeleteDocument;
            this.delDocumentCtxBtn.Name = "delDocumentCtxBtn";
            this.delDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.delDocumentCtxBtn.Text = "Видалити";
            // 
            // uncreditDocumentCtxBtn
            // 
            this.uncreditDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.kedit_6407;
            this.uncreditDocumentCtxBtn.Name = "uncreditDocumentCtxBtn";
            this.uncreditDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.uncreditDocumentCtxBtn.Text = "Відомості одержувача";
            // 
            // docSeparatorCtx
            // 
            this.docSeparatorCtx.Name = "docSeparatorCtx";
            this.docSeparatorCtx.Size = new System.Drawing.Size(401, 6);
            // 
            // publishDocumentCtxBtn
            // 
            this.publishDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.send;
            this.publishDocumentCtxBtn.Name = "publishDocumentCtxBtn";
            this.publishDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.publishDocumentCtxBtn.Text = "Відправити електронний перевізний документ до АСКВП УЗ";
            // 
            // revokeDocumentCtxBtn
            // 
            this.revokeDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.recall;
            this.revokeDocumentCtxBtn.Name = "revokeDocumentCtxBtn";
            this.revokeDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.revokeDocumentCtxBtn.Text = "Відкликати електронний перевізний документ з АСК ВП УЗ";
            // 
            // publishSeparatorCtx
            // 
            this.publishSeparatorCtx.Name = "publishSeparatorCtx";
            this.publishSeparatorCtx.Size = new System.Drawing.Size(401, 6);
            // 
            // exportDocumentCtxBtn
            // 
            this.exportDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.Export;
            this.exportDocumentCtxBtn.Name = "exportDocumentCtxBtn";
            this.exportDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.exportDocumentCtxBtn.Text = "Експорт документа";
            // 
            // getVisualFormsCtxBtn
            // 
            this.getVisualFormsCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_document;
            this.getVisualFormsCtxBtn.Name = "getVisualFormsCtxBtn";
            this.getVisualFormsCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.getVisualFormsCtxBtn.Text = "Отримати візуальну форму документа";
            // 
            // saveVisualFormCtxBtn
            // 
            this.saveVisualFormCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_save;
            this.saveVisualFormCtxBtn.Name = "saveVisualFormCtxBtn";
            this.saveVisualFormCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.saveVisualFormCtxBtn.Text = "Зберегти візуальну форму документа";
            // 
            // printDocumentCtxBtn
            // 
            this.printDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printDocumentCtxBtn.Name = "printDocumentCtxBtn";
            this.printDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.printDocumentCtxBtn.Text = "Друкувати";
            // 
            // reloadFromServerBtn
            // 
            this.reloadFromServerBtn.Name = "reloadFromServerBtn";
            this.reloadFromServerBtn.Size = new System.Drawing.Size(404, 22);
            this.reloadFromServerBtn.Text = "Оновити документ з серверу";

            // 
            // openInNewWindowBtn
            // 
            this.openInNewWindowBtn.Name = "openInNewWindowBtn";
            this.openInNewWindowBtn.Size = new System.Drawing.Size(404, 22);
            this.openInNewWindowBtn.Text = "Відкрити документ у новому вікні";

            // 
            // exportAllDocumentCtxBtn
            // 
            this.exportAllDocumentCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.Excel;
            this.exportAllDocumentCtxBtn.Name = "exportAllDocumentCtxBtn";
            this.exportAllDocumentCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.exportAllDocumentCtxBtn.Text = "Експорт списку документів";
            // 
            // viewSeparatorCtx
            // 
            this.viewSeparatorCtx.Name = "viewSeparatorCtx";
            this.viewSeparatorCtx.Size = new System.Drawing.Size(401, 6);
            // 
            // signDataCtxBtn
            // 
            this.signDataCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.SignSend;
            this.signDataCtxBtn.Name = "signDataCtxBtn";
            this.signDataCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.signDataCtxBtn.Text = "Підписати документ";
            // 
            // deleteSignCtxBtn
            // 
            this.deleteSignCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.Reject;
            this.deleteSignCtxBtn.Name = "deleteSignCtxBtn";
            this.deleteSignCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.deleteSignCtxBtn.Text = "Видалити електронний підпис";
            // 
            // cancelPermissionBtnCtx
            // 
            this.cancelPermissionBtnCtx.Image = global::ZalleDor.UI.Properties.Resources.Cancel;
            this.cancelPermissionBtnCtx.Name = "cancelPermissionBtnCtx";
            this.cancelPermissionBtnCtx.Size = new System.Drawing.Size(404, 22);
            this.cancelPermissionBtnCtx.Text = "Відмінити документ";
            // 
            // abolitionPermissionBtnCtx
            // 
            this.abolitionPermissionBtnCtx.Image = global::ZalleDor.UI.Properties.Resources.Abolition;
            this.abolitionPermissionBtnCtx.Name = "abolitionPermissionBtnCtx";
            this.abolitionPermissionBtnCtx.Size = new System.Drawing.Size(404, 22);
            this.abolitionPermissionBtnCtx.Text = "Скасувати документ";
            // 
            // cancelAbolitionPermissionBtnCtx
            // 
            this.cancelAbolitionPermissionBtnCtx.Image = global::ZalleDor.UI.Properties.Resources.CancelAbolition;
            this.cancelAbolitionPermissionBtnCtx.Name = "cancelAbolitionPermissionBtnCtx";
            this.cancelAbolitionPermissionBtnCtx.Size = new System.Drawing.Size(404, 22);
            this.cancelAbolitionPermissionBtnCtx.Text = "Скасування відміни документа";
            // 
            // syncDocumentCtxMenu
            // 
            this.syncDocumentCtxMenu.Image = global::ZalleDor.UI.Properties.Resources.mail_send_9607;
            this.syncDocumentCtxMenu.Name = "syncDocumentCtxMenu";
            this.syncDocumentCtxMenu.Size = new System.Drawing.Size(404, 22);
            this.syncDocumentCtxMenu.Text = "Синхронізувати документ";
            // 
            // syncCtxBtn
            // 
            this.syncCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.SyncDocument;
            this.syncCtxBtn.Name = "syncCtxBtn";
            this.syncCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.syncCtxBtn.Text = "Відобразити діалог синхронізації";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(401, 6);
            // 
            // checkAsReadedBtnCM
            // 
            this.checkAsReadedBtnCM.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkAsReadedCMI,
            this.checkAsUnReadedCMI});
            this.checkAsReadedBtnCM.Name = "checkAsReadedBtnCM";
            this.checkAsReadedBtnCM.Size = new System.Drawing.Size(404, 22);
            this.checkAsReadedBtnCM.Text = "Відмітити як..";
            // 
            // checkAsReadedCMI
            // 
            this.checkAsReadedCMI.Name = "checkAsReadedCMI";
            this.checkAsReadedCMI.Size = new System.Drawing.Size(180, 22);
            this.checkAsReadedCMI.Text = "Прочитаний";
            // 
            // checkAsUnReadedCMI
            // 
            this.checkAsUnReadedCMI.Name = "checkAsUnReadedCMI";
            this.checkAsUnReadedCMI.Size = new System.Drawing.Size(180, 22);
            this.checkAsUnReadedCMI.Text = "Непрочитаний";
            // 
            // wagonsTechInfoCtxSeparator
            // 
            this.wagonsTechInfoCtxSeparator.Name = "wagonsTechInfoCtxSeparator";
            this.wagonsTechInfoCtxSeparator.Size = new System.Drawing.Size(401, 6);
            // 
            // wagonsTechInfoCtxBtn
            // 
            this.wagonsTechInfoCtxBtn.Image = global::ZalleDor.UI.Properties.Resources.wagonsTechInfo;
            this.wagonsTechInfoCtxBtn.Name = "wagonsTechInfoCtxBtn";
            this.wagonsTechInfoCtxBtn.Size = new System.Drawing.Size(404, 22);
            this.wagonsTechInfoCtxBtn.Text = "Відобразити технічні характеристики вагонів";
            // 
            // printPreviewDialog
            // 
            this.printPreviewDialog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Enabled = true;
            this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
            this.printPreviewDialog.Name = "printPreviewDialog";
            this.printPreviewDialog.UseAntiAlias = true;
            this.printPreviewDialog.Visible = false;
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // printDialog
            // 
            this.printDialog.AllowPrintToFile = false;
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;

            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ShowAlways = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.toolStripContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(690, 502);
            this.panel1.TabIndex = 0;
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.itemsView);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.filterBar);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(690, 477);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(690, 502);
            this.toolStripContainer1.TabIndex = 2;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.mainToolStrip);
            // 
            // itemsView
            // 
            this.itemsView.AllowUserToAddRows = false;
            this.itemsView.AllowUserToDeleteRows = false;
            this.itemsView.AllowUserToOrderColumns = true;
            this.itemsView.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.itemsView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.itemsView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.itemsView.BackgroundColor = System.Drawing.SystemColors.Control;
            this.itemsView.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.itemsView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.itemsView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.itemsView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.itemsView.DefaultCellStyle = dataGridViewCellStyle3;
            this.itemsView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemsView.Location = new System.Drawing.Point(0, 37);
            this.itemsView.MultiSelect = false;
            this.itemsView.Name = "itemsView";
            this.itemsView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.itemsView.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.itemsView.RowHeadersVisible = false;
            this.itemsView.RowHeadersWidth = 62;
            this.itemsView.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 224, 224);
            this.itemsView.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            this.itemsView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.itemsView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.itemsView.Size = new System.Drawing.Size(690, 440);
            this.itemsView.StandardTab = true;
            this.itemsView.TabIndex = 1;
            this.itemsView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemsView_CellContentClick);
            this.itemsView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.itemsView_CellDoubleClick);
            this.itemsView.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.itemsView_CellToolTipTextNeeded);
            this.itemsView.ContextMenuStrip = this.contextMenu;
            this.itemsView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itemsView_KeyDown);
            // 
            // filterBar
            // 
            this.filterBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterBar.Location = new System.Drawing.Point(0, 0);
            this.filterBar.Name = "filterBar";
            this.filterBar.Size = new System.Drawing.Size(690, 37);
            this.filterBar.TabIndex = 0;
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.mainToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newDocumentBtn,
            this.newDocFromTplBtn,
            this.newDocFromDocBtn,
            this.newTplFromDocBtn,
            this.editDocumentBtn,
            this.viewDocumentBtn,
            this.InformServiceDoc,
            this.delDocumentBtn,
            this.uncreditDocumentBtn,
            this.docSeparator,

            this.publishDocumentBtn,
            this.revokeDocumentBtn,
            this.publishSeparator,

            this.rcpBtn,
            this.wagonsTechInfoBtn,
            this.exportToXMLBtn,
            this.getVisualFormsBtn,
            this.saveVisualFormBtn,
            this.printDocumentBtn,
            this.exportAllDocumentBtn,
            this.viewSeparator,

            this.signDataBtn,
            this.deleteSignBtn,
            this.cancelPermissionBtn,
            this.abolitionPermissionBtn,
            this.cancelAbolitionPermissionBtn,
            this.syncDocumentBtn,
            this.syncBtn,
            this.searchBtn,
            this.setColumnsBtn,
            this.toolSeparator,

            this.checkBtn,
            this.checkSeparator,

            this.gotoBeginBtn,
            this.gotoPrevPageBtn,
            this.gotoNextPageBtn,
            this.gotoEndBtn,
            this.toolStripSeparator1,
            this.toolStripSeparator3
            });
            this.mainToolStrip.Location = new System.Drawing.Point(4, 0);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.mainToolStrip.Size = new System.Drawing.Size(687, 25);
            this.mainToolStrip.TabIndex = 0;
            // 
            // newDocumentBtn
            // 
            this.newDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.New;
            this.newDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDocumentBtn.Name = "newDocumentBtn";
            this.newDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.newDocumentBtn.Text = "Створити";
            // 
            // newDocFromTplBtn
            // 
            this.newDocFromTplBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newDocFromTplBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromTpl;
            this.newDocFromTplBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDocFromTplBtn.Name = "newDocFromTplBtn";
            this.newDocFromTplBtn.Size = new System.Drawing.Size(23, 22);
            this.newDocFromTplBtn.Text = "Створити документ на основі шаблону";
            // 
            // newDocFromDocBtn
            // 
            this.newDocFromDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newDocFromDocBtn.Image = global::ZalleDor.UI.Properties.Resources.NewDocFromDoc;
            this.newDocFromDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newDocFromDocBtn.Name = "newDocFromDocBtn";
            this.newDocFromDocBtn.Size = new System.Drawing.Size(23, 22);
            this.newDocFromDocBtn.Text = "Копіювати електронний документ";
            // 
            // newTplFromDocBtn
            // 
            this.newTplFromDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newTplFromDocBtn.Image = global::ZalleDor.UI.Properties.Resources.NewTplFromTpl;
            this.newTplFromDocBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newTplFromDocBtn.Name = "newTplFromDocBtn";
            this.newTplFromDocBtn.Size = new System.Drawing.Size(23, 22);
            this.newTplFromDocBtn.Text = "Створити шаблон на основі документу";
            // 
            // editDocumentBtn
            // 
            this.editDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.editDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.EditDocument;
            this.editDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.editDocumentBtn.Name = "editDocumentBtn";
            this.editDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.editDocumentBtn.Text = "Коригувати електронний перевізний документ";
            // 
            // viewDocumentBtn
            // 
            this.viewDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.ViewDocument;
            this.viewDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.viewDocumentBtn.Name = "viewDocumentBtn";
            this.viewDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.viewDocumentBtn.Text = "Перегляд електронного документа";
            // 
            // InformServiceDoc
            // 
            this.InformServiceDoc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.InformServiceDoc.Image = ((System.Drawing.Image)(resources.GetObject("InformServiceDoc.Image")));
            this.InformServiceDoc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.InformServiceDoc.Name = "InformServiceDoc";
            this.InformServiceDoc.Size = new System.Drawing.Size(23, 22);
            this.InformServiceDoc.Text = "Відкрити документ з деталями";
            this.InformServiceDoc.ToolTipText = "InformServiceDoc";
            // 
            // delDocumentBtn
            // 
            this.delDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.delDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.DeleteDocument;
            this.delDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.delDocumentBtn.Name = "delDocumentBtn";
            this.delDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.delDocumentBtn.Text = "Видалити";
            // 
            // uncreditDocumentBtn
            // 
            this.uncreditDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.uncreditDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.kedit_6407;
            this.uncreditDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.uncreditDocumentBtn.Name = "uncreditDocumentBtn";
            this.uncreditDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.uncreditDocumentBtn.Text = "Відомості одержувача";
            // 
            // docSeparator
            // 
            this.docSeparator.Name = "docSeparator";
            this.docSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // publishDocumentBtn
            // 
            this.publishDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.publishDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.send;
            this.publishDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.publishDocumentBtn.Name = "publishDocumentBtn";
            this.publishDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.publishDocumentBtn.Text = "Відправити електронний перевізний документ до АСКВП УЗ";
            // 
            // revokeDocumentBtn
            // 
            this.revokeDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.revokeDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.recall;
            this.revokeDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.revokeDocumentBtn.Name = "revokeDocumentBtn";
            this.revokeDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.revokeDocumentBtn.Text = "Відкликати електронний перевізний документ з АСК ВП УЗ";
            // 
            // publishSeparator
            // 
            this.publishSeparator.Name = "publishSeparator";
            this.publishSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // rcpBtn
            // 
            this.rcpBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rcpBtn.Image = global::ZalleDor.UI.Properties.Resources.saldoRCP;
            this.rcpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rcpBtn.Name = "rcpBtn";
            this.rcpBtn.Size = new System.Drawing.Size(23, 22);
            this.rcpBtn.Text = "Сальдо РЦП";
            // 
            // wagonsTechInfoBtn
            // 
            this.wagonsTechInfoBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wagonsTechInfoBtn.Image = global::ZalleDor.UI.Properties.Resources.wagonsTechInfo;
            this.wagonsTechInfoBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wagonsTechInfoBtn.Name = "wagonsTechInfoBtn";
            this.wagonsTechInfoBtn.Size = new System.Drawing.Size(23, 22);
            this.wagonsTechInfoBtn.Text = "Технічні характеристики вагонів та обмеження навантаження";
            this.wagonsTechInfoBtn.ToolTipText = "Технічні характеристики вагонів та обмеження навантаження";
            // 
            // exportToXMLBtn
            // 
            this.exportToXMLBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportToXMLBtn.Image = global::ZalleDor.UI.Properties.Resources.Export;
            this.exportToXMLBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportToXMLBtn.Name = "exportToXMLBtn";
            this.exportToXMLBtn.Size = new System.Drawing.Size(23, 22);
            this.exportToXMLBtn.Text = "Експорт документа";
            // 
            // getVisualFormsBtn
            // 
            this.getVisualFormsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.getVisualFormsBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_document;
            this.getVisualFormsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.getVisualFormsBtn.Name = "getVisualFormsBtn";
            this.getVisualFormsBtn.Size = new System.Drawing.Size(23, 22);
            this.getVisualFormsBtn.Text = "Отримати візуальну форму документа";
            // 
            // saveVisualFormBtn
            // 
            this.saveVisualFormBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveVisualFormBtn.Image = global::ZalleDor.UI.Properties.Resources.pdf_save;
            this.saveVisualFormBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveVisualFormBtn.Name = "saveVisualFormBtn";
            this.saveVisualFormBtn.Size = new System.Drawing.Size(23, 22);
            this.saveVisualFormBtn.Text = "Зберегти візуальну форму документа";
            // 
            // printDocumentBtn
            // 
            this.printDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.printDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.PrintDocument;
            this.printDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.printDocumentBtn.Name = "printDocumentBtn";
            this.printDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.printDocumentBtn.Text = "Друкувати";
            // 
            // exportAllDocumentBtn
            // 
            this.exportAllDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.exportAllDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.Excel;
            this.exportAllDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportAllDocumentBtn.Name = "exportAllDocumentBtn";
            this.exportAllDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.exportAllDocumentBtn.Text = "Експорт списку документів";
            // 
            // viewSeparator
            // 
            this.viewSeparator.Name = "viewSeparator";
            this.viewSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // signDataBtn
            // 
            this.signDataBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.signDataBtn.Image = global::ZalleDor.UI.Properties.Resources.SignSend;
            this.signDataBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.signDataBtn.Name = "signDataBtn";
            this.signDataBtn.Size = new System.Drawing.Size(23, 22);
            this.signDataBtn.Text = "Підписати документ";
            // 
            // deleteSignBtn
            // 
            this.deleteSignBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.deleteSignBtn.Image = global::ZalleDor.UI.Properties.Resources.Reject;
            this.deleteSignBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.deleteSignBtn.Name = "deleteSignBtn";
            this.deleteSignBtn.Size = new System.Drawing.Size(23, 22);
            this.deleteSignBtn.Text = "Видалити електронний підпис";
            // 
            // cancelPermissionBtn
            // 
            this.cancelPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cancelPermissionBtn.Image = global::ZalleDor.UI.Properties.Resources.Cancel;
            this.cancelPermissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancelPermissionBtn.Name = "cancelPermissionBtn";
            this.cancelPermissionBtn.Size = new System.Drawing.Size(23, 22);
            this.cancelPermissionBtn.Text = "Відмінити документ";
            // 
            // abolitionPermissionBtn
            // 
            this.abolitionPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.abolitionPermissionBtn.Image = global::ZalleDor.UI.Properties.Resources.Abolition;
            this.abolitionPermissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.abolitionPermissionBtn.Name = "abolitionPermissionBtn";
            this.abolitionPermissionBtn.Size = new System.Drawing.Size(23, 22);
            this.abolitionPermissionBtn.Text = "Скасування документа";
            // 
            // cancelAbolitionPermissionBtn
            // 
            this.cancelAbolitionPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cancelAbolitionPermissionBtn.Image = global::ZalleDor.UI.Properties.Resources.CancelAbolition;
            this.cancelAbolitionPermissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cancelAbolitionPermissionBtn.Name = "cancelAbolitionPermissionBtn";
            this.cancelAbolitionPermissionBtn.Size = new System.Drawing.Size(23, 22);
            this.cancelAbolitionPermissionBtn.Text = "Скасування відміни документа";
            // 
            // syncDocumentBtn
            // 
            this.syncDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.syncDocumentBtn.Image = global::ZalleDor.UI.Properties.Resources.mail_send_9607;
            this.syncDocumentBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.syncDocumentBtn.Name = "syncDocumentBtn";
            this.syncDocumentBtn.Size = new System.Drawing.Size(23, 22);
            this.syncDocumentBtn.Text = "Синхронізувати документ";
            // 
            // syncBtn
            // 
            this.syncBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.syncBtn.Image = global::ZalleDor.UI.Properties.Resources.SyncDocument;
            this.syncBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.syncBtn.Name = "syncBtn";
            this.syncBtn.Size = new System.Drawing.Size(23, 22);
            this.syncBtn.Text = "Відобразити діалог синхронізації";
            // 
            // searchBtn
            // 
            this.searchBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.searchBtn.Image = global::ZalleDor.UI.Properties.Resources.Search;
            this.searchBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.searchBtn.Name = "searchBtn";
            this.searchBtn.Size = new System.Drawing.Size(23, 22);
            this.searchBtn.Text = "Пошук у реєстрі...";

            // 
            // setColumnsBtn
            // 
            this.setColumnsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.setColumnsBtn.Image = global::ZalleDor.UI.Properties.Resources.ColumnSettings;
            this.setColumnsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.setColumnsBtn.Name = "setColumnsBtn";
            this.setColumnsBtn.Size = new System.Drawing.Size(23, 22);
            this.setColumnsBtn.Text = "Управління колонками";
            this.setColumnsBtn.Click += new System.EventHandler(this.setColumnsBtn_Click);

            // 
            // toolSeparator
            // 
            this.toolSeparator.Name = "toolSeparator";
            this.toolSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // checkBtn
            // 
            this.checkBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.checkBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkAsReadedBtn,
            this.checkAsNotReadedBtn});
            this.checkBtn.Image = ((System.Drawing.Image)(resources.GetObject("checkBtn.Image")));
            this.checkBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.checkBtn.Name = "checkBtn";
            this.checkBtn.Size = new System.Drawing.Size(96, 19);
            this.checkBtn.Text = "Відмітити як..";
            // 
            // checkAsReadedBtn
            // 
            this.checkAsReadedBtn.Name = "checkAsReadedBtn";
            this.checkAsReadedBtn.Size = new System.Drawing.Size(156, 22);
            this.checkAsReadedBtn.Text = "Прочитаний";
            // 
            // checkAsNotReadedBtn
            // 
            this.checkAsNotReadedBtn.Name = "checkAsNotReadedBtn";
            this.checkAsNotReadedBtn.Size = new System.Drawing.Size(156, 22);
            this.checkAsNotReadedBtn.Text = "Непрочитаний";
            // 
            // checkSeparator
            // 
            this.checkSeparator.Name = "checkSeparator";
            this.checkSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // gotoBeginBtn
            // 
            this.gotoBeginBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.gotoBeginBtn.Image = global::ZalleDor.UI.Properties.Resources.resultset_first;
            this.gotoBeginBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gotoBeginBtn.Name = "gotoBeginBtn";
            this.gotoBeginBtn.Size = new System.Drawing.Size(23, 20);
            this.gotoBeginBtn.Text = "Перейти до початку реєстру";
            this.gotoBeginBtn.Click += new EventHandler(this.gotoBeginBtn_Click);
            // 
            // gotoPrevPageBtn
            // 
            this.gotoPrevPageBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.gotoPrevPageBtn.Image = global::ZalleDor.UI.Properties.Resources.resultset_previous;
            this.gotoPrevPageBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gotoPrevPageBtn.Name = "gotoPrevPageBtn";
            this.gotoPrevPageBtn.Size = new System.Drawing.Size(23, 20);
            this.gotoPrevPageBtn.Text = "Перейти до попередньої сторінки";
            this.gotoPrevPageBtn.Click += new EventHandler(this.gotoPrevPageBtn_Click);
            // 
            // gotoNextPageBtn
            // 
            this.gotoNextPageBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.gotoNextPageBtn.Image = global::ZalleDor.UI.Properties.Resources.resultset_next;
            this.gotoNextPageBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gotoNextPageBtn.Name = "gotoNextPageBtn";
            this.gotoNextPageBtn.Size = new System.Drawing.Size(23, 20);
            this.gotoNextPageBtn.Text = "Перейти до наступної сторінки";
            this.gotoNextPageBtn.Click += new EventHandler(this.gotoNextPageBtn_Click);
            // 
            // gotoEndBtn
            // 
            this.gotoEndBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.gotoEndBtn.Image = global::ZalleDor.UI.Properties.Resources.resultset_last;
            this.gotoEndBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.gotoEndBtn.Name = "gotoEndBtn";
            this.gotoEndBtn.Size = new System.Drawing.Size(23, 20);
            this.gotoEndBtn.Text = "Перейти до кінця реєстру";
            this.gotoEndBtn.Click += new EventHandler(this.gotoEndBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // BasicRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "BasicRegister";
            this.Size = new System.Drawing.Size(690, 502);
            this.contextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tableRegisterBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsView)).EndInit();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource tableRegisterBindingSource;
        protected internal System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.Panel panel1;
        public FilterBar filterBar;
        private System.Windows.Forms.ContextMenuStrip contextMenu;
        protected internal System.Windows.Forms.ToolStripSeparator docSeparatorCtx;
        protected internal System.Windows.Forms.ToolStripSeparator viewSeparatorCtx;
        protected internal System.Windows.Forms.ToolStripButton searchBtn;
        protected internal System.Windows.Forms.ToolStripButton newDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton editDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton delDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton viewDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton printDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton exportAllDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton publishDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton revokeDocumentBtn;
        protected internal System.Windows.Forms.ToolStripButton rcpBtn;
        protected internal System.Windows.Forms.ToolStripSeparator toolSeparator;
        protected internal System.Windows.Forms.ToolStripButton setColumnsBtn;
        protected internal System.Windows.Forms.ToolStrip mainToolStrip;
        protected internal System.Windows.Forms.ToolStripMenuItem viewDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem editDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem delDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem newDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem printDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem exportAllDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem syncCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem publishDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem revokeDocumentCtxBtn;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
        private System.Windows.Forms.PrintDialog printDialog;
        private System.Drawing.Printing.PrintDocument printDocument;
        protected internal System.Windows.Forms.ToolStripSeparator publishSeparator;
        internal DataGrridViewConfigured itemsView;
        private System.Windows.Forms.ToolStripMenuItem syncDocumentCtxMenu;
        protected internal System.Windows.Forms.ToolStripButton syncBtn;
        private System.Windows.Forms.ToolStripMenuItem exportDocumentCtxBtn;
        private System.Windows.Forms.ToolStripMenuItem getVisualFormsCtxBtn;
        private System.Windows.Forms.ToolStripMenuItem saveVisualFormCtxBtn;
        protected internal System.Windows.Forms.ToolStripButton exportToXMLBtn;
        protected internal System.Windows.Forms.ToolStripButton getVisualFormsBtn;
        protected internal System.Windows.Forms.ToolStripButton signDataBtn;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolStripMenuItem signDataCtxBtn;
        protected internal System.Windows.Forms.ToolStripSeparator docSeparator;
        private System.Windows.Forms.ToolStripSplitButton checkBtn;
        private System.Windows.Forms.ToolStripMenuItem checkAsReadedBtn;
        private System.Windows.Forms.ToolStripMenuItem checkAsNotReadedBtn;
        private System.Windows.Forms.ToolStripMenuItem checkAsReadedBtnCM;
        private System.Windows.Forms.ToolStripMenuItem checkAsReadedCMI;
        private System.Windows.Forms.ToolStripMenuItem checkAsUnReadedCMI;
        private System.Windows.Forms.ToolStripButton gotoBeginBtn;
        private System.Windows.Forms.ToolStripButton gotoPrevPageBtn;
        private System.Windows.Forms.ToolStripButton gotoNextPageBtn;
        private System.Windows.Forms.ToolStripButton gotoEndBtn;
        protected internal System.Windows.Forms.ToolStripSeparator checkSeparator;
        protected internal System.Windows.Forms.ToolStripButton syncDocumentBtn;
        private System.Windows.Forms.ToolStripButton uncreditDocumentBtn;
        private System.Windows.Forms.ToolStripSeparator publishSeparatorCtx;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem uncreditDocumentCtxBtn;
        protected internal System.Windows.Forms.ToolStripButton newDocFromDocBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem newDocFromDocCtxBtn;
        private System.Windows.Forms.ToolStripButton newDocFromTplBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem newDocFromTplCtxBtn;
        private System.Windows.Forms.ToolStripButton newTplFromDocBtn;
        protected internal System.Windows.Forms.ToolStripMenuItem newTplFromDocCtxBtn;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        protected internal System.Windows.Forms.ToolStripButton saveVisualFormBtn;
        private System.Windows.Forms.ToolStripSeparator wagonsTechInfoCtxSeparator;
        protected internal System.Windows.Forms.ToolStripMenuItem wagonsTechInfoCtxBtn;
        private System.Windows.Forms.ToolStripButton wagonsTechInfoBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        protected internal System.Windows.Forms.ToolStripSeparator viewSeparator;
        private System.Windows.Forms.ToolStripMenuItem reloadFromServerBtn;
        private System.Windows.Forms.ToolStripMenuItem openInNewWindowBtn;
        private System.Windows.Forms.ToolStripMenuItem deleteSignCtxBtn;
        protected internal System.Windows.Forms.ToolStripButton deleteSignBtn;
        private System.Windows.Forms.ToolStripButton InformServiceDoc;
        private System.Windows.Forms.ToolStripMenuItem cancelPermissionBtnCtx;
        private System.Windows.Forms.ToolStripMenuItem abolitionPermissionBtnCtx;
        private System.Windows.Forms.ToolStripMenuItem cancelAbolitionPermissionBtnCtx;
        protected internal System.Windows.Forms.ToolStripButton abolitionPermissionBtn;
        protected internal System.Windows.Forms.ToolStripButton cancelAbolitionPermissionBtn;
        protected internal System.Windows.Forms.ToolStripButton cancelPermissionBtn;

        private ColumnManager _Manager = new ColumnManager();
        private bool _FilterVisible = false;

        //Для печати
        private DataGridViewPrinter dgvPrinter = null;

        private string _currentOID = "";
    }


}
