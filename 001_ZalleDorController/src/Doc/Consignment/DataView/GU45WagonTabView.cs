/*
 * Shows one wagon row of a ГУ-45 note as read-only grid columns. Every getter passes one value of
 * the wrapped Source wagon model straight through, and DisplayName sets each header. State and
 * time arrive from the model as ready-made strings, so this view does no formatting and keeps no
 * state of its own.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Вагони пам'ятки ГУ-45 (перегляд)
    /// </summary>
    internal class GU45WagonTabView : View<GU45WagonTabView, GU45WagonViewModel>
    {
        [DefaultVisible]
        [DisplayName("№")]
        public int Number
        {
            get
            {
                // The row number is shown as the model's int for every row. Unlike the ГУ-46
                // views, there is no summary-row blanking here.
                return Source.Number;
            }
        }

        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string WagonNum
        {
            get
            {
                return Source.WagonNum;
            }
        }

        [DefaultVisible]
        [DisplayName("Власник")]
        public string OwnerCode
        {
            get
            {
                return Source.OwnerCode;
            }
        }

        [DefaultVisible]
        [DisplayName("Стан")]
        public string StateString
        {
            get
            {
                return Source.StateString;
            }
        }

        [DefaultVisible]
        [DisplayName("Час")]
        public string NoteTimeString
        {
            get
            {
                return Source.NoteTimeString;
            }
        }

        [DefaultVisible]
        [DisplayName("Примітка")]
        public string Comment
        {
            get
            {
                return Source.Comment;
            }
        }
    }
}
