/*
 * A read-only grid row for one GU-27 stamp. It shows the stamp view model's code, name and text as
 * three columns that are visible by default. Each getter reads Source when the grid asks for it,
 * so the row always reflects the current StampGu27ViewModel and keeps no copy of its own.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel.DataView;

namespace ZalleDor.Controller.Doc.Consignment.DataView
{
    /// <summary>
    /// Штемпеля+текст (просмотр)
    /// </summary>
    internal class StampGu27View : View<StampGu27View, StampGu27ViewModel>
    {
        public StampGu27View()
        {
        }

        ///<summary>
        ///Код штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // The stored code is returned exactly as it is, including null or empty, with no
                // formatting.
                return Source.StampCode;
            }
        }

        ///<summary>
        ///Название штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Назва штемпеля/відмітки")]
        public string Name
        {
            get
            {
                return Source.StampName;
            }
        }

        ///<summary>
        ///Текст штемпеля 
        ///</summary>
        [DefaultVisible]
        [DisplayName("Текст штемпеля/відмітки")]
        public string Text
        {
            get
            {
                return Source.StampText;
            }
        }
    }
}
