using System;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Auxillary
{
    /// <summary>
    /// Флаг, что в контроллере обработка вьюхи не определлена - т.е. Вьюха не поддерживается
    /// </summary>
    public class UnsupportedViewException : ApplicationException
    {
        /// <summary>
        /// Бланк, в котором необходимо создать документ
        /// </summary>
        public BlankInfo Blank { get; private set; }

        /// <summary>
        /// Технологический вид деятельности заявки (диалог), в котором необходимо создать документ
        /// </summary>
        public LSKindInfo LSKind { get; private set; }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="blank">Бланк, в котором необходимо создать документ</param>
        /// <param name="lsKind">Технологический вид деятельности заявки (диалог), в котором необходимо создать документ</param>
        public UnsupportedViewException(BlankInfo blank, LSKindInfo lsKind)
            : base(String.Format("The following combination is unsupported: {0}/{1}", blank.Name, lsKind.Name))
        {
            // Both arguments must be non-null, because the base constructor call reads blank.Name
            // and lsKind.Name to build the message before these assignments run. A null argument
            // raises NullReferenceException instead of this exception.
            this.Blank = blank;
            // Blank and LSKind are set only here, so callers can report which combination failed.
            this.LSKind = lsKind;
        }
    }
}
