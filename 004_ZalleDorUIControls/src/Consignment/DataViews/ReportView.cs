/*
 * Exposes a consignment report record as a read-only grid row: each property reads one field of
 * the wrapped Source, and the DefaultVisible and DisplayName attributes mark it as a column shown
 * by default with the given caption.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using System;
using System.ComponentModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class ReportView : View<ReportView, ReportInfo>
    {
        #region Properties

        [DefaultVisible()]
        [DisplayName("Тип документа")]
        public String DocumentType
        {
            // A missing document type becomes an empty string rather than null, so the column
            // shows a blank cell instead of relying on null formatting.
            get { return Source.DocumentType != null ? Source.DocumentType.ToString(): ""; }
        }

        [DefaultVisible()]
        [DisplayName("Номер документа")]
        public String DocumentNumber
        {
            get { return Source.DocumentNumber; }
        }

        [DefaultVisible()]
        [DisplayName("Статус")]
        public String DocumentState
        {
            get { return Source.State != null ? Source.State.ToString() : ""; }
        }

        [DefaultVisible()]
        [DisplayName("Дата статусу")]
        public DateTime? DocumentStateDate
        {
            // The nullable date is passed through unchanged, so a record without a state date
            // gives an empty cell.
            get { return Source.StateDate; }
        }

        [DefaultVisible()]
        [DisplayName("Номер вагона")]
        public String WagonNumber
        {
            get { return Source.WagonNumber; }
        }


        #endregion

    }
}
