/*
 * Shows a letter cover as a grid row with its type name and a signature caption.
 */
namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WlCoverTabEdit : View<WlCoverTabEdit, WlCovers>, INotifyPropertyChanged
    {

        [DefaultVisible]
        [DisplayName("Назва")]
        public string CoverType
        {
            get { return Source.CoverTypeName; }
        }

        [DefaultVisible]
        [DisplayName("Підпис")]
        public string SignInfo
        {
            // A non-empty SignerFio gives "signer від date"; an unsigned cover shows "-".
            get { if (!string.IsNullOrEmpty(Source.SignerFio)) return Source.SignerFio + " від " + Source.SignatureDate;
                  else return "-"; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
