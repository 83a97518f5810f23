namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a document linked to a readdressing request.
    /// </summary>
    public class ReadDressingDocState : ExternalStateInfo
    {
        public static readonly ReadDressingDocState Unknown = Make<ReadDressingDocState>("-1", "Невизначений", "Unknown");

        public static readonly ReadDressingDocState Draft = Make<ReadDressingDocState>("1", "Чернетка", "Draft");

        public static readonly ReadDressingDocState Checked = Make<ReadDressingDocState>("2", "Перевірений", "Checked");

        public static readonly ReadDressingDocState Accepted = Make<ReadDressingDocState>("3", "Прийнятий", "Accepted");

        public static readonly ReadDressingDocState SignedExpired = Make<ReadDressingDocState>("4", "Підписаний, термін дії минув", "SignedExpired");

        /// <summary>
        /// Signed by a signer whose term has passed; signed again with signer type "5".
        /// </summary>
        public static readonly ReadDressingDocState SignedExpired2 = Make<ReadDressingDocState>("5", "Підписаний повторно, термін дії минув", "SignedExpired2");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static ReadDressingDocState[] All
        {
            get { return new[] { Unknown, Draft, Checked, Accepted, SignedExpired, SignedExpired2 }; }
        }
    }
}
