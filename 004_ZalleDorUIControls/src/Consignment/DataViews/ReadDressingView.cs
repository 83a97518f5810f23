/*
 * Turns a readdressing document into a grid row: each public property reads the wrapped Source and
 * returns either an icon with tooltip or a display string, and the DisplayName attribute gives the
 * column caption. Status and type icons come from the project resources by their Ident key. They
 * are kept in two static dictionaries that every instance of the class shares, so each bitmap is
 * fetched once per Ident. The header documents and the new recipients can have several entries
 * each, and each list is joined into one string with a line break after every entry.
 */
using System;
using System.Collections.Generic;

namespace ZalleDor.UI.Controls.Consignment.DataViews
{
    using ZalleDor.Util;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface.Settings;
    using System.ComponentModel;

    public class ReadDressingView : View<ReadDressingView, ReadDressingPartialDocument>, INotifyPropertyChanged
    {

        /// <summary>
        /// Bitmap cache for the status column, keyed by State.Ident. Entries hold only the image
        /// because the tooltip is built per row. A key whose resource is missing or is not a Bitmap
        /// is cached with a null image and is not looked up again.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCashForState = new Dictionary<string, ImageWithToolTip>();

        /// <summary>
        /// Cache for the type column, keyed by Type.Ident; unlike the status cache, each entry
        /// holds a complete ImageWithToolTip that is handed out as is.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCashFOrType = new Dictionary<string, ImageWithToolTip>();

        [DefaultVisible]
        [DisplayName("Ста \r\nтус")]
        public ImageWithToolTip State
        {
            get
            {
                // All four fields must be non-null, StateExtCode included even though it is not
                // displayed; otherwise the cell gets null.
                if (Source.State != null &&
                    Source.State.StateExtCode != null &&
                    Source.State.Identifier != null &&
                    Source.State.Ident != null)
                {
                    if (!_imageCashForState.ContainsKey(Source.State.Ident))
                    {
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.State.Ident) as System.Drawing.Bitmap),
                        };
                        _imageCashForState.Add(Source.State.Ident, image);
                    }
                    // The tooltip includes this row's StateDate, so each row gets its own object
                    // that reuses the cached bitmap.
                    return new ImageWithToolTip()
                    {
                        Image = _imageCashForState[Source.State.Ident].Image,
                        ToolTip = Source.State.Identifier + " " + Source.StateDate
                    };
                }
                else return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Тип")]
        public ImageWithToolTip Type
        {
            get
            {
                if (Source.Type != null &&
                    Source.Type.StateExtCode != null &&
                    Source.Type.Identifier != null &&
                    Source.Type.Ident != null)
                {
                    if (!_imageCashFOrType.ContainsKey(Source.Type.Ident))
                    {
                        ImageWithToolTip image = new ImageWithToolTip()
                        {
                            Image = (Properties.Resources.ResourceManager.GetObject(Source.Type.Ident) as System.Drawing.Bitmap),
                            ToolTip = Source.Type.Identifier
                        };
                        _imageCashFOrType.Add(Source.Type.Ident, image);
                    }
                    // Every row with the same Ident gets this one shared object, so its tooltip is
                    // the Identifier of the first row that filled the entry.
                    return _imageCashFOrType[Source.Type.Ident];
                }
                else return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Серія \r\n№ відправки")]
        public string Number
        {
            get
            {                
                string headerDocs = "";
                // Example: header documents (AB, 123) and (CD, 45) give "( AB) 123 \r\n( CD) 45
                // \r\n"; an empty list gives "".
                foreach (var headerDoc in Source.HeaderDocs)
                {
                    headerDocs += "( " + headerDoc.Seria + ") " + headerDoc.Number + " \r\n";
                }
                return headerDocs;
            }
        }

        [DefaultVisible]
        [DisplayName("Станція відправлення \r\n Відправник")]
        public string SenderStation
        {
            // Always formatted, so a missing code still leaves its parentheses, as in "() name";
            // null strings concatenate as empty.
            get { return "(" + Source.DepartureStationEsr + ") " + Source.DepartureStationName + " \r\n(" + Source.SenderEdrpou + ") " + Source.SenderName; }
        }

        [DefaultVisible]
        [DisplayName("Станція призначення \r\n Одержувач")]
        public string ReceiverStation
        {
            get { return "(" + Source.ArrivalStationEsr + ") " + Source.ArrivalStationName + " \r\n(" + Source.RecipientEdrpou + ") " + Source.RecipientName; }
        }

        [DefaultVisible]
        [DisplayName("Нова станція призначення \r\n Новий одержувач")]
        public string NewReceiverStation
        {
            get
            {                
                string headerInfo = "";
                // One line per header entry, each ending in a line break; no entries yield "".
                foreach (var header in Source.HeaderInfo)
                {
                    headerInfo += "(" + header.ArrivalStationEsr + ") " + header.ArrivalStationName + " (" + header.RecipientEdrpou + ") " + header.RecipientName + "\r\n";
                }
                return headerInfo;
            }
        }     

        [DefaultVisible]
        [DisplayName("Станція переадресування")]
        public string ReadDressingStation
        {
            get { return "(" + Source.ReadDressingStationEsr + ") " + Source.ReadDressingStationName; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }

}
