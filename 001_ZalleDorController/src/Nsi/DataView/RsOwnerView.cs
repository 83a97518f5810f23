/*
 * Presents an RsOwnerBriefInfo as a code and name row. Both are plain string pass-throughs read
 * from Source whenever a getter is called.
 */
using System.ComponentModel;

using ZalleDor.Util;

using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class RsOwnerView : View<RsOwnerView, RsOwnerBriefInfo>
    {
        public RsOwnerView() : base(null) { }

        /// <summary>
        /// Wraps a given record; the parameterless constructor passes null instead.
        /// </summary>
        public RsOwnerView(RsOwnerBriefInfo source) : base(source)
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

        [DisplayName("Назва")]
        public string Name
        {
            get
            {
                return Source.Name;
            }
        }
    }
}
