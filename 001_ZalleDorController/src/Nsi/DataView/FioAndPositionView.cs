/*
 * Editable row over a FioAndPositionBriefInfo: unlike the read-only views, each property has a
 * setter that writes straight into Source, so edits made in a grid change the wrapped object.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class FioAndPositionView : View<FioAndPositionView, FioAndPositionBriefInfo>
    {
        public FioAndPositionView()
            : base(null)
        {
            // Puts an empty FioAndPositionBriefInfo in place when no source is set after the base
            // call, so the getters and setters can run on a freshly created row.
            if(Source == null)
                Source = new FioAndPositionBriefInfo();
        }

        public FioAndPositionView(FioAndPositionBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("ПІБ")]
        public string Name
        {
            get { return Source.Name; }
            // Writes into Source itself; the view keeps no separate copy of the value.
            set { Source.Name = value; }
        }

        [System.ComponentModel.DisplayName("Email")]
        public string Email
        {
            get { return Source.Email; }
            set { Source.Email = value; }
        }

        [System.ComponentModel.DisplayName("Fax")]
        public string Fax
        {
            get { return Source.Fax; }
            set { Source.Fax = value; }
        }

        [System.ComponentModel.DisplayName("Телефон")]
        public string Tel
        {
            get { return Source.Tel; }
            set { Source.Tel = value; }
        }
    }
}
