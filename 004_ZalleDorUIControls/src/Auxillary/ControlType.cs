/*
 * Names kinds of UI controls, with Other for any unlisted kind.
 */
namespace ZalleDor.UI.Controls.Auxillary
{
    public enum ControlType
    {
        Button,
        TextBox,
        ComboBox,
        DateTimePicker,
        DataGridView,
        CheckBox,
        Other
    }
}
