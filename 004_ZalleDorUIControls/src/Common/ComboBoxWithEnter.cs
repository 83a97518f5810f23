using System.Windows.Forms;

namespace ZalleDor.UI.Controls.Consignment.Editors.SMGS.Controls
{
    /// <summary>
    /// A combo box that passes Enter on as a key press even while its list is dropped down, so the
    /// editor's EnterPress handler (ByIDManager) moves on after a choice made with the keyboard.
    /// </summary>
    public class ComboBoxWithEnter : ComboBox
    {
        protected override bool IsInputKey(Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter)
            {
                return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && DroppedDown)
            {
                DroppedDown = false;
            }
            base.OnKeyDown(e);
        }
    }
}
