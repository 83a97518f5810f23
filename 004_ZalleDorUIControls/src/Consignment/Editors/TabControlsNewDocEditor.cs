/*
 * Hosts a new-document editor on the first of two tabs. Any attempt to open the second tab shows a
 * warning and is cancelled. Cargo-position changes go straight to the embedded editor.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors
{
    public class TabControlsNewDocEditor : ConsignmentEditorView
    {
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private NewDocumentUC newDocumentUC1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabControl tbC;

        public TabControlsNewDocEditor()
        {
            this.InitializeComponent();
            // Any exception from FinishIntialization is discarded, so the control is still built
            // and focused.
            try
            {
                FinishIntialization();
            }
            catch
            {
            }

            this.tbC.Focus();
        }

        public override void SetCargosPosition(bool isCimSmgs)
        {
            newDocumentUC1.SetCargosPosition(isCimSmgs);
        }

        private void InitializeComponent()
        {
            this.tbC = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.newDocumentUC1 = new ZalleDor.UI.Controls.Consignment.Editors.NewDocumentUC();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tbC.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbC
            // 
            this.tbC.Controls.Add(this.tabPage1);
            this.tbC.Controls.Add(this.tabPage3);
            this.tbC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbC.Location = new System.Drawing.Point(0, 0);
            this.tbC.Name = "tbC";
            this.tbC.SelectedIndex = 0;
            this.tbC.Size = new System.Drawing.Size(1135, 945);
            this.tbC.TabIndex = 0;
            this.tbC.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tbC_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.newDocumentUC1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1127, 919);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Основні відомості";
            // 
            // newDocumentUC1
            // 
            this.newDocumentUC1.AutoScroll = true;
            this.newDocumentUC1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.newDocumentUC1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.newDocumentUC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(235)))), ((int)(((byte)(248)))));
            this.newDocumentUC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.newDocumentUC1.Location = new System.Drawing.Point(3, 3);
            this.newDocumentUC1.Margin = new System.Windows.Forms.Padding(2);
            this.newDocumentUC1.Name = "newDocumentUC1";
            this.newDocumentUC1.Size = new System.Drawing.Size(1119, 911);
            this.newDocumentUC1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1127, 919);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Детальна інформація";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // TabControlsNewDocEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.Controls.Add(this.tbC);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "TabControlsNewDocEditor";
            this.Size = new System.Drawing.Size(1135, 945);
            this.tbC.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void tbC_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // Index 1 is tabPage3, the second page added to tbC, so cancelling keeps the editor
            // page shown.
            if (e.TabPageIndex == 1)
            {
                MessageBox.Show("Для переходу в \"Детальну інформацію\" \r\n внесіть основні відомості та збережіть документ",
                    "Попередження",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
    }
}
