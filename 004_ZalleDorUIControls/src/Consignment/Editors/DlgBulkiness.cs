using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Consignment.Editors
{
    /// <summary>
    /// Oversize (негабаритність) code dialog. Each oversize kind of the reference book has a
    /// decimal place (its Multiplier: 1, 10, 100 or 1000) and a list of degrees; the code is the
    /// sum of the chosen degree of each kind times its place, as BulkinessController reads it
    /// back (for example degree 3 of the kind with multiplier 100 gives "300").
    /// </summary>
    public partial class DlgBulkiness : Form
    {
        private readonly List<Cons<string, object>> kinds = new List<Cons<string, object>>();
        private readonly List<ComboBox> degreeBoxes = new List<ComboBox>();

        public DlgBulkiness()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the view control that holds the code, for the ArmCore views that open the dialog
        /// through ShowDialog(getControlById).
        /// </summary>
        public int ValueControlId { get; set; }

        /// <summary>
        /// Ids (Tag) of the name label and degree list of the first four kind rows, as the ArmCore
        /// editors name them.
        /// </summary>
        public string Name1 { get; set; }
        public string Name2 { get; set; }
        public string Name3 { get; set; }
        public string Name4 { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public string Value3 { get; set; }
        public string Value4 { get; set; }

        /// <summary>
        /// Builds one row per oversize kind: its name and a list of its degrees. values[i] holds
        /// the degrees of types[i]; an empty first item means "no oversize of this kind".
        /// </summary>
        public void InitControls(Cons<string, object>[] types, List<Cons<string, object>[]> values)
        {
            tableKinds.SuspendLayout();
            tableKinds.Controls.Clear();
            tableKinds.RowStyles.Clear();
            kinds.Clear();
            degreeBoxes.Clear();
            tableKinds.RowCount = types.Length;
            for (int i = 0; i < types.Length; i++)
            {
                kinds.Add(types[i]);
                var label = new Label { Text = types[i].First, AutoSize = true, Anchor = AnchorStyles.Left, Margin = new Padding(3, 6, 3, 3) };
                var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill, DisplayMember = "First" };
                box.Items.Add(new Cons<string, object>(string.Empty, null));
                if (i < values.Count && values[i] != null)
                {
                    foreach (var degree in values[i])
                    {
                        box.Items.Add(degree);
                    }
                }
                box.SelectedIndex = 0;
                if (i < 4)
                {
                    label.Tag = new[] { Name1, Name2, Name3, Name4 }[i];
                    box.Tag = new[] { Value1, Value2, Value3, Value4 }[i];
                }
                tableKinds.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
                tableKinds.Controls.Add(label, 0, i);
                tableKinds.Controls.Add(box, 1, i);
                degreeBoxes.Add(box);
            }
            tableKinds.ResumeLayout();
            ClientSize = new System.Drawing.Size(ClientSize.Width, Math.Min(600, types.Length * 28 + panelButtons.Height + 20));
        }

        /// <summary>
        /// Shows the dialog with the degrees of the given code selected.
        /// </summary>
        public DialogResult ShowDialog(string bulkiness)
        {
            SetBulkiness(bulkiness);
            return ShowDialog();
        }

        /// <summary>
        /// ArmCore views: the code is read from and, on OK, written back to the control
        /// ValueControlId of the calling view.
        /// </summary>
        public DialogResult ShowDialog(Func<int, Control> getControlById)
        {
            var target = getControlById == null ? null : getControlById(ValueControlId);
            var result = ShowDialog(target == null ? string.Empty : target.Text);
            if (result == DialogResult.OK && target != null)
            {
                target.Text = GetBulkiness();
            }
            return result;
        }

        /// <summary>
        /// The code of the chosen degrees; "0" when no oversize is chosen.
        /// </summary>
        public string GetBulkiness()
        {
            long code = 0;
            for (int i = 0; i < kinds.Count; i++)
            {
                var kind = kinds[i].Second as BulkinessBriefInfo;
                var degree = (degreeBoxes[i].SelectedItem as Cons<string, object>)?.Second as FiniteDomainsBriefInfo;
                if (kind == null || degree == null) continue;
                code += (long)degree.Value * kind.Multiplier;
            }
            return code.ToString();
        }

        /// <summary>
        /// Selects for each kind the degree that stands at its decimal place of the code.
        /// </summary>
        private void SetBulkiness(string bulkiness)
        {
            long code;
            long.TryParse(bulkiness, out code);
            for (int i = 0; i < kinds.Count; i++)
            {
                var box = degreeBoxes[i];
                box.SelectedIndex = 0;
                var kind = kinds[i].Second as BulkinessBriefInfo;
                if (kind == null || kind.Multiplier <= 0) continue;
                int digit = (int)(code / kind.Multiplier % 10);
                for (int j = 1; j < box.Items.Count; j++)
                {
                    var degree = (box.Items[j] as Cons<string, object>)?.Second as FiniteDomainsBriefInfo;
                    if (degree != null && degree.Value == digit)
                    {
                        box.SelectedIndex = j;
                        break;
                    }
                }
            }
        }
    }
}
