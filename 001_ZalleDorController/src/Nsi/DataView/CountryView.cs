/*
 * Adapts a CountryBriefInfo into a display row with code, short name and full name columns. The
 * view can be built with a null source or around a given country record, and the getters pass the
 * source fields through unchanged.
 */
using System.ComponentModel;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CountryView : View<CountryView, CountryBriefInfo>
    {
        public CountryView() : base(null)
        {
        }

        public CountryView(CountryBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                return Source.Code; 
            }
        }

        /// <summary>
        /// The trailing spaces are part of the header text, so anything that matches this column by
        /// its display name must include them.
        /// </summary>
        [DisplayName("Коротко      ")]
        public string ShortName
        {
            get
            {
                return Source.ShortName;
            }
        }

        [DisplayName("Найменування")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
    }
}
