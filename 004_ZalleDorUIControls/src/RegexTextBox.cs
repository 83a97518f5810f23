using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZalleDor.UI.Controls
{
    /// <summary> 
    /// TextBox that cancels validation when its text does not match the Regex property
    /// </summary>
    public class RegexTextBox : TextBox
    {
        [Browsable(true)]
        [DefaultValue(null)]
        public Regex Regex { get; set; }

        protected override void OnValidating(CancelEventArgs e)
        {
            // A null Regex accepts any text; otherwise a non-matching text cancels validation so
            // focus stays here.
            if (this.Regex != null && !this.Regex.IsMatch(this.Text))
            {
                e.Cancel = true;
            }
            base.OnValidating(e);
        }
    }
}
