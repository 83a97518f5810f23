/*
 * Read-only grid row for one stamp or mark: code, name and text are returned from the
 * StampViewModel in Source without change.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Штемпелі та відмітки (перегляд)
    /// </summary>
    internal class StampView : View<StampView, StampViewModel>
    {
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code;
            }
        }

        [DefaultVisible]
        [DisplayName("Назва штемпеля/відмітки")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }

        [DefaultVisible]
        [DisplayName("Текст штемпеля/відмітки")]
        public string Text
        {
            get
            {
                // The stamp text is shown as stored, with no formatting.
                return Source.Text;
            }
        }
    }
}
