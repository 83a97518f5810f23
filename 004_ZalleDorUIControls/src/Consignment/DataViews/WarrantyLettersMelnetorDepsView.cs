/*
 * Builds the rows of the document list under a guarantee letter. The status icon comes from a
 * per-class image cache, and the number, date and document type name are passed through unchanged.
 */
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    /// <summary>
    /// Grid row for a document attached to an Melnetor guarantee letter. The single-space caption
    /// keeps the status column header blank.
    /// </summary>
    public class WarrantyLettersMelnetorDepsView : View<WarrantyLettersMelnetorDepsView, WarrantyLettersMelnetorDepsDocument>, INotifyPropertyChanged
    {

        /// <summary>
        /// Static cache keyed by State.Ident and shared by all rows. Each entry keeps the image
        /// together with its tooltip, unlike the per-row tooltips of the main letter views. The
        /// field is separate from the one in the wagon deps view.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // Requires StateExtName rather than Identifier; if any of the four fields is null
                // the cell gets null.
                if (Source.State != null &&
                    Source.State.StateExtCode != null &&
                    Source.State.StateExtName != null &&
                    Source.State.Ident != null)
                {
                    if (!_imageCash.ContainsKey(Source.State.Ident))
                    {
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as System.Drawing.Bitmap),
                            ToolTip = Source.State.StateExtName
                        };
                        _imageCash.Add(Source.State.Ident, image);
                    }
                    // Rows with the same Ident share this object, so the tooltip stays the
                    // StateExtName of the first row seen.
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
