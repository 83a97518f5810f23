using System.Linq;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// The text of a row's danger cell: the UN number and the name of the dangerous cargo, empty
    /// when the row carries none. The cell opens the danger dialog, which edits the row itself.
    /// </summary>
    internal static class DangerColumnText
    {
        public static string Of(DangerInsuranceViewModel danger)
        {
            if (danger == null)
                return "";
            return string.Join(" ", new[] { danger.DangerUNCode, danger.DangerName }.Where(x => !string.IsNullOrEmpty(x)));
        }
    }
}
