/*
 * Shows a new-document editor on the first tab and an instance of the generic page type on a
 * second tab. The constructor builds the first page, appends the second, wires the scroll
 * handlers, runs the base finishing step with any exception discarded, and then selects the
 * requested page. On each tab switch, the page being left and its direct scrollable children save
 * their scroll offsets and reset them to the origin. The page being shown gets its saved offsets
 * back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Viewers;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment.Editors
{
    public class TabControlsWithEditorViewers<SecondPage> : ConsignmentEditorView
        where SecondPage : ConsignmentEditorView, new()
    {
        private System.Windows.Forms.TabControl tbC;
        private System.Windows.Forms.TabPage tabPage1;
        private NewDocumentUC newDocumentUC1;
        private TabPage tabPage2;

        public TabControlsWithEditorViewers(int IndexSelectedPage)
        {
            InitializeComponent();
            AddSecondPage();
            // Deselecting fires for the outgoing page before Selected fires for the incoming one,
            // so offsets are saved before any are restored.
            tbC.Deselecting += (s, e) => KeepScrollPosition(e.TabPage, true);
            tbC.Selected += (s, e) => KeepScrollPosition(e.TabPage, false);
            try
            {
                FinishIntialization();
            }
            catch
            {
            }

            // With both pages present, 0 or 1 selects a page, while 2 or more leaves page 0
            // selected.
            if (IndexSelectedPage < this.tbC.TabPages.Count)
                this.tbC.SelectedIndex = IndexSelectedPage;
        }

        public override void SetCargosPosition(bool isCimSmgs)
        {
            newDocumentUC1.SetCargosPosition(isCimSmgs);
        }

        private readonly Dictionary<ScrollableControl, Point> scrollPositions = new Dictionary<ScrollableControl, Point>();

        /// <summary>
        /// A page keeps its scroll position while another tab is shown, as under .NET. Mono resets
        /// the scroll bar of a scrolled control that is hidden but leaves its content moved, so the
        /// part above could no longer be scrolled to: the page and its blocks leave scrolled back
        /// to the origin and come back where they were left.
        /// </summary>
        private void KeepScrollPosition(TabPage page, bool leaving)
        {
            if (page == null) return;
            // Only the page and its immediate child controls are covered, not scrollables nested
            // deeper.
            foreach (var control in new ScrollableControl[] { page }.Concat(page.Controls.OfType<ScrollableControl>()))
            {
                Point position;
                if (leaving)
                {
                    // Value readings are non-negative, and the AutoScrollPosition setter takes
                    // positive offsets, so a saved (0, 300) later scrolls back down by 300.
                    scrollPositions[control] = new Point(control.HorizontalScroll.Value, control.VerticalScroll.Value);
                    control.AutoScrollPosition = Point.Empty;
                }
                else if (scrollPositions.TryGetValue(control, out position))
                {
                    control.AutoScrollPosition = position;
                }
            }
        }

        public void AddSecondPage()
        {
            tabPage2 = new TabPage();
            tabPage2.AutoScroll = true;
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(1052, 829);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Детальна інформація";

            // The constraint makes the page a ConsignmentEditorView, so it can be added as a
            // control; it keeps its own default position and size.
            Control c = new SecondPage();

            tabPage2.Controls.Add(c);

            tbC.TabPages.Add(tabPage2);
        }

        private void InitializeComponent()
        {
            this.tbC = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.newDocumentUC1 = new ZalleDor.UI.Controls.Consignment.Editors.NewDocumentUC();
            this.tbC.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbC
            // 
            this.tbC.Controls.Add(this.tabPage1);
            this.tbC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbC.Location = new System.Drawing.Point(0, 0);
            this.tbC.Name = "tbC";
            this.tbC.SelectedIndex = 0;
            this.tbC.Size = new System.Drawing.Size(1306, 945);
            this.tbC.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.newDocumentUC1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1298, 919);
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
            this.newDocumentUC1.Size = new System.Drawing.Size(1211, 911);
            this.newDocumentUC1.TabIndex = 0;
            // 
            // TabControlsWithEditorViewers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.tbC);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "TabControlsWithEditorViewers";
            this.Size = new System.Drawing.Size(1306, 945);
            this.tbC.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
