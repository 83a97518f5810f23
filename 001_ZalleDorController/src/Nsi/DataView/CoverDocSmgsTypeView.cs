/*
 * Exposes a CoverDocSmgsTypeBriefInfo as a two-column row of code and name. Both are plain string
 * pass-throughs of the source fields, read each time a getter is called.
 */
using System.ComponentModel;

using ZalleDor.Util;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class CoverDocSmgsTypeView : View<CoverDocSmgsTypeView, CoverDocSmgsTypeBriefInfo>
    {
        public CoverDocSmgsTypeView() : base(null)
        {
        }

        /// <summary>
        /// Used when a row is built around an existing record; the parameterless constructor passes
        /// null instead.
        /// </summary>
        public CoverDocSmgsTypeView(CoverDocSmgsTypeBriefInfo source) : base(source)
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
