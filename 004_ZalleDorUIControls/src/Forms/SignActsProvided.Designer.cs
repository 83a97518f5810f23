namespace ZalleDor.UI.Forms
{
    partial class SignActsProvided
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxState = new System.Windows.Forms.TextBox();
            this.labelSignatoriesLabel = new System.Windows.Forms.Label();
            this.checkBoxSignatoriesCheckbox = new System.Windows.Forms.CheckBox();
            this.editTableSignatoriesTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.buttonAddSignatoriesBtn = new System.Windows.Forms.Button();
            this.buttonUpdateSignatoriesBtn = new System.Windows.Forms.Button();
            this.buttonDeleteSignatoriesBtn = new System.Windows.Forms.Button();
            this.editTableSignersTableEdit = new ZalleDor.UI.Controls.Consignment.BasicEditTable();
            this.groupBoxNotesPanel = new System.Windows.Forms.GroupBox();
            this.textBoxRemarkTextbox = new System.Windows.Forms.TextBox();
            this.buttonSaveChangesBtn = new System.Windows.Forms.Button();
            this.buttonSignBtn = new System.Windows.Forms.Button();
            this.buttonDeleteSignBtn = new System.Windows.Forms.Button();
            this.buttonStampDocBtn = new System.Windows.Forms.Button();
            this.buttonCloseBtn = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBoxNotesPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxRemarkTextbox
            // 
            this.textBoxRemarkTextbox.Location = new System.Drawing.Point(10, 20);
            this.textBoxRemarkTextbox.Size = new System.Drawing.Size(696, 60);
            this.textBoxRemarkTextbox.Multiline = true;
            this.textBoxRemarkTextbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRemarkTextbox.Name = "textBoxRemarkTextbox";
            this.textBoxRemarkTextbox.Tag = "ID_REMARK_TEXTBOX";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(242, 20);
            this.label1.Text = "Стан акту";
            // 
            // textBoxState
            // 
            this.textBoxState.Location = new System.Drawing.Point(262, 12);
            this.textBoxState.Size = new System.Drawing.Size(470, 20);
            this.textBoxState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxState.ReadOnly = true;
            this.textBoxState.Name = "textBoxState";
            this.textBoxState.Tag = "ID_STATE";
            // 
            // labelSignatoriesLabel
            // 
            this.labelSignatoriesLabel.AutoSize = true;
            this.labelSignatoriesLabel.Location = new System.Drawing.Point(12, 38);
            this.labelSignatoriesLabel.Text = "Підписанти від клієнта:";
            this.labelSignatoriesLabel.Name = "labelSignatoriesLabel";
            this.labelSignatoriesLabel.Tag = "ID_SIGNATORIES_LABEL";
            // 
            // checkBoxSignatoriesCheckbox
            // 
            this.checkBoxSignatoriesCheckbox.AutoSize = true;
            this.checkBoxSignatoriesCheckbox.Location = new System.Drawing.Point(12, 66);
            this.checkBoxSignatoriesCheckbox.Text = "Підписувати від імені обраних посадових осіб";
            this.checkBoxSignatoriesCheckbox.Name = "checkBoxSignatoriesCheckbox";
            this.checkBoxSignatoriesCheckbox.Tag = "ID_SIGNATORIES_CHECKBOX";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 97);
            this.label2.Name = "label2";
            this.label2.Text = "Посадові особи клієнта";
            // 
            // editTableSignatoriesTableEdit
            // 
            this.editTableSignatoriesTableEdit.Location = new System.Drawing.Point(12, 114);
            this.editTableSignatoriesTableEdit.Size = new System.Drawing.Size(720, 150);
            this.editTableSignatoriesTableEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.editTableSignatoriesTableEdit.Name = "editTableSignatoriesTableEdit";
            this.editTableSignatoriesTableEdit.Tag = "ID_SIGNATORIES_TABLE_EDIT";
            // 
            // buttonAddSignatoriesBtn
            // 
            this.buttonAddSignatoriesBtn.Size = new System.Drawing.Size(171, 25);
            this.buttonAddSignatoriesBtn.Location = new System.Drawing.Point(12, 272);
            this.buttonAddSignatoriesBtn.Text = "Додати посадову особу";
            this.buttonAddSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonAddSignatoriesBtn.Name = "buttonAddSignatoriesBtn";
            this.buttonAddSignatoriesBtn.Tag = "ID_ADD_SIGNATORIES_BTN";
            // 
            // buttonUpdateSignatoriesBtn
            // 
            this.buttonUpdateSignatoriesBtn.Size = new System.Drawing.Size(178, 25);
            this.buttonUpdateSignatoriesBtn.Location = new System.Drawing.Point(191, 272);
            this.buttonUpdateSignatoriesBtn.Text = "Змінити посадову особу";
            this.buttonUpdateSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonUpdateSignatoriesBtn.Name = "buttonUpdateSignatoriesBtn";
            this.buttonUpdateSignatoriesBtn.Tag = "ID_UPDATE_SIGNATORIES_BTN";
            // 
            // buttonDeleteSignatoriesBtn
            // 
            this.buttonDeleteSignatoriesBtn.Size = new System.Drawing.Size(185, 25);
            this.buttonDeleteSignatoriesBtn.Location = new System.Drawing.Point(377, 272);
            this.buttonDeleteSignatoriesBtn.Text = "Видалити посадову особу";
            this.buttonDeleteSignatoriesBtn.UseVisualStyleBackColor = true;
            this.buttonDeleteSignatoriesBtn.Name = "buttonDeleteSignatoriesBtn";
            this.buttonDeleteSignatoriesBtn.Tag = "ID_DELETE_SIGNATORIES_BTN";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 303);
            this.label3.Name = "label3";
            this.label3.Text = "Підписи акту";
            // 
            // editTableSignersTableEdit
            // 
            this.editTableSignersTableEdit.Location = new System.Drawing.Point(12, 320);
            this.editTableSignersTableEdit.Size = new System.Drawing.Size(720, 150);
            this.editTableSignersTableEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.editTableSignersTableEdit.Name = "editTableSignersTableEdit";
            this.editTableSignersTableEdit.Tag = "ID_SIGNERS_TABLE_EDIT";
            // 
            // groupBoxNotesPanel
            // 
            this.groupBoxNotesPanel.Text = "Зауваження до акту";
            this.groupBoxNotesPanel.Location = new System.Drawing.Point(12, 478);
            this.groupBoxNotesPanel.Size = new System.Drawing.Size(720, 96);
            this.groupBoxNotesPanel.Name = "groupBoxNotesPanel";
            this.groupBoxNotesPanel.Tag = "ID_NOTES_PANEL";
            // 
            // buttonSaveChangesBtn
            // 
            this.buttonSaveChangesBtn.Location = new System.Drawing.Point(12, 590);
            this.buttonSaveChangesBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSaveChangesBtn.Name = "buttonSaveChangesBtn";
            this.buttonSaveChangesBtn.Size = new System.Drawing.Size(132, 25);
            this.buttonSaveChangesBtn.Tag = "ID_SAVE_CHANGES_BTN";
            this.buttonSaveChangesBtn.Text = "Зберегти зміни";
            this.buttonSaveChangesBtn.UseVisualStyleBackColor = true;
            // 
            // buttonSignBtn
            // 
            this.buttonSignBtn.Location = new System.Drawing.Point(152, 590);
            this.buttonSignBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSignBtn.Name = "buttonSignBtn";
            this.buttonSignBtn.Size = new System.Drawing.Size(100, 25);
            this.buttonSignBtn.Tag = "ID_SIGN_BTN";
            this.buttonSignBtn.Text = "Підписати";
            this.buttonSignBtn.UseVisualStyleBackColor = true;
            // 
            // buttonDeleteSignBtn
            // 
            this.buttonDeleteSignBtn.Location = new System.Drawing.Point(260, 590);
            this.buttonDeleteSignBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDeleteSignBtn.Name = "buttonDeleteSignBtn";
            this.buttonDeleteSignBtn.Size = new System.Drawing.Size(140, 25);
            this.buttonDeleteSignBtn.Tag = "ID_DELETE_SIGN_BTN";
            this.buttonDeleteSignBtn.Text = "Видалити підпис";
            this.buttonDeleteSignBtn.UseVisualStyleBackColor = true;
            // 
            // buttonStampDocBtn
            // 
            this.buttonStampDocBtn.Location = new System.Drawing.Point(408, 590);
            this.buttonStampDocBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonStampDocBtn.Name = "buttonStampDocBtn";
            this.buttonStampDocBtn.Size = new System.Drawing.Size(140, 25);
            this.buttonStampDocBtn.Tag = "ID_STAMP_DOC_BTN";
            this.buttonStampDocBtn.Text = "Штамп документа";
            this.buttonStampDocBtn.UseVisualStyleBackColor = true;
            // 
            // buttonCloseBtn
            // 
            this.buttonCloseBtn.Location = new System.Drawing.Point(556, 590);
            this.buttonCloseBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCloseBtn.Name = "buttonCloseBtn";
            this.buttonCloseBtn.Size = new System.Drawing.Size(100, 25);
            this.buttonCloseBtn.Tag = "ID_CLOSE_BTN";
            this.buttonCloseBtn.Text = "Закрити";
            this.buttonCloseBtn.UseVisualStyleBackColor = true;
            this.groupBoxNotesPanel.Controls.Add(this.textBoxRemarkTextbox);
            // 
            // SignActsProvided
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 636);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Підписання акту";
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxState);
            this.Controls.Add(this.labelSignatoriesLabel);
            this.Controls.Add(this.checkBoxSignatoriesCheckbox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.editTableSignatoriesTableEdit);
            this.Controls.Add(this.buttonAddSignatoriesBtn);
            this.Controls.Add(this.buttonUpdateSignatoriesBtn);
            this.Controls.Add(this.buttonDeleteSignatoriesBtn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.editTableSignersTableEdit);
            this.Controls.Add(this.groupBoxNotesPanel);
            this.Controls.Add(this.buttonSaveChangesBtn);
            this.Controls.Add(this.buttonSignBtn);
            this.Controls.Add(this.buttonDeleteSignBtn);
            this.Controls.Add(this.buttonStampDocBtn);
            this.Controls.Add(this.buttonCloseBtn);
            this.Name = "SignActsProvided";
            this.groupBoxNotesPanel.ResumeLayout(false);
            this.groupBoxNotesPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBoxState;
        private System.Windows.Forms.Label labelSignatoriesLabel;
        private System.Windows.Forms.CheckBox checkBoxSignatoriesCheckbox;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableSignatoriesTableEdit;
        private System.Windows.Forms.Button buttonAddSignatoriesBtn;
        private System.Windows.Forms.Button buttonUpdateSignatoriesBtn;
        private System.Windows.Forms.Button buttonDeleteSignatoriesBtn;
        private ZalleDor.UI.Controls.Consignment.BasicEditTable editTableSignersTableEdit;
        private System.Windows.Forms.GroupBox groupBoxNotesPanel;
        private System.Windows.Forms.TextBox textBoxRemarkTextbox;
        private System.Windows.Forms.Button buttonSaveChangesBtn;
        private System.Windows.Forms.Button buttonSignBtn;
        private System.Windows.Forms.Button buttonDeleteSignBtn;
        private System.Windows.Forms.Button buttonStampDocBtn;
        private System.Windows.Forms.Button buttonCloseBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
