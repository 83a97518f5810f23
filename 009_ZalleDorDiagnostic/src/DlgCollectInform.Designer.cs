namespace ZalleDor.Diagnostic
{
    partial class DlgCollectInform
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

        private void InitializeComponent()
        {
            this.grpOptions = new System.Windows.Forms.GroupBox();
            this.chkLog = new System.Windows.Forms.CheckBox();
            this.lblFrom = new System.Windows.Forms.Label();
            this.dtFrom = new System.Windows.Forms.DateTimePicker();
            this.lblTo = new System.Windows.Forms.Label();
            this.dtTo = new System.Windows.Forms.DateTimePicker();
            this.chkSystem = new System.Windows.Forms.CheckBox();
            this.chkRoute = new System.Windows.Forms.CheckBox();
            this.chkHosts = new System.Windows.Forms.CheckBox();
            this.chkEventLog = new System.Windows.Forms.CheckBox();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnCollect = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.worker = new System.ComponentModel.BackgroundWorker();
            this.grpOptions.SuspendLayout();
            this.SuspendLayout();
            //
            // grpOptions
            //
            this.grpOptions.Controls.Add(this.chkLog);
            this.grpOptions.Controls.Add(this.lblFrom);
            this.grpOptions.Controls.Add(this.dtFrom);
            this.grpOptions.Controls.Add(this.lblTo);
            this.grpOptions.Controls.Add(this.dtTo);
            this.grpOptions.Controls.Add(this.chkSystem);
            this.grpOptions.Controls.Add(this.chkRoute);
            this.grpOptions.Controls.Add(this.chkHosts);
            this.grpOptions.Controls.Add(this.chkEventLog);
            this.grpOptions.Location = new System.Drawing.Point(12, 12);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(420, 190);
            this.grpOptions.TabIndex = 0;
            this.grpOptions.TabStop = false;
            this.grpOptions.Text = "Що зібрати";
            //
            // chkLog
            //
            this.chkLog.AutoSize = true;
            this.chkLog.Checked = true;
            this.chkLog.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLog.Location = new System.Drawing.Point(12, 22);
            this.chkLog.Name = "chkLog";
            this.chkLog.TabIndex = 0;
            this.chkLog.Text = "Журнали програми";
            //
            // lblFrom
            //
            this.lblFrom.AutoSize = true;
            this.lblFrom.Location = new System.Drawing.Point(30, 50);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.TabIndex = 1;
            this.lblFrom.Text = "з";
            //
            // dtFrom
            //
            this.dtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFrom.Location = new System.Drawing.Point(50, 46);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(110, 20);
            this.dtFrom.TabIndex = 2;
            //
            // lblTo
            //
            this.lblTo.AutoSize = true;
            this.lblTo.Location = new System.Drawing.Point(170, 50);
            this.lblTo.Name = "lblTo";
            this.lblTo.TabIndex = 3;
            this.lblTo.Text = "по";
            //
            // dtTo
            //
            this.dtTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtTo.Location = new System.Drawing.Point(195, 46);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(110, 20);
            this.dtTo.TabIndex = 4;
            //
            // chkSystem
            //
            this.chkSystem.AutoSize = true;
            this.chkSystem.Checked = true;
            this.chkSystem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSystem.Location = new System.Drawing.Point(12, 78);
            this.chkSystem.Name = "chkSystem";
            this.chkSystem.TabIndex = 5;
            this.chkSystem.Text = "Відомості про систему";
            //
            // chkRoute
            //
            this.chkRoute.AutoSize = true;
            this.chkRoute.Checked = true;
            this.chkRoute.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRoute.Location = new System.Drawing.Point(12, 104);
            this.chkRoute.Name = "chkRoute";
            this.chkRoute.TabIndex = 6;
            this.chkRoute.Text = "Таблиця маршрутизації";
            //
            // chkHosts
            //
            this.chkHosts.AutoSize = true;
            this.chkHosts.Checked = true;
            this.chkHosts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHosts.Location = new System.Drawing.Point(12, 130);
            this.chkHosts.Name = "chkHosts";
            this.chkHosts.TabIndex = 7;
            this.chkHosts.Text = "Перевірка з'єднання з серверами";
            //
            // chkEventLog
            //
            this.chkEventLog.AutoSize = true;
            this.chkEventLog.Location = new System.Drawing.Point(12, 156);
            this.chkEventLog.Name = "chkEventLog";
            this.chkEventLog.TabIndex = 8;
            this.chkEventLog.Text = "Журнали подій ОС";
            //
            // lblStatus
            //
            this.lblStatus.AutoEllipsis = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 212);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(420, 20);
            this.lblStatus.TabIndex = 1;
            //
            // btnCollect
            //
            this.btnCollect.Location = new System.Drawing.Point(236, 240);
            this.btnCollect.Name = "btnCollect";
            this.btnCollect.Size = new System.Drawing.Size(95, 25);
            this.btnCollect.TabIndex = 2;
            this.btnCollect.Text = "Зібрати";
            this.btnCollect.UseVisualStyleBackColor = true;
            this.btnCollect.Click += new System.EventHandler(this.btnCollect_Click);
            //
            // btnClose
            //
            this.btnClose.Location = new System.Drawing.Point(337, 240);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(95, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Закрити";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            //
            // worker
            //
            this.worker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.worker_DoWork);
            this.worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.worker_RunWorkerCompleted);
            //
            // DlgCollectInform
            //
            this.AcceptButton = this.btnCollect;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 277);
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnCollect);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgCollectInform";
            this.ShowInTaskbar = false;
            this.Text = "Збір інформації для діагностики";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgCollectInform_FormClosing);
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grpOptions;
        private System.Windows.Forms.CheckBox chkLog;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.DateTimePicker dtFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.DateTimePicker dtTo;
        private System.Windows.Forms.CheckBox chkSystem;
        private System.Windows.Forms.CheckBox chkRoute;
        private System.Windows.Forms.CheckBox chkHosts;
        private System.Windows.Forms.CheckBox chkEventLog;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnCollect;
        private System.Windows.Forms.Button btnClose;
        private System.ComponentModel.BackgroundWorker worker;
    }
}
