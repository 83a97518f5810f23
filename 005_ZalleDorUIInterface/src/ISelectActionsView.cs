/*
 * Modal dialog contract with left and right lists of string pairs. It reports the current
 * selection on each side, and only the right list can be read back.
 */
using System.Collections.Generic;

namespace ZalleDor.UI.Interface
{
    public interface ISelectActionsView : IModalView
    {
        IEnumerable<KeyValuePair<string, string>> ActionsLeft { set; }
        IEnumerable<KeyValuePair<string, string>> ActionsRight { set; get; }
        string SelectedRight { get; }
        string SelectedLeft { get; }

    }
}
