/*
 * Shows one RaSignatories row as position, short name and the basis on which the signer acts, all
 * read directly from Source without a null check.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class RaSignatoriesTabEdit : View<RaSignatoriesTabEdit, RaSignatories>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Посада")]
        public string Position
        {
            get
            {
                return Source.PositionNominativeCase;
            }
        }
        [DefaultVisible]
        [DisplayName("П.І.Б")]
        public string NameSurname
        {
            get
            {
                return Source.ShortNameSurname;
            }
        }
        [DefaultVisible]
        [DisplayName("Діє на підставі")]
        public string ActNumber
        {
            get
            {
                // A power of attorney with both a number and a date takes priority. Otherwise
                // ReasonType "2" gives the charter text, and any other case leaves the cell null.
                // A number without a date falls through to the ReasonType check.
                if (!string.IsNullOrEmpty(Source.Number) && !string.IsNullOrEmpty(Source.Date))
                    return "довіреності № " + Source.Number + " від " + Source.Date;
                else if (!string.IsNullOrEmpty(Source.ReasonType) && Source.ReasonType.Equals("2"))
                    return "статуту";
                else
                    return null;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
