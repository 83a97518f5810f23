/*
 * Read-only grid row for one signature entry: date and time, operation and staff post are returned
 * as strings from the SignatureViewModel in Source.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Підписи (перегляд)
    /// </summary>
    internal class SignatureView : View<SignatureView, SignatureViewModel>
    {
        [DefaultVisible]
        [DisplayName("Дата і час")]
        public string DateTime
        {
            get
            {
                // The date and time come through as the string Source holds, with no parsing or
                // formatting here.
                return Source.DateTime;
            }
        }

        [DefaultVisible]
        [DisplayName("Операція")]
        public string Operation
        {
            get
            {
                return Source.Operation;
            }
        }

        [DefaultVisible]
        [DisplayName("Посада")]
        public string StaffPost
        {
            get
            {
                return Source.StaffPost;
            }
        }
    }
}
