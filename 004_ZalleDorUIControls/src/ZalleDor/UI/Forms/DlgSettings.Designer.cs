namespace ZalleDor.UI.Forms
{
    partial class DlgSettings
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
            this.saveDirLabel = new System.Windows.Forms.Label();
            this.saveDirText = new System.Windows.Forms.TextBox();
            this.saveDirBtn = new System.Windows.Forms.Button();
            this.copyDirLabel = new System.Windows.Forms.Label();
            this.copyDirText = new System.Windows.Forms.TextBox();
            this.copyDirBtn = new System.Windows.Forms.Button();
            this.dbDirLabel = new System.Windows.Forms.Label();
            this.dbDirText = new System.Windows.Forms.TextBox();
            this.dbDirBtn = new System.Windows.Forms.Button();
            this.nameGroupLabel = new System.Windows.Forms.Label();
            this.nameTypeCheck = new System.Windows.Forms.CheckBox();
            this.nameNumberCheck = new System.Windows.Forms.CheckBox();
            this.nameDateCheck = new System.Windows.Forms.CheckBox();
            this.itemsPerPageLabel = new System.Windows.Forms.Label();
            this.itemsPerPageText = new System.Windows.Forms.TextBox();
            this.cskListLabel = new System.Windows.Forms.Label();
            this.cskListCombo = new System.Windows.Forms.ComboBox();
            this.updateCskListBtn = new System.Windows.Forms.Button();
            this.cskLabel = new System.Windows.Forms.Label();
            this.cskText = new System.Windows.Forms.TextBox();
            this.cskDictionaryBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // saveDirLabel
            // 
            this.saveDirLabel.AutoSize = true;
            this.saveDirLabel.Location = new System.Drawing.Point(12, 15);
            this.saveDirLabel.Text = "Папка для експорту документів:";
            this.saveDirLabel.Name = "saveDirLabel";
            this.saveDirLabel.TabIndex = 0;
            // 
            // saveDirText
            // 
            this.saveDirText.Location = new System.Drawing.Point(200, 12);
            this.saveDirText.Size = new System.Drawing.Size(250, 20);
            this.saveDirText.Tag = "ID_SAVE_DOCUMENTS_DIR";
            this.saveDirText.Name = "saveDirText";
            this.saveDirText.TabIndex = 1;
            // 
            // saveDirBtn
            // 
            this.saveDirBtn.Location = new System.Drawing.Point(456, 11);
            this.saveDirBtn.Size = new System.Drawing.Size(30, 22);
            this.saveDirBtn.Text = "...";
            this.saveDirBtn.Name = "saveDirBtn";
            this.saveDirBtn.TabIndex = 2;
            // 
            // copyDirLabel
            // 
            this.copyDirLabel.AutoSize = true;
            this.copyDirLabel.Location = new System.Drawing.Point(12, 45);
            this.copyDirLabel.Text = "Папка для резервних копій:";
            this.copyDirLabel.Name = "copyDirLabel";
            this.copyDirLabel.TabIndex = 3;
            // 
            // copyDirText
            // 
            this.copyDirText.Location = new System.Drawing.Point(200, 42);
            this.copyDirText.Size = new System.Drawing.Size(250, 20);
            this.copyDirText.Tag = "ID_COPY_DOCUMENTS_DIR";
            this.copyDirText.Name = "copyDirText";
            this.copyDirText.TabIndex = 4;
            // 
            // copyDirBtn
            // 
            this.copyDirBtn.Location = new System.Drawing.Point(456, 41);
            this.copyDirBtn.Size = new System.Drawing.Size(30, 22);
            this.copyDirBtn.Text = "...";
            this.copyDirBtn.Name = "copyDirBtn";
            this.copyDirBtn.TabIndex = 5;
            // 
            // dbDirLabel
            // 
            this.dbDirLabel.AutoSize = true;
            this.dbDirLabel.Location = new System.Drawing.Point(12, 75);
            this.dbDirLabel.Text = "Папка для баз даних користувача:";
            this.dbDirLabel.Name = "dbDirLabel";
            this.dbDirLabel.TabIndex = 6;
            // 
            // dbDirText
            // 
            this.dbDirText.Location = new System.Drawing.Point(200, 72);
            this.dbDirText.Size = new System.Drawing.Size(250, 20);
            this.dbDirText.Tag = "ID_LOCAL_PLACE_FOR_DB_DIR";
            this.dbDirText.Name = "dbDirText";
            this.dbDirText.TabIndex = 7;
            // 
            // dbDirBtn
            // 
            this.dbDirBtn.Location = new System.Drawing.Point(456, 71);
            this.dbDirBtn.Size = new System.Drawing.Size(30, 22);
            this.dbDirBtn.Text = "...";
            this.dbDirBtn.Name = "dbDirBtn";
            this.dbDirBtn.TabIndex = 8;
            // 
            // nameGroupLabel
            // 
            this.nameGroupLabel.AutoSize = true;
            this.nameGroupLabel.Location = new System.Drawing.Point(12, 105);
            this.nameGroupLabel.Text = "Ім'я файлу експорту містить:";
            this.nameGroupLabel.Name = "nameGroupLabel";
            this.nameGroupLabel.TabIndex = 9;
            // 
            // nameTypeCheck
            // 
            this.nameTypeCheck.AutoSize = true;
            this.nameTypeCheck.Location = new System.Drawing.Point(200, 104);
            this.nameTypeCheck.Tag = "ID_NAME_TYPE";
            this.nameTypeCheck.Text = "тип";
            this.nameTypeCheck.Name = "nameTypeCheck";
            this.nameTypeCheck.TabIndex = 10;
            // 
            // nameNumberCheck
            // 
            this.nameNumberCheck.AutoSize = true;
            this.nameNumberCheck.Location = new System.Drawing.Point(290, 104);
            this.nameNumberCheck.Tag = "ID_NAME_NUMBER";
            this.nameNumberCheck.Text = "номер";
            this.nameNumberCheck.Name = "nameNumberCheck";
            this.nameNumberCheck.TabIndex = 11;
            // 
            // nameDateCheck
            // 
            this.nameDateCheck.AutoSize = true;
            this.nameDateCheck.Location = new System.Drawing.Point(380, 104);
            this.nameDateCheck.Tag = "ID_NAME_DATE";
            this.nameDateCheck.Text = "дату";
            this.nameDateCheck.Name = "nameDateCheck";
            this.nameDateCheck.TabIndex = 12;
            // 
            // itemsPerPageLabel
            // 
            this.itemsPerPageLabel.AutoSize = true;
            this.itemsPerPageLabel.Location = new System.Drawing.Point(12, 135);
            this.itemsPerPageLabel.Text = "Рядків на сторінці реєстру:";
            this.itemsPerPageLabel.Name = "itemsPerPageLabel";
            this.itemsPerPageLabel.TabIndex = 13;
            // 
            // itemsPerPageText
            // 
            this.itemsPerPageText.Location = new System.Drawing.Point(200, 132);
            this.itemsPerPageText.Size = new System.Drawing.Size(80, 20);
            this.itemsPerPageText.Tag = "ID_ITEMS_PER_PAGE_IN_REGISTER";
            this.itemsPerPageText.Name = "itemsPerPageText";
            this.itemsPerPageText.TabIndex = 14;
            // 
            // cskListLabel
            // 
            this.cskListLabel.AutoSize = true;
            this.cskListLabel.Location = new System.Drawing.Point(12, 165);
            this.cskListLabel.Text = "ЦСК:";
            this.cskListLabel.Name = "cskListLabel";
            this.cskListLabel.TabIndex = 15;
            // 
            // cskListCombo
            // 
            this.cskListCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cskListCombo.Location = new System.Drawing.Point(200, 162);
            this.cskListCombo.Size = new System.Drawing.Size(250, 21);
            this.cskListCombo.Tag = "ID_CSK_LIST_CBX";
            this.cskListCombo.Name = "cskListCombo";
            this.cskListCombo.TabIndex = 16;
            // 
            // updateCskListBtn
            // 
            this.updateCskListBtn.Location = new System.Drawing.Point(456, 161);
            this.updateCskListBtn.Size = new System.Drawing.Size(30, 22);
            this.updateCskListBtn.Tag = "ID_UPDATE_CSK_LIST";
            this.updateCskListBtn.Text = "↻";
            this.updateCskListBtn.Name = "updateCskListBtn";
            this.updateCskListBtn.TabIndex = 17;
            // 
            // cskLabel
            // 
            this.cskLabel.AutoSize = true;
            this.cskLabel.Location = new System.Drawing.Point(12, 195);
            this.cskLabel.Text = "Адреса ЦСК:";
            this.cskLabel.Name = "cskLabel";
            this.cskLabel.TabIndex = 18;
            // 
            // cskText
            // 
            this.cskText.Location = new System.Drawing.Point(200, 192);
            this.cskText.Size = new System.Drawing.Size(250, 20);
            this.cskText.Tag = "ID_CSK";
            this.cskText.Name = "cskText";
            this.cskText.TabIndex = 19;
            // 
            // cskDictionaryBtn
            // 
            this.cskDictionaryBtn.Location = new System.Drawing.Point(456, 191);
            this.cskDictionaryBtn.Size = new System.Drawing.Size(30, 22);
            this.cskDictionaryBtn.Tag = "ID_CSK_DICTIONARY_BTN";
            this.cskDictionaryBtn.Text = "...";
            this.cskDictionaryBtn.Name = "cskDictionaryBtn";
            this.cskDictionaryBtn.TabIndex = 20;
            // 
            // saveBtn
            // 
            this.saveBtn.Location = new System.Drawing.Point(330, 232);
            this.saveBtn.Size = new System.Drawing.Size(75, 25);
            this.saveBtn.Tag = "ID_SAVE";
            this.saveBtn.Text = "Зберегти";
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.TabIndex = 21;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Location = new System.Drawing.Point(411, 232);
            this.cancelBtn.Size = new System.Drawing.Size(75, 25);
            this.cancelBtn.Tag = "ID_CANCEL";
            this.cancelBtn.Text = "Скасувати";
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.TabIndex = 22;
            // 
            // DlgSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 269);
            this.Controls.Add(this.saveDirLabel);
            this.Controls.Add(this.saveDirText);
            this.Controls.Add(this.saveDirBtn);
            this.Controls.Add(this.copyDirLabel);
            this.Controls.Add(this.copyDirText);
            this.Controls.Add(this.copyDirBtn);
            this.Controls.Add(this.dbDirLabel);
            this.Controls.Add(this.dbDirText);
            this.Controls.Add(this.dbDirBtn);
            this.Controls.Add(this.nameGroupLabel);
            this.Controls.Add(this.nameTypeCheck);
            this.Controls.Add(this.nameNumberCheck);
            this.Controls.Add(this.nameDateCheck);
            this.Controls.Add(this.itemsPerPageLabel);
            this.Controls.Add(this.itemsPerPageText);
            this.Controls.Add(this.cskListLabel);
            this.Controls.Add(this.cskListCombo);
            this.Controls.Add(this.updateCskListBtn);
            this.Controls.Add(this.cskLabel);
            this.Controls.Add(this.cskText);
            this.Controls.Add(this.cskDictionaryBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.cancelBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Налаштування";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label saveDirLabel;
        private System.Windows.Forms.TextBox saveDirText;
        private System.Windows.Forms.Button saveDirBtn;
        private System.Windows.Forms.Label copyDirLabel;
        private System.Windows.Forms.TextBox copyDirText;
        private System.Windows.Forms.Button copyDirBtn;
        private System.Windows.Forms.Label dbDirLabel;
        private System.Windows.Forms.TextBox dbDirText;
        private System.Windows.Forms.Button dbDirBtn;
        private System.Windows.Forms.Label nameGroupLabel;
        private System.Windows.Forms.CheckBox nameTypeCheck;
        private System.Windows.Forms.CheckBox nameNumberCheck;
        private System.Windows.Forms.CheckBox nameDateCheck;
        private System.Windows.Forms.Label itemsPerPageLabel;
        private System.Windows.Forms.TextBox itemsPerPageText;
        private System.Windows.Forms.Label cskListLabel;
        private System.Windows.Forms.ComboBox cskListCombo;
        private System.Windows.Forms.Button updateCskListBtn;
        private System.Windows.Forms.Label cskLabel;
        private System.Windows.Forms.TextBox cskText;
        private System.Windows.Forms.Button cskDictionaryBtn;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Button cancelBtn;
    }
}
