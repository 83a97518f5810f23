namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of an e-message (електронне повідомлення).
    /// </summary>
    public class EMessageState : ExternalStateInfo
    {
        /// <summary>
        /// Set on a search criterion that stands for several states (their codes joined with
        /// ';'), so the search filters by each of them.
        /// </summary>
        public bool IsFilteringEnabledForManyStates { get; set; }

        public static readonly EMessageState Unknown = Make<EMessageState>("-1", "Невизначений", "Unknown");

        public static readonly EMessageState ReceivedDraft = Make<EMessageState>("1", "Отримано (чернетка)", "ReceivedDraft");

        public static readonly EMessageState Delivered = Make<EMessageState>("2", "Доставлено", "Delivered");

        public static readonly EMessageState ReceivedDraftCancel = Make<EMessageState>("3", "Отримано скасування (чернетка)", "ReceivedDraftCancel");

        public static readonly EMessageState DeliveredCancel = Make<EMessageState>("4", "Скасування доставлено", "DeliveredCancel");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static EMessageState[] All
        {
            get { return new[] { Unknown, ReceivedDraft, Delivered, ReceivedDraftCancel, DeliveredCancel }; }
        }
    }
}
