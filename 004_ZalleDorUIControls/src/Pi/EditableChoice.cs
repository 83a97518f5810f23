using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary>
    /// Makes an editable combo box whose list the controller never fills answer Choice with the
    /// typed or set text: the text becomes a list item whose Value is the text itself, and that
    /// item is selected. Used by the preliminary-information editors for code fields that take
    /// free values (container category, owner type, customs procedure...).
    /// </summary>
    internal static class EditableChoice
    {
        /// <summary>
        /// A list item of the combo box: shows its text and gives it back as Value.
        /// </summary>
        private sealed class Item
        {
            public Item(string text)
            {
                Text = text;
            }

            public string Text { get; private set; }

            public object Value
            {
                get { return Text; }
            }

            public override string ToString()
            {
                return Text;
            }
        }

        /// <summary>
        /// Keeps the selection of the combo box in step with its text: after the user leaves the
        /// field, and whenever the text is set from code.
        /// </summary>
        public static void Bind(ComboBox comboBox)
        {
            comboBox.Validated += (s, e) => Sync(comboBox);
            comboBox.TextChanged += (s, e) =>
            {
                if (!comboBox.Focused)
                {
                    Sync(comboBox);
                }
            };
        }

        private static void Sync(ComboBox comboBox)
        {
            var text = comboBox.Text;
            if (string.IsNullOrEmpty(text))
            {
                if (comboBox.SelectedIndex != -1)
                {
                    comboBox.SelectedIndex = -1;
                }
                return;
            }
            var selected = comboBox.SelectedItem as Item;
            if (selected != null && selected.Text == text)
            {
                return;
            }
            Item item = null;
            foreach (var x in comboBox.Items)
            {
                var candidate = x as Item;
                if (candidate != null && candidate.Text == text)
                {
                    item = candidate;
                    break;
                }
            }
            if (item == null)
            {
                item = new Item(text);
                comboBox.Items.Add(item);
            }
            comboBox.SelectedItem = item;
        }
    }
}
