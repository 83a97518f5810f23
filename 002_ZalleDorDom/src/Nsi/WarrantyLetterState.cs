/*
 * Defines the fixed catalog of warranty letter states as static instances, each built by Make from
 * a code string, a Ukrainian name and an English name, and gathers them in All.
 */
namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a warranty letter (гарантійний лист).
    /// </summary>
    public class WarrantyLetterState : ExternalStateInfo
    {
        /// <summary>
        /// Unknown carries code "-1", apart from the codes 1 to 6 that the other states use.
        /// </summary>
        public static readonly WarrantyLetterState Unknown = Make<WarrantyLetterState>("-1", "Невизначений", "Unknown");

        public static readonly WarrantyLetterState Draft = Make<WarrantyLetterState>("1", "Чернетка", "Draft");

        public static readonly WarrantyLetterState Sending = Make<WarrantyLetterState>("2", "Відправляється", "Sending");

        public static readonly WarrantyLetterState Registered = Make<WarrantyLetterState>("3", "Зареєстрований", "Registered");

        public static readonly WarrantyLetterState Accepted = Make<WarrantyLetterState>("4", "Погоджений", "Accepted");

        public static readonly WarrantyLetterState Rejected = Make<WarrantyLetterState>("5", "Відхилений", "Rejected");

        public static readonly WarrantyLetterState Canceled = Make<WarrantyLetterState>("6", "Анульований", "Canceled");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static WarrantyLetterState[] All
        {
            // A new array is built on each read, so a caller that changes or sorts it leaves the
            // static fields and other callers untouched; Unknown comes first, then the states in
            // order of their codes.
            get { return new[] { Unknown, Draft, Sending, Registered, Accepted, Rejected, Canceled }; }
        }
    }
}
