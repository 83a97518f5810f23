/*
 * Presents a PackBriefInfo as code, short name and full name columns for a lookup list.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class PackView : View<PackView, PackBriefInfo>
    {
        public PackView() : base(null)
        {
        }

        public PackView(PackBriefInfo source) : base(source)
        {
        }

        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // The code column reads CodeStr, the source's text form of the code, rather than a
                // Code field.
                return Source.CodeStr;
            }

        }

        /// <summary>
        /// The short name passes through unchanged, and the next column holds the full name.
        /// </summary>
        [DisplayName("Коротко")]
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
