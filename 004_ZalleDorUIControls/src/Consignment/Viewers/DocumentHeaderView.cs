/*
 * Shows a document's header text above a history combo box whose rows come from pipe-separated
 * strings, parsed into DocHistoryComboItem values and painted as three columns. Callers set
 * DocumentHeader and DocumentHistory. The history setter refills the combo and selects its last
 * row, and each selection change is raised as DocumentHistorySelected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    public class DocumentHeaderView : ZalleDor.UI.Controls.Consignment.Viewers.Controls.BorderControl, IDocumentHeaderView
    {
        private Label txtHeader;
        private Label label1;
        private ComboBox historyCombo;

        /// <summary>
        /// An empty starting handler lets the event be raised without a null check when nobody has
        /// subscribed.
        /// </summary>
        public event EventHandler DocumentHistorySelected = (c, e) => { };

        private System.ComponentModel.IContainer components = null;

        public DocumentHeaderView()
        {
            InitializeComponent();

            // This needs InitializeComponent to have created historyCombo first, and
            // OwnerDrawFixed routes the painting of each row to docHistoryCombo_DrawItem.
            historyCombo.SelectedIndexChanged += docHistoryCombo_SelectedIndexChanged;
            historyCombo.DrawMode = DrawMode.OwnerDrawFixed;
            historyCombo.DrawItem += docHistoryCombo_DrawItem;
        }

        public int HistoryInd { get; set; }

        private struct DocHistoryComboItem
        {
            public string Operation;
            public string Datetime;
            public string Name;
            public string Establishment;
            public string StuffPost;
            

            /// <summary>
            /// Joins operation and date with " | " and appends the name-and-position text only when
            /// it is not empty, e.g. "op | time | post, name".
            /// </summary>
            public override string ToString()
            {
                var sb = new StringBuilder();

                sb.AppendFormat("{0} | {1}", Operation, Datetime);

                var nameAndPosition = NameAndPosition;

                if (!string.IsNullOrEmpty(nameAndPosition))
                    sb.AppendFormat(" | {0}", nameAndPosition);

                return sb.ToString();
            }

            /// <summary>
            /// Joins StuffPost, Establishment and Name in that order with ", ", skipping null or
            /// empty ones, so with only Establishment "E" and Name "N" this gives "E, N", and with
            /// none it gives an empty string.
            /// </summary>
            public string NameAndPosition
            {
                get
                {
                    var sb = new StringBuilder();

                    if (!string.IsNullOrEmpty(StuffPost))
                        sb.Append(StuffPost);

                    if (!string.IsNullOrEmpty(Establishment))
                        sb.AppendFormat(sb.Length > 0 ? ", {0}" : "{0}", Establishment);

                    if (!string.IsNullOrEmpty(Name))
                        sb.AppendFormat(sb.Length > 0 ? ", {0}" : "{0}", Name);

                    return sb.ToString();
                }
            }
        }

        private void docHistoryCombo_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The background is cleared before the index check, so a call with index -1, which has
            // no item, still leaves a blank row.
            e.DrawBackground();
            if (e.Index < 0)
                return;
            
            // Unboxes the stored struct, which works because the DocumentHistory setter adds only
            // this type to the combo.
            DocHistoryComboItem docHistoryComboItem = (DocHistoryComboItem)historyCombo.Items[e.Index];

            // Three columns with 5-pixel gaps: if ScaleDpiLength returns 230 and 125 unchanged,
            // left spans 5 to 235, mid spans 240 to 365, and right starts at 370 and takes the
            // rest of the row width.
            Rectangle left = e.Bounds;
            left.X = 5;
            left.Width = ViewManager.ScaleDpiLength(230);

            Rectangle mid = e.Bounds;
            mid.X = left.X + left.Width + 5;
            mid.Width = ViewManager.ScaleDpiLength(125);

            Rectangle right = e.Bounds;
            right.X = mid.X + mid.Width + 5;
            right.Width = e.Bounds.Width - right.X;

            var nameAndPosition = docHistoryComboItem.NameAndPosition;

            using (var brush = new SolidBrush(e.ForeColor))
            {
                e.Graphics.DrawString(docHistoryComboItem.Operation, e.Font, brush, left);

                e.Graphics.DrawString(docHistoryComboItem.Datetime, e.Font, brush, mid);

                if (!string.IsNullOrEmpty(nameAndPosition))
                {
                    e.Graphics.DrawString(nameAndPosition, e.Font, brush, right);
                }
            }

            // A gray separator is drawn only before a column that has text: after the operation
            // when Datetime is set, and after the date when name-and-position text exists.
            using (Pen pen = new Pen(Color.Gray))
            {
                if (!string.IsNullOrEmpty(docHistoryComboItem.Datetime))
                    e.Graphics.DrawLine(pen, left.Right, 0, left.Right, left.Bottom);

                if (!string.IsNullOrEmpty(nameAndPosition))
                {
                    e.Graphics.DrawLine(pen, mid.Right, 0, mid.Right, mid.Bottom);
                }
            }

            e.DrawFocusRectangle();
        }

        private void docHistoryCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            DocumentHistorySelected(sender, e);
        }

        public IEnumerable<string> DocumentHistory
        {
            set
            {
                // Null or empty input only hides the view, and the combo keeps whatever items it
                // already had.
                if (value == null || value.Count() == 0)
                {
                    Visible = false;
                    return;
                }

                historyCombo.Items.Clear();
                Visible = true;

                foreach (var item in value)
                {
                    // Fields are positional, so "op|time|name" fills Operation, Datetime and Name
                    // and leaves the last two null, parts past the fifth are ignored, and Split
                    // always yields at least parts[0].
                    var parts = item.Split('|');

                    historyCombo.Items.Add(new DocHistoryComboItem
                    {
                        Operation = parts[0],
                        Datetime = ((parts.Length >= 2) ? parts[1] : null),
                        Name = ((parts.Length >= 3) ? parts[2] : null),
                        Establishment = ((parts.Length >= 4) ? parts[3] : null),
                        StuffPost = ((parts.Length >= 5) ? parts[4] : null),
                    });
                }
                // Selecting the last row raises SelectedIndexChanged, so subscribers receive
                // DocumentHistorySelected after every refill.
                historyCombo.SelectedIndex = historyCombo.Items.Count - 1;
            }
        }

        public string DocumentHeader
        {
            set
            {
                txtHeader.Text = value;
            }
        }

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
            this.txtHeader = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.historyCombo = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.SteelBlue;
            this.txtHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtHeader.ForeColor = System.Drawing.Color.White;
            this.txtHeader.Location = new System.Drawing.Point(1, 1);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(1056, 18);
            this.txtHeader.TabIndex = 4;
            this.txtHeader.Tag = "ID_HEADER_TEXT";
            this.txtHeader.Text = "Відправка №";
            this.txtHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(2, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Статус документа";
            // 
            // historyCombo
            // 
            this.historyCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.historyCombo.FormattingEnabled = true;
            this.historyCombo.Location = new System.Drawing.Point(122, 22);
            this.historyCombo.Name = "historyCombo";
            this.historyCombo.Size = new System.Drawing.Size(932, 23);
            this.historyCombo.TabIndex = 2;
            // 
            // DocumentHeaderView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.Controls.Add(this.txtHeader);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.historyCombo);
            this.Name = "DocumentHeaderView";
            this.Size = new System.Drawing.Size(1058, 48);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
