/*
 * Shows one accompanying-document row as read-only columns: its description plus a column with
 * fixed button text.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Супровідні документи (перегляд)
    /// </summary>
    internal class CoverDocView : View<CoverDocView, CoverDocViewModel>
    {
        [DefaultVisible]
        [DisplayName("Документ")]
        public string Description
        {
            get
            {
                return Source.Description;
            }
        }

        /// <summary>
        /// The column has no header caption, and every row carries the same constant caption.
        /// </summary>
        [DefaultVisible]
        [DisplayName("")]
        public string OpenBtn
        {
            get
            {
                return "Відкрити";
            }
        }
    }
}
