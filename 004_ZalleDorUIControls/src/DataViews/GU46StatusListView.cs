/*
 * Defines three views over status-info records, for GU46, GU45 and FDU92. Each exposes a status
 * icon, the numeric Code and the Name. Every State getter looks Source.Code up in its own
 * StatusList and returns an ImageWithToolTip from a static cache private to that class, building
 * it from the resource named by the status key on first use. The three caches are separate fields,
 * so a key shared by two classes loads its bitmap once per class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.UI.Properties;

namespace ZalleDor.UI.Controls.DataViews
{
    /// <summary>
    /// Представление детального описания состояния ГУ-46 для клиента
    /// по данным состояния ГУ-46
    /// </summary>
    public class GU46StatusView : View<GU46StatusView, GU46StatusInfo>
    {
        /// <summary>
        /// Shared by all GU46StatusView instances, filled on first use of each key and never
        /// cleared.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();
        
        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // Indexes StatusList by Code, whereas GU46View indexes StatusListAll by State.
                var status = GU46StatusList.StatusList[Source.Code];
                if (!_imageCash.ContainsKey(status.Key))
                {
                    var newImg = new ImageWithToolTip
                    {
                        Image = Resources.ResourceManager.GetObject(status.Key) as Bitmap,
                        ToolTip = status.Value,
                        IntState = status.Sort
                    };
                    _imageCash.Add(status.Key, newImg);
                }
                return _imageCash[status.Key];
            }
        }

        [DisplayName("Код")]
        public int? Code
        {
            // Passed through unchanged, including a null code.
            get { return Source.Code; }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source.Name; }
        }
    }


    /// <summary>
    /// Представление детального описания состояния Дорожней ведомости до Украины для клиента
    /// по данным состояния ГУ-45.
    /// </summary>
    public class GU45StatusView : View<GU45StatusView, GU45StatusInfo>
    {
        /// <summary>
        /// Separate from GU45View's cache, so the same status key gets its own ImageWithToolTip
        /// here.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // Looked up by Code in GU45StatusList.StatusList, the same way GU46StatusView does
                // for GU46.
                var status = GU45StatusList.StatusList[Source.Code];
                if (!_imageCash.ContainsKey(status.Key))
                {
                    var newImg = new ImageWithToolTip
                    {
                        Image = Resources.ResourceManager.GetObject(status.Key) as Bitmap,
                        ToolTip = status.Value,
                        IntState = status.Sort
                    };
                    _imageCash.Add(status.Key, newImg);
                }
                return _imageCash[status.Key];
            }
        }

        [DisplayName("Код")]
        public int? Code
        {
            get { return Source.Code; }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source.Name; }
        }
    }


    /// <summary>
    /// Представление детального описания состояния ФДУ-92 для клиента
    /// по данным состояния ФДУ-92
    /// </summary>
    public class FDU92StatusView : View<FDU92StatusView, FDU92StatusInfo>
    {
        /// <summary>
        /// Static per-class cache for FDU92 status icons, independent of FDU92View's cache.
        /// </summary>
        private static Dictionary<string, ImageWithToolTip> _imageCash = new Dictionary<string, ImageWithToolTip>();

        [DisplayName(" ")]
        public ImageWithToolTip State
        {
            get
            {
                // Code selects the entry in FDU92StatusList.StatusList; the rest follows
                // GU46StatusView.
                var status = FDU92StatusList.StatusList[Source.Code];
                if (!_imageCash.ContainsKey(status.Key))
                {
                    var newImg = new ImageWithToolTip
                    {
                        Image = Resources.ResourceManager.GetObject(status.Key) as Bitmap,
                        ToolTip = status.Value,
                        IntState = status.Sort
                    };
                    _imageCash.Add(status.Key, newImg);
                }
                return _imageCash[status.Key];
            }
        }

        [DisplayName("Код")]
        public int? Code
        {
            get { return Source.Code; }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get { return Source.Name; }
        }
    }

}
