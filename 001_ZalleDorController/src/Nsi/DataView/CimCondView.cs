/*
 * Wraps a CimCondBriefInfo as a read-only row exposing its code and its names in three languages,
 * each property returning the matching Source field unchanged.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CimCondView : View<CimCondView, CimCondBriefInfo>
    {
        /// <summary>
        /// Passes null to the base, so a source must be in place before any getter runs, since each
        /// one dereferences Source.
        /// </summary>
        public CimCondView()
            : base(null)
        {
        }

        public CimCondView(CimCondBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return Source.Name; } }

        [System.ComponentModel.DisplayName("Найменування нім.")]
        public string NameDe { get { return Source.NameDe; } }

        [System.ComponentModel.DisplayName("Найменування англ.")]
        public string NameEn { get { return Source.NameEn; } }
    }
}
