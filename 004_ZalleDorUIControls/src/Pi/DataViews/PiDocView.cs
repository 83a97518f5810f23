/*
 * Presents a document as a grid row with a status icon and tooltip, a type caption and a revision
 * date. Status icons are built once per status code and kept in a static dictionary shared by
 * every PiDocView, so rows with the same code return the same object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Properties;
using ZalleDor.Util;

namespace ZalleDor.UI.Controls.Pi.DataViews
{
    public class PiDocView : View<PiDocView, IPiEDoc>
    {
        #region Fields

        /// <summary>
        /// Keyed by the numeric status code; entries are added on first use of a code.
        /// </summary>
        private static Dictionary<long, ImageWithToolTip> _imageCash = new Dictionary<long, ImageWithToolTip>();

        #endregion

        #region Properties

        [DefaultVisible()]
        [DisplayName(" ")]
        public ImageWithToolTip Status
        {
            get
            {
                // Any exception while building or fetching the entry yields null, so the cell
                // shows no icon.
                try
                {
                    if (!Source.Status.HasValue)
                    {
                        return null;
                    }
                    if (!_imageCash.ContainsKey(Source.Status.Value))
                    {
                        // The image is loaded from the resource named by the state's Identifier;
                        // the as cast leaves Image null if that object is not a Bitmap.
                        ImageWithToolTip tooltip = new ImageWithToolTip()
                        {
                            Image = Resources.ResourceManager.GetObject(PiPackageStates.States[Source.Status.Value].Identifier) as System.Drawing.Bitmap,
                            ToolTip = PiPackageStates.States[Source.Status.Value].Name,
                            State = PiPackageStates.States[Source.Status.Value],
                            IntState = Source.Status.Value
                        };
                        
                        _imageCash.Add(Source.Status.Value, tooltip);
                    }
                    return _imageCash[Source.Status.Value];
                }
                catch (Exception)
                {
                    return null;
                }
            }
        } 

	    [DefaultVisible]
        [DisplayName("Тип")]
        public String Type
        {
            get
            {
                switch (Source.Type)
                {
                    case PiDocType.Account: return "Рахунок-фактура";
                    case PiDocType.Packing: return "Пакувальний лист";
                    case PiDocType.TradeTransport: return "Перевізний документ";
                    case PiDocType.ScannedCopy: return "Сканована копія";
                }
                // Type values other than the four listed give null.
                return null;
            }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public DateTime? Date
        {
            get { return Source.RevisionDate; }
        }
	    
        #endregion
    }
}
