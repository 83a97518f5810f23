namespace ZalleDor.UI.Controls
{
    partial class AdjacentRegister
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
            this.searchPanel = new System.Windows.Forms.Panel();
            this.lblTypeSearch = new System.Windows.Forms.Label();
            this.cmbTypeSearch = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.panelWagon = new System.Windows.Forms.Panel();
            this.lblWagonNumber = new System.Windows.Forms.Label();
            this.txtWagonNumber = new System.Windows.Forms.TextBox();
            this.lblDateFrom2 = new System.Windows.Forms.Label();
            this.dtpDateFrom2 = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo2 = new System.Windows.Forms.Label();
            this.dtpDateTo2 = new System.Windows.Forms.DateTimePicker();
            this.panelDocument = new System.Windows.Forms.Panel();
            this.lblDocumentType = new System.Windows.Forms.Label();
            this.cmbDocumentType = new System.Windows.Forms.ComboBox();
            this.cmbCoverType = new System.Windows.Forms.ComboBox();
            this.lblDocumentNumber = new System.Windows.Forms.Label();
            this.txtDocumentNumber = new System.Windows.Forms.TextBox();
            this.lblDateFrom = new System.Windows.Forms.Label();
            this.dtpDateFrom = new System.Windows.Forms.DateTimePicker();
            this.lblDateTo = new System.Windows.Forms.Label();
            this.dtpDateTo = new System.Windows.Forms.DateTimePicker();
            this.searchPanel.SuspendLayout();
            this.panelWagon.SuspendLayout();
            this.panelDocument.SuspendLayout();
            this.SuspendLayout();
            // 
            // searchPanel
            // 
            this.searchPanel.Controls.Add(this.lblTypeSearch);
            this.searchPanel.Controls.Add(this.cmbTypeSearch);
            this.searchPanel.Controls.Add(this.btnSearch);
            this.searchPanel.Controls.Add(this.panelWagon);
            this.searchPanel.Controls.Add(this.panelDocument);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Size = new System.Drawing.Size(690, 64);
            // 
            // lblTypeSearch
            // 
            this.lblTypeSearch.AutoSize = true;
            this.lblTypeSearch.Location = new System.Drawing.Point(3, 9);
            this.lblTypeSearch.Name = "lblTypeSearch";
            this.lblTypeSearch.Text = "Пошук:";
            // 
            // cmbTypeSearch
            // 
            this.cmbTypeSearch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeSearch.Location = new System.Drawing.Point(60, 5);
            this.cmbTypeSearch.Name = "cmbTypeSearch";
            this.cmbTypeSearch.Size = new System.Drawing.Size(180, 21);
            this.cmbTypeSearch.Tag = "ID_TYPE_SEARCH";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(250, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 23);
            this.btnSearch.Tag = "ID_SEARCH_BTN";
            this.btnSearch.Text = "Знайти";
            // 
            // panelWagon
            // 
            this.panelWagon.Controls.Add(this.lblWagonNumber);
            this.panelWagon.Controls.Add(this.txtWagonNumber);
            this.panelWagon.Controls.Add(this.lblDateFrom2);
            this.panelWagon.Controls.Add(this.dtpDateFrom2);
            this.panelWagon.Controls.Add(this.lblDateTo2);
            this.panelWagon.Controls.Add(this.dtpDateTo2);
            this.panelWagon.Location = new System.Drawing.Point(0, 32);
            this.panelWagon.Name = "panelWagon";
            this.panelWagon.Size = new System.Drawing.Size(690, 30);
            this.panelWagon.Tag = "ID_PANEL_WAGON";
            // 
            // lblWagonNumber
            // 
            this.lblWagonNumber.AutoSize = true;
            this.lblWagonNumber.Location = new System.Drawing.Point(3, 7);
            this.lblWagonNumber.Name = "lblWagonNumber";
            this.lblWagonNumber.Text = "Вагон:";
            // 
            // txtWagonNumber
            // 
            this.txtWagonNumber.Location = new System.Drawing.Point(60, 4);
            this.txtWagonNumber.Name = "txtWagonNumber";
            this.txtWagonNumber.Size = new System.Drawing.Size(100, 20);
            this.txtWagonNumber.Tag = "ID_WAGON_NUMBER";
            // 
            // lblDateFrom2
            // 
            this.lblDateFrom2.AutoSize = true;
            this.lblDateFrom2.Location = new System.Drawing.Point(170, 7);
            this.lblDateFrom2.Name = "lblDateFrom2";
            this.lblDateFrom2.Text = "з";
            // 
            // dtpDateFrom2
            // 
            this.dtpDateFrom2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom2.Location = new System.Drawing.Point(185, 4);
            this.dtpDateFrom2.Name = "dtpDateFrom2";
            this.dtpDateFrom2.Size = new System.Drawing.Size(110, 20);
            this.dtpDateFrom2.Tag = "ID_DATE_FROM_2";
            // 
            // lblDateTo2
            // 
            this.lblDateTo2.AutoSize = true;
            this.lblDateTo2.Location = new System.Drawing.Point(300, 7);
            this.lblDateTo2.Name = "lblDateTo2";
            this.lblDateTo2.Text = "по";
            // 
            // dtpDateTo2
            // 
            this.dtpDateTo2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo2.Location = new System.Drawing.Point(325, 4);
            this.dtpDateTo2.Name = "dtpDateTo2";
            this.dtpDateTo2.Size = new System.Drawing.Size(110, 20);
            this.dtpDateTo2.Tag = "ID_DATE_TO_2";
            // 
            // panelDocument
            // 
            this.panelDocument.Controls.Add(this.lblDocumentType);
            this.panelDocument.Controls.Add(this.cmbDocumentType);
            this.panelDocument.Controls.Add(this.cmbCoverType);
            this.panelDocument.Controls.Add(this.lblDocumentNumber);
            this.panelDocument.Controls.Add(this.txtDocumentNumber);
            this.panelDocument.Controls.Add(this.lblDateFrom);
            this.panelDocument.Controls.Add(this.dtpDateFrom);
            this.panelDocument.Controls.Add(this.lblDateTo);
            this.panelDocument.Controls.Add(this.dtpDateTo);
            this.panelDocument.Location = new System.Drawing.Point(0, 32);
            this.panelDocument.Name = "panelDocument";
            this.panelDocument.Size = new System.Drawing.Size(900, 30);
            this.panelDocument.Tag = "ID_PANEL_DOCUMENT";
            this.panelDocument.Visible = false;
            // 
            // lblDocumentType
            // 
            this.lblDocumentType.AutoSize = true;
            this.lblDocumentType.Location = new System.Drawing.Point(3, 7);
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.Text = "Тип:";
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.Location = new System.Drawing.Point(60, 4);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(160, 21);
            this.cmbDocumentType.Tag = "ID_DOCUMENT_TYPE";
            // 
            // cmbCoverType
            // 
            this.cmbCoverType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCoverType.Location = new System.Drawing.Point(225, 4);
            this.cmbCoverType.Name = "cmbCoverType";
            this.cmbCoverType.Size = new System.Drawing.Size(160, 21);
            this.cmbCoverType.Tag = "ID_COVER_TYPE";
            this.cmbCoverType.Visible = false;
            // 
            // lblDocumentNumber
            // 
            this.lblDocumentNumber.AutoSize = true;
            this.lblDocumentNumber.Location = new System.Drawing.Point(390, 7);
            this.lblDocumentNumber.Name = "lblDocumentNumber";
            this.lblDocumentNumber.Text = "Номер:";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new System.Drawing.Point(440, 4);
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new System.Drawing.Size(110, 20);
            this.txtDocumentNumber.Tag = "ID_DOCUMENT_NUMBER";
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.AutoSize = true;
            this.lblDateFrom.Location = new System.Drawing.Point(560, 7);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Text = "з";
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateFrom.Location = new System.Drawing.Point(575, 4);
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.Size = new System.Drawing.Size(110, 20);
            this.dtpDateFrom.Tag = "ID_DATE_FROM";
            // 
            // lblDateTo
            // 
            this.lblDateTo.AutoSize = true;
            this.lblDateTo.Location = new System.Drawing.Point(690, 7);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Text = "по";
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateTo.Location = new System.Drawing.Point(715, 4);
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.Size = new System.Drawing.Size(110, 20);
            this.dtpDateTo.Tag = "ID_DATE_TO";
            // 
            // toolStripContainer1.ContentPanel: the search panel docks above the filter bar
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.searchPanel);
            this.Actions.DefaultAction.Allowed = true;
            this.Actions.DefaultAction.Enabled = true;
            this.Actions.New.Allowed = false;
            this.Actions.New.Enabled = false;
            this.Actions.View.Allowed = true;
            this.Actions.View.Enabled = true;
            this.Actions.ViewInfoDoc.Allowed = false;
            this.Actions.ViewInfoDoc.Enabled = false;
            this.Actions.Edit.Allowed = false;
            this.Actions.Edit.Enabled = false;
            this.Actions.Delete.Allowed = false;
            this.Actions.Delete.Enabled = false;
            this.Actions.ExportAll.Allowed = true;
            this.Actions.ExportAll.Enabled = true;
            this.Actions.Find.Allowed = true;
            this.Actions.Find.Enabled = true;
            this.Actions.Sync.Allowed = true;
            this.Actions.Sync.Enabled = true;
            this.Actions.SignData.Allowed = true;
            this.Actions.SignData.Enabled = true;
            this.Actions.DeleteSign.Allowed = false;
            this.Actions.DeleteSign.Enabled = false;
            this.Actions.CancelPermission.Allowed = false;
            this.Actions.CancelPermission.Enabled = false;
            this.Actions.CancelAbolitionPermission.Allowed = false;
            this.Actions.CancelAbolitionPermission.Enabled = false;
            this.Actions.AbolitionPermission.Allowed = false;
            this.Actions.AbolitionPermission.Enabled = false;
            this.Actions.SyncDocument.Allowed = false;
            this.Actions.SyncDocument.Enabled = false;
            this.Actions.Print.Allowed = false;
            this.Actions.Print.Enabled = false;
            this.Actions.Publish.Allowed = false;
            this.Actions.Publish.Enabled = false;
            this.Actions.Revoke.Allowed = true;
            this.Actions.Revoke.Enabled = true;
            this.Actions.Export.Allowed = true;
            this.Actions.Export.Enabled = true;
            this.Actions.Uncredit.Allowed = false;
            this.Actions.Uncredit.Enabled = false;
            this.Actions.GetVisualForm.Allowed = true;
            this.Actions.GetVisualForm.Enabled = true;
            this.Actions.SaveVisualForm.Allowed = false;
            this.Actions.SaveVisualForm.Enabled = false;
            this.Actions.NewDocFromDoc.Allowed = false;
            this.Actions.NewDocFromDoc.Enabled = false;
            this.Actions.NewDocFromTpl.Allowed = false;
            this.Actions.NewDocFromTpl.Enabled = false;
            this.Actions.NewTplFromDoc.Allowed = false;
            this.Actions.NewTplFromDoc.Enabled = false;
            this.Actions.GetRCP.Allowed = false;
            this.Actions.GetRCP.Enabled = false;
            this.Actions.GetWagonTechInfo.Allowed = false;
            this.Actions.GetWagonTechInfo.Enabled = false;
            this.Actions.ReloadFromServer.Allowed = true;
            this.Actions.ReloadFromServer.Enabled = true;
            this.Actions.OpenInNewWindow.Allowed = true;
            this.Actions.OpenInNewWindow.Enabled = true;
            this.Actions.RunActions.Allowed = false;
            this.Actions.RunActions.Enabled = false;
            this.Actions.SelectActions.Allowed = false;
            this.Actions.SelectActions.Enabled = false;
            // 
            // AdjacentRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AdjacentRegister";
            this.RegisterName = "AdjacentRegister";
            this.panelDocument.ResumeLayout(false);
            this.panelDocument.PerformLayout();
            this.panelWagon.ResumeLayout(false);
            this.panelWagon.PerformLayout();
            this.searchPanel.ResumeLayout(false);
            this.searchPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel searchPanel;
        private System.Windows.Forms.Label lblTypeSearch;
        private System.Windows.Forms.ComboBox cmbTypeSearch;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Panel panelWagon;
        private System.Windows.Forms.Label lblWagonNumber;
        private System.Windows.Forms.TextBox txtWagonNumber;
        private System.Windows.Forms.Label lblDateFrom2;
        private System.Windows.Forms.DateTimePicker dtpDateFrom2;
        private System.Windows.Forms.Label lblDateTo2;
        private System.Windows.Forms.DateTimePicker dtpDateTo2;
        private System.Windows.Forms.Panel panelDocument;
        private System.Windows.Forms.Label lblDocumentType;
        private System.Windows.Forms.ComboBox cmbDocumentType;
        private System.Windows.Forms.ComboBox cmbCoverType;
        private System.Windows.Forms.Label lblDocumentNumber;
        private System.Windows.Forms.TextBox txtDocumentNumber;
        private System.Windows.Forms.Label lblDateFrom;
        private System.Windows.Forms.DateTimePicker dtpDateFrom;
        private System.Windows.Forms.Label lblDateTo;
        private System.Windows.Forms.DateTimePicker dtpDateTo;
    }
}
