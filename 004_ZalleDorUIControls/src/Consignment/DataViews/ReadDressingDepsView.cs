/*
 * Shows one ReadDressingDepsDocument as a state icon plus number, date and document-type text. The
 * icon is loaded from the UI resources by the state's Ident, with StateExtName as its tooltip. It
 * is kept in a dictionary shared by all rows of this view, separate from the one in EMessageView.
 * Source is dereferenced without a null check.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    public class ReadDressingDepsView : View<ReadDressingDepsView, ReadDressingDepsDocument>, INotifyPropertyChanged
    {
        /// <summary>
        /// Entries are never removed; a resource that is missing or is not a Bitmap is cached with
        /// a null Image.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();
        [DefaultVisible]
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // An icon is produced only when the state and its StateExtCode, StateExtName and
                // Ident are all non-null.
                if (Source.State != null && Source.State.StateExtCode != null &&
                    Source.State.StateExtName != null && Source.State.Ident != null)
                {
                    // The first row seen for an Ident fixes its tooltip for every later row with
                    // that Ident.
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

                return null;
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
