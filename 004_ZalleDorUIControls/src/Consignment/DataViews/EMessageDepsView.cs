/*
 * Shows one EMessageDepsDocument, held in Source, as a grid row. Number, Date and DocType pass the
 * Source values through unchanged. State turns the document's state into an icon with a tooltip
 * and caches it for reuse.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    /// <summary>
    /// Read-only grid row of a document related to an e-message (EMessageDepsDocument): its state
    /// icon, number, date and document type.
    /// </summary>
    public class EMessageDepsView : View<EMessageDepsView, EMessageDepsDocument>, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared by all rows and keyed by state Ident, as in EMessageView.
        /// </summary>
        private static readonly Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            // Returns null when there is no state or Ident. The first time an Ident is seen, the
            // bitmap is loaded from the resource of that name and paired with the current
            // StateExtName. Later rows with the same Ident get that same cached object, tooltip
            // included. A missing resource leaves Image null, and that null is cached too.
            get
            {
                if (Source.State == null || Source.State.Ident == null) return null;
                if (!_imageCash.ContainsKey(Source.State.Ident))
                {
                    _imageCash.Add(Source.State.Ident, new ImageWithToolTip()
                    {
                        Image = UI.Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as Bitmap,
                        ToolTip = Source.State.StateExtName
                    });
                }
                return _imageCash[Source.State.Ident];
            }
        }

        [DefaultVisible]
        [DisplayName("Номер документа")]
        public string Number
        {
            get { return Source.Number; }
        }

        [DefaultVisible]
        [DisplayName("Дата документа")]
        public string Date
        {
            // The date string is shown as stored on Source, with no parsing or formatting.
            get { return Source.Date; }
        }

        [DefaultVisible]
        [DisplayName("Тип документа")]
        public string DocType
        {
            get { return Source.DocTypeName; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
