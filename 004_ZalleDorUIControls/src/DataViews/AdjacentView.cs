/*
 * Shows an adjacent-document summary as grid columns: it turns the document type and state to
 * strings, with an empty string when they are null, and passes number, state date and wagon number
 * straight through.
 */
using System;
using System.ComponentModel;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.UI.Controls.DataViews
{
    public class AdjacentView : View<AdjacentView, AdjacentBriefInfo>
    {
        [DefaultVisible]
        [DisplayName("Тип \r\nдокумента")]
        public string DocumentType
        {
            // Returns "" rather than null when DocumentType is absent, while DocumentNumber can
            // return null.
            get { return Source.DocumentType != null ? Source.DocumentType.ToString() : ""; }
        }
        [DefaultVisible]
        [DisplayName("Номер \r\nдокумента")]
        public string DocumentNumber
        {
            get { return Source.DocumentNumber; }
        }
        [DefaultVisible]
        [DisplayName("Статус")]
        public string DocumentState
        {
            get { return Source.State != null ? Source.State.ToString() : ""; }
        }
        [DefaultVisible]
        [DisplayName("Дата статусу")]
        public DateTime? DocumentStateDate
        {
            // Stays nullable, so a missing state date comes through as null.
            get { return Source.StateDate; }
        }
        [DefaultVisible]
        [DisplayName("Номер \r\nвагона")]
        public string WagonNumber
        {
            get { return Source.WagonNumber; }
        }

    }
}
