using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.ComponentModel;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    /// <summary>
    /// Grid row for a signer of an act: post, name and signing date, as the signers table of
    /// the acts shows them.
    /// </summary>
    public class ActSignersTabEdit : View<ActSignersTabEdit, ActSignerInfo>, INotifyPropertyChanged
    {
        [DefaultVisible]
        [DisplayName("Посада")]
        public string Post
        {
            get
            {
                return Source.Post;
            }
        }
        [DefaultVisible]
        [DisplayName("П.І.Б")]
        public string FIO
        {
            get
            {
                return Source.FIO;
            }
        }
        [DefaultVisible]
        [DisplayName("Дата")]
        public string Date
        {
            get
            {
                return Source.Date;
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
