namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a document linked to an e-message.
    /// </summary>
    public class EMessageDocState : ExternalStateInfo
    {
        public static readonly EMessageDocState Unknown = Make<EMessageDocState>("-1", "Невизначений", "Unknown");

        public static readonly EMessageDocState Draft = Make<EMessageDocState>("1", "Чернетка", "Draft");

        public static readonly EMessageDocState Accepted = Make<EMessageDocState>("2", "Прийнятий", "Accepted");

        public static readonly EMessageDocState Canceled = Make<EMessageDocState>("3", "Скасований", "Canceled");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static EMessageDocState[] All
        {
            get { return new[] { Unknown, Draft, Accepted, Canceled }; }
        }
    }
}
