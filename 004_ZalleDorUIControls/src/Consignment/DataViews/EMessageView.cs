/*
 * Adapts one EMessagePartialDocument (Source) into grid columns. Each text property reads fields
 * of Source and joins them into two-line cells, with " \r\n " between the halves and codes in
 * parentheses. The State column turns the document's state into an icon with a tooltip. It loads
 * the bitmap from the UI resources by the state's Ident and keeps it in a dictionary shared by
 * every row, so each Ident is looked up in the resources once. The getters dereference Source
 * without a null check, so Source must be set before the grid reads a cell.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class EMessageView : View<EMessageView, EMessagePartialDocument>, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all rows of this view and keyed by State.Ident. Entries are added and never
        /// removed. A resource that is missing or is not a Bitmap is still cached, with a null
        /// Image.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();
        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // An icon is produced only when the state and its StateExtCode, Identifier and
                // Ident are all non-null; if any one is missing, the cell shows nothing.
                if (Source.State != null && Source.State.StateExtCode != null &&
                    Source.State.Identifier != null && Source.State.Ident != null)
                {
                    // The first row seen with a given Ident fixes its tooltip, so later rows with
                    // the same Ident but a different Identifier get the cached tooltip.
                    if (!_imageCash.ContainsKey(Source.State.Ident))
                    {
                        _imageCash.Add(Source.State.Ident, new ImageWithToolTip()
                        {
                            Image = UI.Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as Bitmap,
                            ToolTip = Source.State.Identifier
                        });
                    }

                    return _imageCash[Source.State.Ident];
                }

                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Серія \r\n№ відправки")]
        public string Number
        {
            get { return Source.DispatchDocNumber; }
        }
        [DefaultVisible]
        [DisplayName("Прийнято до перевезення \r\n Прибув на станцію")]
        public string ArrivedAtStation
        {
            get { return Source.SetTime + " \r\n " + Source.ArrivedTime; }
        }
        [DefaultVisible]
        [DisplayName("Станція відправлення \r\n Відправник")]
        public string SenderStation
        {
            // Concatenation turns null parts into empty text. Example: StDepEsr "123", StDepName
            // "A", SenderEdrpou "456" and SenderName "B" give "(123) A \r\n(456) B", while
            // all-null fields give "()  \r\n() ".
            get { return "(" + Source.StDepEsr + ") " + Source.StDepName + " \r\n(" + Source.SenderEdrpou + ") " + Source.SenderName; }
        }
        [DefaultVisible]
        [DisplayName("Станція призначення \r\n Одержувач")]
        public string ReceiverStation
        {
            get { return "(" + Source.StArEsr + ") " + Source.StArName + " \r\n(" + Source.RecipientEdrpou + ") " + Source.RecipientName; }
        }
        [DefaultVisible]
        [DisplayName("Рухомий склад \r\n Кількість")]
        public string WagonsCount
        {
            get { return "(" + Source.KRS + ") " + Source.KRSName + " \r\n  Вагонів:" + Source.WagonQuantity; }
        }
        [DefaultVisible]
        [DisplayName("Вантаж ЄТСНВ")]
        public string Cargo
        {
            get { return "(" + Source.CargoEtsngCode + ") " + Source.CargoEtsngName; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }
}
