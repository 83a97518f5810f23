/*
 * A directory picker row over a ShtempelGu27BriefInfo, showing its code and name as two columns
 * read from Source on each access.
 */
using System.ComponentModel;

using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    /// <summary>
    /// View штемпелей для ГУ-27
    /// </summary>
    public class StampGu27View : View<StampGu27View, ShtempelGu27BriefInfo>
    {
        public StampGu27View() : base(null) { }
        public StampGu27View(ShtempelGu27BriefInfo source) : base(source) { }

        /// <summary>
        /// Код штемпеля
        /// </summary>
        [DisplayName("Код")]
        public string Code
        {
            get
            {
                // A null code is returned as it is. StampGu27ConditionController.CompareViews then
                // falls back to comparing Name.
                return Source.Code;
            }
        }

        /// <summary>
        /// Название штемпеля
        /// </summary>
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
