/*
 * Two function kinds, SetText and SetChoice, for the consignment viewers.
 */
namespace ZalleDor.UI.Controls.Consignment.Viewers
{
    public enum Function
    {
        SetText,
        SetChoice,
    }
}
