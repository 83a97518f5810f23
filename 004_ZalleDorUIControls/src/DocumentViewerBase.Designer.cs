namespace ZalleDor.UI.Controls
{
    partial class DocumentViewerBase
    {
        private System.ComponentModel.IContainer components = null;
        protected ScrollablePanel panel1;
        protected System.Windows.Forms.ToolStrip toolBar;
        private ZalleDor.UI.Controls.Consignment.Viewers.DocumentHeaderView headerView;
        private System.Windows.Forms.ToolStripButton closeBtn;
        private System.Windows.Forms.ToolStripButton previousDocumentBtn;
        private System.Windows.Forms.ToolStripButton nextDocumentBtn;
        private System.Windows.Forms.ToolStripButton updateDocBtn;
        private System.Windows.Forms.ToolStripButton printBtn;
        private System.Windows.Forms.ToolStripButton printAllBtn;
        private System.Windows.Forms.ToolStripButton signDataBtn;
        private System.Windows.Forms.ToolStripButton rejectDataBtn;
        private System.Windows.Forms.ToolStripButton signPermissionBtn;
        private System.Windows.Forms.ToolStripButton cancelPermissionBtn;
        private System.Windows.Forms.ToolStripButton abolitionPermissionBtn;
        private System.Windows.Forms.ToolStripButton cancelAbolitionPermissionBtn;
        private System.Windows.Forms.ToolStripButton uncreditBtn;
        private System.Windows.Forms.ToolStripButton exportBtn;
        private System.Windows.Forms.ToolStripButton exportInfoBtn;
        private System.Windows.Forms.ToolStripButton getVisualFormBtn;
        private System.Windows.Forms.ToolStripButton saveVisualFormBtn;
        private System.Windows.Forms.ToolStripButton getWagonTechInfoBtn;
        private System.Windows.Forms.ToolStripButton syncBtn;
        private System.Windows.Forms.ToolStripButton syncDocumentBtn;
        private System.Windows.Forms.ToolStripButton runActionsBtn;
        private System.Windows.Forms.ToolStripButton selectActionsBtn;
        private System.Windows.Forms.ToolStripButton publishBtn;
        private System.Windows.Forms.ToolStripButton revokeBtn;
        private System.Windows.Forms.ToolStripButton deleteSignBtn;
        private System.Windows.Forms.ToolStripButton getRCPBtn;
        private System.Windows.Forms.ToolStripButton deleteBtn;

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
            this.toolBar = new System.Windows.Forms.ToolStrip();
            this.panel1 = new ZalleDor.UI.Controls.ScrollablePanel();
            this.headerView = new ZalleDor.UI.Controls.Consignment.Viewers.DocumentHeaderView();
            this.closeBtn = new System.Windows.Forms.ToolStripButton();
            this.previousDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.nextDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.updateDocBtn = new System.Windows.Forms.ToolStripButton();
            this.printBtn = new System.Windows.Forms.ToolStripButton();
            this.printAllBtn = new System.Windows.Forms.ToolStripButton();
            this.signDataBtn = new System.Windows.Forms.ToolStripButton();
            this.rejectDataBtn = new System.Windows.Forms.ToolStripButton();
            this.signPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.cancelPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.abolitionPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.cancelAbolitionPermissionBtn = new System.Windows.Forms.ToolStripButton();
            this.uncreditBtn = new System.Windows.Forms.ToolStripButton();
            this.exportBtn = new System.Windows.Forms.ToolStripButton();
            this.exportInfoBtn = new System.Windows.Forms.ToolStripButton();
            this.getVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.saveVisualFormBtn = new System.Windows.Forms.ToolStripButton();
            this.getWagonTechInfoBtn = new System.Windows.Forms.ToolStripButton();
            this.syncBtn = new System.Windows.Forms.ToolStripButton();
            this.syncDocumentBtn = new System.Windows.Forms.ToolStripButton();
            this.runActionsBtn = new System.Windows.Forms.ToolStripButton();
            this.selectActionsBtn = new System.Windows.Forms.ToolStripButton();
            this.publishBtn = new System.Windows.Forms.ToolStripButton();
            this.revokeBtn = new System.Windows.Forms.ToolStripButton();
            this.deleteSignBtn = new System.Windows.Forms.ToolStripButton();
            this.getRCPBtn = new System.Windows.Forms.ToolStripButton();
            this.deleteBtn = new System.Windows.Forms.ToolStripButton();
            this.toolBar.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBar
            // 
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolBar.Name = "toolBar";
            this.toolBar.TabIndex = 0;
            this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.closeBtn,
            this.previousDocumentBtn,
            this.nextDocumentBtn,
            this.updateDocBtn,
            this.printBtn,
            this.printAllBtn,
            this.signDataBtn,
            this.rejectDataBtn,
            this.signPermissionBtn,
            this.cancelPermissionBtn,
            this.abolitionPermissionBtn,
            this.cancelAbolitionPermissionBtn,
            this.uncreditBtn,
            this.exportBtn,
            this.exportInfoBtn,
            this.getVisualFormBtn,
            this.saveVisualFormBtn,
            this.getWagonTechInfoBtn,
            this.syncBtn,
            this.syncDocumentBtn,
            this.runActionsBtn,
            this.selectActionsBtn,
            this.publishBtn,
            this.revokeBtn,
            this.deleteSignBtn,
            this.getRCPBtn,
            this.deleteBtn});
            // 
            // closeBtn
            // 
            this.closeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Text = "Закрити";
            this.closeBtn.ToolTipText = "Закрити";
            // 
            // previousDocumentBtn
            // 
            this.previousDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.previousDocumentBtn.Name = "previousDocumentBtn";
            this.previousDocumentBtn.Text = "Попередній документ";
            this.previousDocumentBtn.ToolTipText = "Попередній документ";
            // 
            // nextDocumentBtn
            // 
            this.nextDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.nextDocumentBtn.Name = "nextDocumentBtn";
            this.nextDocumentBtn.Text = "Наступний документ";
            this.nextDocumentBtn.ToolTipText = "Наступний документ";
            // 
            // updateDocBtn
            // 
            this.updateDocBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.updateDocBtn.Name = "updateDocBtn";
            this.updateDocBtn.Text = "Оновити документ";
            this.updateDocBtn.ToolTipText = "Оновити документ";
            // 
            // printBtn
            // 
            this.printBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.printBtn.Name = "printBtn";
            this.printBtn.Text = "Друк";
            this.printBtn.ToolTipText = "Друк";
            // 
            // printAllBtn
            // 
            this.printAllBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.printAllBtn.Name = "printAllBtn";
            this.printAllBtn.Text = "Друк усіх форм";
            this.printAllBtn.ToolTipText = "Друк усіх форм";
            // 
            // signDataBtn
            // 
            this.signDataBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.signDataBtn.Name = "signDataBtn";
            this.signDataBtn.Text = "Підписати";
            this.signDataBtn.ToolTipText = "Підписати";
            // 
            // rejectDataBtn
            // 
            this.rejectDataBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.rejectDataBtn.Name = "rejectDataBtn";
            this.rejectDataBtn.Text = "Відхилити";
            this.rejectDataBtn.ToolTipText = "Відхилити";
            // 
            // signPermissionBtn
            // 
            this.signPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.signPermissionBtn.Name = "signPermissionBtn";
            this.signPermissionBtn.Text = "Підписати дозвіл";
            this.signPermissionBtn.ToolTipText = "Підписати дозвіл";
            // 
            // cancelPermissionBtn
            // 
            this.cancelPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cancelPermissionBtn.Name = "cancelPermissionBtn";
            this.cancelPermissionBtn.Text = "Скасувати дозвіл";
            this.cancelPermissionBtn.ToolTipText = "Скасувати дозвіл";
            // 
            // abolitionPermissionBtn
            // 
            this.abolitionPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.abolitionPermissionBtn.Name = "abolitionPermissionBtn";
            this.abolitionPermissionBtn.Text = "Анулювати дозвіл";
            this.abolitionPermissionBtn.ToolTipText = "Анулювати дозвіл";
            // 
            // cancelAbolitionPermissionBtn
            // 
            this.cancelAbolitionPermissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cancelAbolitionPermissionBtn.Name = "cancelAbolitionPermissionBtn";
            this.cancelAbolitionPermissionBtn.Text = "Скасувати анулювання дозволу";
            this.cancelAbolitionPermissionBtn.ToolTipText = "Скасувати анулювання дозволу";
            // 
            // uncreditBtn
            // 
            this.uncreditBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.uncreditBtn.Name = "uncreditBtn";
            this.uncreditBtn.Text = "Зняти з кредиту";
            this.uncreditBtn.ToolTipText = "Зняти з кредиту";
            // 
            // exportBtn
            // 
            this.exportBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Text = "Експорт в XML";
            this.exportBtn.ToolTipText = "Експорт в XML";
            // 
            // exportInfoBtn
            // 
            this.exportInfoBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.exportInfoBtn.Name = "exportInfoBtn";
            this.exportInfoBtn.Text = "Експорт відомостей";
            this.exportInfoBtn.ToolTipText = "Експорт відомостей";
            // 
            // getVisualFormBtn
            // 
            this.getVisualFormBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.getVisualFormBtn.Name = "getVisualFormBtn";
            this.getVisualFormBtn.Text = "Візуальна форма";
            this.getVisualFormBtn.ToolTipText = "Візуальна форма";
            // 
            // saveVisualFormBtn
            // 
            this.saveVisualFormBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.saveVisualFormBtn.Name = "saveVisualFormBtn";
            this.saveVisualFormBtn.Text = "Зберегти візуальну форму";
            this.saveVisualFormBtn.ToolTipText = "Зберегти візуальну форму";
            // 
            // getWagonTechInfoBtn
            // 
            this.getWagonTechInfoBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.getWagonTechInfoBtn.Name = "getWagonTechInfoBtn";
            this.getWagonTechInfoBtn.Text = "Технічні характеристики вагонів";
            this.getWagonTechInfoBtn.ToolTipText = "Технічні характеристики вагонів";
            // 
            // syncBtn
            // 
            this.syncBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.syncBtn.Name = "syncBtn";
            this.syncBtn.Text = "Синхронізація";
            this.syncBtn.ToolTipText = "Синхронізація";
            // 
            // syncDocumentBtn
            // 
            this.syncDocumentBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.syncDocumentBtn.Name = "syncDocumentBtn";
            this.syncDocumentBtn.Text = "Синхронізувати документ";
            this.syncDocumentBtn.ToolTipText = "Синхронізувати документ";
            // 
            // runActionsBtn
            // 
            this.runActionsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.runActionsBtn.Name = "runActionsBtn";
            this.runActionsBtn.Text = "Виконати дії";
            this.runActionsBtn.ToolTipText = "Виконати дії";
            // 
            // selectActionsBtn
            // 
            this.selectActionsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.selectActionsBtn.Name = "selectActionsBtn";
            this.selectActionsBtn.Text = "Вибрати дії";
            this.selectActionsBtn.ToolTipText = "Вибрати дії";
            // 
            // publishBtn
            // 
            this.publishBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.publishBtn.Name = "publishBtn";
            this.publishBtn.Text = "Відправити";
            this.publishBtn.ToolTipText = "Відправити";
            // 
            // revokeBtn
            // 
            this.revokeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.revokeBtn.Name = "revokeBtn";
            this.revokeBtn.Text = "Відкликати";
            this.revokeBtn.ToolTipText = "Відкликати";
            // 
            // deleteSignBtn
            // 
            this.deleteSignBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.deleteSignBtn.Name = "deleteSignBtn";
            this.deleteSignBtn.Text = "Видалити підпис";
            this.deleteSignBtn.ToolTipText = "Видалити підпис";
            // 
            // getRCPBtn
            // 
            this.getRCPBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.getRCPBtn.Name = "getRCPBtn";
            this.getRCPBtn.Text = "Отримати РЦП";
            this.getRCPBtn.ToolTipText = "Отримати РЦП";
            // 
            // deleteBtn
            // 
            this.deleteBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.Text = "Видалити";
            this.deleteBtn.ToolTipText = "Видалити";
            // 
            // headerView
            // 
            this.headerView.Location = new System.Drawing.Point(0, 0);
            this.headerView.Name = "headerView";
            this.headerView.Size = new System.Drawing.Size(1150, 30);
            this.headerView.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.headerView);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1150, 480);
            this.panel1.TabIndex = 1;
            // 
            // DocumentViewerBase
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolBar);
            this.Name = "DocumentViewerBase";
            this.Size = new System.Drawing.Size(1150, 505);
            this.toolBar.ResumeLayout(false);
            this.toolBar.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
