namespace ZalleDor.UI.Forms
{
    partial class DlgOptions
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
            this.tabs = new System.Windows.Forms.TabControl();
            this.blanksPage = new System.Windows.Forms.TabPage();
            this.senderPage = new System.Windows.Forms.TabPage();
            this.blanksTree = new System.Windows.Forms.TreeView();
            this.calibrationBtn = new System.Windows.Forms.Button();
            this.editModeLabel = new System.Windows.Forms.Label();
            this.editModeCombo = new System.Windows.Forms.ComboBox();
            this.printModeLabel = new System.Windows.Forms.Label();
            this.printModeCombo = new System.Windows.Forms.ComboBox();
            this.senderInfoEditor = new ZalleDor.UI.Controls.SenderInfoEditor();
            this.saldoExportBtn = new System.Windows.Forms.Button();
            this.transitSaldoExportBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.tabs.SuspendLayout();
            this.blanksPage.SuspendLayout();
            this.senderPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabs
            // 
            this.tabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabs.Controls.Add(this.blanksPage);
            this.tabs.Controls.Add(this.senderPage);
            this.tabs.Location = new System.Drawing.Point(8, 8);
            this.tabs.Name = "tabs";
            this.tabs.SelectedIndex = 0;
            this.tabs.Size = new System.Drawing.Size(744, 452);
            this.tabs.TabIndex = 0;
            // 
            // blanksPage
            // 
            this.blanksPage.Controls.Add(this.blanksTree);
            this.blanksPage.Controls.Add(this.calibrationBtn);
            this.blanksPage.Controls.Add(this.editModeLabel);
            this.blanksPage.Controls.Add(this.editModeCombo);
            this.blanksPage.Controls.Add(this.printModeLabel);
            this.blanksPage.Controls.Add(this.printModeCombo);
            this.blanksPage.Name = "blanksPage";
            this.blanksPage.Text = "Бланки та друк";
            // 
            // blanksTree
            // 
            this.blanksTree.HideSelection = false;
            this.blanksTree.Location = new System.Drawing.Point(8, 8);
            this.blanksTree.Name = "blanksTree";
            this.blanksTree.Size = new System.Drawing.Size(360, 400);
            this.blanksTree.TabIndex = 0;
            this.blanksTree.Tag = "ID_BLANKS";
            // 
            // calibrationBtn
            // 
            this.calibrationBtn.Location = new System.Drawing.Point(380, 8);
            this.calibrationBtn.Name = "calibrationBtn";
            this.calibrationBtn.Size = new System.Drawing.Size(200, 25);
            this.calibrationBtn.TabIndex = 1;
            this.calibrationBtn.Tag = "ID_CALIBRATION";
            this.calibrationBtn.Text = "Калібрування сторінки...";
            // 
            // editModeLabel
            // 
            this.editModeLabel.AutoSize = true;
            this.editModeLabel.Location = new System.Drawing.Point(380, 48);
            this.editModeLabel.Name = "editModeLabel";
            this.editModeLabel.TabIndex = 2;
            this.editModeLabel.Text = "Режим редагування за замовчуванням:";
            // 
            // editModeCombo
            // 
            this.editModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.editModeCombo.Location = new System.Drawing.Point(380, 66);
            this.editModeCombo.Name = "editModeCombo";
            this.editModeCombo.Size = new System.Drawing.Size(340, 21);
            this.editModeCombo.TabIndex = 3;
            this.editModeCombo.Tag = "ID_DEFAULT_EDIT_MODE";
            // 
            // printModeLabel
            // 
            this.printModeLabel.AutoSize = true;
            this.printModeLabel.Location = new System.Drawing.Point(380, 100);
            this.printModeLabel.Name = "printModeLabel";
            this.printModeLabel.TabIndex = 4;
            this.printModeLabel.Text = "Режим друку за замовчуванням:";
            // 
            // printModeCombo
            // 
            this.printModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printModeCombo.Location = new System.Drawing.Point(380, 118);
            this.printModeCombo.Name = "printModeCombo";
            this.printModeCombo.Size = new System.Drawing.Size(340, 21);
            this.printModeCombo.TabIndex = 5;
            this.printModeCombo.Tag = "ID_PRINT_MODE";
            // 
            // senderPage
            // 
            this.senderPage.Controls.Add(this.senderInfoEditor);
            this.senderPage.Name = "senderPage";
            this.senderPage.Text = "Дані відправника";
            // 
            // senderInfoEditor
            // 
            this.senderInfoEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.senderInfoEditor.Name = "senderInfoEditor";
            this.senderInfoEditor.TabIndex = 0;
            // 
            // saldoExportBtn
            // 
            this.saldoExportBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.saldoExportBtn.Image = global::ZalleDor.UI.Properties.Resources.Excel;
            this.saldoExportBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.saldoExportBtn.Location = new System.Drawing.Point(8, 468);
            this.saldoExportBtn.Name = "saldoExportBtn";
            this.saldoExportBtn.Size = new System.Drawing.Size(160, 25);
            this.saldoExportBtn.TabIndex = 1;
            this.saldoExportBtn.Tag = "ID_SALDO_EXPORT_BTN";
            this.saldoExportBtn.Text = "Експорт сальдо";
            // 
            // transitSaldoExportBtn
            // 
            this.transitSaldoExportBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.transitSaldoExportBtn.Image = global::ZalleDor.UI.Properties.Resources.Excel;
            this.transitSaldoExportBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.transitSaldoExportBtn.Location = new System.Drawing.Point(174, 468);
            this.transitSaldoExportBtn.Name = "transitSaldoExportBtn";
            this.transitSaldoExportBtn.Size = new System.Drawing.Size(200, 25);
            this.transitSaldoExportBtn.TabIndex = 2;
            this.transitSaldoExportBtn.Tag = "ID_SALDO_TRANSIT_EXPORT_BTN";
            this.transitSaldoExportBtn.Text = "Експорт транзитного сальдо";
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okBtn.Location = new System.Drawing.Point(596, 468);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 25);
            this.okBtn.TabIndex = 3;
            this.okBtn.Tag = "ID_OK";
            this.okBtn.Text = "OK";
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(677, 468);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 25);
            this.cancelBtn.TabIndex = 4;
            this.cancelBtn.Tag = "ID_CANCEL";
            this.cancelBtn.Text = "Скасувати";
            // 
            // DlgOptions
            // 
            this.AcceptButton = this.okBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelBtn;
            this.ClientSize = new System.Drawing.Size(760, 503);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.transitSaldoExportBtn);
            this.Controls.Add(this.saldoExportBtn);
            this.Controls.Add(this.tabs);
            this.MinimizeBox = false;
            this.Name = "DlgOptions";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Параметри";
            this.blanksPage.ResumeLayout(false);
            this.blanksPage.PerformLayout();
            this.senderPage.ResumeLayout(false);
            this.tabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabs;
        private System.Windows.Forms.TabPage blanksPage;
        private System.Windows.Forms.TabPage senderPage;
        private System.Windows.Forms.TreeView blanksTree;
        private System.Windows.Forms.Button calibrationBtn;
        private System.Windows.Forms.Label editModeLabel;
        private System.Windows.Forms.ComboBox editModeCombo;
        private System.Windows.Forms.Label printModeLabel;
        private System.Windows.Forms.ComboBox printModeCombo;
        private ZalleDor.UI.Controls.SenderInfoEditor senderInfoEditor;
        private System.Windows.Forms.Button saldoExportBtn;
        private System.Windows.Forms.Button transitSaldoExportBtn;
        private System.Windows.Forms.Button okBtn;
        private System.Windows.Forms.Button cancelBtn;
    }
}
