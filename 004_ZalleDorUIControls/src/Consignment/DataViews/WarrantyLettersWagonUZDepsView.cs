/*
 * Builds the rows of the document list under a wagon guarantee letter in the same way as the
 * Melnetor deps view. It has its own static image cache, and the number, date and document type
 * name are passed through.
 */
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class WarrantyLettersWagonUZDepsView : View<WarrantyLettersWagonUZDepsView, WarrantyLettersWagonUZDepsDocument>, INotifyPropertyChanged
    {

        /// <summary>
        /// Keyed by State.Ident; entries keep the image and its StateExtName tooltip together and
        /// are shared by every row with that Ident.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // A null in any of these four fields leaves the cell null; Identifier is not
                // required here.
                if (Source.State != null &&
                    Source.State.StateExtCode != null &&
                    Source.State.StateExtName != null &&
                    Source.State.Ident != null)
                {
                    if (!_imageCash.ContainsKey(Source.State.Ident))
                    {
                        // A missing or non-Bitmap resource is stored as a null image and not
                        // fetched again for that Ident.
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as System.Drawing.Bitmap),
                            ToolTip = Source.State.StateExtName
                        };
                        _imageCash.Add(Source.State.Ident, image);
                    }
                    // The tooltip stays the StateExtName of the first row seen with this Ident.
                    return _imageCash[Source.State.Ident];
                }
                else return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Номер")]
        public string Number
        {
            get { return Source.Number; }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public string Date
        {
            get { return Source.Date; }
        }        

        [DefaultVisible]
        [DisplayName("Тип")]
        public string DocType
        {
            get { return Source.DocTypeName; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
