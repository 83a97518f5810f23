namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a document linked to a warranty letter.
    /// </summary>
    public class WarrantyLettersDocState : ExternalStateInfo
    {
        public static readonly WarrantyLettersDocState Unknown = Make<WarrantyLettersDocState>("-1", "Невизначений", "Unknown");

        public static readonly WarrantyLettersDocState Draft = Make<WarrantyLettersDocState>("1", "Чернетка", "Draft");

        public static readonly WarrantyLettersDocState Checked = Make<WarrantyLettersDocState>("2", "Перевірений", "Checked");

        public static readonly WarrantyLettersDocState Accepted = Make<WarrantyLettersDocState>("3", "Прийнятий", "Accepted");

        public static readonly WarrantyLettersDocState SignedExpired = Make<WarrantyLettersDocState>("4", "Підписаний, термін дії минув", "SignedExpired");

        /// <summary>
        /// Signed by a signer whose term has passed; signed again with signer type "5".
        /// </summary>
        public static readonly WarrantyLettersDocState SignedExpired2 = Make<WarrantyLettersDocState>("5", "Підписаний повторно, термін дії минув", "SignedExpired2");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static WarrantyLettersDocState[] All
        {
            get { return new[] { Unknown, Draft, Checked, Accepted, SignedExpired, SignedExpired2 }; }
        }
    }
}
