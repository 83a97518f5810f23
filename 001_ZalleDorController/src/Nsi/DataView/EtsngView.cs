/*
 * Presents an EtsngBriefInfo as a read-only row with code, two names, minimum weight and class,
 * and derives two boolean columns from the single numeric Property field.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class EtsngView : View<EtsngView, EtsngBriefInfo>
    {
        public EtsngView()
            : base(null)
        {
        }

        public EtsngView(EtsngBriefInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування Рус.")]
        public string Name { get { return Source.Name; } }

        [System.ComponentModel.DisplayName("Найменування Укр.")]
        public string NameUA { get { return Source.NameUA; } }


        /// <summary>
        /// True when Property is 2 or 3; with Fillable testing 1 or 3, a value of 3 sets both
        /// flags, 1 only Fillable, 2 only this one, and any other value neither.
        /// </summary>
        [System.ComponentModel.DisplayName("ШП")]
        public bool FastMovable { get { return Source.Property == 2 || Source.Property == 3; } }
        
        [System.ComponentModel.DisplayName("Н")]
        public bool Fillable { get { return Source.Property == 1 || Source.Property == 3; } }

        /// <summary>
        /// Minimum weight is passed through as the source's string, with no numeric parsing.
        /// </summary>
        [System.ComponentModel.DisplayName("Мін.вага")]
        public string MinWeight { get { return Source.MinWeight; } }

        [System.ComponentModel.DisplayName("Клас")]
        public string Class { get { return Source.Class; } }
    }
}
