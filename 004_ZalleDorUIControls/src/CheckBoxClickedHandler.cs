/*
 * Callback signature for check box clicks, passing the sender and a boolean state.
 */
namespace ZalleDor.UI.Controls
{
    public delegate void CheckBoxClickedHandler(object sender, bool state);
}
