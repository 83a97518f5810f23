namespace ZalleDor.UI.Controls.Consignment.Editors.CommonControls
{
    partial class EditTamplateText
    {
        private System.Windows.Forms.FlowLayoutPanel flowTemplate;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblTemplate1;
        private System.Windows.Forms.TextBox tbTemplateText1;
        private System.Windows.Forms.Label lblTemplate2;
        private System.Windows.Forms.TextBox tbTemplateText2;
        private System.Windows.Forms.Label lblTemplate3;
        private System.Windows.Forms.TextBox tbTemplateText3;
        private System.Windows.Forms.Label lblTemplate4;
        private System.Windows.Forms.TextBox tbTemplateText4;
        private System.Windows.Forms.Label lblTemplate5;
        private System.Windows.Forms.TextBox tbTemplateText5;
        private System.Windows.Forms.Label lblTemplate6;
        private System.Windows.Forms.TextBox tbTemplateText6;
        private System.Windows.Forms.Label lblTemplate7;
        private System.Windows.Forms.TextBox tbTemplateText7;
        private System.Windows.Forms.Label lblTemplate8;
        private System.Windows.Forms.TextBox tbTemplateText8;
        private System.Windows.Forms.Label lblTemplate9;
        private System.Windows.Forms.TextBox tbTemplateText9;
        private System.Windows.Forms.Label lblTemplate10;
        private System.Windows.Forms.TextBox tbTemplateText10;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.flowTemplate = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblTemplate1 = new System.Windows.Forms.Label();
            this.tbTemplateText1 = new System.Windows.Forms.TextBox();
            this.lblTemplate2 = new System.Windows.Forms.Label();
            this.tbTemplateText2 = new System.Windows.Forms.TextBox();
            this.lblTemplate3 = new System.Windows.Forms.Label();
            this.tbTemplateText3 = new System.Windows.Forms.TextBox();
            this.lblTemplate4 = new System.Windows.Forms.Label();
            this.tbTemplateText4 = new System.Windows.Forms.TextBox();
            this.lblTemplate5 = new System.Windows.Forms.Label();
            this.tbTemplateText5 = new System.Windows.Forms.TextBox();
            this.lblTemplate6 = new System.Windows.Forms.Label();
            this.tbTemplateText6 = new System.Windows.Forms.TextBox();
            this.lblTemplate7 = new System.Windows.Forms.Label();
            this.tbTemplateText7 = new System.Windows.Forms.TextBox();
            this.lblTemplate8 = new System.Windows.Forms.Label();
            this.tbTemplateText8 = new System.Windows.Forms.TextBox();
            this.lblTemplate9 = new System.Windows.Forms.Label();
            this.tbTemplateText9 = new System.Windows.Forms.TextBox();
            this.lblTemplate10 = new System.Windows.Forms.Label();
            this.tbTemplateText10 = new System.Windows.Forms.TextBox();
            this.flowTemplate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTemplate1
            // 
            this.lblTemplate1.AutoSize = true;
            this.lblTemplate1.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate1.Name = "lblTemplate1";
            this.lblTemplate1.Tag = "ID_LBL_1";
            this.lblTemplate1.Visible = false;
            // 
            // tbTemplateText1
            // 
            this.tbTemplateText1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText1.Name = "tbTemplateText1";
            this.tbTemplateText1.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText1.TabIndex = 1;
            this.tbTemplateText1.Tag = "ID_TAMPLATE_TEXT_1";
            this.tbTemplateText1.Visible = false;
            // 
            // lblTemplate2
            // 
            this.lblTemplate2.AutoSize = true;
            this.lblTemplate2.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate2.Name = "lblTemplate2";
            this.lblTemplate2.Tag = "ID_LBL_2";
            this.lblTemplate2.Visible = false;
            // 
            // tbTemplateText2
            // 
            this.tbTemplateText2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText2.Name = "tbTemplateText2";
            this.tbTemplateText2.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText2.TabIndex = 2;
            this.tbTemplateText2.Tag = "ID_TAMPLATE_TEXT_2";
            this.tbTemplateText2.Visible = false;
            // 
            // lblTemplate3
            // 
            this.lblTemplate3.AutoSize = true;
            this.lblTemplate3.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate3.Name = "lblTemplate3";
            this.lblTemplate3.Tag = "ID_LBL_3";
            this.lblTemplate3.Visible = false;
            // 
            // tbTemplateText3
            // 
            this.tbTemplateText3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText3.Name = "tbTemplateText3";
            this.tbTemplateText3.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText3.TabIndex = 3;
            this.tbTemplateText3.Tag = "ID_TAMPLATE_TEXT_3";
            this.tbTemplateText3.Visible = false;
            // 
            // lblTemplate4
            // 
            this.lblTemplate4.AutoSize = true;
            this.lblTemplate4.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate4.Name = "lblTemplate4";
            this.lblTemplate4.Tag = "ID_LBL_4";
            this.lblTemplate4.Visible = false;
            // 
            // tbTemplateText4
            // 
            this.tbTemplateText4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText4.Name = "tbTemplateText4";
            this.tbTemplateText4.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText4.TabIndex = 4;
            this.tbTemplateText4.Tag = "ID_TAMPLATE_TEXT_4";
            this.tbTemplateText4.Visible = false;
            // 
            // lblTemplate5
            // 
            this.lblTemplate5.AutoSize = true;
            this.lblTemplate5.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate5.Name = "lblTemplate5";
            this.lblTemplate5.Tag = "ID_LBL_5";
            this.lblTemplate5.Visible = false;
            // 
            // tbTemplateText5
            // 
            this.tbTemplateText5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText5.Name = "tbTemplateText5";
            this.tbTemplateText5.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText5.TabIndex = 5;
            this.tbTemplateText5.Tag = "ID_TAMPLATE_TEXT_5";
            this.tbTemplateText5.Visible = false;
            // 
            // lblTemplate6
            // 
            this.lblTemplate6.AutoSize = true;
            this.lblTemplate6.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate6.Name = "lblTemplate6";
            this.lblTemplate6.Tag = "ID_LBL_6";
            this.lblTemplate6.Visible = false;
            // 
            // tbTemplateText6
            // 
            this.tbTemplateText6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText6.Name = "tbTemplateText6";
            this.tbTemplateText6.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText6.TabIndex = 6;
            this.tbTemplateText6.Tag = "ID_TAMPLATE_TEXT_6";
            this.tbTemplateText6.Visible = false;
            // 
            // lblTemplate7
            // 
            this.lblTemplate7.AutoSize = true;
            this.lblTemplate7.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate7.Name = "lblTemplate7";
            this.lblTemplate7.Tag = "ID_LBL_7";
            this.lblTemplate7.Visible = false;
            // 
            // tbTemplateText7
            // 
            this.tbTemplateText7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText7.Name = "tbTemplateText7";
            this.tbTemplateText7.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText7.TabIndex = 7;
            this.tbTemplateText7.Tag = "ID_TAMPLATE_TEXT_7";
            this.tbTemplateText7.Visible = false;
            // 
            // lblTemplate8
            // 
            this.lblTemplate8.AutoSize = true;
            this.lblTemplate8.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate8.Name = "lblTemplate8";
            this.lblTemplate8.Tag = "ID_LBL_8";
            this.lblTemplate8.Visible = false;
            // 
            // tbTemplateText8
            // 
            this.tbTemplateText8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText8.Name = "tbTemplateText8";
            this.tbTemplateText8.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText8.TabIndex = 8;
            this.tbTemplateText8.Tag = "ID_TAMPLATE_TEXT_8";
            this.tbTemplateText8.Visible = false;
            // 
            // lblTemplate9
            // 
            this.lblTemplate9.AutoSize = true;
            this.lblTemplate9.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate9.Name = "lblTemplate9";
            this.lblTemplate9.Tag = "ID_LBL_9";
            this.lblTemplate9.Visible = false;
            // 
            // tbTemplateText9
            // 
            this.tbTemplateText9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText9.Name = "tbTemplateText9";
            this.tbTemplateText9.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText9.TabIndex = 9;
            this.tbTemplateText9.Tag = "ID_TAMPLATE_TEXT_9";
            this.tbTemplateText9.Visible = false;
            // 
            // lblTemplate10
            // 
            this.lblTemplate10.AutoSize = true;
            this.lblTemplate10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
            this.lblTemplate10.Name = "lblTemplate10";
            this.lblTemplate10.Tag = "ID_LBL_10";
            this.lblTemplate10.Visible = false;
            // 
            // tbTemplateText10
            // 
            this.tbTemplateText10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTemplateText10.Name = "tbTemplateText10";
            this.tbTemplateText10.Size = new System.Drawing.Size(150, 20);
            this.tbTemplateText10.TabIndex = 10;
            this.tbTemplateText10.Tag = "ID_TAMPLATE_TEXT_10";
            this.tbTemplateText10.Visible = false;
            // 
            // flowTemplate
            // 
            this.flowTemplate.AutoScroll = true;
            this.flowTemplate.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblTemplate1, this.tbTemplateText1, this.lblTemplate2, this.tbTemplateText2, this.lblTemplate3, this.tbTemplateText3, this.lblTemplate4, this.tbTemplateText4, this.lblTemplate5, this.tbTemplateText5, this.lblTemplate6, this.tbTemplateText6, this.lblTemplate7, this.tbTemplateText7, this.lblTemplate8, this.tbTemplateText8, this.lblTemplate9, this.tbTemplateText9, this.lblTemplate10, this.tbTemplateText10 });
            this.flowTemplate.Location = new System.Drawing.Point(10, 10);
            this.flowTemplate.Name = "flowTemplate";
            this.flowTemplate.Size = new System.Drawing.Size(600, 150);
            this.flowTemplate.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(395, 170);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(105, 25);
            this.btnOk.TabIndex = 20;
            this.btnOk.Tag = "ID_OK_BTN";
            this.btnOk.Text = "Гаразд";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(505, 170);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(105, 25);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Tag = "ID_CANCEL_BTN";
            this.btnCancel.Text = "Скасувати";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // EditTamplateText
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(620, 205);
            this.Controls.Add(this.flowTemplate);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditTamplateText";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Текст штемпеля";
            this.flowTemplate.ResumeLayout(false);
            this.flowTemplate.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
