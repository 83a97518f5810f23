/*
 * Shows one SMGS accompanying-document row as read-only columns taken from the
 * CoverDocSMGS2015ViewModel in Source. It adds a column holding fixed button text.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Супровідні документи СМГС 2015 (перегляд)
    /// </summary>
    internal class CoverDocSMGS2015View : View<CoverDocSMGS2015View, CoverDocSMGS2015ViewModel>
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

        [DefaultVisible]
        [DisplayName("Кількість")]
        public string Count
        {
            get
            {
                return Source.Count;
            }
        }

        [DefaultVisible]
        [DisplayName("Залізниця")]
        public string RailwaySmgs
        {
            get
            {
                // Only the railway short name is shown; the code and full name are left out.
                return Source.RailwaySmgsShortName;
            }
        }

        /// <summary>
        /// The empty display name leaves this column without a header caption.
        /// </summary>
        [DefaultVisible]
        [DisplayName("")]
        public string OpenBtn
        {
            get
            {
                // Every row returns the same constant caption, whatever its model holds.
                return "Відкрити";
            }
        }
    }
}
